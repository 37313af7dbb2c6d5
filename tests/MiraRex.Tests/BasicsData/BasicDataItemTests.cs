using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using MiraRex.UI.BasicsData;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// Labour items, dictionary items and system settings through their screens' and dialogs' own buttons,
    /// checked in the database afterwards.
    /// </summary>
    [Collection("SqlServer")]
    public class BasicDataItemTests
    {
        readonly SqlServerFixture db;
        public BasicDataItemTests(SqlServerFixture db) { this.db = db; }

        /// <summary>A dialog that its own code left open is closed, so the screen under it goes on.</summary>
        static void CloseIfLeftOpen(Form dlg)
        {
            if (!dlg.IsDisposed && dlg.Visible && dlg.DialogResult == DialogResult.None) { AppDomain.CurrentDomain.SetData("left open", dlg.GetType().Name); dlg.Close(); }
        }

        [Fact]
        public void ALabourItemAddedFromTheLabourItemScreenIsSavedAndListed()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var screen = Open<FrmGhXm>("JCSJ_QX_WXXM", "工时项目");
                var grid = Field<WinGridView>(screen, "winGrid");
                int before = grid.gridView1.RowCount;
                OnShown<FrmAddGhXm>(dlg =>
                {
                    Set(dlg, "txtXlCode", "X0101");
                    Set(dlg, "txtXlXm", "四轮定位");
                    Set(dlg, "txtXlGz", "机修");
                    Set(dlg, "txtXlTime", 1m);
                    Set(dlg, "txtXlFy", 120m);
                    Press(dlg, "btnOK");
                    CloseIfLeftOpen(dlg);
                });
                Press(screen, "btnAddXM");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new[] { before, grid.gridView1.RowCount });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            var counts = (int[])client.GetData("result");
            Assert.Equal(counts[0] + 1, counts[1]);
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "X0101", "机修", 1m, 120m, "SLDW", "标准项目", "1001" },
                db.Row("SELECT XlCode, XlGz, XlTime, XlFy, PyCode, XlType, Handno FROM UT_X_WxCode WHERE XlXm = N'四轮定位'"));
        }
    
        [Fact]
        public void ADictionaryItemAddedInTheDictionaryDialogIsSavedUnderItsType()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var main = EnterMainForm(true);
                int rows = -1;
                OnShown<MiraRex.UI.FrmDictionary>(dict =>
                {
                    OnShown<FrmEditDictData>(dlg =>
                    {
                        Set(dlg, "txtName", "轮胎");
                        Set(dlg, "txtValue", "轮胎");
                        Press(dlg, "btnOK");
                        CloseIfLeftOpen(dlg);
                    });
                    Press(dict, "新增");
                    rows = Field<WinGridView>(dict, "winGrid").gridView1.RowCount;
                    Press(dict, "关闭");
                    CloseIfLeftOpen(dict);
                });
                SysSetUtil.SetDicData(main, "工种");
                var me = AppDomain.CurrentDomain;
                me.SetData("rows", rows);
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Null(client.GetData("left open"));
            Assert.Empty((string[])client.GetData("shown"));
            int listed = (int)client.GetData("rows");
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "轮胎", "1001" },
                db.Row("SELECT d.Value, d.Handno FROM TB_DictData d JOIN TB_DictType t ON t.ID = d.DictType_ID WHERE t.Name = N'工种' AND d.Name = N'轮胎'"));
            Assert.Equal(Convert.ToInt32(db.Row("SELECT COUNT(*) FROM TB_DictData d JOIN TB_DictType t ON t.ID = d.DictType_ID WHERE t.Name = N'工种' AND d.Handno = N'1001'")[0]), listed);
        }

        /// <summary>A print header's website in its note is shown in 编辑抬头内容 and written back by 确定.</summary>
        [Fact]
        public void APrintHeaderEditedInItsHeaderDialogKeepsItsWebsite()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var main = EnterMainForm(true);
                string note = null;
                OnShown<MiraRex.UI.FrmDictionary>(dict =>
                {
                    OnShown<FrmEditDictData>(dlg =>
                    {
                        Set(dlg, "txtNote", "<单位名称：贵州汽修：单位名称>\r\n<网址：www.gzqx.cn：网址>");
                        OnShown<FrmEditRiseData>(rise => Press(rise, "确定"));
                        Press(dlg, "btnEditRise");
                        note = Field<Control>(dlg, "txtNote").Text;
                        Press(dlg, "btnCancel");
                        CloseIfLeftOpen(dlg);
                    });
                    Press(dict, "新增");
                    Press(dict, "关闭");
                    CloseIfLeftOpen(dict);
                });
                SysSetUtil.SetDicData(main, "打印抬头");
                var me = AppDomain.CurrentDomain;
                me.SetData("note", note);
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Contains("<网址：www.gzqx.cn：网址>", (string)client.GetData("note"));
            AppDomain.Unload(client);
        }
    
        [Fact]
        public void ANumericSystemParameterEditedInItsDialogTakesANumberOnly()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var arg = CallerFactory<IBasicMgService>.Instance.GetArgByWxCode("Type='system' And SysName='上传Pdf自动转图片' And Handno='1001'", "order by ID").Single();
                var dlg = new FrmEditSysArg { ID = arg.ID.ToString() };
                dlg.Show();
                Application.DoEvents();
                Set(dlg, "txtSysValueC", "是");
                Press(dlg, "btnOK");
                var refused = dlg.DialogResult.ToString();
                Set(dlg, "txtSysValueC", "1");
                Press(dlg, "btnOK");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new[] { refused, dlg.DialogResult.ToString() });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Equal(new[] { "提示信息|当前选择参数类型为【int】只能设置值为数字" }, (string[])client.GetData("shown"));
            Assert.Equal(new[] { "None", "OK" }, (string[])client.GetData("result"));
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "1", "int", "系统参数" },
                db.Row("SELECT SysValueC, SysType, SysLb FROM UT_A_SysSet WHERE Type = N'system' AND SysName = N'上传Pdf自动转图片' AND Handno = N'1001'"));
        }

        /// <summary>Member settings merged from one branch into two (门店参数同步): each target keeps its own settings, and none of one target's reaches the other.</summary>
        [Fact]
        public void MemberSettingsMergedIntoTwoBranchesStayEachBranchsOwn()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueC, Note, Handno) VALUES (N'user', N'Hy', N'T49共用', N'nvarchar', N'1', N'', N'1001');"
                    + "INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueC, Note, Handno) VALUES (N'user', N'Hy', N'T49本店', N'nvarchar', N'2', N'', N'2001')";
                cmd.ExecuteNonQuery();
            }
            Assert.True(CallerFactory<IBasicMgService>.Instance.TransSetByType(new TransArgInput(TransType.Hy, "1001", new List<string> { "2001", "2002" })));
            Func<string, string> held = handno => db.Count("SELECT COUNT(*) FROM UT_A_SysSet WHERE SysLb=N'Hy' AND SysName=N'T49共用' AND Handno='" + handno + "'")
                + "/" + db.Count("SELECT COUNT(*) FROM UT_A_SysSet WHERE SysLb=N'Hy' AND SysName=N'T49本店' AND Handno='" + handno + "'");
            Assert.Equal(new[] { "1/0", "1/1", "1/0" }, new[] { held("1001"), held("2001"), held("2002") });
        }
    }
}

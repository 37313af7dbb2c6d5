using System;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using MiraRex.Tests.Support;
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

        object[] Row(string sql)
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read()) return null;
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    Assert.False(r.Read());
                    return row;
                }
            }
        }

        /// <summary>Fills and saves the dialog of the given type once it shows (in the client's domain).</summary>
        static void OnDialog<T>(Action<T> fill) where T : Form
        {
            bool done = false;
            Application.Idle += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dlg == null || done) return;
                done = true;
                try { fill(dlg); }
                catch (Exception ex) { AppDomain.CurrentDomain.SetData("error", ex.ToString()); }
                // A dialog that its own code left open is closed here, so the screen under it goes on.
                if (!dlg.IsDisposed && dlg.Visible && dlg.DialogResult == DialogResult.None) { AppDomain.CurrentDomain.SetData("left open", dlg.GetType().Name); dlg.Close(); }
            };
        }

        [Fact]
        public void ALabourItemAddedFromTheLabourItemScreenIsSavedAndListed()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                var main = BasicsClient.Enter();
                var screen = RibbonPageHelper.LoadMdiForm(main, typeof(FrmGhXm), "mdi", "JCSJ_QX_WXXM", "工时项目");
                Application.DoEvents();
                var grid = BasicsClient.Field<WinGridView>(screen, "winGrid");
                int before = grid.gridView1.RowCount;
                OnDialog<FrmAddGhXm>(dlg =>
                {
                    BasicsClient.Set(dlg, "txtXlCode", "X0101");
                    BasicsClient.Set(dlg, "txtXlXm", "四轮定位");
                    BasicsClient.Set(dlg, "txtXlGz", "机修");
                    BasicsClient.Set(dlg, "txtXlTime", 1m);
                    BasicsClient.Set(dlg, "txtXlFy", 120m);
                    BasicsClient.Click(dlg, "btnOK");
                });
                BasicsClient.Click(screen, "btnAddXM");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new[] { before, grid.gridView1.RowCount });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            var counts = (int[])client.GetData("result");
            Assert.Equal(counts[0] + 1, counts[1]);
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "X0101", "机修", 1m, 120m, "SLDW", "标准项目", "1001" },
                Row("SELECT XlCode, XlGz, XlTime, XlFy, PyCode, XlType, Handno FROM UT_X_WxCode WHERE XlXm = N'四轮定位'"));
        }
    
        static void Press(Form form, string text)
        {
            var queue = new System.Collections.Generic.Queue<Control>(new[] { (Control)form });
            while (queue.Count > 0)
            {
                var c = queue.Dequeue();
                var button = c as global::DevExpress.XtraEditors.SimpleButton;
                if (button != null && button.Text == text) { button.PerformClick(); Application.DoEvents(); return; }
                foreach (Control child in c.Controls) queue.Enqueue(child);
            }
            throw new InvalidOperationException("no button " + text);
        }

        [Fact]
        public void ADictionaryItemAddedInTheDictionaryDialogIsSavedUnderItsType()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                var main = BasicsClient.Enter();
                int rows = -1;
                OnDialog<MiraRex.UI.FrmDictionary>(dict =>
                {
                    OnDialog<FrmEditDictData>(dlg =>
                    {
                        BasicsClient.Set(dlg, "txtName", "轮胎");
                        BasicsClient.Set(dlg, "txtValue", "轮胎");
                        BasicsClient.Click(dlg, "btnOK");
                    });
                    Press(dict, "新增");
                    rows = BasicsClient.Field<WinGridView>(dict, "winGrid").gridView1.RowCount;
                    Press(dict, "关闭");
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
                Row("SELECT d.Value, d.Handno FROM TB_DictData d JOIN TB_DictType t ON t.ID = d.DictType_ID WHERE t.Name = N'工种' AND d.Name = N'轮胎'"));
            Assert.Equal(Convert.ToInt32(Row("SELECT COUNT(*) FROM TB_DictData d JOIN TB_DictType t ON t.ID = d.DictType_ID WHERE t.Name = N'工种' AND d.Handno = N'1001'")[0]), listed);
        }
    
        [Fact]
        public void ANumericSystemParameterEditedInItsDialogTakesANumberOnly()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                BasicsClient.Enter();
                var arg = CallerFactory<IBasicMgService>.Instance.GetArgByWxCode("Type='system' And SysName='上传Pdf自动转图片' And Handno='1001'", "order by ID").Single();
                var dlg = new FrmEditSysArg { ID = arg.ID.ToString() };
                dlg.Show();
                Application.DoEvents();
                BasicsClient.Set(dlg, "txtSysValueC", "是");
                BasicsClient.Click(dlg, "btnOK");
                var refused = dlg.DialogResult.ToString();
                BasicsClient.Set(dlg, "txtSysValueC", "1");
                BasicsClient.Click(dlg, "btnOK");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new[] { refused, dlg.DialogResult.ToString() });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Equal(new[] { "提示信息|当前选择参数类型为【int】只能设置值为数字" }, (string[])client.GetData("shown"));
            Assert.Equal(new[] { "None", "OK" }, (string[])client.GetData("result"));
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "1", "int", "系统参数" },
                Row("SELECT SysValueC, SysType, SysLb FROM UT_A_SysSet WHERE Type = N'system' AND SysName = N'上传Pdf自动转图片' AND Handno = N'1001'"));
        }
    }
}

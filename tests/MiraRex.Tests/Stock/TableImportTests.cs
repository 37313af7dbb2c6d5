using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Tests.Services;
using MiraRex.Tests.Support;
using MiraRex.UI.Accessory;
using NPOI.HSSF.UserModel;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using Xunit;
using static MiraRex.Tests.Support.ClientDomain;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// 采购入库's AI import (FrmImportRk): a supplier's spreadsheet, or a picture of its delivery note, sent to the portal's
    /// table analyser (reached through the branch's 短信配置 setting, pointed at the web services' stand-in) comes back as the
    /// slip's lines.
    /// </summary>
    [Collection("SqlServer")]
    public class TableImportTests
    {
        readonly SqlServerFixture db;
        public TableImportTests(SqlServerFixture db) { this.db = db; }

        /// <summary>A delivery note as suppliers send it: a title, the header on the third row, its own captions, a total.</summary>
        static readonly string good = Path.Combine(Path.GetTempPath(), "t16-good.xls"), bad = Path.Combine(Path.GetTempPath(), "t16-bad.xls"),
            photo = Path.Combine(Path.GetTempPath(), "t16-photo.png");

        static void Sheet(string file, params object[][] rows)
        {
            var book = new HSSFWorkbook();
            var sheet = book.CreateSheet("送货单");
            for (int r = 0; r < rows.Length; r++)
            {
                var line = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                    if (rows[r][c] is string) line.CreateCell(c).SetCellValue((string)rows[r][c]); else line.CreateCell(c).SetCellValue(Convert.ToDouble(rows[r][c]));
            }
            using (var fs = File.Create(file)) book.Write(fs);
        }

        /// <summary>A delivery note drawn as a picture without ruled lines, one text a cell.</summary>
        static void Picture(string file, params string[][] rows)
        {
            using (var image = new Bitmap(900, 70 * rows.Length + 30))
            using (var draw = Graphics.FromImage(image))
            using (var font = new Font("WenQuanYi Micro Hei", 28, GraphicsUnit.Pixel))
            {
                draw.Clear(Color.White);
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++) draw.DrawString(rows[r][c], font, Brushes.Black, 20 + 170 * c, 20 + 70 * r);
                image.Save(file, ImageFormat.Png);
            }
        }

        [Fact]
        public void ASuppliersSheetOrPictureOfTwoPartsBecomesTheSlipsLinesAndASheetWithNoPartTableIsRefused()
        {
            var settings = BLLFactory<BasicsBLL<SysSetInfo>>.Create(EncodeHelper.AES_Encrypt(db.ConnectionString));
            var row = settings.FindSingle("Type='user' AND SysLb='短信配置' AND Handno='1001'");
            var config = ObvoZa.SmsApi.XmlConvertor.XmlToObject<SmsConfigInfo>(row.SysValueC);
            config.SmsRootUrl = WebStandIn.Url + "api/smsapi/";
            row.SysValueC = ObvoZa.SmsApi.XmlConvertor.ObjectToXml(config, false);
            settings.Update(row, row.ID);
            Sheet(good, new object[] { "华信汽配送货单" }, new object[] { "客户：总店" },
                new object[] { "序号", "零件号", "品名", "单位", "数量", "单价", "金额" },
                new object[] { 1, "T16-A1", "刹车片", "套", 2, 180, 360 },
                new object[] { 2, "T16-A2", "火花塞", "个", 4, 35.5, 142 },
                new object[] { "合计", "", "", "", 6, "", 502 });
            Sheet(bad, new object[] { "货号", "描述", "件数" }, new object[] { "X1", "刹车片", 2 });
            Picture(photo, new[] { "零件号", "品名", "单位", "数量", "单价" }, new[] { "T16-P1", "机滤", "个", "3", "25.5" }, new[] { "T16-P2", "轮胎", "条", "4", "420" });

            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPutin>("PJGL_JCGL_CGRK");
                OnShown<FrmAddIn>(slip =>
                {
                    Field<Control>(slip, "txtGyname").Text = "T16表格供应商";
                    Field<Control>(slip, "txtFkfs").Text = "现金";
                    Field<Control>(slip, "txtDepot").Text = "主仓";
                    Invoke(slip, "btnBillNoOpen_Click");
                });
                OnShown<FrmEditPutin>(line => line.Close());
                Invoke(screen, "btnAddIn_Click");
                var import = screen.OpenAiImport();
                MethodInfo recognise = typeof(FrmImportRk).GetMethod("Recognise", BindingFlags.Instance | BindingFlags.NonPublic);
                foreach (string file in new[] { bad, photo, good })
                {
                    recognise.Invoke(import, new object[] { new[] { file } });
                    Application.DoEvents();
                }
                foreach (DataRow line in Field<DataTable>(import, "table").Rows)
                    noted.Add("line|" + string.Join(":", line["Nno"], line["Name"], line["Unit"], line["Inamount"], line["Price_B"]));
                Invoke(import, "btnImport_Click");
                Done(noted);
            }));
            Assert.Equal(new[] { "错误信息|图片识别失败：未找到配件表格（表头应含配件编码、名称、数量、单价等列）",
                "line|T16-P1:机滤:个:3:25.5", "line|T16-P2:轮胎:条:4:420",
                "line|T16-A1:刹车片:套:2:180", "line|T16-A2:火花塞:个:4:35.5", "提示信息|导入将替换入库单【RK】的全部明细，是否继续？", "提示信息|导入完成，共4条明细！" },
                shown.Select(x => Regex.Replace(x, @"RK\d+", "RK")));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_B_Putin WHERE Nno='T16-A1' AND Name=N'刹车片' AND Inamount=2 AND Price_B=180 AND Gyname=N'T16表格供应商' AND RkType=N'零散入库'"));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_B_Putin WHERE Nno='T16-A2' AND Unit=N'个' AND Inamount=4 AND Price_B=35.5 AND Gyname=N'T16表格供应商' AND RkType=N'零散入库'"));
        }

        [Fact]
        public void AnImportTheTableRefusesLeavesTheSlipsLinesInPlace()
        {
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPutin>("PJGL_JCGL_CGRK");
                OnShown<FrmAddIn>(slip =>
                {
                    Field<Control>(slip, "txtGyname").Text = "T57导入供应商";
                    Field<Control>(slip, "txtFkfs").Text = "现金";
                    Field<Control>(slip, "txtDepot").Text = "主仓";
                    Press(slip, "btnBillNoOpen");
                });
                OnShown<FrmEditPutin>(line => line.Close());
                Press(screen, "btnAddIn");
                // The first import gives the slip its line; the second one's part name is longer than the table's column.
                foreach (string name in new[] { "刹车片", string.Concat(Enumerable.Repeat("前轮刹车片", 41)) })
                {
                    Press(screen, "btnAIImport");
                    var import = Application.OpenForms.OfType<FrmImportRk>().Last();
                    Field<DataTable>(import, "table").Rows.Add("T57-A" + name.Length, name, "套", "2", "180");
                    Press(import, "导入");
                    noted.Add("lines|" + MiraRex.Services.CallerFactory<MiraRex.Services.IPutinService>.Instance.Find("Gyname='T57导入供应商'").Count);
                }
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|导入将替换入库单【RK】的全部明细，是否继续？", "提示信息|导入完成，共1条明细！", "lines|1",
                "提示信息|导入将替换入库单【RK】的全部明细，是否继续？", "警告信息", "lines|1" },
                shown.Select(x => x.StartsWith("警告信息|") ? "警告信息" : Regex.Replace(x, @"RK\d+", "RK")));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_B_Putin WHERE Nno='T57-A3' AND Name=N'刹车片' AND Gyname=N'T57导入供应商'"));
        }
    }
}

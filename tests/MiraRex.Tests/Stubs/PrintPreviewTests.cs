using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using MiraRex.UI.BasicsData;
using MiraRex.UI.Maintenance;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Stubs
{
    /// <summary>
    /// The client's print jobs run through to their preview: a FastReport report the work-hour print builds from
    /// the order (FrmPrintGs), a local report PrintHelper hands to the report viewer (the payment voucher), and the lists'
    /// print (WinGridView.PrintGridView) on the print preview, whose pages need a printer (the CUPS queue run.sh sets up).
    /// </summary>
    [Collection("SqlServer")]
    public class PrintPreviewTests
    {
        readonly SqlServerFixture db;
        public PrintPreviewTests(SqlServerFixture db) { this.db = db; }

        /// <summary>The tables the next preview window shows (its grids), the window closed once read.</summary>
        static List<DataTable> ReadPreview(string typeName)
        {
            var shown = new List<DataTable>();
            ClientDomain.OnShown(typeName, form =>
            {
                shown.AddRange(ClientDomain.All(form).OfType<DataGridView>().Select(g => (DataTable)g.DataSource));
                form.Close();
            });
            return shown;
        }

        static string Parameter(List<DataTable> tables, string name)
        {
            return tables.Single(t => t.TableName == "参数").Rows.Cast<DataRow>().Single(r => r["名称"].ToString() == name)["值"].ToString();
        }

        [Fact]
        public void WorkHourPrintPreviewsTheOrdersItems()
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            string gh = wx.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo { Ch = "贵A1P002", GName = "罗成", Linkman = "罗成", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = DateTime.Now, YjDate = DateTime.Now, KNo = "1200" },
                CustomerInfo = new CustomerInfo { Ch = "贵A1P002", GName = "罗成", Linkman = "罗成", Handno = "1001" }
            });
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "更换刹车片", XlFy = 150, XlTime = 1.5m, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = user.FullName }
            }));

            List<DataTable> preview = ReadPreview("PreviewForm");
            using (var form = new FrmPrintGs { Gh = gh, ShowInTaskbar = false })
            {
                form.Show();
                ClientDomain.All(form).OfType<SimpleButton>().Single(b => b.Text == "打印(&P)").PerformClick();
            }

            Assert.Equal(gh, Parameter(preview, "工单号"));
            Assert.Equal("贵A1P002", Parameter(preview, "车牌号"));
            DataRow item = preview.Single(t => t.TableName == "工时").Rows.Cast<DataRow>().Single();
            Assert.Equal("更换刹车片", item["XlXm"]);
            Assert.Equal(150m, Convert.ToDecimal(item["XlFy"]));
        }

        [Fact]
        public void ListsPrintTheirRowsOnAPreviewPage()
        {
            CallerFactory<ICusSupService>.Instance.AddWxCus("1001", new CustomerInfo { Ch = "贵A1P003", GName = "叶青", Linkman = "叶青", Handno = "1001" });
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                // Each preview (closed) noted as the pages its document makes for it and the printed list's rows.
                Action<PrintPreviewDialog> read = f =>
                {
                    f.Close();
                    var pages = new PreviewPrintController();
                    f.Document.PrintController = pages;
                    f.Document.Print();
                    var rows = Field<DataTable>(f.Document, "data").Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray));
                    noted.Add("preview|" + pages.GetPreviewPageInfo().Length + "|" + string.Join(",", rows));
                };
                OnShown(read);
                var grid = All(Open<FrmCustomer>("JCSJ_QX_KFCL", "客户车辆资料")).OfType<WinGridView>().First();
                grid.BaseMenuStrip.Show(grid.gridControl1, new System.Drawing.Point(20, 40));
                grid.BaseMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "打印列表(&P)").PerformClick();
                Application.DoEvents();
                OnShown(read);
                Press(Open<UI.BasicsData.FrmGhXm>("JCSJ_QX_WXXM", "工时项目"), "btnPrint");
                Done(noted);
            }));
            Assert.Equal(2, shown.Length);
            Assert.Matches("^preview\\|[1-9][0-9]*\\|.*贵A1P003", shown[0]);
            Assert.Matches("^preview\\|1\\|.*更换机油", shown[1]);
        }

        [Fact]
        public void PaymentVoucherPreviewShowsTheAmountInCapitals()
        {
            var voucher = new DataTable();
            voucher.Columns.Add("Handno");
            voucher.Columns.Add("SzNo");
            voucher.Columns.Add("ZcJeNum", typeof(decimal));
            voucher.Rows.Add("1001", "SZ001", -1203.5m);

            List<DataTable> preview = ReadPreview("CustomReportViewerDialog");
            PrintHelper.PrintSZFK(voucher, SZType.支出);

            Assert.Equal("负壹仟贰佰零叁元伍角整", Parameter(preview, "ChTotal"));
            Assert.Equal("SZ001", preview.Single(t => t.TableName == "SzData").Rows[0]["SzNo"]);
            Assert.Equal("总店", preview.Single(t => t.TableName == "OuInfo").Rows[0]["Name"]);
        }
    }
}

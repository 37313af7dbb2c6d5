using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.Maintenance;
using Xunit;

namespace MiraRex.Tests.Stubs
{
    /// <summary>
    /// The client's print jobs run through to their preview: a FastReport report the work-hour print builds from
    /// the order (FrmPrintGs), and a local report PrintHelper hands to the report viewer (the payment voucher).
    /// </summary>
    [Collection("SqlServer")]
    public class PrintPreviewTests
    {
        public PrintPreviewTests(SqlServerFixture db)
        {
        }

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
        public void PaymentVoucherPreviewShowsTheAmountInCapitals()
        {
            var voucher = new DataTable();
            voucher.Columns.Add("Handno");
            voucher.Columns.Add("SzNo");
            voucher.Columns.Add("ZcJeNum", typeof(decimal));
            voucher.Rows.Add("1001", "SZ001", -1203.5m);

            List<DataTable> preview = ReadPreview("CustomReportViewerDialog");
            PrintHelper.PrintSZFK(voucher, SZType.Zf);

            Assert.Equal("负壹仟贰佰零叁元伍角整", Parameter(preview, "ChTotal"));
            Assert.Equal("SZ001", preview.Single(t => t.TableName == "SzData").Rows[0]["SzNo"]);
            Assert.Equal("总店", preview.Single(t => t.TableName == "OuInfo").Rows[0]["Name"]);
        }
    }
}

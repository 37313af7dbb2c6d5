using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Aspose.Cells;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Shared
{
    /// <summary>
    /// The shared controls and dialogs the screens open: the Excel import dialog (a sheet read and
    /// handed row by row to the screen's save), the company picker and the bill-detail window of
    /// the grids' right-click menu.
    /// </summary>
    public class ImportExcelDataTests
    {
        static string Sheet(params string[][] rows)
        {
            var book = new Workbook();
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < rows[r].Length; c++)
                    book.Worksheets[0].Cells[r, c].PutValue(rows[r][c]);
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            book.Save(file);
            return file;
        }

        static DataTable Shown(FrmImportExcelData dlg)
        {
            return (DataTable)dlg.Controls.OfType<WinGridView>().Single().DataSource;
        }

        [Fact]
        public void RowsAreSavedOneByOneAndEachResultIsShown()
        {
            string file = Sheet(new[] { "配件编码", "现零售价" }, new[] { "P-01", "12" }, new string[0], new[] { "", "9" });
            using (var dlg = new FrmImportExcelData(false))
            {
                var saved = new List<string>();
                int refreshed = 0;
                string required = "配件名称";
                dlg.SetTemplate("批量调价导入-模板.xls", new Dictionary<string, string> { { "Nno", "配件编码" }, { "Price_R", "现零售价" } });
                dlg.StartSaveAcion += dt => dt.Columns.Contains(required);
                dlg.OnDataSave += (dr, i) =>
                {
                    saved.Add(i + ":" + dr["配件编码"]);
                    return dr["配件编码"].ToString().Length == 0 ? new ImportExcelResult(false, "配件编码不能为空！") : new ImportExcelResult(true);
                };
                dlg.OnRefreshData += (s, e) => refreshed++;
                dlg.LoadFile(file);
                Assert.Equal(2, dlg.ViewCount);

                Assert.Equal(0, dlg.Import());
                Assert.Empty(saved);

                required = "配件编码";
                Assert.Equal(1, dlg.Import());
                Assert.Equal(new[] { "0:P-01", "1:" }, saved);
                Assert.Equal(1, refreshed);
                Assert.Equal(new[] { "成功", "失败：配件编码不能为空！" }, Shown(dlg).Rows.Cast<DataRow>().Select(r => r["导入结果"].ToString()));
            }
            File.Delete(file);
        }

        [Fact]
        public void AFailedBatchMarksEveryRowOfItFailed()
        {
            string file = Sheet(new[] { "车牌号" }, new[] { "贵A00001" }, new[] { "贵A00002" });
            using (var dlg = new FrmImportExcelData(true))
            {
                var buffer = new List<string>();
                dlg.OnDataSave += (dr, i) =>
                {
                    buffer.Add(dr["车牌号"].ToString());
                    return new ImportExcelResult(buffer.Count < dlg.ViewCount, buffer.Count < dlg.ViewCount ? "" : "保存失败");
                };
                dlg.LoadFile(file);
                Assert.Equal(0, dlg.Import());
                Assert.Equal(new[] { "失败：保存失败", "失败：保存失败" }, Shown(dlg).Rows.Cast<DataRow>().Select(r => r["导入结果"].ToString()));
            }
            File.Delete(file);
        }
    }

    public class GirdItemSflxControlTests
    {
        [Fact]
        public void RemovingAChargeTypeTakesItOutOfItsCategory()
        {
            var types = new DataTable();
            types.Columns.Add("ID");
            types.Columns.Add("PID");
            types.Columns.Add("Name");
            types.Rows.Add("1", "-1", "维修");
            types.Rows.Add("2", "1", "自费");
            types.Rows.Add("3", "1", "保险");
            using (var tree = new DevExpress.XtraTreeList.TreeList { KeyFieldName = "ID", ParentFieldName = "PID", DataSource = types })
            {
                var sflx = new GirdItemSflxControl(new DevExpress.XtraGrid.Views.Grid.GridView(), new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit(), tree, false);
                sflx.RemoveNode("自费");
                Assert.Null(sflx.FindItem("自费"));
                Assert.Equal(new[] { "保险" }, tree.Nodes[0].Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => n.GetValue("Name").ToString()));
            }
        }
    }

    [Collection("SqlServer")]
    public class SharedPickerTests
    {
        public SharedPickerTests(SqlServerFixture db)
        {
        }

        [Fact]
        public void CompanyPickerListsTheCompaniesAndTheGroupOnlyWhenAsked()
        {
            var sys = CallerFactory<ISystemMgService>.Instance;
            Assert.True(sys.AddOU(new OuInfo { PID = -1, HandNo = "9998", Name = "测试集团", Category = "集团", Enabled = true, CreateTime = DateTime.Now, EditTime = DateTime.Now }));
            OuInfo shop = sys.GetSingleOU("HandNo='1001' AND Category=N'公司'", null);
            using (var form = new Form { ShowInTaskbar = false })
            {
                var companies = new SearchCompanyControl { Value = shop.ID.ToString() };
                var withGroup = new SearchCompanyControl { IsSelectJT = true };
                form.Controls.Add(companies);
                form.Controls.Add(withGroup);
                int changed = 0;
                companies.EditValueChanged += (s, e) => changed++;
                form.Show();

                Assert.Equal("总店", companies.Text);
                Assert.DoesNotContain(companies.list, x => x.HandNo == "9998");
                Assert.Contains(withGroup.list, x => x.HandNo == "9998");

                OuInfo group = withGroup.list.Single(x => x.HandNo == "9998");
                withGroup.Value = group.ID.ToString();
                Assert.Equal("测试集团", withGroup.Text);
                companies.Value = "";
                Assert.Equal(1, changed);
                Assert.Equal("", companies.Value);
            }
        }
    }
}

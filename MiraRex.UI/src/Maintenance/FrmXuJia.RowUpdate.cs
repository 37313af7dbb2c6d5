/*
 * Fills the grid's cost and supplier-count columns from remote services off the UI thread, then
 * writes rows back on the UI thread. It also saves and restores which images are linked to the
 * focused row's Gh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Threading;
using System.Threading.Tasks;
using MiraRex.Entity;
using System.ServiceModel;
using System.Linq;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmXuJia : BaseForm
    {
        private void ReloadGhRows()
        {
            UpdateGhRow(false);
        }

        /// <summary>
        /// Queries always use every Gh in the grid's data source. When isUpdateRow is true, only
        /// the focused row is written; otherwise every row is.
        /// </summary>
        private void UpdateGhRow(bool isUpdateRow)
        {
            ThreadPool.QueueUserWorkItem(obj =>
            {
                DataTable dt = obj as DataTable;
                var ghList = dt.Rows.Cast<DataRow>().Select(x => x.Field<string>("Gh")).ToList();

                var xjfyList = wxService.GetGhXjFys(ghList);
                var bjNums = PartsXjApi.SearchBjOrderNums(ghList);

                // With no counts returned, the method returns before writing anything, so costs
                // are left unchanged too.
                if (bjNums == null || bjNums.Count == 0) return;

                // Rows and the grid are touched only inside BeginInvoke, which runs this on the UI
                // thread.
                BeginInvoke(new MethodInvoker(() =>
                {
                    var focusRowList = new List<DataRow>();
                    if (isUpdateRow)
                        focusRowList.Add(winGridGD.gridView1.GetFocusedDataRow());
                    else
                        focusRowList = winGridGD.DataSource.As<DataTable>().Rows.Cast<DataRow>().ToList();

                    foreach (var row in focusRowList)
                    {
                        var gh = row["Gh"].ToString();
                        var xjfy = xjfyList.Find(x => x.Gh.Equals(gh));

                        // A Gh with no cost record gets 0 for both costs.
                        row["WxFy1"] = xjfy?.WxFy1 ?? 0;
                        row["ClFy1"] = xjfy?.ClFy1 ?? 0;

                        // For example, a count of 3 shows "3家", and a Gh missing from bjNums shows
                        // "无".
                        row["YyOrderNo"] = bjNums.ContainsKey(gh) ? $"{bjNums[gh]}家" : "无";
                    }

                    UpdateFlags();
                    winGridGD.gridView1.RefreshData();
                }));
            }, winGridGD.DataSource);
        }

        private void ExecAfterSelectImages(List<FileCardViewInfo> images)
        {
            // The key is read on the UI thread before the task starts.
            var ghKey = UIExtension.GetRCValue(winGridGD, "Gh");

            Task.Factory.StartNew(() =>
            {
                // Every image is posted: unchecked ones are sent with IsDelete set to true.
                PartsXjApi.PostOrderXjImages(images.Select(image => new OrderXjImage
                {
                    Gh = ghKey,
                    DmsId = image.Info.ID,
                    SmallPath = image.Info.SmallPath,
                    SourcePath = image.Info.SourcePath,
                    IsDelete = !image.IsCheck
                }).ToList());
            });
        }

        private void ExecGetDetailImages(List<FileCardViewInfo> images)
        {
            var ghKey = UIExtension.GetRCValue(winGridGD, "Gh");

            var xjImages = PartsXjApi.GetOrderXjImages(ghKey);

            if (xjImages == null)
                return;

            images.ForEach(item =>
            {
                var e = xjImages.Find(x => x.DmsId == item.Info.ID);
                // An image is checked exactly when a saved record has the same DmsId.
                item.IsCheck = e != null;
            });
        }
    }
}

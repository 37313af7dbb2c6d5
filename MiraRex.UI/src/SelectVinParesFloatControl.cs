/*
 * Floating picker that looks up vehicle data for the VIN typed into a popup edit and lists the
 * results in a grid. BindData checks and pads the VIN, then calls VinParesApi on a background task
 * and marshals the results back to the UI thread. A row is chosen by double-click, by Enter or by
 * the confirm button; all three run the same handler, which passes the row to SelectAction and
 * closes the layer. A single result is selected at once without user input. The grid event
 * handlers set column widths, display text and the empty-result message.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.WinControls;
using DevExpress.XtraEditors;
using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    public partial class SelectVinParesFloatControl : FloatLayerBase
    {
        public PopupContainerControl popupControl;
        public WinGridView WinGrid;
        /// <summary>
        /// Receives the chosen VinResponeInfo. It must be set before BindData runs, because the
        /// single-result path calls it directly.
        /// </summary>
        public Action<VinResponeInfo> SelectAction;
        PopupContainerEdit txtVinNo { get; set; }
        public SelectVinParesFloatControl(PopupContainerEdit control)
        {
            InitializeComponent();
            // Events are wired only at run time, so the designer can build the control without the
            // edit or MainForm.
            if (!DesignMode)
            {
                txtVinNo = control;
                WinGrid = winGrid;
                winGrid.ShowLineNumber = false;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += winGrid_OnRefresh;
                winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
                winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
                winGrid.gridView1.KeyDown += winGrid_KeyDown;
                winGrid.gridView1.CustomDrawEmptyForeground += winGrid_CustomDrawEmptyForeground;
                winGrid.OnSelectedDoubleClick += winGrid_OnSelectedDoubleClick;
                control.Popup += (s, ee) => { MainForm.Instance.RedrawWindow(); };
            }
        }

        void winGrid_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // The message comes from gridView1.Tag, which BindData fills with the API's message,
            // or the default text when Tag is null.
            var tag = winGrid.gridView1.Tag??"未查到对应数据";
            var msg =tag.ToString();
            if (winGrid.DataSource != null && winGrid.gridView1.RowCount == 0)
            {
                var font = new Font("宋体",12,FontStyle.Bold);
                // The text starts 80 px left of the grid's horizontal centre at half its height;
                // for the designed 703×209 grid that is x=271, y=104.
                var r = new System.Drawing.Rectangle(winGrid.Width / 2 - 80, winGrid.Height / 2, e.Bounds.Right - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString(msg+"...", font, Brushes.Red, r);
            }
        }

        void winGrid_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            // Nothing happens when the grid is empty, the focused row is not a VinResponeInfo or
            // SelectAction is unset; the layer closes only after a successful selection.
            if (winGrid.gridView1.RowCount > 0)
            {
                var val = winGrid.gridView1.GetFocusedRow() as VinResponeInfo;
                if (SelectAction != null && val != null)
                {
                    SelectAction(val);
                    this.Close();
                }
            }
        }

        void winGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter uses the same selection path as a double-click.
            if (Keys.Enter == e.KeyCode)
            {
                this.winGrid_OnSelectedDoubleClick(sender, e);
            }
        }

        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Display text for every column is delegated to UIExtension.SetDisplayText.
            UIExtension.SetDisplayText(e.Column, e);
        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view=sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Fixed widths are applied only after the grid has created columns for the new source;
            // columns not named keep their size.
            if (view.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGrid.gridView1, "CJ",90,false);
                UIExtension.SetWidth(winGrid.gridView1, "PP", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "CXI", 110, false);
                UIExtension.SetWidth(winGrid.gridView1, "CX", 140, false);
                UIExtension.SetWidth(winGrid.gridView1, "NK", 70, false);
                UIExtension.SetWidth(winGrid.gridView1,"PL",45,false);
                UIExtension.SetWidth(winGrid.gridView1, "FDJXH", 75, false);
                UIExtension.SetWidth(winGrid.gridView1, "BSQLX", 75,false);
                UIExtension.SetWidth(winGrid.gridView1,"QLTGG",75,false);
                UIExtension.SetWidth(winGrid.gridView1,"HLTGG",75,false);
            }
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // A grid refresh reruns the lookup for the current edit text, with no callback.
            this.BindData();
        }

        public void BindData(Action<List<VinResponeInfo>> action = null)
        {
            var carVin = txtVinNo.Text.Trim();
            // Only 11- or 17-character VINs are looked up. Any other length returns at once and
            // leaves the grid as it is.
            if (carVin.Length != 11 && carVin.Length != 17) return;
            // An 11-character VIN is padded with six '0' characters to reach 17, e.g.
            // "ABCDEFGHIJK" becomes "ABCDEFGHIJK000000"; a 17-character VIN is left unchanged.
            var vinNo = carVin.PadRight(17, '0');
            winGrid.DisplayColumns = "CJ,PP,CXI,CX,NK,PL,FDJXH,BSQLX,QLTGG,HLTGG";
            winGrid.AddColumnAlias("CJ", "厂家");
            winGrid.AddColumnAlias("PP", "品牌");
            winGrid.AddColumnAlias("CXI", "车系");
            winGrid.AddColumnAlias("CX", "车型");
            winGrid.AddColumnAlias("NK", "年款");
            winGrid.AddColumnAlias("PL", "排量");
            winGrid.AddColumnAlias("FDJXH", "发动机型号");
            winGrid.AddColumnAlias("BSQLX", "变速器类型");
            winGrid.AddColumnAlias("QLTGG", "前轮规格");
            winGrid.AddColumnAlias("HLTGG", "后轮规格");
            winGrid.PrintTitle = "车辆信息";
            // Old results are cleared before the query. If the API then returns nothing, the grid
            // stays empty.
            winGrid.DataSource = null;
            try
            {
                // The API call runs off the UI thread so the layer stays responsive while it
                // waits.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    string message="";
                    var list = VinParesApi.VinPares(SysArg.SmsConfig, vinNo, out message, false, "");
                    if (list != null && list.Count > 0)
                    {
                        // Grid updates and callbacks are marshalled onto the edit's UI thread
                        // through Invoke, since the task runs on a worker thread.
                        this.txtVinNo.Invoke(new MethodInvoker(() =>
                        {
                            winGrid.gridView1.Tag = message;
                            winGrid.DataSource = list;
                            // One result is passed straight to SelectAction; with several, the
                            // user picks a row and action still receives the whole list.
                            if (list != null && list.Count == 1) SelectAction(list[0]);
                            if (action != null) action(list);
                        }));
                    }
                });
            }
            catch
            { }

        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Confirm runs the same check-select-close path as a double-click.
            this.winGrid_OnSelectedDoubleClick(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the layer without calling SelectAction.
            this.Close();
        }
    }
}

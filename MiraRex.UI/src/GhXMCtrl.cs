/*
 * Derived grid view whose constructor sets up gridView1. Display text goes through UIExtension,
 * with a percentage format for WxYhl, and fixed column widths are applied whenever data arrives.
 * RowCellStyle handlers colour cells from the row's XlBz and Ext1 values, and the xmlType field
 * decides whether the XlBz rule applies. Init creates the control once in a host container, hooks
 * the refresh and double-click callbacks, and on later calls returns the existing instance.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.WinControls;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.CommUtility;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// 项目列表
    /// </summary>
    public class GhXMCtrl : ObvoZa.WinControls.WinGridView
    {
        /// <summary>
        /// Starts as 报价, so a control built directly with the constructor already applies the red
        /// highlighting. Init overwrites this field only when it creates the control.
        /// </summary>
        XmType xmlType = XmType.报价;
        private System.ComponentModel.IContainer components = null;

        public GhXMCtrl()
        {
            InitializeComponent();
            this.ShowLineNumber = true;
            this.ShowCheckBox = true;
            this.BestFitColumnWith = false;
            gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            // This handler is subscribed before the conditional Ext1 handler. For a row with an
            // empty XlBz and a non-empty Ext1, the XlXm cell therefore ends up blue while the
            // other cells stay red.
            gridView1.RowCellStyle += winGridXM_RowCellStyle;
            UIExtension.RegisterDrawCardImg(gridView1, "XlXm");

            if (CjDmsSync.IsExists())
                gridView1.RowCellStyle += (s, e) =>
                {
                    GridColumn ext1Col = gridView1.Columns.ColumnByFieldName("Ext1");
                    if (ext1Col == null) return;

                    if (!string.IsNullOrEmpty(this.GetRCValue("Ext1", e.RowHandle)) && e.Column.FieldName.Equals("XlXm"))
                    {
                        e.Appearance.ForeColor = Color.Blue;
                    }
                };
        }

        private void winGridXM_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            // This runs after the general formatting, so it replaces that text. {0:P} multiplies
            // by 100 and shows two decimals: 0.125 shows as 12.50 %, with the symbol and spacing
            // following the current culture.
            if (fieldName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        private void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // Layout is skipped while the view has no columns, so no width calls are made against
            // an empty column set.
            if (view.Columns.Count > 0)
            {
                this.FixedColumns = "XlXm";
                // The general width call comes first, so the per-field widths that follow take
                // precedence for the fields they name.
                UIExtension.SetWidth(gridView1, 80);
                UIExtension.SetWidth(gridView1, "XlXm", 180, false);
                UIExtension.SetWidth(gridView1, "Sflx", 100, false);
                UIExtension.SetWidth(gridView1, "XlGz", 70, false);
                UIExtension.SetWidth(gridView1, "XlBz", 100, false);
                UIExtension.SetWidth(gridView1, "WxYhl", 70, false);
                UIExtension.SetWidth(gridView1, "JjNum", 70, false);
                UIExtension.SetWidth(gridView1, "XlCode", 80, false);
                UIExtension.SetWidth(gridView1, "XlTime", 60, false);
                UIExtension.SetWidth(gridView1, "Price_B", 80, false);
                UIExtension.SetWidth(gridView1, "IsLockTc", 60, false);
                UIExtension.SetWidth(gridView1, "SaPer", 70, false);
                UIExtension.SetWidth(gridView1, "SaPrice_T", 80, false);
                UIExtension.SetWidth(gridView1, "Note", 150, false);
            }
        }

        private void winGridXM_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (this.xmlType == XmType.报价)
            {
                // Rows whose data object is missing or is not a GhXmInfo are left uncoloured.
                GhXmInfo xm = this.gridView1.GetRow(e.RowHandle) as GhXmInfo;
                if (xm == null) return;
                // There is no column check here, so every cell of a row with a null or empty XlBz
                // turns red.
                if (string.IsNullOrEmpty(xm.XlBz))
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        public static GhXMCtrl Init(Control control, XmType xmType, Action reflshData, Action editClick = null)
        {
            GhXMCtrl ctrl = null;
            if (control.Controls.Count == 0)
            {
                ctrl = new GhXMCtrl();
                if (reflshData != null)
                    ctrl.OnRefresh += (x, y) => { reflshData(); };
                if (editClick != null)
                    ctrl.OnSelectedDoubleClick += (x, y) => { editClick(); };
                ctrl.xmlType = xmType;
                ctrl.Dock = DockStyle.Fill;
                control.Controls.Add(ctrl);
            }
            else
            {
                // A non-empty host returns its first child cast to GhXMCtrl, which is null if the
                // child is another type. The xmType and callbacks passed on this call are then
                // ignored.
                ctrl = control.Controls[0] as GhXMCtrl;
            }
            return ctrl;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // GhXMCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GhXMCtrl";
            this.Size = new System.Drawing.Size(585, 395);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

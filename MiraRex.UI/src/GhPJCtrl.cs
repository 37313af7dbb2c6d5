/*
 * Derived grid view whose constructor sets up its inner gridView1. Display text and column widths
 * are handed to PjGridView, and RowCellStyle handlers recolour only the Name cell based on the
 * row's Ext1 and StockID values. Init is the entry point: it builds the control once inside a host
 * container and hooks the refresh and double-click callbacks. On later calls it returns the
 * instance that is already there.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Web;
using MiraRex.Core;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Aspose.Cells;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using System.Security.Cryptography;
using ObvoZa.CommUtility;
using DevExpress.Utils;

namespace MiraRex.UI
{
    /// <summary>
    /// 报价项目列表
    /// </summary>
    public class GhPJCtrl : ObvoZa.WinControls.WinGridView
    {
        OutType outType = OutType.设计出图待出报价;
        private System.ComponentModel.IContainer components = null;

        public GhPJCtrl()
        {
            InitializeComponent();
            this.ShowLineNumber = true;
            this.ShowCheckBox = true;
            this.BestFitColumnWith = false;
            gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
            UIExtension.RegisterDrawCardImg(gridView1, "Name");
            
            // Handlers on one event run in the order they were subscribed. This blue is applied
            // first, so the stock check below replaces it when a row's StockID is not positive.
            // The handler does nothing when the bound data has no Ext1 column.
            if (CjDmsSync.IsExists())
                gridView1.RowCellStyle += (s, e) =>
                {
                    GridColumn ext1Col = gridView1.Columns.ColumnByFieldName("Ext1");
                    if (ext1Col == null) return;

                    if (!string.IsNullOrEmpty(this.GetRCValue("Ext1", e.RowHandle)) && e.Column.FieldName.Equals("Name"))
                    {
                        e.Appearance.ForeColor = Color.Blue;
                    }
                };

            // The colour is read once, when the control is built, and Color is a value type. Later
            // changes to SysArg.NoStockColor only reach grids created after the change.
            var noStockColor = SysArg.NoStockColor; 
            gridView1.RowCellStyle += (s, e) =>
            {
                if (e.Column.FieldName.Equals("Name"))
                {
                    // ToInt32(0) falls back to 0, so an empty or unparsable StockID counts as no
                    // stock, as does any value of 0 or below.
                    if (this.GetRCValue("StockID", e.RowHandle).ToInt32(0) <= 0)
                    {
                        e.Appearance.ForeColor = noStockColor;
                    }
                }
            };
        }

        private void winGridPJ_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        /// <summary>
        /// This runs on every data source change, so the frozen Name column and the width rules are
        /// reapplied each time new data is bound.
        /// </summary>
        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            this.FixedColumns = "Name";
            PjGridView.SetColumWidth(sender as GridView);
        }

        public static GhPJCtrl Init(Control control, OutType outType, Action reflshData, Action editClick = null)
        {
            GhPJCtrl ctrl = null;
            // An empty host gets a new control. Otherwise its first child is returned, and the as
            // cast gives null if that child is some other type. In that case the outType and
            // callbacks passed in are ignored, so outType is only set on first creation.
            if (control.Controls.Count == 0)
            {
                ctrl = new GhPJCtrl();
                if (reflshData != null)
                    ctrl.OnRefresh += (x, y) => { reflshData(); };
                if (editClick != null)
                    ctrl.OnSelectedDoubleClick += (x, y) => { editClick(); };

                ctrl.outType = outType;
                ctrl.Dock = DockStyle.Fill;
                control.Controls.Add(ctrl);
            }
            else
            {
                ctrl = control.Controls[0] as GhPJCtrl;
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
            // GhPJCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GhPJCtrl";
            this.Size = new System.Drawing.Size(647, 477);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Shows a list of CListItem entries in a grid with a single Text column and hands the item the
 * user picks to a caller-supplied callback. The constructor wires the grid's events and binds the
 * list once at runtime. Double-click, Enter and the confirm button all lead to one selection
 * handler, which calls SelectAction and then closes the form. Cancel only hides the form and makes
 * no callback.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.WinControls;
using ObvoZa.Framework;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;

namespace MiraRex.UI
{
    public class SelectItemTextFloatControl : BaseUI.BaseForm
    {
        /// <summary>
        /// Public handle to the private grid; it is assigned in the constructor only when
        /// DesignMode is false.
        /// </summary>
        public WinGridView WinGrid;

        /// <summary>
        /// The list given to the constructor, shown as-is with no filtering, so a grid refresh
        /// rebinds the same list.
        /// </summary>
        List<CListItem> dataList = new List<CListItem>();

        /// <summary>
        /// Receives the chosen item; while this is null a selection does nothing and the form stays
        /// open.
        /// </summary>
        public Action<CListItem> SelectAction;

        private WinGridView winGrid;
        private SimpleButton btnCancel;
        private SimpleButton btnConfrim;
        private System.ComponentModel.IContainer components = null;

        public SelectItemTextFloatControl(List<CListItem> data)
        {
            dataList = data;
            InitializeComponent();
            if (!DesignMode)
            {
                this.WinGrid = this.winGrid;
                this.winGrid.ShowLineNumber = false;
                this.winGrid.BestFitColumnWith = false;         
                this.winGrid.OnRefresh += winGrid_OnRefresh;
                this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
                this.winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
                this.winGrid.gridView1.KeyDown += winGrid_KeyDown;
                this.winGrid.gridView1.CustomDrawEmptyForeground += winGrid_CustomDrawEmptyForeground;
                this.winGrid.OnSelectedDoubleClick += winGrid_OnSelectedDoubleClick;
              
                 BindData();
            }
        }

        void winGrid_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // A string in the grid view's Tag replaces the default empty-result message; the text
            // is drawn only when a data source is set but has zero rows.
            var emptyData = (this.winGrid.gridView1.Tag ?? "未查到对应数据").ToString();
            if (this.winGrid.DataSource != null && this.winGrid.gridView1.RowCount == 0)
            {

                Font f10 = new System.Drawing.Font("宋体", 12, FontStyle.Bold);
                // The left edge sits 80 px left of the grid's centre and the top at its vertical
                // centre; for the designed 542x241 grid that is x=191, y=120.
                var r = new Rectangle(this.winGrid.Width / 2 - 80, this.winGrid.Height / 2, e.Bounds.Right - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString(emptyData + "...", f10, Brushes.Red, r);

            }
        }

        /// <summary>
        /// Shared path for double-click, Enter and the confirm button; the focused row must be a
        /// CListItem or nothing happens.
        /// </summary>
        void winGrid_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                var info = this.winGrid.gridView1.GetFocusedRow() as CListItem;
                if (SelectAction != null &&  info != null)
                {
                    SelectAction(info);
                    // Runs only after the callback, so the caller sees the item before the form
                    // closes; cancel hides instead.
                    this.Close();
                }
            }
        }

        void winGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Enter == e.KeyCode)
            {
                winGrid_OnSelectedDoubleClick(sender, e);
            }
        }

        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);

        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridview = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (gridview.Columns.Count > 0)
            {
                // Columns exist only after binding, so the Text column is fixed at 500 px once the
                // new data source has produced them.
                this.winGrid.gridView1.SetWidth("Text", 500, false);

            }
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        public void BindData()
        {
            // Limits the grid to the Text column and gives it a header alias before the list is
            // assigned.
            this.winGrid.DisplayColumns = "Text";
            this.winGrid.AddColumnAlias("Text", "项目值");
            this.winGrid.DataSource = dataList;
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            winGrid_OnSelectedDoubleClick(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Hides the form without calling SelectAction, so the instance stays available to be
            // shown again.
            this.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectItemTextFloatControl));
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = Properties.Resources.cancel;
            this.btnCancel.Location = new System.Drawing.Point(460, 250);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrim.Image = Properties.Resources.ok;
            this.btnConfrim.Location = new System.Drawing.Point(367, 250);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(75, 23);
            this.btnConfrim.TabIndex = 27;
            this.btnConfrim.Text = "选择";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(2, 3);
            this.winGrid.MinimumSize = new System.Drawing.Size(200, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(542, 241);
            this.winGrid.TabIndex = 26;
            // 
            // SelectItemTextFloatControl
            // 
            this.ClientSize = new System.Drawing.Size(547, 280);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfrim);
            this.Controls.Add(this.winGrid);
            this.Name = "SelectItemTextFloatControl";
            this.Text = "选择预定义项目";
            this.ResumeLayout(false);
        }
    }
}

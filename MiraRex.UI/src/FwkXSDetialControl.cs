/*
 * Shows a grid of purchased card packages above a VipCardUseControl panel, and the panel follows
 * the grid's focused row. A caller hands BindData a delegate that returns a DataTable, and the
 * delegate is kept so the grid's refresh event can run it again. Each new data source resets the
 * column widths. Each change of focused row passes that row's CardNo to the lower panel, or an
 * empty string when the grid has no rows.
 */
namespace MiraRex.UI
{
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.ServiceModel;
    using System.Windows.Forms;
    using ObvoZa.WinControls;
    using MiraRex.Entity;
    using MiraRex.Services;

    public class FwkXSDetialControl : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
            private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;

        /// <summary>
        /// Holds the delegate last given to BindData; MyRefresh passes it back in, so a refresh
        /// re-runs the same query instead of keeping stale rows.
        /// </summary>
        private Func<DataTable> bingFunc = null;
        private IContainer components = null;
        private VipCardUseControl vipCardUseControl;
        private LayoutControlItem layoutControlItem2;
        public FwkXSDetialControl()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += MyRefresh;
                winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
                winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
                winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;

            }

        }

        /// <summary>
        /// Reads the CardNo column through the GetRCValue extension and hands it to the lower
        /// panel. An empty grid sends an empty card number, so the panel is refreshed rather than
        /// left showing the previous card.
        /// </summary>
        private void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            if(winGrid.gridView1.RowCount>0)
            {
                string cardno = winGrid.gridView1.GetRCValue("CardNo", -1);

                vipCardUseControl.RefreshData(cardno); 
            }
            else
            {
                vipCardUseControl.RefreshData("");
            }
        }

        void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string columnname = e.Column.FieldName;
            // Each cell's display text is formatted by the SetDisplayText extension on its column.
            e.Column.SetDisplayText(e);

        }

        /// <summary>
        /// Widths are applied only when the view has both columns and rows. Every column starts at
        /// 90 and the named ones are then overridden, for example CardNo to 130, GName to 150 and
        /// Handno to 70.
        /// </summary>
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGrid.gridView1.Columns.Count > 0
                && winGrid.gridView1.RowCount > 0)
            {
                winGrid.gridView1.SetWidth(90);
                winGrid.gridView1.SetWidth("CardNo", 130, false);
                winGrid.gridView1.SetWidth("GName", 150, false);
                
                winGrid.gridView1.SetWidth("Handno", 70, false);
                winGrid.gridView1.SetWidth("Binded", 100, false);
            }
        }

        private void MyRefresh(object sender, EventArgs e)
        {
            BindData(bingFunc);
        }


        /// <summary>
        /// Stores func first so MyRefresh can call this method with it again. The column list and
        /// alias maps are assigned before the data. DataSource is cleared to null before the new
        /// table from the delegate is assigned.
        /// </summary>
        public void BindData(Func<DataTable> func)
        {
            bingFunc = func;
            var client = CallerFactory<ICardBuyService>.Instance;

            winGrid.DisplayColumns = "VipNo,GName,Linkman,CardNo,Saledate,CardName,Price_R,Price_S,EndDate,Binded,Fkfs,CWState,Per,Handno";

            winGrid.ColumnNameAlias = client.GetColumnNameAlias();
            winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            winGrid.DataSource = null;

            winGrid.DataSource =  bingFunc.Invoke();

            winGrid.PrintTitle = "已购套餐列表";

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FwkXSDetialControl));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.vipCardUseControl = new MiraRex.UI.VipCardUseControl();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.vipCardUseControl);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(745, 388, 250, 350);
            this.layoutControl1.Padding = new System.Windows.Forms.Padding(2);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(855, 588);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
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
            this.winGrid.Location = new System.Drawing.Point(4, 4);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(847, 179);
            this.winGrid.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.splitterItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(855, 588);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGrid;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(851, 183);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 579);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(851, 5);
            // 
            // vipCardUseControl
            // 
            this.vipCardUseControl.Location = new System.Drawing.Point(4, 187);
            this.vipCardUseControl.Name = "vipCardUseControl";
            this.vipCardUseControl.Size = new System.Drawing.Size(847, 392);
            this.vipCardUseControl.TabIndex = 13;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.vipCardUseControl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 183);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(851, 396);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // FwkXSDetialControl
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "FwkXSDetialControl";
            this.Size = new System.Drawing.Size(855, 588);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

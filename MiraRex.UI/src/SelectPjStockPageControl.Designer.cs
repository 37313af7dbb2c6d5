namespace MiraRex.UI
{
    partial class SelectPjStockPageControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectPjStockPageControl));
            this.popupContainer = new DevExpress.XtraEditors.PopupContainerControl();
            this.radKcamount = new DevExpress.XtraEditors.RadioGroup();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridViewPager();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).BeginInit();
            this.popupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // popupContainer
            // 
            this.popupContainer.Controls.Add(this.radKcamount);
            this.popupContainer.Controls.Add(this.btnClear);
            this.popupContainer.Controls.Add(this.btnOk);
            this.popupContainer.Controls.Add(this.winGrid);
            this.popupContainer.Location = new System.Drawing.Point(0, 0);
            this.popupContainer.Name = "popupContainer";
            this.popupContainer.Size = new System.Drawing.Size(727, 392);
            this.popupContainer.TabIndex = 5;
            // 
            // radKcamount
            // 
            this.radKcamount.Location = new System.Drawing.Point(386, 366);
            this.radKcamount.Name = "radKcamount";
            this.radKcamount.Properties.AllowMouseWheel = false;
            this.radKcamount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.radKcamount.Properties.Appearance.Options.UseFont = true;
            this.radKcamount.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radKcamount.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存>0")});
            this.radKcamount.Size = new System.Drawing.Size(125, 25);
            this.radKcamount.TabIndex = 60;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClear.Image = global::MiraRex.UI.Properties.Resources.cancel;
            this.btnClear.Location = new System.Drawing.Point(616, 366);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 25);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "取消";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnOk.Location = new System.Drawing.Point(537, 366);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "选择";
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 30;
            this.winGrid.DisplayColumns = "";
            this.winGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.winGrid.FixedColumns = null;
            this.winGrid.IsExportAllPage = false;
            this.winGrid.Location = new System.Drawing.Point(0, 0);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportButton = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(727, 392);
            this.winGrid.TabIndex = 1;
            // 
            // SelectPjStockPageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectPjStockPageControl";
            this.Size = new System.Drawing.Size(727, 396);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).EndInit();
            this.popupContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PopupContainerControl popupContainer;
        private ObvoZa.WinControls.WinGridViewPager winGrid;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.RadioGroup radKcamount;
    }
}

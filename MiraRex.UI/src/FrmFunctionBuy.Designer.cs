namespace MiraRex.UI {
    partial class FrmFunctionBuy {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFunctionBuy));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.winGrid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.FuncName = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_UserName = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.FuncDescribe = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.layoutViewField_SerialNumber = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.BuyPrice = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_AddDate = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.EffectiveDate = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_LastDate = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.Action = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.btnBuy = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.layoutViewField_Action = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.item1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.item2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtMPAuthorNum = new DevExpress.XtraEditors.LabelControl();
            this.txtPCAuthorNum = new DevExpress.XtraEditors.LabelControl();
            this.txtCVersion = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtTile = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.winGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_UserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_SerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_AddDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_LastDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_Action)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.txtMPAuthorNum);
            this.layoutControl1.Controls.Add(this.txtPCAuthorNum);
            this.layoutControl1.Controls.Add(this.txtCVersion);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 316, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1008, 761);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // winGrid
            // 
            this.winGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.winGrid.Location = new System.Drawing.Point(23, 80);
            this.winGrid.MainView = this.view;
            this.winGrid.Name = "winGrid";
            this.winGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnBuy,
            this.repositoryItemMemoEdit});
            this.winGrid.Size = new System.Drawing.Size(962, 658);
            this.winGrid.TabIndex = 54;
            this.winGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.ActiveFilterEnabled = false;
            this.view.Appearance.Card.BackColor = System.Drawing.Color.White;
            this.view.Appearance.Card.Options.UseBackColor = true;
            this.view.Appearance.CardCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.CardCaption.ForeColor = System.Drawing.Color.Black;
            this.view.Appearance.CardCaption.Options.UseFont = true;
            this.view.Appearance.CardCaption.Options.UseForeColor = true;
            this.view.Appearance.FieldValue.ForeColor = System.Drawing.Color.Black;
            this.view.Appearance.FieldValue.Options.UseForeColor = true;
            this.view.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.view.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.view.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.view.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.view.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.view.Appearance.FilterPanel.Options.UseForeColor = true;
            this.view.Appearance.FocusedCardCaption.BackColor = System.Drawing.Color.SandyBrown;
            this.view.Appearance.FocusedCardCaption.BorderColor = System.Drawing.Color.SandyBrown;
            this.view.Appearance.FocusedCardCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.FocusedCardCaption.ForeColor = System.Drawing.Color.White;
            this.view.Appearance.FocusedCardCaption.Options.UseBackColor = true;
            this.view.Appearance.FocusedCardCaption.Options.UseBorderColor = true;
            this.view.Appearance.FocusedCardCaption.Options.UseFont = true;
            this.view.Appearance.FocusedCardCaption.Options.UseForeColor = true;
            this.view.Appearance.HideSelectionCardCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.HideSelectionCardCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.view.Appearance.HideSelectionCardCaption.Options.UseFont = true;
            this.view.Appearance.HideSelectionCardCaption.Options.UseForeColor = true;
            this.view.Appearance.SelectedCardCaption.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.SelectedCardCaption.ForeColor = System.Drawing.Color.White;
            this.view.Appearance.SelectedCardCaption.Options.UseFont = true;
            this.view.Appearance.SelectedCardCaption.Options.UseForeColor = true;
            this.view.AppearancePrint.FieldValue.Options.UseTextOptions = true;
            this.view.AppearancePrint.FieldValue.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.view.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.view.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.view.CardMinSize = new System.Drawing.Size(221, 282);
            this.view.CardVertInterval = 3;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.FuncName,
            this.FuncDescribe,
            this.BuyPrice,
            this.EffectiveDate,
            this.Action});
            this.view.GridControl = this.winGrid;
            this.view.Name = "view";
            this.view.OptionsCustomization.AllowFilter = false;
            this.view.OptionsCustomization.AllowSort = false;
            this.view.OptionsItemText.TextToControlDistance = 0;
            this.view.OptionsView.AllowHotTrackFields = false;
            this.view.OptionsView.CardsAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
            this.view.OptionsView.FocusRectStyle = DevExpress.XtraGrid.Views.Layout.FocusRectStyle.DottedCardRowFields;
            this.view.OptionsView.PartialCardsSimpleScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.view.OptionsView.ShowCardCaption = false;
            this.view.OptionsView.ShowCardExpandButton = false;
            this.view.OptionsView.ShowCardLines = false;
            this.view.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
            this.view.TemplateCard = this.layoutViewCard1;
            this.view.CustomDrawCardFieldValue += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCardFieldValue);
            this.view.ShownEditor += new System.EventHandler(this.view_ShownEditor);
            // 
            // FuncName
            // 
            this.FuncName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.FuncName.AppearanceCell.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.FuncName.AppearanceCell.Options.UseFont = true;
            this.FuncName.Caption = "版本功能";
            this.FuncName.FieldName = "FuncName";
            this.FuncName.LayoutViewField = this.layoutViewField_UserName;
            this.FuncName.Name = "FuncName";
            this.FuncName.OptionsColumn.AllowEdit = false;
            this.FuncName.OptionsColumn.AllowFocus = false;
            this.FuncName.OptionsColumn.FixedWidth = true;
            this.FuncName.Width = 157;
            // 
            // layoutViewField_UserName
            // 
            this.layoutViewField_UserName.EditorPreferredWidth = 197;
            this.layoutViewField_UserName.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_UserName.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutViewField_UserName.MinSize = new System.Drawing.Size(62, 50);
            this.layoutViewField_UserName.Name = "layoutViewField_UserName";
            this.layoutViewField_UserName.Size = new System.Drawing.Size(201, 50);
            this.layoutViewField_UserName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_UserName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutViewField_UserName.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutViewField_UserName.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_UserName.TextToControlDistance = 0;
            this.layoutViewField_UserName.TextVisible = false;
            // 
            // FuncDescribe
            // 
            this.FuncDescribe.AppearanceCell.Options.UseTextOptions = true;
            this.FuncDescribe.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.FuncDescribe.Caption = "描述";
            this.FuncDescribe.ColumnEdit = this.repositoryItemMemoEdit;
            this.FuncDescribe.FieldName = "FuncDescribe";
            this.FuncDescribe.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.FuncDescribe.LayoutViewField = this.layoutViewField_SerialNumber;
            this.FuncDescribe.Name = "FuncDescribe";
            this.FuncDescribe.OptionsColumn.AllowEdit = false;
            this.FuncDescribe.OptionsColumn.ReadOnly = true;
            this.FuncDescribe.Width = 169;
            // 
            // repositoryItemMemoEdit
            // 
            this.repositoryItemMemoEdit.Name = "repositoryItemMemoEdit";
            // 
            // layoutViewField_SerialNumber
            // 
            this.layoutViewField_SerialNumber.EditorPreferredWidth = 181;
            this.layoutViewField_SerialNumber.Location = new System.Drawing.Point(0, 52);
            this.layoutViewField_SerialNumber.MaxSize = new System.Drawing.Size(0, 80);
            this.layoutViewField_SerialNumber.MinSize = new System.Drawing.Size(40, 80);
            this.layoutViewField_SerialNumber.Name = "layoutViewField_SerialNumber";
            this.layoutViewField_SerialNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_SerialNumber.Size = new System.Drawing.Size(201, 80);
            this.layoutViewField_SerialNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_SerialNumber.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_SerialNumber.TextToControlDistance = 0;
            this.layoutViewField_SerialNumber.TextVisible = false;
            // 
            // BuyPrice
            // 
            this.BuyPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 22F);
            this.BuyPrice.AppearanceCell.ForeColor = System.Drawing.Color.Peru;
            this.BuyPrice.AppearanceCell.Options.UseFont = true;
            this.BuyPrice.AppearanceCell.Options.UseForeColor = true;
            this.BuyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.BuyPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BuyPrice.Caption = "价格";
            this.BuyPrice.FieldName = "BuyPrice";
            this.BuyPrice.LayoutViewField = this.layoutViewField_AddDate;
            this.BuyPrice.Name = "BuyPrice";
            this.BuyPrice.OptionsColumn.AllowEdit = false;
            this.BuyPrice.OptionsColumn.ReadOnly = true;
            this.BuyPrice.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.BuyPrice.Width = 143;
            // 
            // layoutViewField_AddDate
            // 
            this.layoutViewField_AddDate.EditorPreferredWidth = 157;
            this.layoutViewField_AddDate.Location = new System.Drawing.Point(0, 134);
            this.layoutViewField_AddDate.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutViewField_AddDate.MinSize = new System.Drawing.Size(70, 40);
            this.layoutViewField_AddDate.Name = "layoutViewField_AddDate";
            this.layoutViewField_AddDate.Size = new System.Drawing.Size(201, 40);
            this.layoutViewField_AddDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_AddDate.TextSize = new System.Drawing.Size(40, 14);
            // 
            // EffectiveDate
            // 
            this.EffectiveDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.EffectiveDate.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.EffectiveDate.AppearanceCell.Options.UseFont = true;
            this.EffectiveDate.AppearanceCell.Options.UseForeColor = true;
            this.EffectiveDate.Caption = "有效期";
            this.EffectiveDate.ColumnEdit = this.repositoryItemMemoEdit;
            this.EffectiveDate.FieldName = "EffectiveDate";
            this.EffectiveDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.EffectiveDate.LayoutViewField = this.layoutViewField_LastDate;
            this.EffectiveDate.Name = "EffectiveDate";
            this.EffectiveDate.OptionsColumn.AllowEdit = false;
            this.EffectiveDate.OptionsColumn.ReadOnly = true;
            this.EffectiveDate.Width = 1068;
            // 
            // layoutViewField_LastDate
            // 
            this.layoutViewField_LastDate.EditorPreferredWidth = 151;
            this.layoutViewField_LastDate.Location = new System.Drawing.Point(0, 174);
            this.layoutViewField_LastDate.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutViewField_LastDate.MinSize = new System.Drawing.Size(201, 50);
            this.layoutViewField_LastDate.Name = "layoutViewField_LastDate";
            this.layoutViewField_LastDate.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutViewField_LastDate.Size = new System.Drawing.Size(201, 50);
            this.layoutViewField_LastDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_LastDate.TextSize = new System.Drawing.Size(40, 14);
            // 
            // Action
            // 
            this.Action.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Action.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.Action.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.Action.AppearanceCell.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.Action.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.Action.AppearanceCell.Options.UseBackColor = true;
            this.Action.AppearanceCell.Options.UseBorderColor = true;
            this.Action.AppearanceCell.Options.UseFont = true;
            this.Action.AppearanceCell.Options.UseForeColor = true;
            this.Action.AppearanceCell.Options.UseTextOptions = true;
            this.Action.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnBuy;
            this.Action.FieldName = "Note";
            this.Action.LayoutViewField = this.layoutViewField_Action;
            this.Action.Name = "Action";
            this.Action.OptionsColumn.ReadOnly = true;
            this.Action.Width = 421;
            // 
            // btnBuy
            // 
            this.btnBuy.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnBuy.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnBuy.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.btnBuy.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnBuy.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBuy.Appearance.Options.UseBackColor = true;
            this.btnBuy.Appearance.Options.UseBorderColor = true;
            this.btnBuy.Appearance.Options.UseFont = true;
            this.btnBuy.Appearance.Options.UseForeColor = true;
            this.btnBuy.Appearance.Options.UseTextOptions = true;
            this.btnBuy.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnBuy.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnBuy.AppearanceFocused.Options.UseTextOptions = true;
            this.btnBuy.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnBuy.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnBuy.AppearanceReadOnly.Options.UseTextOptions = true;
            this.btnBuy.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnBuy.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.SingleClick = true;
            this.btnBuy.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.btnBuy_OpenLink);
            // 
            // layoutViewField_Action
            // 
            this.layoutViewField_Action.EditorPreferredWidth = 197;
            this.layoutViewField_Action.Location = new System.Drawing.Point(0, 224);
            this.layoutViewField_Action.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutViewField_Action.MinSize = new System.Drawing.Size(30, 50);
            this.layoutViewField_Action.Name = "layoutViewField_Action";
            this.layoutViewField_Action.Size = new System.Drawing.Size(201, 50);
            this.layoutViewField_Action.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_Action.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_Action.TextToControlDistance = 0;
            this.layoutViewField_Action.TextVisible = false;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.GroupBordersVisible = false;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_UserName,
            this.layoutViewField_Action,
            this.layoutViewField_AddDate,
            this.layoutViewField_LastDate,
            this.layoutViewField_SerialNumber,
            this.item1,
            this.item2});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 0;
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // item1
            // 
            this.item1.AllowHotTrack = false;
            this.item1.CustomizationFormText = "item1";
            this.item1.Location = new System.Drawing.Point(0, 50);
            this.item1.Name = "item1";
            this.item1.Size = new System.Drawing.Size(201, 2);
            this.item1.Text = "item1";
            // 
            // item2
            // 
            this.item2.AllowHotTrack = false;
            this.item2.CustomizationFormText = "item2";
            this.item2.Location = new System.Drawing.Point(0, 132);
            this.item2.Name = "item2";
            this.item2.Size = new System.Drawing.Size(201, 2);
            this.item2.Text = "item2";
            // 
            // txtMPAuthorNum
            // 
            this.txtMPAuthorNum.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtMPAuthorNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMPAuthorNum.Location = new System.Drawing.Point(889, 13);
            this.txtMPAuthorNum.Name = "txtMPAuthorNum";
            this.txtMPAuthorNum.Size = new System.Drawing.Size(96, 36);
            this.txtMPAuthorNum.StyleController = this.layoutControl1;
            this.txtMPAuthorNum.TabIndex = 11;
            this.txtMPAuthorNum.Text = "2个";
            // 
            // txtPCAuthorNum
            // 
            this.txtPCAuthorNum.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtPCAuthorNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPCAuthorNum.Location = new System.Drawing.Point(787, 13);
            this.txtPCAuthorNum.Name = "txtPCAuthorNum";
            this.txtPCAuthorNum.Size = new System.Drawing.Size(96, 36);
            this.txtPCAuthorNum.StyleController = this.layoutControl1;
            this.txtPCAuthorNum.TabIndex = 10;
            this.txtPCAuthorNum.Text = "1个";
            // 
            // txtCVersion
            // 
            this.txtCVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtCVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCVersion.Location = new System.Drawing.Point(674, 13);
            this.txtCVersion.Name = "txtCVersion";
            this.txtCVersion.Size = new System.Drawing.Size(89, 33);
            this.txtCVersion.StyleController = this.layoutControl1;
            this.txtCVersion.TabIndex = 9;
            this.txtCVersion.Text = "迷你版 ";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup1.BackgroundImageVisible = true;
            this.layoutControlGroup1.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.txtTile,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator3,
            this.emptySpaceItem15,
            this.layoutControlItem33});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 761);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // txtTile
            // 
            this.txtTile.AllowHotTrack = false;
            this.txtTile.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.txtTile.AppearanceItemCaption.Options.UseFont = true;
            this.txtTile.CustomizationFormText = "功能购买";
            this.txtTile.Image = ((System.Drawing.Image)(resources.GetObject("txtTile.Image")));
            this.txtTile.Location = new System.Drawing.Point(0, 0);
            this.txtTile.MaxSize = new System.Drawing.Size(200, 65);
            this.txtTile.MinSize = new System.Drawing.Size(104, 65);
            this.txtTile.Name = "txtTile";
            this.txtTile.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.txtTile.Size = new System.Drawing.Size(175, 65);
            this.txtTile.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtTile.Text = "应用市场";
            this.txtTile.TextSize = new System.Drawing.Size(0, 0);
            this.txtTile.TextVisible = true;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem10.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem10.Control = this.txtCVersion;
            this.layoutControlItem10.CustomizationFormText = "当前版本";
            this.layoutControlItem10.Location = new System.Drawing.Point(633, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(129, 65);
            this.layoutControlItem10.Text = "当前版本";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem11.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem11.Control = this.txtPCAuthorNum;
            this.layoutControlItem11.CustomizationFormText = "电脑端口数";
            this.layoutControlItem11.Location = new System.Drawing.Point(764, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 65);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "电脑端口数";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem12.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem12.Control = this.txtMPAuthorNum;
            this.layoutControlItem12.CustomizationFormText = "手机端口数";
            this.layoutControlItem12.Location = new System.Drawing.Point(866, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 65);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "手机端口数";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.CustomizationFormText = "simpleSeparator7";
            this.simpleSeparator7.Location = new System.Drawing.Point(762, 0);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(2, 65);
            this.simpleSeparator7.Text = "simpleSeparator7";
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.CustomizationFormText = "simpleSeparator8";
            this.simpleSeparator8.Location = new System.Drawing.Point(864, 0);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(2, 65);
            this.simpleSeparator8.Text = "simpleSeparator8";
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 65);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(966, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "如购买端口较多时，更建议选择升级版本。";
            this.emptySpaceItem15.Location = new System.Drawing.Point(175, 0);
            this.emptySpaceItem15.MinSize = new System.Drawing.Size(164, 24);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(458, 65);
            this.emptySpaceItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem15.Text = "请选择需要的功能进行购买。";
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem15.TextVisible = true;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.winGrid;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 67);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(966, 662);
            this.layoutControlItem33.Text = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // FrmFunctionBuy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 761);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmFunctionBuy";
            this.ShowInTaskbar = false;
            this.Text = "示例单位";
            this.Load += new System.EventHandler(this.FrmFunctionBuy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.winGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_UserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_SerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_AddDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_LastDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_Action)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem txtTile;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraEditors.LabelControl txtMPAuthorNum;
        private DevExpress.XtraEditors.LabelControl txtPCAuthorNum;
        private DevExpress.XtraEditors.LabelControl txtCVersion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraGrid.GridControl winGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnBuy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraGrid.Views.Layout.LayoutView view;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn FuncName;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn FuncDescribe;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn BuyPrice;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn EffectiveDate;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn Action;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_UserName;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_SerialNumber;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_AddDate;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_LastDate;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_Action;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraLayout.SimpleSeparator item1;
        private DevExpress.XtraLayout.SimpleSeparator item2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit;
    }
}

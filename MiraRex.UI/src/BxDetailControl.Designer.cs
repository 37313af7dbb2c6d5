namespace MiraRex.UI
{
    partial class BxDetailControl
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabContXzGroups = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutXzItem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.txtReturnDif = new DevExpress.XtraEditors.SpinEdit();
            this.txtBxDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBxNo = new DevExpress.XtraEditors.TextEdit();
            this.txtTbDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxHkFy = new DevExpress.XtraEditors.TextEdit();
            this.txtSkJe = new DevExpress.XtraEditors.TextEdit();
            this.txtYhJe = new DevExpress.XtraEditors.TextEdit();
            this.txtReturnJe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhReturnJe = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutcontrolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layReturnJe = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabContXzGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXzItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnDif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxHkFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhReturnJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layReturnJe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(766, 458);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // tabContXzGroups
            // 
            this.tabContXzGroups.CustomizationFormText = "tabContXzGroups";
            this.tabContXzGroups.Location = new System.Drawing.Point(0, 268);
            this.tabContXzGroups.Name = "tabContXzGroups";
            this.tabContXzGroups.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 9, 9, 9);
            this.tabContXzGroups.SelectedTabPage = this.layoutXzItem;
            this.tabContXzGroups.SelectedTabPageIndex = 0;
            this.tabContXzGroups.Size = new System.Drawing.Size(787, 167);
            this.tabContXzGroups.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutXzItem});
            this.tabContXzGroups.Text = "tabContXzGroups";
            // 
            // layoutXzItem
            // 
            this.layoutXzItem.CustomizationFormText = "交强险";
            this.layoutXzItem.Location = new System.Drawing.Point(0, 0);
            this.layoutXzItem.Name = "layoutXzItem";
            this.layoutXzItem.Size = new System.Drawing.Size(766, 120);
            this.layoutXzItem.Text = "交强险";
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.txtReturnDif);
            this.layoutcontrol.Controls.Add(this.txtBxDate);
            this.layoutcontrol.Controls.Add(this.txtBxNo);
            this.layoutcontrol.Controls.Add(this.txtTbDate);
            this.layoutcontrol.Controls.Add(this.txtBxType);
            this.layoutcontrol.Controls.Add(this.txtBxHkFy);
            this.layoutcontrol.Controls.Add(this.txtSkJe);
            this.layoutcontrol.Controls.Add(this.txtYhJe);
            this.layoutcontrol.Controls.Add(this.txtReturnJe);
            this.layoutcontrol.Controls.Add(this.txtKhReturnJe);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 180, 839, 582);
            this.layoutcontrol.Root = this.layoutcontrolGroup;
            this.layoutcontrol.Size = new System.Drawing.Size(875, 122);
            this.layoutcontrol.TabIndex = 14;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // txtReturnDif
            // 
            this.txtReturnDif.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtReturnDif.Location = new System.Drawing.Point(667, 96);
            this.txtReturnDif.Name = "txtReturnDif";
            this.txtReturnDif.Properties.AllowMouseWheel = false;
            this.txtReturnDif.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReturnDif.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtReturnDif.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtReturnDif.Properties.DisplayFormat.FormatString = "0.00";
            this.txtReturnDif.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReturnDif.Properties.EditFormat.FormatString = "0.00";
            this.txtReturnDif.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReturnDif.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtReturnDif.Properties.Mask.EditMask = "n";
            this.txtReturnDif.Properties.ReadOnly = true;
            this.txtReturnDif.Size = new System.Drawing.Size(202, 20);
            this.txtReturnDif.StyleController = this.layoutcontrol;
            this.txtReturnDif.TabIndex = 118;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBxDate.Location = new System.Drawing.Point(667, 36);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBxDate.Size = new System.Drawing.Size(202, 20);
            this.txtBxDate.StyleController = this.layoutcontrol;
            this.txtBxDate.TabIndex = 21;
            // 
            // txtBxNo
            // 
            this.txtBxNo.Location = new System.Drawing.Point(91, 6);
            this.txtBxNo.Name = "txtBxNo";
            this.txtBxNo.Size = new System.Drawing.Size(778, 20);
            this.txtBxNo.StyleController = this.layoutcontrol;
            this.txtBxNo.TabIndex = 16;
            // 
            // txtTbDate
            // 
            this.txtTbDate.EditValue = null;
            this.txtTbDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTbDate.Location = new System.Drawing.Point(376, 36);
            this.txtTbDate.Name = "txtTbDate";
            this.txtTbDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTbDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTbDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.txtTbDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtTbDate.Size = new System.Drawing.Size(196, 20);
            this.txtTbDate.StyleController = this.layoutcontrol;
            this.txtTbDate.TabIndex = 19;
            // 
            // txtBxType
            // 
            this.txtBxType.Location = new System.Drawing.Point(91, 36);
            this.txtBxType.Name = "txtBxType";
            this.txtBxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtBxType.Size = new System.Drawing.Size(190, 20);
            this.txtBxType.StyleController = this.layoutcontrol;
            this.txtBxType.TabIndex = 23;
            // 
            // txtBxHkFy
            // 
            this.txtBxHkFy.EditValue = "";
            this.txtBxHkFy.Location = new System.Drawing.Point(91, 66);
            this.txtBxHkFy.Name = "txtBxHkFy";
            this.txtBxHkFy.Properties.AllowMouseWheel = false;
            this.txtBxHkFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBxHkFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtBxHkFy.Properties.DisplayFormat.FormatString = "0.00";
            this.txtBxHkFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBxHkFy.Properties.EditFormat.FormatString = "0.00";
            this.txtBxHkFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBxHkFy.Properties.Mask.EditMask = "n";
            this.txtBxHkFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBxHkFy.Size = new System.Drawing.Size(190, 20);
            this.txtBxHkFy.StyleController = this.layoutcontrol;
            this.txtBxHkFy.TabIndex = 26;
            // 
            // txtSkJe
            // 
            this.txtSkJe.EditValue = "";
            this.txtSkJe.Location = new System.Drawing.Point(376, 66);
            this.txtSkJe.Name = "txtSkJe";
            this.txtSkJe.Properties.AllowMouseWheel = false;
            this.txtSkJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSkJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSkJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtSkJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSkJe.Properties.EditFormat.FormatString = "0.00";
            this.txtSkJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSkJe.Properties.Mask.EditMask = "n";
            this.txtSkJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSkJe.Size = new System.Drawing.Size(196, 20);
            this.txtSkJe.StyleController = this.layoutcontrol;
            this.txtSkJe.TabIndex = 25;
            // 
            // txtYhJe
            // 
            this.txtYhJe.EditValue = "";
            this.txtYhJe.Location = new System.Drawing.Point(667, 66);
            this.txtYhJe.Name = "txtYhJe";
            this.txtYhJe.Properties.AllowMouseWheel = false;
            this.txtYhJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYhJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYhJe.Properties.Mask.EditMask = "n";
            this.txtYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtYhJe.Size = new System.Drawing.Size(202, 20);
            this.txtYhJe.StyleController = this.layoutcontrol;
            this.txtYhJe.TabIndex = 26;
            // 
            // txtReturnJe
            // 
            this.txtReturnJe.EditValue = "";
            this.txtReturnJe.Location = new System.Drawing.Point(91, 96);
            this.txtReturnJe.Name = "txtReturnJe";
            this.txtReturnJe.Properties.AllowMouseWheel = false;
            this.txtReturnJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReturnJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtReturnJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtReturnJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtReturnJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReturnJe.Properties.EditFormat.FormatString = "0.00";
            this.txtReturnJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReturnJe.Size = new System.Drawing.Size(190, 20);
            this.txtReturnJe.StyleController = this.layoutcontrol;
            this.txtReturnJe.TabIndex = 27;
            this.txtReturnJe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtReturnJe_ButtonClick);
            this.txtReturnJe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtReturnJe_KeyDown);
            // 
            // txtKhReturnJe
            // 
            this.txtKhReturnJe.EditValue = "";
            this.txtKhReturnJe.Location = new System.Drawing.Point(376, 96);
            this.txtKhReturnJe.Name = "txtKhReturnJe";
            this.txtKhReturnJe.Properties.AllowMouseWheel = false;
            this.txtKhReturnJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKhReturnJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtKhReturnJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtKhReturnJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKhReturnJe.Properties.EditFormat.FormatString = "0.00";
            this.txtKhReturnJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKhReturnJe.Properties.Mask.EditMask = "n";
            this.txtKhReturnJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKhReturnJe.Size = new System.Drawing.Size(196, 20);
            this.txtKhReturnJe.StyleController = this.layoutcontrol;
            this.txtKhReturnJe.TabIndex = 117;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "车辆销售资料";
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(771, 124);
            this.layoutControlGroup7.Text = "车辆销售资料";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "会员推荐资料";
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(788, 77);
            this.layoutControlGroup6.Text = "会员推荐资料";
            // 
            // layoutcontrolGroup
            // 
            this.layoutcontrolGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutcontrolGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutcontrolGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_04;
            this.layoutcontrolGroup.CustomizationFormText = "新建会员";
            this.layoutcontrolGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutcontrolGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem33,
            this.layoutControlItem30,
            this.layReturnJe,
            this.layoutControlItem31,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem42,
            this.layoutControlItem13,
            this.layoutControlItem41});
            this.layoutcontrolGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrolGroup.Name = "layoutcontrolGroup";
            this.layoutcontrolGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutcontrolGroup.Size = new System.Drawing.Size(875, 122);
            this.layoutcontrolGroup.Text = "新建档案";
            this.layoutcontrolGroup.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem46.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem46.Control = this.txtTbDate;
            this.layoutControlItem46.CustomizationFormText = "会员启用日期";
            this.layoutControlItem46.Location = new System.Drawing.Point(285, 30);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem46.Size = new System.Drawing.Size(291, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "投保日期";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtBxHkFy;
            this.layoutControlItem33.CustomizationFormText = "成本金额";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(285, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "成本金额";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtSkJe;
            this.layoutControlItem30.CustomizationFormText = "实收金额";
            this.layoutControlItem30.Location = new System.Drawing.Point(285, 60);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(291, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "实收金额";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layReturnJe
            // 
            this.layReturnJe.Control = this.txtReturnJe;
            this.layReturnJe.CustomizationFormText = "返点金额(保司)";
            this.layReturnJe.Location = new System.Drawing.Point(0, 90);
            this.layReturnJe.MaxSize = new System.Drawing.Size(0, 30);
            this.layReturnJe.MinSize = new System.Drawing.Size(50, 25);
            this.layReturnJe.Name = "layReturnJe";
            this.layReturnJe.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layReturnJe.Size = new System.Drawing.Size(285, 30);
            this.layReturnJe.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layReturnJe.Text = "返点金额(保司)";
            this.layReturnJe.TextSize = new System.Drawing.Size(82, 14);
            this.layReturnJe.DoubleClick += new System.EventHandler(this.layReturnJe_DoubleClick);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtYhJe;
            this.layoutControlItem31.CustomizationFormText = "优惠金额";
            this.layoutControlItem31.Location = new System.Drawing.Point(576, 60);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(297, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "优惠金额";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtKhReturnJe;
            this.layoutControlItem38.CustomizationFormText = "返点金额(车主)";
            this.layoutControlItem38.Location = new System.Drawing.Point(285, 90);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem38.Size = new System.Drawing.Size(291, 30);
            this.layoutControlItem38.Text = "返点金额(车主)";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtReturnDif;
            this.layoutControlItem39.CustomizationFormText = "返点盈亏";
            this.layoutControlItem39.Location = new System.Drawing.Point(576, 90);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem39.Size = new System.Drawing.Size(297, 30);
            this.layoutControlItem39.Text = "返点盈亏";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem42.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem42.Control = this.txtBxType;
            this.layoutControlItem42.CustomizationFormText = "会员等级";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(285, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "保险种类";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem13.Control = this.txtBxDate;
            this.layoutControlItem13.CustomizationFormText = "保险到期";
            this.layoutControlItem13.Location = new System.Drawing.Point(576, 30);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(297, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "保险到期";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtBxNo;
            this.layoutControlItem41.CustomizationFormText = "保险单号";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(873, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "保险单号";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(82, 14);
            // 
            // BxDetailControl
            // 
            this.Controls.Add(this.layoutcontrol);
            this.Name = "BxDetailControl";
            this.Size = new System.Drawing.Size(875, 122);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabContXzGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXzItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnDif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxHkFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhReturnJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layReturnJe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraLayout.LayoutControlGroup Group
        {
            get { return group; }
            private set { group = value; }
        }
        
        private System.Action InitDicItem;
        private DevExpress.XtraLayout.LayoutControlGroup group;
        private string handno;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabContXzGroups;
        private DevExpress.XtraLayout.LayoutControlGroup layoutXzItem;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SpinEdit txtReturnDif;
        private DevExpress.XtraEditors.DateEdit txtBxDate;
        private DevExpress.XtraEditors.TextEdit txtBxNo;
        private DevExpress.XtraEditors.DateEdit txtTbDate;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutcontrolGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.TextEdit txtBxHkFy;
        private DevExpress.XtraEditors.TextEdit txtSkJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.TextEdit txtYhJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layReturnJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.ComboBoxEdit txtReturnJe;
        private DevExpress.XtraEditors.TextEdit txtKhReturnJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        
    }
}

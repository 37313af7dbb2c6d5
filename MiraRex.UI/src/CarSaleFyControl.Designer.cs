namespace MiraRex.UI
{
    partial class CarSaleFyControl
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.txtBxFdJe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrice_S = new DevExpress.XtraEditors.TextEdit();
            this.txtZjsCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtZhCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtZhFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGpsCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGpsFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTxCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTxFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtByCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtByFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYsDjJCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYsDjJFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtExtCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGlCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDkFdJe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLpCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDkSxCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtHxCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtDbYyzCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtZsCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtDkdbgs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtQtCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtDjGzCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtDbZzzCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtSpCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtBxHkFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtYkJe = new DevExpress.XtraEditors.LabelControl();
            this.txtHjJe = new DevExpress.XtraEditors.LabelControl();
            this.txtBxFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtQtFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtZsFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtDjJe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSpFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDjGzFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDbZzzFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDbYyzFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHxFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDkSxFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYsCbFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDkje = new DevExpress.XtraEditors.TextEdit();
            this.txtKpje = new DevExpress.XtraEditors.TextEdit();
            this.txtDkQs = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFy = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layDkFdJe = new DevExpress.XtraLayout.LayoutControlItem();
            this.layHxFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layHxCbFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layExtCbFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layQtFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layQtCbFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtDkFdCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.layDkFdCbFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCjFlFy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layCjFlFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCjFlCbFy = new DevExpress.XtraEditors.UPopupEdit();
            this.layCjFlCbFy = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxFdJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjsCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZhCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZhFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGpsCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGpsFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTxCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTxFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsDjJCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsDjJFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkFdJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkSxCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHxCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbYyzCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZsCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkdbgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjGzCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbZzzCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxHkFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZsFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjGzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbZzzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbYyzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHxFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkSxFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkQs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDkFdJe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHxFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHxCbFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layExtCbFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layQtFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layQtCbFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkFdCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDkFdCbFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCjFlFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCjFlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCjFlCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCjFlCbFy)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.txtCjFlCbFy);
            this.layoutControl.Controls.Add(this.txtCjFlFy);
            this.layoutControl.Controls.Add(this.txtDkFdCbFy);
            this.layoutControl.Controls.Add(this.txtBxFdJe);
            this.layoutControl.Controls.Add(this.txtPrice_S);
            this.layoutControl.Controls.Add(this.txtZjsCbFy);
            this.layoutControl.Controls.Add(this.txtZhCbFy);
            this.layoutControl.Controls.Add(this.txtZhFy);
            this.layoutControl.Controls.Add(this.txtGpsCbFy);
            this.layoutControl.Controls.Add(this.txtGpsFy);
            this.layoutControl.Controls.Add(this.txtTxCbFy);
            this.layoutControl.Controls.Add(this.txtTxFy);
            this.layoutControl.Controls.Add(this.txtByCbFy);
            this.layoutControl.Controls.Add(this.txtByFy);
            this.layoutControl.Controls.Add(this.txtYsDjJCbFy);
            this.layoutControl.Controls.Add(this.txtYsDjJFy);
            this.layoutControl.Controls.Add(this.txtExtCbFy);
            this.layoutControl.Controls.Add(this.txtGlCbFy);
            this.layoutControl.Controls.Add(this.txtDkFdJe);
            this.layoutControl.Controls.Add(this.txtLpCbFy);
            this.layoutControl.Controls.Add(this.txtDkSxCbFy);
            this.layoutControl.Controls.Add(this.txtHxCbFy);
            this.layoutControl.Controls.Add(this.txtDbYyzCbFy);
            this.layoutControl.Controls.Add(this.txtZsCbFy);
            this.layoutControl.Controls.Add(this.txtDkdbgs);
            this.layoutControl.Controls.Add(this.txtQtCbFy);
            this.layoutControl.Controls.Add(this.txtDjGzCbFy);
            this.layoutControl.Controls.Add(this.txtDbZzzCbFy);
            this.layoutControl.Controls.Add(this.txtSpCbFy);
            this.layoutControl.Controls.Add(this.txtBxHkFy);
            this.layoutControl.Controls.Add(this.txtYkJe);
            this.layoutControl.Controls.Add(this.txtHjJe);
            this.layoutControl.Controls.Add(this.txtBxFy);
            this.layoutControl.Controls.Add(this.txtQtFy);
            this.layoutControl.Controls.Add(this.txtZsFy);
            this.layoutControl.Controls.Add(this.txtDjJe);
            this.layoutControl.Controls.Add(this.txtSpFy);
            this.layoutControl.Controls.Add(this.txtDjGzFy);
            this.layoutControl.Controls.Add(this.txtDbZzzFy);
            this.layoutControl.Controls.Add(this.txtDbYyzFy);
            this.layoutControl.Controls.Add(this.txtHxFy);
            this.layoutControl.Controls.Add(this.txtDkSxFy);
            this.layoutControl.Controls.Add(this.txtYsCbFy);
            this.layoutControl.Controls.Add(this.txtDkje);
            this.layoutControl.Controls.Add(this.txtKpje);
            this.layoutControl.Controls.Add(this.txtDkQs);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1041, 193, 697, 690);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(623, 656);
            this.layoutControl.TabIndex = 3;
            this.layoutControl.Text = "layoutControl1";
            // 
            // txtBxFdJe
            // 
            this.txtBxFdJe.Location = new System.Drawing.Point(402, 593);
            this.txtBxFdJe.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtBxFdJe.Name = "txtBxFdJe";
            this.txtBxFdJe.Properties.AllowMouseWheel = false;
            this.txtBxFdJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxFdJe.Size = new System.Drawing.Size(215, 20);
            this.txtBxFdJe.StyleController = this.layoutControl;
            this.txtBxFdJe.TabIndex = 18;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.Location = new System.Drawing.Point(93, 5);
            this.txtPrice_S.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtPrice_S.Name = "txtPrice_S";
            this.txtPrice_S.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtPrice_S.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_S.Size = new System.Drawing.Size(212, 20);
            this.txtPrice_S.StyleController = this.layoutControl;
            this.txtPrice_S.TabIndex = 0;
            this.txtPrice_S.Tag = "";
            this.txtPrice_S.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtZjsCbFy
            // 
            this.txtZjsCbFy.Location = new System.Drawing.Point(93, 537);
            this.txtZjsCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtZjsCbFy.Name = "txtZjsCbFy";
            this.txtZjsCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZjsCbFy.Size = new System.Drawing.Size(212, 20);
            this.txtZjsCbFy.StyleController = this.layoutControl;
            this.txtZjsCbFy.TabIndex = 36;
            // 
            // txtZhCbFy
            // 
            this.txtZhCbFy.Location = new System.Drawing.Point(402, 425);
            this.txtZhCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtZhCbFy.Name = "txtZhCbFy";
            this.txtZhCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZhCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtZhCbFy.StyleController = this.layoutControl;
            this.txtZhCbFy.TabIndex = 35;
            // 
            // txtZhFy
            // 
            this.txtZhFy.Location = new System.Drawing.Point(93, 425);
            this.txtZhFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtZhFy.Name = "txtZhFy";
            this.txtZhFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZhFy.Size = new System.Drawing.Size(212, 20);
            this.txtZhFy.StyleController = this.layoutControl;
            this.txtZhFy.TabIndex = 34;
            this.txtZhFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtGpsCbFy
            // 
            this.txtGpsCbFy.Location = new System.Drawing.Point(402, 397);
            this.txtGpsCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtGpsCbFy.Name = "txtGpsCbFy";
            this.txtGpsCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGpsCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtGpsCbFy.StyleController = this.layoutControl;
            this.txtGpsCbFy.TabIndex = 33;
            // 
            // txtGpsFy
            // 
            this.txtGpsFy.Location = new System.Drawing.Point(93, 397);
            this.txtGpsFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtGpsFy.Name = "txtGpsFy";
            this.txtGpsFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGpsFy.Size = new System.Drawing.Size(212, 20);
            this.txtGpsFy.StyleController = this.layoutControl;
            this.txtGpsFy.TabIndex = 32;
            this.txtGpsFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtTxCbFy
            // 
            this.txtTxCbFy.Location = new System.Drawing.Point(402, 453);
            this.txtTxCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtTxCbFy.Name = "txtTxCbFy";
            this.txtTxCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTxCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtTxCbFy.StyleController = this.layoutControl;
            this.txtTxCbFy.TabIndex = 29;
            // 
            // txtTxFy
            // 
            this.txtTxFy.Location = new System.Drawing.Point(93, 453);
            this.txtTxFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtTxFy.Name = "txtTxFy";
            this.txtTxFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTxFy.Size = new System.Drawing.Size(212, 20);
            this.txtTxFy.StyleController = this.layoutControl;
            this.txtTxFy.TabIndex = 28;
            this.txtTxFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtByCbFy
            // 
            this.txtByCbFy.Location = new System.Drawing.Point(402, 369);
            this.txtByCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtByCbFy.Name = "txtByCbFy";
            this.txtByCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtByCbFy.StyleController = this.layoutControl;
            this.txtByCbFy.TabIndex = 25;
            // 
            // txtByFy
            // 
            this.txtByFy.Location = new System.Drawing.Point(93, 369);
            this.txtByFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtByFy.Name = "txtByFy";
            this.txtByFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByFy.Size = new System.Drawing.Size(212, 20);
            this.txtByFy.StyleController = this.layoutControl;
            this.txtByFy.TabIndex = 24;
            this.txtByFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtYsDjJCbFy
            // 
            this.txtYsDjJCbFy.Location = new System.Drawing.Point(402, 341);
            this.txtYsDjJCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtYsDjJCbFy.Name = "txtYsDjJCbFy";
            this.txtYsDjJCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsDjJCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtYsDjJCbFy.StyleController = this.layoutControl;
            this.txtYsDjJCbFy.TabIndex = 21;
            // 
            // txtYsDjJFy
            // 
            this.txtYsDjJFy.Location = new System.Drawing.Point(93, 341);
            this.txtYsDjJFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtYsDjJFy.Name = "txtYsDjJFy";
            this.txtYsDjJFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsDjJFy.Size = new System.Drawing.Size(212, 20);
            this.txtYsDjJFy.StyleController = this.layoutControl;
            this.txtYsDjJFy.TabIndex = 20;
            this.txtYsDjJFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtExtCbFy
            // 
            this.txtExtCbFy.Location = new System.Drawing.Point(402, 509);
            this.txtExtCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtExtCbFy.Name = "txtExtCbFy";
            this.txtExtCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtExtCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtExtCbFy.StyleController = this.layoutControl;
            this.txtExtCbFy.TabIndex = 31;
            // 
            // txtGlCbFy
            // 
            this.txtGlCbFy.Location = new System.Drawing.Point(402, 481);
            this.txtGlCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtGlCbFy.Name = "txtGlCbFy";
            this.txtGlCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGlCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtGlCbFy.StyleController = this.layoutControl;
            this.txtGlCbFy.TabIndex = 27;
            // 
            // txtDkFdJe
            // 
            this.txtDkFdJe.Location = new System.Drawing.Point(93, 229);
            this.txtDkFdJe.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDkFdJe.Name = "txtDkFdJe";
            this.txtDkFdJe.Properties.AllowMouseWheel = false;
            this.txtDkFdJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDkFdJe.Size = new System.Drawing.Size(212, 20);
            this.txtDkFdJe.StyleController = this.layoutControl;
            this.txtDkFdJe.TabIndex = 17;
            // 
            // txtLpCbFy
            // 
            this.txtLpCbFy.Location = new System.Drawing.Point(93, 509);
            this.txtLpCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtLpCbFy.Name = "txtLpCbFy";
            this.txtLpCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLpCbFy.Size = new System.Drawing.Size(212, 20);
            this.txtLpCbFy.StyleController = this.layoutControl;
            this.txtLpCbFy.TabIndex = 30;
            // 
            // txtDkSxCbFy
            // 
            this.txtDkSxCbFy.Location = new System.Drawing.Point(402, 201);
            this.txtDkSxCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDkSxCbFy.Name = "txtDkSxCbFy";
            this.txtDkSxCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDkSxCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDkSxCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDkSxCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDkSxCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtDkSxCbFy.StyleController = this.layoutControl;
            this.txtDkSxCbFy.TabIndex = 15;
            // 
            // txtHxCbFy
            // 
            this.txtHxCbFy.Location = new System.Drawing.Point(402, 285);
            this.txtHxCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtHxCbFy.Name = "txtHxCbFy";
            this.txtHxCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHxCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtHxCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtHxCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtHxCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtHxCbFy.StyleController = this.layoutControl;
            this.txtHxCbFy.TabIndex = 19;
            // 
            // txtDbYyzCbFy
            // 
            this.txtDbYyzCbFy.Location = new System.Drawing.Point(402, 173);
            this.txtDbYyzCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDbYyzCbFy.Name = "txtDbYyzCbFy";
            this.txtDbYyzCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDbYyzCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDbYyzCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDbYyzCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDbYyzCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtDbYyzCbFy.StyleController = this.layoutControl;
            this.txtDbYyzCbFy.TabIndex = 13;
            // 
            // txtZsCbFy
            // 
            this.txtZsCbFy.Location = new System.Drawing.Point(402, 33);
            this.txtZsCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtZsCbFy.Name = "txtZsCbFy";
            this.txtZsCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZsCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtZsCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtZsCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtZsCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtZsCbFy.StyleController = this.layoutControl;
            this.txtZsCbFy.TabIndex = 3;
            this.txtZsCbFy.Tag = "";
            // 
            // txtDkdbgs
            // 
            this.txtDkdbgs.Location = new System.Drawing.Point(93, 593);
            this.txtDkdbgs.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDkdbgs.Name = "txtDkdbgs";
            this.txtDkdbgs.Properties.AllowMouseWheel = false;
            this.txtDkdbgs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDkdbgs.Size = new System.Drawing.Size(212, 20);
            this.txtDkdbgs.StyleController = this.layoutControl;
            this.txtDkdbgs.TabIndex = 16;
            // 
            // txtQtCbFy
            // 
            this.txtQtCbFy.Location = new System.Drawing.Point(402, 313);
            this.txtQtCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtQtCbFy.Name = "txtQtCbFy";
            this.txtQtCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQtCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtQtCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtQtCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtQtCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtQtCbFy.StyleController = this.layoutControl;
            this.txtQtCbFy.TabIndex = 23;
            // 
            // txtDjGzCbFy
            // 
            this.txtDjGzCbFy.Location = new System.Drawing.Point(402, 117);
            this.txtDjGzCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDjGzCbFy.Name = "txtDjGzCbFy";
            this.txtDjGzCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjGzCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDjGzCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDjGzCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDjGzCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtDjGzCbFy.StyleController = this.layoutControl;
            this.txtDjGzCbFy.TabIndex = 9;
            // 
            // txtDbZzzCbFy
            // 
            this.txtDbZzzCbFy.Location = new System.Drawing.Point(402, 145);
            this.txtDbZzzCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDbZzzCbFy.Name = "txtDbZzzCbFy";
            this.txtDbZzzCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDbZzzCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDbZzzCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDbZzzCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDbZzzCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtDbZzzCbFy.StyleController = this.layoutControl;
            this.txtDbZzzCbFy.TabIndex = 11;
            // 
            // txtSpCbFy
            // 
            this.txtSpCbFy.Location = new System.Drawing.Point(402, 89);
            this.txtSpCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtSpCbFy.Name = "txtSpCbFy";
            this.txtSpCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSpCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtSpCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSpCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSpCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtSpCbFy.StyleController = this.layoutControl;
            this.txtSpCbFy.TabIndex = 7;
            // 
            // txtBxHkFy
            // 
            this.txtBxHkFy.Location = new System.Drawing.Point(402, 61);
            this.txtBxHkFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtBxHkFy.Name = "txtBxHkFy";
            this.txtBxHkFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxHkFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtBxHkFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBxHkFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxHkFy.Size = new System.Drawing.Size(215, 20);
            this.txtBxHkFy.StyleController = this.layoutControl;
            this.txtBxHkFy.TabIndex = 5;
            // 
            // txtYkJe
            // 
            this.txtYkJe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.txtYkJe.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtYkJe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txtYkJe.Location = new System.Drawing.Point(385, 631);
            this.txtYkJe.Name = "txtYkJe";
            this.txtYkJe.Size = new System.Drawing.Size(236, 23);
            this.txtYkJe.StyleController = this.layoutControl;
            this.txtYkJe.TabIndex = 82;
            this.txtYkJe.Text = "¥0.00";
            // 
            // txtHjJe
            // 
            this.txtHjJe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.txtHjJe.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtHjJe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txtHjJe.Location = new System.Drawing.Point(73, 631);
            this.txtHjJe.Name = "txtHjJe";
            this.txtHjJe.Size = new System.Drawing.Size(237, 23);
            this.txtHjJe.StyleController = this.layoutControl;
            this.txtHjJe.TabIndex = 81;
            this.txtHjJe.Text = "¥0.00";
            this.txtHjJe.TextChanged += new System.EventHandler(this.txtHjJe_TextChanged);
            // 
            // txtBxFy
            // 
            this.txtBxFy.Location = new System.Drawing.Point(93, 61);
            this.txtBxFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtBxFy.Name = "txtBxFy";
            this.txtBxFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtBxFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBxFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxFy.Size = new System.Drawing.Size(212, 20);
            this.txtBxFy.StyleController = this.layoutControl;
            this.txtBxFy.TabIndex = 4;
            this.txtBxFy.Tag = "";
            this.txtBxFy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtBxFy_ButtonClick);
            this.txtBxFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtQtFy
            // 
            this.txtQtFy.Location = new System.Drawing.Point(93, 313);
            this.txtQtFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtQtFy.Name = "txtQtFy";
            this.txtQtFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQtFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtQtFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtQtFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtQtFy.Size = new System.Drawing.Size(212, 20);
            this.txtQtFy.StyleController = this.layoutControl;
            this.txtQtFy.TabIndex = 22;
            this.txtQtFy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtQtFy_ButtonClick);
            this.txtQtFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtZsFy
            // 
            this.txtZsFy.Location = new System.Drawing.Point(93, 33);
            this.txtZsFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtZsFy.Name = "txtZsFy";
            this.txtZsFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZsFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtZsFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtZsFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtZsFy.Size = new System.Drawing.Size(212, 20);
            this.txtZsFy.StyleController = this.layoutControl;
            this.txtZsFy.TabIndex = 2;
            this.txtZsFy.Tag = "";
            this.txtZsFy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtZsFy_ButtonClick);
            this.txtZsFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtDjJe
            // 
            this.txtDjJe.Location = new System.Drawing.Point(402, 5);
            this.txtDjJe.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDjJe.Name = "txtDjJe";
            this.txtDjJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjJe.Size = new System.Drawing.Size(215, 20);
            this.txtDjJe.StyleController = this.layoutControl;
            this.txtDjJe.TabIndex = 1;
            this.txtDjJe.Tag = "";
            this.txtDjJe.EditValueChanged += new System.EventHandler(this.txtDjJe_EditValueChanged);
            // 
            // txtSpFy
            // 
            this.txtSpFy.Location = new System.Drawing.Point(93, 89);
            this.txtSpFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtSpFy.Name = "txtSpFy";
            this.txtSpFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSpFy.Size = new System.Drawing.Size(212, 20);
            this.txtSpFy.StyleController = this.layoutControl;
            this.txtSpFy.TabIndex = 6;
            this.txtSpFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtDjGzFy
            // 
            this.txtDjGzFy.Location = new System.Drawing.Point(93, 117);
            this.txtDjGzFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDjGzFy.Name = "txtDjGzFy";
            this.txtDjGzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjGzFy.Size = new System.Drawing.Size(212, 20);
            this.txtDjGzFy.StyleController = this.layoutControl;
            this.txtDjGzFy.TabIndex = 8;
            this.txtDjGzFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtDbZzzFy
            // 
            this.txtDbZzzFy.Location = new System.Drawing.Point(93, 145);
            this.txtDbZzzFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDbZzzFy.Name = "txtDbZzzFy";
            this.txtDbZzzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDbZzzFy.Size = new System.Drawing.Size(212, 20);
            this.txtDbZzzFy.StyleController = this.layoutControl;
            this.txtDbZzzFy.TabIndex = 10;
            this.txtDbZzzFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtDbYyzFy
            // 
            this.txtDbYyzFy.Location = new System.Drawing.Point(93, 173);
            this.txtDbYyzFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDbYyzFy.Name = "txtDbYyzFy";
            this.txtDbYyzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDbYyzFy.Size = new System.Drawing.Size(212, 20);
            this.txtDbYyzFy.StyleController = this.layoutControl;
            this.txtDbYyzFy.TabIndex = 12;
            this.txtDbYyzFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtHxFy
            // 
            this.txtHxFy.Location = new System.Drawing.Point(93, 285);
            this.txtHxFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtHxFy.Name = "txtHxFy";
            this.txtHxFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHxFy.Size = new System.Drawing.Size(212, 20);
            this.txtHxFy.StyleController = this.layoutControl;
            this.txtHxFy.TabIndex = 18;
            this.txtHxFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtDkSxFy
            // 
            this.txtDkSxFy.Location = new System.Drawing.Point(93, 201);
            this.txtDkSxFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDkSxFy.Name = "txtDkSxFy";
            this.txtDkSxFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDkSxFy.Size = new System.Drawing.Size(212, 20);
            this.txtDkSxFy.StyleController = this.layoutControl;
            this.txtDkSxFy.TabIndex = 14;
            this.txtDkSxFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtYsCbFy
            // 
            this.txtYsCbFy.Location = new System.Drawing.Point(93, 481);
            this.txtYsCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtYsCbFy.Name = "txtYsCbFy";
            this.txtYsCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsCbFy.Size = new System.Drawing.Size(212, 20);
            this.txtYsCbFy.StyleController = this.layoutControl;
            this.txtYsCbFy.TabIndex = 26;
            // 
            // txtDkje
            // 
            this.txtDkje.Location = new System.Drawing.Point(93, 565);
            this.txtDkje.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDkje.Name = "txtDkje";
            this.txtDkje.Size = new System.Drawing.Size(212, 20);
            this.txtDkje.StyleController = this.layoutControl;
            this.txtDkje.TabIndex = 38;
            // 
            // txtKpje
            // 
            this.txtKpje.Location = new System.Drawing.Point(402, 537);
            this.txtKpje.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtKpje.Name = "txtKpje";
            this.txtKpje.Size = new System.Drawing.Size(215, 20);
            this.txtKpje.StyleController = this.layoutControl;
            this.txtKpje.TabIndex = 37;
            // 
            // txtDkQs
            // 
            this.txtDkQs.Location = new System.Drawing.Point(402, 565);
            this.txtDkQs.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDkQs.Name = "txtDkQs";
            this.txtDkQs.Properties.EditFormat.FormatString = "n";
            this.txtDkQs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDkQs.Size = new System.Drawing.Size(215, 20);
            this.txtDkQs.StyleController = this.layoutControl;
            this.txtDkQs.TabIndex = 39;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.CustomizationFormText = "Root";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem9,
            this.layoutFy});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup.Size = new System.Drawing.Size(623, 656);
            this.layoutControlGroup.Text = "Root";
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtYkJe;
            this.layoutControlItem21.CustomizationFormText = "余款";
            this.layoutControlItem21.Location = new System.Drawing.Point(312, 628);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 3, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(311, 28);
            this.layoutControlItem21.Tag = "notHide";
            this.layoutControlItem21.Text = "      余款";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtHjJe;
            this.layoutControlItem9.CustomizationFormText = "金额合计";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 628);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 3, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem9.Tag = "notHide";
            this.layoutControlItem9.Text = "金额合计";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutFy
            // 
            this.layoutFy.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.layoutFy.AppearanceGroup.Options.UseBackColor = true;
            this.layoutFy.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutFy.BackgroundImageVisible = true;
            this.layoutFy.CustomizationFormText = "layoutFy";
            this.layoutFy.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem12,
            this.layoutControlItem35,
            this.layoutControlItem15,
            this.layoutControlItem22,
            this.layoutControlItem17,
            this.layoutControlItem27,
            this.layoutControlItem16,
            this.layoutControlItem30,
            this.layoutControlItem28,
            this.layoutControlItem18,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem41,
            this.layoutControlItem40,
            this.layHxFy,
            this.layHxCbFy,
            this.layoutControlItem43,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem31,
            this.layoutControlItem44,
            this.layoutControlItem42,
            this.layExtCbFy,
            this.layoutControlItem55,
            this.layoutControlItem39,
            this.layoutControlItem19,
            this.layoutControlItem38,
            this.layQtFy,
            this.layQtCbFy,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.emptySpaceItem1,
            this.layDkFdJe,
            this.layDkFdCbFy,
            this.layCjFlFy,
            this.layCjFlCbFy,
            this.layoutControlItem32,
            this.layoutControlItem1});
            this.layoutFy.Location = new System.Drawing.Point(0, 0);
            this.layoutFy.Name = "layoutFy";
            this.layoutFy.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutFy.Size = new System.Drawing.Size(623, 628);
            this.layoutFy.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutFy.Text = "layoutFy";
            this.layoutFy.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtPrice_S;
            this.layoutControlItem14.CustomizationFormText = "售价";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem14.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Tag = "";
            this.layoutControlItem14.Text = "售价";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtDjJe;
            this.layoutControlItem20.CustomizationFormText = "定金";
            this.layoutControlItem20.Location = new System.Drawing.Point(309, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem20.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Tag = "";
            this.layoutControlItem20.Text = "订金";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtZsFy;
            this.layoutControlItem12.CustomizationFormText = "装饰费";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem12.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "装饰费";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem35.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem35.Control = this.txtZsCbFy;
            this.layoutControlItem35.CustomizationFormText = "装饰成本";
            this.layoutControlItem35.Location = new System.Drawing.Point(309, 28);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem35.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "装饰成本";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtBxFy;
            this.layoutControlItem15.CustomizationFormText = "保险";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem15.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "保险费";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtBxHkFy;
            this.layoutControlItem22.CustomizationFormText = "保险回扣费";
            this.layoutControlItem22.Location = new System.Drawing.Point(309, 56);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "保险成本";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtSpFy;
            this.layoutControlItem17.CustomizationFormText = "上牌费";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem17.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "上牌费";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem27.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem27.Control = this.txtSpCbFy;
            this.layoutControlItem27.CustomizationFormText = "上牌成本";
            this.layoutControlItem27.Location = new System.Drawing.Point(309, 84);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem27.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "上牌成本";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtDjGzFy;
            this.layoutControlItem16.CustomizationFormText = "代缴购置税";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem16.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "代缴购置税";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem30.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem30.Control = this.txtDjGzCbFy;
            this.layoutControlItem30.CustomizationFormText = "代缴购置税成本";
            this.layoutControlItem30.Location = new System.Drawing.Point(309, 112);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem30.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "代缴购置税成本";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem28.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem28.Control = this.txtDbZzzCbFy;
            this.layoutControlItem28.CustomizationFormText = "代办暂住证成本";
            this.layoutControlItem28.Location = new System.Drawing.Point(309, 140);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem28.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "代办暂住证成本";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtDbZzzFy;
            this.layoutControlItem18.CustomizationFormText = "代办暂住费";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem18.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "代办暂住证";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtDbYyzFy;
            this.layoutControlItem36.CustomizationFormText = "代办营运证";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem36.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "代办营运证";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem37.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem37.Control = this.txtDbYyzCbFy;
            this.layoutControlItem37.CustomizationFormText = "代办营运证成本";
            this.layoutControlItem37.Location = new System.Drawing.Point(309, 168);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem37.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "代办营运证成本";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem41.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem41.Control = this.txtDkSxCbFy;
            this.layoutControlItem41.CustomizationFormText = "贷款手续成本";
            this.layoutControlItem41.Location = new System.Drawing.Point(309, 196);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem41.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "贷款手续成本";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtDkSxFy;
            this.layoutControlItem40.CustomizationFormText = "贷款手续费";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem40.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "贷款手续费";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtDkdbgs;
            this.layoutControlItem32.CustomizationFormText = "担保合同公司";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 588);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem32.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "担保合同公司";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layDkFdJe
            // 
            this.layDkFdJe.Control = this.txtDkFdJe;
            this.layDkFdJe.CustomizationFormText = "贷款返点金额";
            this.layDkFdJe.Location = new System.Drawing.Point(0, 224);
            this.layDkFdJe.MaxSize = new System.Drawing.Size(0, 28);
            this.layDkFdJe.MinSize = new System.Drawing.Size(150, 28);
            this.layDkFdJe.Name = "layDkFdJe";
            this.layDkFdJe.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layDkFdJe.Size = new System.Drawing.Size(309, 28);
            this.layDkFdJe.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layDkFdJe.Text = "贷款返点(+)";
            this.layDkFdJe.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layHxFy
            // 
            this.layHxFy.Control = this.txtHxFy;
            this.layHxFy.CustomizationFormText = "货箱价格";
            this.layHxFy.Location = new System.Drawing.Point(0, 280);
            this.layHxFy.MaxSize = new System.Drawing.Size(0, 28);
            this.layHxFy.MinSize = new System.Drawing.Size(150, 28);
            this.layHxFy.Name = "layHxFy";
            this.layHxFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layHxFy.Size = new System.Drawing.Size(309, 28);
            this.layHxFy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layHxFy.Text = "货箱价格";
            this.layHxFy.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layHxCbFy
            // 
            this.layHxCbFy.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layHxCbFy.AppearanceItemCaption.Options.UseForeColor = true;
            this.layHxCbFy.Control = this.txtHxCbFy;
            this.layHxCbFy.CustomizationFormText = "货箱成本";
            this.layHxCbFy.Location = new System.Drawing.Point(309, 280);
            this.layHxCbFy.MaxSize = new System.Drawing.Size(0, 28);
            this.layHxCbFy.MinSize = new System.Drawing.Size(150, 28);
            this.layHxCbFy.Name = "layHxCbFy";
            this.layHxCbFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layHxCbFy.Size = new System.Drawing.Size(312, 28);
            this.layHxCbFy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layHxCbFy.Text = "货箱成本";
            this.layHxCbFy.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtYsDjJFy;
            this.layoutControlItem43.CustomizationFormText = "预收代金券";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem43.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Tag = "";
            this.layoutControlItem43.Text = "预收代金券";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem43.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem46.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem46.Control = this.txtYsDjJCbFy;
            this.layoutControlItem46.CustomizationFormText = "预收代金券成本";
            this.layoutControlItem46.Location = new System.Drawing.Point(309, 336);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem46.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Tag = "";
            this.layoutControlItem46.Text = "预收代金券成本";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem46.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtByFy;
            this.layoutControlItem47.CustomizationFormText = "保养金额";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 364);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem47.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Tag = "hide";
            this.layoutControlItem47.Text = "保养金额";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem47.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem48.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem48.Control = this.txtByCbFy;
            this.layoutControlItem48.CustomizationFormText = "保养成本";
            this.layoutControlItem48.Location = new System.Drawing.Point(309, 364);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem48.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Tag = "hide";
            this.layoutControlItem48.Text = "保养成本";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem48.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem31.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem31.Control = this.txtYsCbFy;
            this.layoutControlItem31.CustomizationFormText = "运输费";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 476);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem31.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "运输费";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem44.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem44.Control = this.txtGlCbFy;
            this.layoutControlItem44.CustomizationFormText = "管理成本";
            this.layoutControlItem44.Location = new System.Drawing.Point(309, 476);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem44.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "管理成本";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem42.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem42.Control = this.txtLpCbFy;
            this.layoutControlItem42.CustomizationFormText = "临牌成本";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 504);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem42.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "临牌成本";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layExtCbFy
            // 
            this.layExtCbFy.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layExtCbFy.AppearanceItemCaption.Options.UseForeColor = true;
            this.layExtCbFy.Control = this.txtExtCbFy;
            this.layExtCbFy.CustomizationFormText = "油卡成本";
            this.layExtCbFy.Location = new System.Drawing.Point(309, 504);
            this.layExtCbFy.MaxSize = new System.Drawing.Size(0, 28);
            this.layExtCbFy.MinSize = new System.Drawing.Size(150, 28);
            this.layExtCbFy.Name = "layExtCbFy";
            this.layExtCbFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layExtCbFy.Size = new System.Drawing.Size(312, 28);
            this.layExtCbFy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layExtCbFy.Text = "油卡成本";
            this.layExtCbFy.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem55.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem55.Control = this.txtZjsCbFy;
            this.layoutControlItem55.CustomizationFormText = "转介绍费";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 532);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem55.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "转介绍费";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtKpje;
            this.layoutControlItem39.CustomizationFormText = "开票金额";
            this.layoutControlItem39.Location = new System.Drawing.Point(309, 532);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem39.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "开票金额";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtDkje;
            this.layoutControlItem19.CustomizationFormText = "贷款金额";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 560);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem19.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "贷款金额";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtDkQs;
            this.layoutControlItem38.CustomizationFormText = "贷款期数";
            this.layoutControlItem38.Location = new System.Drawing.Point(309, 560);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem38.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "贷款期数";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layQtFy
            // 
            this.layQtFy.Control = this.txtQtFy;
            this.layQtFy.CustomizationFormText = "其它费用";
            this.layQtFy.Location = new System.Drawing.Point(0, 308);
            this.layQtFy.MaxSize = new System.Drawing.Size(0, 28);
            this.layQtFy.MinSize = new System.Drawing.Size(150, 28);
            this.layQtFy.Name = "layQtFy";
            this.layQtFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layQtFy.Size = new System.Drawing.Size(309, 28);
            this.layQtFy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layQtFy.Text = "其它费用";
            this.layQtFy.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layQtCbFy
            // 
            this.layQtCbFy.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layQtCbFy.AppearanceItemCaption.Options.UseForeColor = true;
            this.layQtCbFy.Control = this.txtQtCbFy;
            this.layQtCbFy.CustomizationFormText = "其它成本";
            this.layQtCbFy.Location = new System.Drawing.Point(309, 308);
            this.layQtCbFy.MaxSize = new System.Drawing.Size(0, 28);
            this.layQtCbFy.MinSize = new System.Drawing.Size(150, 28);
            this.layQtCbFy.Name = "layQtCbFy";
            this.layQtCbFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layQtCbFy.Size = new System.Drawing.Size(312, 28);
            this.layQtCbFy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layQtCbFy.Text = "其它成本";
            this.layQtCbFy.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.txtGpsFy;
            this.layoutControlItem51.CustomizationFormText = "GPS金额";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 392);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem51.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Tag = "";
            this.layoutControlItem51.Text = "GPS金额";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem51.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem52.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem52.Control = this.txtGpsCbFy;
            this.layoutControlItem52.CustomizationFormText = "GPS成本";
            this.layoutControlItem52.Location = new System.Drawing.Point(309, 392);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem52.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Tag = "";
            this.layoutControlItem52.Text = "GPS成本";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem52.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.txtZhFy;
            this.layoutControlItem53.CustomizationFormText = "置换金额";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 420);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem53.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Tag = "";
            this.layoutControlItem53.Text = "置换金额";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem53.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem54.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem54.Control = this.txtZhCbFy;
            this.layoutControlItem54.CustomizationFormText = "置换成本";
            this.layoutControlItem54.Location = new System.Drawing.Point(309, 420);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem54.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Tag = "";
            this.layoutControlItem54.Text = "置换成本";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem54.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.txtTxFy;
            this.layoutControlItem49.CustomizationFormText = "提息金额";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 448);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem49.Size = new System.Drawing.Size(309, 28);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Tag = "";
            this.layoutControlItem49.Text = "提息金额";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem49.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem50.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem50.Control = this.txtTxCbFy;
            this.layoutControlItem50.CustomizationFormText = "提息成本";
            this.layoutControlItem50.Location = new System.Drawing.Point(309, 448);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem50.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Tag = "";
            this.layoutControlItem50.Text = "提息成本";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem50.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtBxFdJe;
            this.layoutControlItem1.CustomizationFormText = "保险返点金额";
            this.layoutControlItem1.Location = new System.Drawing.Point(309, 588);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(312, 28);
            this.layoutControlItem1.Text = "保险返点金额";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 616);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(621, 10);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtDkFdCbFy
            // 
            this.txtDkFdCbFy.Location = new System.Drawing.Point(402, 229);
            this.txtDkFdCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtDkFdCbFy.Name = "txtDkFdCbFy";
            this.txtDkFdCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDkFdCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDkFdCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDkFdCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDkFdCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtDkFdCbFy.StyleController = this.layoutControl;
            this.txtDkFdCbFy.TabIndex = 16;
            // 
            // layDkFdCbFy
            // 
            this.layDkFdCbFy.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layDkFdCbFy.AppearanceItemCaption.Options.UseForeColor = true;
            this.layDkFdCbFy.Control = this.txtDkFdCbFy;
            this.layDkFdCbFy.CustomizationFormText = "贷款返点(-)";
            this.layDkFdCbFy.Location = new System.Drawing.Point(309, 224);
            this.layDkFdCbFy.Name = "layDkFdCbFy";
            this.layDkFdCbFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layDkFdCbFy.Size = new System.Drawing.Size(312, 28);
            this.layDkFdCbFy.Text = "贷款返点(-)";
            this.layDkFdCbFy.TextSize = new System.Drawing.Size(84, 14);
            // 
            // txtCjFlFy
            // 
            this.txtCjFlFy.Location = new System.Drawing.Point(93, 257);
            this.txtCjFlFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtCjFlFy.Name = "txtCjFlFy";
            this.txtCjFlFy.Properties.AllowMouseWheel = false;
            this.txtCjFlFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCjFlFy.Size = new System.Drawing.Size(212, 20);
            this.txtCjFlFy.StyleController = this.layoutControl;
            this.txtCjFlFy.TabIndex = 18;
            // 
            // layCjFlFy
            // 
            this.layCjFlFy.Control = this.txtCjFlFy;
            this.layCjFlFy.CustomizationFormText = "厂家返利(+)";
            this.layCjFlFy.Location = new System.Drawing.Point(0, 252);
            this.layCjFlFy.Name = "layCjFlFy";
            this.layCjFlFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layCjFlFy.Size = new System.Drawing.Size(309, 28);
            this.layCjFlFy.Text = "厂家返利(+)";
            this.layCjFlFy.TextSize = new System.Drawing.Size(84, 14);
            this.layCjFlFy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // txtCjFlCbFy
            // 
            this.txtCjFlCbFy.Location = new System.Drawing.Point(402, 257);
            this.txtCjFlCbFy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtCjFlCbFy.Name = "txtCjFlCbFy";
            this.txtCjFlCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCjFlCbFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtCjFlCbFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCjFlCbFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCjFlCbFy.Size = new System.Drawing.Size(215, 20);
            this.txtCjFlCbFy.StyleController = this.layoutControl;
            this.txtCjFlCbFy.TabIndex = 17;
            // 
            // layCjFlCbFy
            // 
            this.layCjFlCbFy.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layCjFlCbFy.AppearanceItemCaption.Options.UseForeColor = true;
            this.layCjFlCbFy.Control = this.txtCjFlCbFy;
            this.layCjFlCbFy.CustomizationFormText = "厂家返利(-)";
            this.layCjFlCbFy.Location = new System.Drawing.Point(309, 252);
            this.layCjFlCbFy.Name = "layCjFlCbFy";
            this.layCjFlCbFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layCjFlCbFy.Size = new System.Drawing.Size(312, 28);
            this.layCjFlCbFy.Text = "厂家返利(-)";
            this.layCjFlCbFy.TextSize = new System.Drawing.Size(84, 14);
            this.layCjFlCbFy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // CarSaleFyControl
            // 
            this.Controls.Add(this.layoutControl);
            this.Name = "CarSaleFyControl";
            this.Size = new System.Drawing.Size(623, 656);
            this.Load += new System.EventHandler(this.CarSaleFyControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBxFdJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjsCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZhCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZhFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGpsCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGpsFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTxCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTxFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsDjJCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsDjJFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkFdJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkSxCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHxCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbYyzCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZsCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkdbgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjGzCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbZzzCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxHkFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZsFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjGzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbZzzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbYyzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHxFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkSxFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkQs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDkFdJe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHxFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHxCbFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layExtCbFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layQtFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layQtCbFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkFdCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDkFdCbFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCjFlFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCjFlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCjFlCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCjFlCbFy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.ComboBoxEdit txtSpFy;
        private DevExpress.XtraEditors.UPopupEdit txtQtFy;
        private DevExpress.XtraEditors.UPopupEdit txtZsFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtDjJe;
        private DevExpress.XtraEditors.ComboBoxEdit txtDbYyzFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtHxFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtDkSxFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtYsCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtBxFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtDjGzFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtDbZzzFy;
        private DevExpress.XtraEditors.LabelControl txtYkJe;
        private DevExpress.XtraEditors.LabelControl txtHjJe;
        private DevExpress.XtraEditors.UPopupEdit txtBxHkFy;
        private DevExpress.XtraEditors.UPopupEdit txtSpCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtDbZzzCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtDjGzCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtQtCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtDkdbgs;
        private DevExpress.XtraEditors.TextEdit txtDkje;
        private DevExpress.XtraEditors.TextEdit txtKpje;
        private DevExpress.XtraEditors.UPopupEdit txtZsCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtDbYyzCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtHxCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtDkSxCbFy;
        private DevExpress.XtraEditors.TextEdit txtDkQs;
        private DevExpress.XtraEditors.ComboBoxEdit txtDkFdJe;
        private DevExpress.XtraEditors.ComboBoxEdit txtLpCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtGlCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtExtCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtYsDjJFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtYsDjJCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtByFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtByCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtTxFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtTxCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtGpsFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtGpsCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtZhFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtZhCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtZjsCbFy;
        private DevExpress.XtraEditors.TextEdit txtPrice_S;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxFdJe;
        private DevExpress.XtraLayout.LayoutControlItem layQtFy;
        private DevExpress.XtraLayout.LayoutControlItem layQtCbFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layExtCbFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layHxFy;
        private DevExpress.XtraLayout.LayoutControlItem layHxCbFy;
        private DevExpress.XtraEditors.UPopupEdit txtDkFdCbFy;
        private DevExpress.XtraLayout.LayoutControlItem layDkFdJe;
        private DevExpress.XtraLayout.LayoutControlItem layDkFdCbFy;
        private DevExpress.XtraEditors.ComboBoxEdit txtCjFlFy;
        private DevExpress.XtraLayout.LayoutControlItem layCjFlFy;
        private DevExpress.XtraEditors.UPopupEdit txtCjFlCbFy;
        private DevExpress.XtraLayout.LayoutControlItem layCjFlCbFy;
    }
}

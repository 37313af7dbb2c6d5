/*
 * Declares and lays out the controls of a borderless settings dialog. One LayoutControl fills the
 * client area and places every editor and button through its Root group and the nested
 * layoutControlGroup1, which holds the top block of fields. A close picture is added straight to
 * the form, outside the layout. The other half of this partial class reads and writes these fields
 * and wires the extra events.
 */
namespace MiraRex.UI.Finance
{
    partial class FrmJdySetUser
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Added to the form itself rather than to layoutControl1 and anchored top-right, so it
        /// sits over the layout as the close button of a window with no border; a click goes to
        /// picClose_Click.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit picClose;

        /// <summary>
        /// Fills the form and decides where every other control sits; the constructor also hooks
        /// its MouseDown so the borderless window can be dragged.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// Starts read-only, like textclient_secret; OnSetActive makes both editable only when
        /// neither has text after loading.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textclient_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit textpassword;
        private DevExpress.XtraEditors.TextEdit textusername;
        private DevExpress.XtraEditors.TextEdit textclient_secret;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btncmdhttpurl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// The combo editors take typed text, and their drop-down lists stay empty until
        /// btnBindDate_Click fills them from the login reply.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit textsId;
        /// <summary>
        /// A plain WinForms check box. When it is ticked, SaveConfig writes the settings for every
        /// organisation returned by GetAllCompany instead of only the one in txtHandno.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSynAllHandno;
        private DevExpress.XtraEditors.ComboBoxEdit textdbId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnBindDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btnJdyLogoUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ComboBoxEdit textdbIdUrl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ComboBoxEdit txtAppSecret;
        private DevExpress.XtraEditors.ComboBoxEdit txtAppKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.ComboBoxEdit txtOuterInstanceId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnClearApiCacne;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only the
            // base Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJdySetUser));
            picClose = new DevExpress.XtraEditors.PictureEdit();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            txtOuterInstanceId = new DevExpress.XtraEditors.ComboBoxEdit();
            txtAppSecret = new DevExpress.XtraEditors.ComboBoxEdit();
            txtAppKey = new DevExpress.XtraEditors.ComboBoxEdit();
            textdbIdUrl = new DevExpress.XtraEditors.ComboBoxEdit();
            btnClear = new DevExpress.XtraEditors.SimpleButton();
            btnJdyLogoUser = new DevExpress.XtraEditors.SimpleButton();
            btnBindDate = new DevExpress.XtraEditors.SimpleButton();
            chkSynAllHandno = new System.Windows.Forms.CheckBox();
            txtHandno = new MiraRex.UI.SelectDataFunHandnoControl();
            btncmdhttpurl = new DevExpress.XtraEditors.SimpleButton();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            textpassword = new DevExpress.XtraEditors.TextEdit();
            textusername = new DevExpress.XtraEditors.TextEdit();
            textclient_secret = new DevExpress.XtraEditors.TextEdit();
            textclient_id = new DevExpress.XtraEditors.TextEdit();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            textsId = new DevExpress.XtraEditors.ComboBoxEdit();
            textdbId = new DevExpress.XtraEditors.ComboBoxEdit();
            layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            btnClearApiCacne = new DevExpress.XtraEditors.SimpleButton();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)picClose.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtOuterInstanceId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAppSecret.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAppKey.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textdbIdUrl.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textpassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textusername.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textclient_secret.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textclient_id.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textsId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textdbId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            SuspendLayout();
            // 
            // picClose
            // 
            picClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            picClose.EditValue = Properties.Resources.win_close;
            picClose.Location = new System.Drawing.Point(574, 4);
            picClose.Name = "picClose";
            picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picClose.Properties.Appearance.Options.UseBackColor = true;
            picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picClose.Size = new System.Drawing.Size(35, 32);
            picClose.TabIndex = 19;
            picClose.Click += picClose_Click;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnClearApiCacne);
            layoutControl1.Controls.Add(txtOuterInstanceId);
            layoutControl1.Controls.Add(txtAppSecret);
            layoutControl1.Controls.Add(txtAppKey);
            layoutControl1.Controls.Add(textdbIdUrl);
            layoutControl1.Controls.Add(btnClear);
            layoutControl1.Controls.Add(btnJdyLogoUser);
            layoutControl1.Controls.Add(btnBindDate);
            layoutControl1.Controls.Add(chkSynAllHandno);
            layoutControl1.Controls.Add(txtHandno);
            layoutControl1.Controls.Add(btncmdhttpurl);
            layoutControl1.Controls.Add(btnSave);
            layoutControl1.Controls.Add(textpassword);
            layoutControl1.Controls.Add(textusername);
            layoutControl1.Controls.Add(textclient_secret);
            layoutControl1.Controls.Add(textclient_id);
            layoutControl1.Controls.Add(btnClose);
            layoutControl1.Controls.Add(textsId);
            layoutControl1.Controls.Add(textdbId);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1075, 262, 250, 350);
            layoutControl1.Root = layoutControlGroup;
            layoutControl1.Size = new System.Drawing.Size(612, 507);
            layoutControl1.TabIndex = 18;
            layoutControl1.Text = "layoutControl1";
            // 
            // txtOuterInstanceId
            // 
            txtOuterInstanceId.EditValue = "";
            txtOuterInstanceId.Location = new System.Drawing.Point(77, 315);
            txtOuterInstanceId.Name = "txtOuterInstanceId";
            txtOuterInstanceId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txtOuterInstanceId.Size = new System.Drawing.Size(517, 20);
            txtOuterInstanceId.StyleController = layoutControl1;
            txtOuterInstanceId.TabIndex = 26;
            // 
            // txtAppSecret
            // 
            txtAppSecret.EditValue = "";
            txtAppSecret.Location = new System.Drawing.Point(77, 385);
            txtAppSecret.Name = "txtAppSecret";
            txtAppSecret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txtAppSecret.Size = new System.Drawing.Size(517, 20);
            txtAppSecret.StyleController = layoutControl1;
            txtAppSecret.TabIndex = 26;
            // 
            // txtAppKey
            // 
            txtAppKey.EditValue = "";
            txtAppKey.Location = new System.Drawing.Point(77, 350);
            txtAppKey.Name = "txtAppKey";
            txtAppKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txtAppKey.Size = new System.Drawing.Size(517, 20);
            txtAppKey.StyleController = layoutControl1;
            txtAppKey.TabIndex = 25;
            // 
            // textdbIdUrl
            // 
            textdbIdUrl.EditValue = "";
            textdbIdUrl.Location = new System.Drawing.Point(77, 280);
            textdbIdUrl.Name = "textdbIdUrl";
            textdbIdUrl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            textdbIdUrl.Size = new System.Drawing.Size(517, 20);
            textdbIdUrl.StyleController = layoutControl1;
            textdbIdUrl.TabIndex = 24;
            // 
            // btnClear
            // 
            btnClear.Image = (System.Drawing.Image)resources.GetObject("btnClear.Image");
            btnClear.Location = new System.Drawing.Point(19, 165);
            btnClear.Name = "btnClear";
            btnClear.Size = new System.Drawing.Size(130, 30);
            btnClear.StyleController = layoutControl1;
            btnClear.TabIndex = 22;
            btnClear.Text = "清除账号和密码";
            btnClear.Click += btnClear_Click;
            // 
            // btnJdyLogoUser
            // 
            btnJdyLogoUser.Image = (System.Drawing.Image)resources.GetObject("btnJdyLogoUser.Image");
            btnJdyLogoUser.Location = new System.Drawing.Point(16, 454);
            btnJdyLogoUser.Name = "btnJdyLogoUser";
            btnJdyLogoUser.Size = new System.Drawing.Size(120, 30);
            btnJdyLogoUser.StyleController = layoutControl1;
            btnJdyLogoUser.TabIndex = 22;
            btnJdyLogoUser.Text = "注册账号";
            btnJdyLogoUser.Click += btnJdyLogoUser_Click;
            // 
            // btnBindDate
            // 
            btnBindDate.Image = (System.Drawing.Image)resources.GetObject("btnBindDate.Image");
            btnBindDate.Location = new System.Drawing.Point(463, 165);
            btnBindDate.Name = "btnBindDate";
            btnBindDate.Size = new System.Drawing.Size(130, 30);
            btnBindDate.StyleController = layoutControl1;
            btnBindDate.TabIndex = 22;
            btnBindDate.Text = "登录加载账套";
            btnBindDate.Click += btnBindDate_Click;
            // 
            // chkSynAllHandno
            // 
            chkSynAllHandno.Location = new System.Drawing.Point(477, 415);
            chkSynAllHandno.Name = "chkSynAllHandno";
            chkSynAllHandno.Size = new System.Drawing.Size(122, 20);
            chkSynAllHandno.TabIndex = 37;
            chkSynAllHandno.Text = "将设置同步到其它机构";
            chkSynAllHandno.UseVisualStyleBackColor = true;
            // 
            // txtHandno
            // 
            txtHandno.AddTopCate = MiraRex.UI.AddTopCate.NoAdd;
            txtHandno.Flag = null;
            txtHandno.Location = new System.Drawing.Point(100, 62);
            txtHandno.Name = "txtHandno";
            txtHandno.RoleDataKey = "RoleData_CSSZ";
            txtHandno.Size = new System.Drawing.Size(491, 21);
            txtHandno.TabIndex = 53;
            txtHandno.Value = "";
            // 
            // btncmdhttpurl
            // 
            btncmdhttpurl.Image = Properties.Resources.down;
            btncmdhttpurl.Location = new System.Drawing.Point(333, 165);
            btncmdhttpurl.Name = "btncmdhttpurl";
            btncmdhttpurl.Size = new System.Drawing.Size(120, 30);
            btncmdhttpurl.StyleController = layoutControl1;
            btncmdhttpurl.TabIndex = 21;
            btncmdhttpurl.Text = "测试连接";
            btncmdhttpurl.Click += btncmdhttpurl_Click;
            // 
            // btnSave
            // 
            btnSave.Image = (System.Drawing.Image)resources.GetObject("btnSave.Image");
            btnSave.Location = new System.Drawing.Point(406, 454);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 30);
            btnSave.StyleController = layoutControl1;
            btnSave.TabIndex = 21;
            btnSave.Text = "保存账号";
            btnSave.Click += btnSave_Click;
            // 
            // textpassword
            // 
            textpassword.EditValue = "";
            textpassword.Location = new System.Drawing.Point(392, 132);
            textpassword.Name = "textpassword";
            textpassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textpassword.Properties.PasswordChar = '*';
            textpassword.Size = new System.Drawing.Size(199, 18);
            textpassword.StyleController = layoutControl1;
            textpassword.TabIndex = 21;
            // 
            // textusername
            // 
            textusername.EditValue = "";
            textusername.Location = new System.Drawing.Point(100, 132);
            textusername.Name = "textusername";
            textusername.Size = new System.Drawing.Size(199, 20);
            textusername.StyleController = layoutControl1;
            textusername.TabIndex = 21;
            // 
            // textclient_secret
            // 
            textclient_secret.EditValue = "";
            textclient_secret.Location = new System.Drawing.Point(392, 97);
            textclient_secret.Name = "textclient_secret";
            textclient_secret.Properties.PasswordChar = '*';
            textclient_secret.Properties.ReadOnly = true;
            textclient_secret.Size = new System.Drawing.Size(199, 20);
            textclient_secret.StyleController = layoutControl1;
            textclient_secret.TabIndex = 20;
            // 
            // textclient_id
            // 
            textclient_id.EditValue = "";
            textclient_id.Location = new System.Drawing.Point(100, 97);
            textclient_id.Name = "textclient_id";
            textclient_id.Properties.ReadOnly = true;
            textclient_id.Size = new System.Drawing.Size(199, 20);
            textclient_id.StyleController = layoutControl1;
            textclient_id.TabIndex = 10;
            // 
            // btnClose
            // 
            btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnClose.Image = Properties.Resources.close_btn;
            btnClose.Location = new System.Drawing.Point(506, 454);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(90, 30);
            btnClose.StyleController = layoutControl1;
            btnClose.TabIndex = 12;
            btnClose.Text = "&X.关  闭";
            btnClose.Click += btnClose_Click;
            // 
            // textsId
            // 
            textsId.EditValue = "";
            textsId.Location = new System.Drawing.Point(77, 210);
            textsId.Name = "textsId";
            textsId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            textsId.Size = new System.Drawing.Size(517, 20);
            textsId.StyleController = layoutControl1;
            textsId.TabIndex = 22;
            // 
            // textdbId
            // 
            textdbId.EditValue = "";
            textdbId.Location = new System.Drawing.Point(77, 245);
            textdbId.Name = "textdbId";
            textdbId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            textdbId.Size = new System.Drawing.Size(517, 20);
            textdbId.StyleController = layoutControl1;
            textdbId.TabIndex = 23;
            // 
            // layoutControlGroup
            // 
            layoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            layoutControlGroup.CaptionImage = Properties.Resources.add_32x32;
            layoutControlGroup.CustomizationFormText = "Root";
            layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem11, simpleSeparator1, layoutControlGroup1, layoutControlItem1, emptySpaceItem1, layoutControlItem12, layoutControlItem13, layoutControlItem6, emptySpaceItem2, layoutControlItem10, layoutControlItem15, layoutControlItem16, layoutControlItem17, layoutControlItem18, layoutControlItem19 });
            layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup.Name = "Root";
            layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            layoutControlGroup.Size = new System.Drawing.Size(612, 507);
            layoutControlGroup.Text = "金蝶-精斗云(设置账号信息)";
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = btnClose;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(490, 397);
            layoutControlItem11.MaxSize = new System.Drawing.Size(100, 40);
            layoutControlItem11.MinSize = new System.Drawing.Size(100, 40);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem11.Size = new System.Drawing.Size(100, 47);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "layoutControlItem11";
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextToControlDistance = 0;
            layoutControlItem11.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            simpleSeparator1.Location = new System.Drawing.Point(0, 385);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(590, 12);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, layoutControlItem3, layoutControlItem5, layoutControlItem4, layoutControlItem9, emptySpaceItem4, layoutControlItem7, layoutControlItem14, layoutControlItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Size = new System.Drawing.Size(590, 151);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem8.Control = textclient_id;
            layoutControlItem8.CustomizationFormText = "客户名称";
            layoutControlItem8.Location = new System.Drawing.Point(0, 35);
            layoutControlItem8.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem8.MinSize = new System.Drawing.Size(200, 35);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem8.Size = new System.Drawing.Size(292, 35);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem8.Text = "开发者ID：";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new System.Drawing.Size(74, 20);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem3.Control = textusername;
            layoutControlItem3.CustomizationFormText = "username";
            layoutControlItem3.Location = new System.Drawing.Point(0, 70);
            layoutControlItem3.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem3.MinSize = new System.Drawing.Size(260, 35);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem3.Size = new System.Drawing.Size(292, 35);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem3.Text = "用户(手机)：";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(74, 20);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem5.Control = txtHandno;
            layoutControlItem5.CustomizationFormText = "当前设置机构";
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem5.MinSize = new System.Drawing.Size(129, 35);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem5.Size = new System.Drawing.Size(584, 35);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem5.Text = "当前设置机构";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(74, 20);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem4.Control = textpassword;
            layoutControlItem4.CustomizationFormText = "password";
            layoutControlItem4.Location = new System.Drawing.Point(292, 70);
            layoutControlItem4.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem4.MinSize = new System.Drawing.Size(260, 35);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem4.Size = new System.Drawing.Size(292, 35);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem4.Text = "登录密码：";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem4.TextSize = new System.Drawing.Size(74, 20);
            layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = btnBindDate;
            layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            layoutControlItem9.Location = new System.Drawing.Point(444, 105);
            layoutControlItem9.MaxSize = new System.Drawing.Size(140, 40);
            layoutControlItem9.MinSize = new System.Drawing.Size(140, 40);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem9.Size = new System.Drawing.Size(140, 40);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "layoutControlItem9";
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextToControlDistance = 0;
            layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(140, 105);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(174, 40);
            emptySpaceItem4.Text = "emptySpaceItem4";
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btncmdhttpurl;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(314, 105);
            layoutControlItem7.MaxSize = new System.Drawing.Size(130, 40);
            layoutControlItem7.MinSize = new System.Drawing.Size(130, 40);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem7.Size = new System.Drawing.Size(130, 40);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "layoutControlItem7";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextToControlDistance = 0;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = btnClear;
            layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            layoutControlItem14.Location = new System.Drawing.Point(0, 105);
            layoutControlItem14.MaxSize = new System.Drawing.Size(140, 40);
            layoutControlItem14.MinSize = new System.Drawing.Size(140, 40);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem14.Size = new System.Drawing.Size(140, 40);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Text = "layoutControlItem14";
            layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem14.TextToControlDistance = 0;
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem2.Control = textclient_secret;
            layoutControlItem2.CustomizationFormText = "client_secret";
            layoutControlItem2.Location = new System.Drawing.Point(292, 35);
            layoutControlItem2.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem2.MinSize = new System.Drawing.Size(127, 35);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem2.Size = new System.Drawing.Size(292, 35);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem2.Text = "开发者密钥：";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem2.TextSize = new System.Drawing.Size(74, 20);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = btnSave;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(390, 397);
            layoutControlItem1.MaxSize = new System.Drawing.Size(100, 40);
            layoutControlItem1.MinSize = new System.Drawing.Size(100, 40);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem1.Size = new System.Drawing.Size(100, 47);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = " ";
            emptySpaceItem1.Location = new System.Drawing.Point(260, 397);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(130, 47);
            emptySpaceItem1.Text = " ";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem12.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem12.Control = textsId;
            layoutControlItem12.CustomizationFormText = "sId";
            layoutControlItem12.Location = new System.Drawing.Point(0, 151);
            layoutControlItem12.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem12.MinSize = new System.Drawing.Size(545, 35);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem12.Size = new System.Drawing.Size(590, 35);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem12.Text = "服务ID";
            layoutControlItem12.TextSize = new System.Drawing.Size(56, 14);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem13.Control = textdbId;
            layoutControlItem13.CustomizationFormText = "dbId";
            layoutControlItem13.Location = new System.Drawing.Point(0, 186);
            layoutControlItem13.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem13.MinSize = new System.Drawing.Size(545, 35);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem13.Size = new System.Drawing.Size(590, 35);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem13.Text = "账套ID:";
            layoutControlItem13.TextSize = new System.Drawing.Size(56, 14);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = chkSynAllHandno;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(464, 361);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(126, 24);
            layoutControlItem6.Text = "layoutControlItem6";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 361);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(464, 24);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = btnJdyLogoUser;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(0, 397);
            layoutControlItem10.MaxSize = new System.Drawing.Size(130, 40);
            layoutControlItem10.MinSize = new System.Drawing.Size(130, 40);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem10.Size = new System.Drawing.Size(130, 47);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "layoutControlItem10";
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextToControlDistance = 0;
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem15.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem15.Control = textdbIdUrl;
            layoutControlItem15.CustomizationFormText = "子账套Url:";
            layoutControlItem15.Location = new System.Drawing.Point(0, 221);
            layoutControlItem15.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem15.MinSize = new System.Drawing.Size(545, 35);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem15.Size = new System.Drawing.Size(590, 35);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem15.Text = "账套Url";
            layoutControlItem15.TextSize = new System.Drawing.Size(56, 14);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = txtAppKey;
            layoutControlItem16.CustomizationFormText = "appKey";
            layoutControlItem16.Location = new System.Drawing.Point(0, 291);
            layoutControlItem16.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem16.MinSize = new System.Drawing.Size(545, 35);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem16.Size = new System.Drawing.Size(590, 35);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem16.Text = "appKey";
            layoutControlItem16.TextSize = new System.Drawing.Size(56, 14);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = txtAppSecret;
            layoutControlItem17.CustomizationFormText = "appSecret";
            layoutControlItem17.Location = new System.Drawing.Point(0, 326);
            layoutControlItem17.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem17.MinSize = new System.Drawing.Size(545, 35);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem17.Size = new System.Drawing.Size(590, 35);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem17.Text = "appSecret";
            layoutControlItem17.TextSize = new System.Drawing.Size(56, 14);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = txtOuterInstanceId;
            layoutControlItem18.CustomizationFormText = "实例ID";
            layoutControlItem18.Location = new System.Drawing.Point(0, 256);
            layoutControlItem18.MaxSize = new System.Drawing.Size(0, 35);
            layoutControlItem18.MinSize = new System.Drawing.Size(545, 35);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem18.Size = new System.Drawing.Size(590, 35);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem18.Text = "实例ID";
            layoutControlItem18.TextSize = new System.Drawing.Size(56, 14);
            // 
            // btnClearApiCacne
            // 
            btnClearApiCacne.Image = (System.Drawing.Image)resources.GetObject("btnClearApiCacne.Image");
            btnClearApiCacne.Location = new System.Drawing.Point(146, 454);
            btnClearApiCacne.Name = "btnClearApiCacne";
            btnClearApiCacne.Size = new System.Drawing.Size(120, 30);
            btnClearApiCacne.StyleController = layoutControl1;
            btnClearApiCacne.TabIndex = 22;
            btnClearApiCacne.Text = "刷新API配置缓存";
            btnClearApiCacne.Click += btnClearApiCacne_Click;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = btnClearApiCacne;
            layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            layoutControlItem19.Location = new System.Drawing.Point(130, 397);
            layoutControlItem19.MaxSize = new System.Drawing.Size(130, 40);
            layoutControlItem19.MinSize = new System.Drawing.Size(130, 40);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem19.Size = new System.Drawing.Size(130, 47);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "layoutControlItem19";
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextToControlDistance = 0;
            layoutControlItem19.TextVisible = false;
            // 
            // FrmJdySetUser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(612, 507);
            Controls.Add(picClose);
            Controls.Add(layoutControl1);
            FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "FrmJdySetUser";
            Text = "添加明细";
            ((System.ComponentModel.ISupportInitialize)picClose.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtOuterInstanceId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAppSecret.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAppKey.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textdbIdUrl.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textpassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textusername.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textclient_secret.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textclient_id.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textsId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textdbId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}

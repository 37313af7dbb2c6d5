namespace MiraRex.UI
{
    partial class PJGuInfoControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtVipCDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtGutel = new TelPhoneControl();
            this.txtLinkmantel = new TelPhoneControl();
            this.txtTtype = new DevExpress.XtraEditors.TextEdit();
            this.txtHandno = new DevExpress.XtraEditors.TextEdit();
            this.txtGuNo = new DevExpress.XtraEditors.TextEdit();
            this.txtGuName = new DevExpress.XtraEditors.TextEdit();
            this.txtGuFax = new DevExpress.XtraEditors.TextEdit();
            this.txtGuType = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanaddr = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanQQ = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtBankname = new DevExpress.XtraEditors.TextEdit();
            this.txtBankNno = new DevExpress.XtraEditors.TextEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVipBh = new DevExpress.XtraEditors.TextEdit();
            this.txtVipTtype = new DevExpress.XtraEditors.TextEdit();
            this.txtVipPwd = new DevExpress.XtraEditors.TextEdit();
            this.txtVipBirthday = new DevExpress.XtraEditors.DateEdit();
            this.txtVipBDate = new DevExpress.XtraEditors.DateEdit();
            this.txtVipEDate = new DevExpress.XtraEditors.DateEdit();
            this.txtVipDDate = new DevExpress.XtraEditors.DateEdit();
            this.txtVipTjID = new DevExpress.XtraEditors.SpinEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.TextEdit();
            this.txtVipLsGs = new DevExpress.XtraEditors.TextEdit();
            this.txtVipLsBm = new DevExpress.XtraEditors.TextEdit();
            this.txtVipLsYwy = new DevExpress.XtraEditors.TextEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtVipZt = new DevExpress.XtraEditors.CheckEdit();
            this.txtVipGs = new DevExpress.XtraEditors.CheckEdit();
            this.txtLinkmanSex = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtLinkmanLove = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtPriceGs = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtFhfs = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipCDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipCDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanaddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipPwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipDDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipDDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipZt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanLove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFhfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtVipCDate;
            this.layoutControlItem23.CustomizationFormText = "会员新建日期";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem23.Size = new System.Drawing.Size(360, 28);
            this.layoutControlItem23.Text = "会员新建日期";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(105, 18);
            // 
            // txtVipCDate
            // 
            this.txtVipCDate.EditValue = null;
            this.txtVipCDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipCDate.Location = new System.Drawing.Point(122, 328);
            this.txtVipCDate.Name = "txtVipCDate";
            this.txtVipCDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipCDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipCDate.Properties.ReadOnly = true;
            this.txtVipCDate.Size = new System.Drawing.Size(230, 24);
            this.txtVipCDate.StyleController = this.layoutControl1;
            this.txtVipCDate.TabIndex = 23;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtFhfs);
            this.layoutControl1.Controls.Add(this.txtGutel);
            this.layoutControl1.Controls.Add(this.txtLinkmantel);
            this.layoutControl1.Controls.Add(this.txtTtype);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtGuNo);
            this.layoutControl1.Controls.Add(this.txtGuName);
            this.layoutControl1.Controls.Add(this.txtGuFax);
            this.layoutControl1.Controls.Add(this.txtGuType);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtLinkmanaddr);
            this.layoutControl1.Controls.Add(this.txtLinkmanQQ);
            this.layoutControl1.Controls.Add(this.txtLinkmanEmail);
            this.layoutControl1.Controls.Add(this.txtBankname);
            this.layoutControl1.Controls.Add(this.txtBankNno);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.txtVipBh);
            this.layoutControl1.Controls.Add(this.txtVipTtype);
            this.layoutControl1.Controls.Add(this.txtVipPwd);
            this.layoutControl1.Controls.Add(this.txtVipBirthday);
            this.layoutControl1.Controls.Add(this.txtVipCDate);
            this.layoutControl1.Controls.Add(this.txtVipBDate);
            this.layoutControl1.Controls.Add(this.txtVipEDate);
            this.layoutControl1.Controls.Add(this.txtVipDDate);
            this.layoutControl1.Controls.Add(this.txtVipTjID);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtVipLsGs);
            this.layoutControl1.Controls.Add(this.txtVipLsBm);
            this.layoutControl1.Controls.Add(this.txtVipLsYwy);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtVipZt);
            this.layoutControl1.Controls.Add(this.txtVipGs);
            this.layoutControl1.Controls.Add(this.txtLinkmanSex);
            this.layoutControl1.Controls.Add(this.txtLinkmanLove);
            this.layoutControl1.Controls.Add(this.txtPriceGs);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(725, 421, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(799, 527);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtGutel
            // 
            this.txtGutel.Location = new System.Drawing.Point(370, 37);
            this.txtGutel.Name = "txtGutel";
            this.txtGutel.Size = new System.Drawing.Size(148, 22);
            this.txtGutel.TabIndex = 35;
            // 
            // txtLinkmantel
            // 
            this.txtLinkmantel.Location = new System.Drawing.Point(370, 61);
            this.txtLinkmantel.Name = "txtLinkmantel";
            this.txtLinkmantel.Size = new System.Drawing.Size(148, 23);
            this.txtLinkmantel.TabIndex = 34;
            // 
            // txtTtype
            // 
            this.txtTtype.Location = new System.Drawing.Point(122, 147);
            this.txtTtype.Name = "txtTtype";
            this.txtTtype.Properties.ReadOnly = true;
            this.txtTtype.Size = new System.Drawing.Size(50, 24);
            this.txtTtype.StyleController = this.layoutControl1;
            this.txtTtype.TabIndex = 1;
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(631, 147);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Properties.ReadOnly = true;
            this.txtHandno.Size = new System.Drawing.Size(136, 24);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 2;
            // 
            // txtGuNo
            // 
            this.txtGuNo.Location = new System.Drawing.Point(451, 147);
            this.txtGuNo.Name = "txtGuNo";
            this.txtGuNo.Properties.ReadOnly = true;
            this.txtGuNo.Size = new System.Drawing.Size(50, 24);
            this.txtGuNo.StyleController = this.layoutControl1;
            this.txtGuNo.TabIndex = 3;
            // 
            // txtGuName
            // 
            this.txtGuName.Location = new System.Drawing.Point(122, 38);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.ReadOnly = true;
            this.txtGuName.Size = new System.Drawing.Size(118, 24);
            this.txtGuName.StyleController = this.layoutControl1;
            this.txtGuName.TabIndex = 4;
            // 
            // txtGuFax
            // 
            this.txtGuFax.Location = new System.Drawing.Point(630, 38);
            this.txtGuFax.Name = "txtGuFax";
            this.txtGuFax.Properties.ReadOnly = true;
            this.txtGuFax.Size = new System.Drawing.Size(137, 24);
            this.txtGuFax.StyleController = this.layoutControl1;
            this.txtGuFax.TabIndex = 6;
            // 
            // txtGuType
            // 
            this.txtGuType.Location = new System.Drawing.Point(122, 87);
            this.txtGuType.Name = "txtGuType";
            this.txtGuType.Properties.ReadOnly = true;
            this.txtGuType.Size = new System.Drawing.Size(118, 24);
            this.txtGuType.StyleController = this.layoutControl1;
            this.txtGuType.TabIndex = 7;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(122, 62);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.ReadOnly = true;
            this.txtLinkman.Size = new System.Drawing.Size(118, 24);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 8;
            // 
            // txtLinkmanaddr
            // 
            this.txtLinkmanaddr.Location = new System.Drawing.Point(122, 208);
            this.txtLinkmanaddr.Name = "txtLinkmanaddr";
            this.txtLinkmanaddr.Properties.ReadOnly = true;
            this.txtLinkmanaddr.Size = new System.Drawing.Size(199, 24);
            this.txtLinkmanaddr.StyleController = this.layoutControl1;
            this.txtLinkmanaddr.TabIndex = 12;
            // 
            // txtLinkmanQQ
            // 
            this.txtLinkmanQQ.Location = new System.Drawing.Point(630, 87);
            this.txtLinkmanQQ.Name = "txtLinkmanQQ";
            this.txtLinkmanQQ.Properties.ReadOnly = true;
            this.txtLinkmanQQ.Size = new System.Drawing.Size(137, 24);
            this.txtLinkmanQQ.StyleController = this.layoutControl1;
            this.txtLinkmanQQ.TabIndex = 13;
            // 
            // txtLinkmanEmail
            // 
            this.txtLinkmanEmail.Location = new System.Drawing.Point(370, 87);
            this.txtLinkmanEmail.Name = "txtLinkmanEmail";
            this.txtLinkmanEmail.Properties.ReadOnly = true;
            this.txtLinkmanEmail.Size = new System.Drawing.Size(130, 24);
            this.txtLinkmanEmail.StyleController = this.layoutControl1;
            this.txtLinkmanEmail.TabIndex = 14;
            // 
            // txtBankname
            // 
            this.txtBankname.Location = new System.Drawing.Point(631, 180);
            this.txtBankname.Name = "txtBankname";
            this.txtBankname.Properties.ReadOnly = true;
            this.txtBankname.Size = new System.Drawing.Size(136, 24);
            this.txtBankname.StyleController = this.layoutControl1;
            this.txtBankname.TabIndex = 15;
            // 
            // txtBankNno
            // 
            this.txtBankNno.Location = new System.Drawing.Point(122, 180);
            this.txtBankNno.Name = "txtBankNno";
            this.txtBankNno.Properties.ReadOnly = true;
            this.txtBankNno.Size = new System.Drawing.Size(379, 24);
            this.txtBankNno.StyleController = this.layoutControl1;
            this.txtBankNno.TabIndex = 16;
            // 
            // txtVipNo
            // 
            this.txtVipNo.Location = new System.Drawing.Point(122, 272);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.ReadOnly = true;
            this.txtVipNo.Size = new System.Drawing.Size(50, 24);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 18;
            // 
            // txtVipBh
            // 
            this.txtVipBh.Location = new System.Drawing.Point(482, 272);
            this.txtVipBh.Name = "txtVipBh";
            this.txtVipBh.Properties.ReadOnly = true;
            this.txtVipBh.Size = new System.Drawing.Size(50, 24);
            this.txtVipBh.StyleController = this.layoutControl1;
            this.txtVipBh.TabIndex = 19;
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.Location = new System.Drawing.Point(302, 272);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Properties.ReadOnly = true;
            this.txtVipTtype.Size = new System.Drawing.Size(50, 24);
            this.txtVipTtype.StyleController = this.layoutControl1;
            this.txtVipTtype.TabIndex = 20;
            // 
            // txtVipPwd
            // 
            this.txtVipPwd.Location = new System.Drawing.Point(122, 300);
            this.txtVipPwd.Name = "txtVipPwd";
            this.txtVipPwd.Properties.ReadOnly = true;
            this.txtVipPwd.Size = new System.Drawing.Size(230, 24);
            this.txtVipPwd.StyleController = this.layoutControl1;
            this.txtVipPwd.TabIndex = 21;
            // 
            // txtVipBirthday
            // 
            this.txtVipBirthday.EditValue = null;
            this.txtVipBirthday.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipBirthday.Location = new System.Drawing.Point(662, 272);
            this.txtVipBirthday.Name = "txtVipBirthday";
            this.txtVipBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBirthday.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipBirthday.Properties.ReadOnly = true;
            this.txtVipBirthday.Size = new System.Drawing.Size(105, 24);
            this.txtVipBirthday.StyleController = this.layoutControl1;
            this.txtVipBirthday.TabIndex = 22;
            // 
            // txtVipBDate
            // 
            this.txtVipBDate.EditValue = null;
            this.txtVipBDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipBDate.Location = new System.Drawing.Point(482, 328);
            this.txtVipBDate.Name = "txtVipBDate";
            this.txtVipBDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipBDate.Properties.ReadOnly = true;
            this.txtVipBDate.Size = new System.Drawing.Size(285, 24);
            this.txtVipBDate.StyleController = this.layoutControl1;
            this.txtVipBDate.TabIndex = 24;
            // 
            // txtVipEDate
            // 
            this.txtVipEDate.EditValue = null;
            this.txtVipEDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipEDate.Location = new System.Drawing.Point(122, 356);
            this.txtVipEDate.Name = "txtVipEDate";
            this.txtVipEDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipEDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipEDate.Properties.ReadOnly = true;
            this.txtVipEDate.Size = new System.Drawing.Size(230, 24);
            this.txtVipEDate.StyleController = this.layoutControl1;
            this.txtVipEDate.TabIndex = 25;
            // 
            // txtVipDDate
            // 
            this.txtVipDDate.EditValue = null;
            this.txtVipDDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipDDate.Location = new System.Drawing.Point(482, 356);
            this.txtVipDDate.Name = "txtVipDDate";
            this.txtVipDDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipDDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipDDate.Properties.ReadOnly = true;
            this.txtVipDDate.Size = new System.Drawing.Size(285, 24);
            this.txtVipDDate.StyleController = this.layoutControl1;
            this.txtVipDDate.TabIndex = 26;
            // 
            // txtVipTjID
            // 
            this.txtVipTjID.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVipTjID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipTjID.Location = new System.Drawing.Point(122, 410);
            this.txtVipTjID.Name = "txtVipTjID";
            this.txtVipTjID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipTjID.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtVipTjID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtVipTjID.Properties.ReadOnly = true;
            this.txtVipTjID.Size = new System.Drawing.Size(50, 24);
            this.txtVipTjID.StyleController = this.layoutControl1;
            this.txtVipTjID.TabIndex = 29;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(302, 410);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.ReadOnly = true;
            this.txtVipTjGuName.Size = new System.Drawing.Size(50, 24);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 30;
            // 
            // txtVipLsGs
            // 
            this.txtVipLsGs.Location = new System.Drawing.Point(482, 410);
            this.txtVipLsGs.Name = "txtVipLsGs";
            this.txtVipLsGs.Properties.ReadOnly = true;
            this.txtVipLsGs.Size = new System.Drawing.Size(50, 24);
            this.txtVipLsGs.StyleController = this.layoutControl1;
            this.txtVipLsGs.TabIndex = 31;
            // 
            // txtVipLsBm
            // 
            this.txtVipLsBm.Location = new System.Drawing.Point(662, 410);
            this.txtVipLsBm.Name = "txtVipLsBm";
            this.txtVipLsBm.Properties.ReadOnly = true;
            this.txtVipLsBm.Size = new System.Drawing.Size(105, 24);
            this.txtVipLsBm.StyleController = this.layoutControl1;
            this.txtVipLsBm.TabIndex = 32;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(482, 300);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.ReadOnly = true;
            this.txtVipLsYwy.Size = new System.Drawing.Size(285, 24);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 33;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(12, 472);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(775, 43);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 17;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtVipZt
            // 
            this.txtVipZt.EditValue = null;
            this.txtVipZt.Location = new System.Drawing.Point(14, 384);
            this.txtVipZt.Name = "txtVipZt";
            this.txtVipZt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtVipZt.Properties.Caption = "会员卡状态";
            this.txtVipZt.Properties.ReadOnly = true;
            this.txtVipZt.Size = new System.Drawing.Size(338, 22);
            this.txtVipZt.StyleController = this.layoutControl1;
            this.txtVipZt.TabIndex = 27;
            // 
            // txtVipGs
            // 
            this.txtVipGs.EditValue = null;
            this.txtVipGs.Location = new System.Drawing.Point(374, 384);
            this.txtVipGs.Name = "txtVipGs";
            this.txtVipGs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtVipGs.Properties.Caption = "会员卡挂失";
            this.txtVipGs.Properties.ReadOnly = true;
            this.txtVipGs.Size = new System.Drawing.Size(393, 22);
            this.txtVipGs.StyleController = this.layoutControl1;
            this.txtVipGs.TabIndex = 28;
            // 
            // txtLinkmanSex
            // 
            this.txtLinkmanSex.EditValue = null;
            this.txtLinkmanSex.Location = new System.Drawing.Point(522, 62);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLinkmanSex.Properties.OffText = "男";
            this.txtLinkmanSex.Properties.OnText = "女";
            this.txtLinkmanSex.Properties.ReadOnly = true;
            this.txtLinkmanSex.Size = new System.Drawing.Size(245, 29);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 10;
            // 
            // txtLinkmanLove
            // 
            this.txtLinkmanLove.EditValue = null;
            this.txtLinkmanLove.Location = new System.Drawing.Point(194, 147);
            this.txtLinkmanLove.Name = "txtLinkmanLove";
            this.txtLinkmanLove.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLinkmanLove.Properties.OffText = "未婚";
            this.txtLinkmanLove.Properties.OnText = "已婚";
            this.txtLinkmanLove.Properties.ReadOnly = true;
            this.txtLinkmanLove.Size = new System.Drawing.Size(127, 29);
            this.txtLinkmanLove.StyleController = this.layoutControl1;
            this.txtLinkmanLove.TabIndex = 11;
            // 
            // txtPriceGs
            // 
            this.txtPriceGs.Location = new System.Drawing.Point(631, 208);
            this.txtPriceGs.Name = "txtPriceGs";
            this.txtPriceGs.Properties.ReadOnly = true;
            this.txtPriceGs.Size = new System.Drawing.Size(136, 24);
            this.txtPriceGs.StyleController = this.layoutControl1;
            this.txtPriceGs.TabIndex = 37;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(799, 527);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "会员资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem29,
            this.layoutControlItem28,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem33,
            this.layoutControlItem32});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(787, 202);
            this.layoutControlGroup2.Text = "会员资料";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtVipNo;
            this.layoutControlItem18.CustomizationFormText = "会员卡号";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem18.Text = "会员卡号";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtVipEDate;
            this.layoutControlItem25.CustomizationFormText = "会员截止日期";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(360, 28);
            this.layoutControlItem25.Text = "会员截止日期";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtVipZt;
            this.layoutControlItem27.CustomizationFormText = "会员卡状态";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem27.Size = new System.Drawing.Size(360, 26);
            this.layoutControlItem27.Text = "会员卡状态";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtVipBh;
            this.layoutControlItem19.CustomizationFormText = "会员编号";
            this.layoutControlItem19.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem19.Text = "会员编号";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtVipPwd;
            this.layoutControlItem21.CustomizationFormText = "会员密码";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(360, 28);
            this.layoutControlItem21.Text = "会员密码";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtVipTjGuName;
            this.layoutControlItem30.CustomizationFormText = "会员推荐人";
            this.layoutControlItem30.Location = new System.Drawing.Point(180, 138);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem30.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem30.Text = "会员推荐人";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtVipLsGs;
            this.layoutControlItem31.CustomizationFormText = "会员隶属公司";
            this.layoutControlItem31.Location = new System.Drawing.Point(360, 138);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem31.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem31.Text = "会员隶属公司";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtVipTjID;
            this.layoutControlItem29.CustomizationFormText = "会员推荐人ID";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem29.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem29.Text = "会员推荐人ID";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtVipGs;
            this.layoutControlItem28.CustomizationFormText = "会员卡挂失";
            this.layoutControlItem28.Location = new System.Drawing.Point(360, 112);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem28.Size = new System.Drawing.Size(415, 26);
            this.layoutControlItem28.Text = "会员卡挂失";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtVipDDate;
            this.layoutControlItem26.CustomizationFormText = "会员注销日期";
            this.layoutControlItem26.Location = new System.Drawing.Point(360, 84);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem26.Size = new System.Drawing.Size(415, 28);
            this.layoutControlItem26.Text = "会员注销日期";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtVipBDate;
            this.layoutControlItem24.CustomizationFormText = "会员启用日期";
            this.layoutControlItem24.Location = new System.Drawing.Point(360, 56);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem24.Size = new System.Drawing.Size(415, 28);
            this.layoutControlItem24.Text = "会员启用日期";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtVipTtype;
            this.layoutControlItem20.CustomizationFormText = "会员等级";
            this.layoutControlItem20.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem20.Text = "会员等级";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtVipBirthday;
            this.layoutControlItem22.CustomizationFormText = "会员生日";
            this.layoutControlItem22.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(235, 28);
            this.layoutControlItem22.Text = "会员生日";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtVipLsYwy;
            this.layoutControlItem33.CustomizationFormText = "会员隶属业务员";
            this.layoutControlItem33.Location = new System.Drawing.Point(360, 28);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem33.Size = new System.Drawing.Size(415, 28);
            this.layoutControlItem33.Text = "会员隶属业务员";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtVipLsBm;
            this.layoutControlItem32.CustomizationFormText = "会员隶属部门";
            this.layoutControlItem32.Location = new System.Drawing.Point(540, 138);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem32.Size = new System.Drawing.Size(235, 28);
            this.layoutControlItem32.Text = "会员隶属部门";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "基本信息";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem7,
            this.layoutControlItem34,
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(787, 109);
            this.layoutControlGroup3.Text = "基本信息";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtGuName;
            this.layoutControlItem4.CustomizationFormText = "客户名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(159, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "客户名称";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGuFax;
            this.layoutControlItem6.CustomizationFormText = "传真";
            this.layoutControlItem6.Location = new System.Drawing.Point(508, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(159, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(267, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "传真";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtLinkman;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(159, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(248, 25);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "联系人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtLinkmanSex;
            this.layoutControlItem10.CustomizationFormText = "性别";
            this.layoutControlItem10.Location = new System.Drawing.Point(508, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(267, 25);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "性别";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtLinkmanQQ;
            this.layoutControlItem13.CustomizationFormText = "QQ";
            this.layoutControlItem13.Location = new System.Drawing.Point(508, 49);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(159, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(267, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "QQ";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtLinkmanEmail;
            this.layoutControlItem14.CustomizationFormText = "邮箱";
            this.layoutControlItem14.Location = new System.Drawing.Point(248, 49);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(159, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "邮箱";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtGuType;
            this.layoutControlItem7.CustomizationFormText = "客户类型";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(159, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "客户类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtLinkmantel;
            this.layoutControlItem34.CustomizationFormText = "联系人电话";
            this.layoutControlItem34.Location = new System.Drawing.Point(248, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 1, 1);
            this.layoutControlItem34.Size = new System.Drawing.Size(260, 25);
            this.layoutControlItem34.Text = "联系人电话";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGutel;
            this.layoutControlItem9.CustomizationFormText = "电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(248, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 1, 1);
            this.layoutControlItem9.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem9.Text = "电话";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "详细资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem35});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 109);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(787, 125);
            this.layoutControlGroup4.Text = "详细资料";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtTtype;
            this.layoutControlItem1.CustomizationFormText = "分类";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(180, 33);
            this.layoutControlItem1.Text = "分类";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtLinkmanLove;
            this.layoutControlItem11.CustomizationFormText = "婚姻状况";
            this.layoutControlItem11.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(149, 33);
            this.layoutControlItem11.Text = "婚姻状况";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtGuNo;
            this.layoutControlItem3.CustomizationFormText = "客户编号";
            this.layoutControlItem3.Location = new System.Drawing.Point(329, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(180, 33);
            this.layoutControlItem3.Text = "客户编号";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtHandno;
            this.layoutControlItem2.CustomizationFormText = "机构代码";
            this.layoutControlItem2.Location = new System.Drawing.Point(509, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(266, 33);
            this.layoutControlItem2.Text = "机构代码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtBankNno;
            this.layoutControlItem16.CustomizationFormText = "帐号";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 33);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(509, 28);
            this.layoutControlItem16.Text = "帐号";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtBankname;
            this.layoutControlItem15.CustomizationFormText = "开户行";
            this.layoutControlItem15.Location = new System.Drawing.Point(509, 33);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(266, 28);
            this.layoutControlItem15.Text = "开户行";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtLinkmanaddr;
            this.layoutControlItem12.CustomizationFormText = "地址";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 61);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(329, 28);
            this.layoutControlItem12.Text = "地址";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtPriceGs;
            this.layoutControlItem5.CustomizationFormText = "售价公式";
            this.layoutControlItem5.Location = new System.Drawing.Point(509, 61);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(266, 28);
            this.layoutControlItem5.Text = "售价公式";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "备注";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 436);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(787, 79);
            this.layoutControlGroup5.Text = "备注";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtNote;
            this.layoutControlItem17.CustomizationFormText = "备注";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(779, 47);
            this.layoutControlItem17.Text = "备注";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // txtFhfs
            // 
            this.txtFhfs.Location = new System.Drawing.Point(408, 208);
            this.txtFhfs.Name = "txtFhfs";
            this.txtFhfs.Properties.ReadOnly = true;
            this.txtFhfs.Size = new System.Drawing.Size(93, 24);
            this.txtFhfs.StyleController = this.layoutControl1;
            this.txtFhfs.TabIndex = 38;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtFhfs;
            this.layoutControlItem35.CustomizationFormText = "发货方式";
            this.layoutControlItem35.Location = new System.Drawing.Point(329, 61);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem35.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "发货方式";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 18);
            this.layoutControlItem35.TextToControlDistance = 5;
            // 
            // PJGuInfoControl
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "PJGuInfoControl";
            this.Size = new System.Drawing.Size(799, 527);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipCDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipCDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanaddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipPwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipDDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipDDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsGs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipZt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipGs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanLove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceGs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFhfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.DateEdit txtVipCDate;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtTtype;
        private DevExpress.XtraEditors.TextEdit txtHandno;
        private DevExpress.XtraEditors.TextEdit txtGuNo;
        private DevExpress.XtraEditors.TextEdit txtGuName;
        private DevExpress.XtraEditors.TextEdit txtGuFax;
        private DevExpress.XtraEditors.TextEdit txtGuType;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtLinkmanaddr;
        private DevExpress.XtraEditors.TextEdit txtLinkmanQQ;
        private DevExpress.XtraEditors.TextEdit txtLinkmanEmail;
        private DevExpress.XtraEditors.TextEdit txtBankname;
        private DevExpress.XtraEditors.TextEdit txtBankNno;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraEditors.TextEdit txtVipBh;
        private DevExpress.XtraEditors.TextEdit txtVipTtype;
        private DevExpress.XtraEditors.TextEdit txtVipPwd;
        private DevExpress.XtraEditors.DateEdit txtVipBirthday;
        private DevExpress.XtraEditors.DateEdit txtVipBDate;
        private DevExpress.XtraEditors.DateEdit txtVipEDate;
        private DevExpress.XtraEditors.DateEdit txtVipDDate;
        private DevExpress.XtraEditors.SpinEdit txtVipTjID;
        private DevExpress.XtraEditors.TextEdit txtVipTjGuName;
        private DevExpress.XtraEditors.TextEdit txtVipLsGs;
        private DevExpress.XtraEditors.TextEdit txtVipLsBm;
        private DevExpress.XtraEditors.TextEdit txtVipLsYwy;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.CheckEdit txtVipZt;
        private DevExpress.XtraEditors.CheckEdit txtVipGs;
        private DevExpress.XtraEditors.ToggleSwitch txtLinkmanSex;
        private DevExpress.XtraEditors.ToggleSwitch txtLinkmanLove;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private TelPhoneControl txtLinkmantel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private TelPhoneControl txtGutel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit txtPriceGs;
        private DevExpress.XtraEditors.TextEdit txtFhfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
    }
}

namespace MiraRex.UI.Maintenance {
    partial class FrmMaiCompleted {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSetJcVoice = new DevExpress.XtraEditors.SimpleButton();
            this.txtYsJe = new DevExpress.XtraEditors.TextEdit();
            this.txtYhJe = new DevExpress.XtraEditors.TextEdit();
            this.txtClfYsJe = new DevExpress.XtraEditors.TextEdit();
            this.txtClfYhJe = new DevExpress.XtraEditors.TextEdit();
            this.txtWxfYsJe = new DevExpress.XtraEditors.TextEdit();
            this.txtWxfYhJe = new DevExpress.XtraEditors.TextEdit();
            this.btnAfreshCalcNextBy = new DevExpress.XtraEditors.SimpleButton();
            this.txtByIntervalKno = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtByIntervalDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtByDate = new DevExpress.XtraEditors.DateEdit();
            this.txtNextKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtKNo = new DevExpress.XtraEditors.TextEdit();
            this.btnWgOnly = new DevExpress.XtraEditors.SimpleButton();
            this.btnWgToJs = new DevExpress.XtraEditors.SimpleButton();
            this.btnWgToYjs = new DevExpress.XtraEditors.SimpleButton();
            this.checkSendPg = new DevExpress.XtraEditors.CheckEdit();
            this.txtHje = new DevExpress.XtraEditors.TextEdit();
            this.txtClf = new DevExpress.XtraEditors.TextEdit();
            this.txtWxf = new DevExpress.XtraEditors.TextEdit();
            this.txtJcDate = new DevExpress.XtraEditors.DateEdit();
            this.chkWxNote = new DevExpress.XtraEditors.CheckEdit();
            this.chkGhNote = new DevExpress.XtraEditors.CheckEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtZjy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtZjDate = new DevExpress.XtraEditors.DateEdit();
            this.txtWgDate = new DevExpress.XtraEditors.DateEdit();
            this.txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtWxNote = new DevExpress.XtraEditors.MemoEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutByInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClfYsJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClfYhJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxfYsJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxfYhJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByIntervalKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByIntervalDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSendPg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutByInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSetJcVoice);
            this.layoutControl1.Controls.Add(this.txtYsJe);
            this.layoutControl1.Controls.Add(this.txtYhJe);
            this.layoutControl1.Controls.Add(this.txtClfYsJe);
            this.layoutControl1.Controls.Add(this.txtClfYhJe);
            this.layoutControl1.Controls.Add(this.txtWxfYsJe);
            this.layoutControl1.Controls.Add(this.txtWxfYhJe);
            this.layoutControl1.Controls.Add(this.btnAfreshCalcNextBy);
            this.layoutControl1.Controls.Add(this.txtByIntervalKno);
            this.layoutControl1.Controls.Add(this.txtByIntervalDay);
            this.layoutControl1.Controls.Add(this.txtByDate);
            this.layoutControl1.Controls.Add(this.txtNextKNo);
            this.layoutControl1.Controls.Add(this.txtKNo);
            this.layoutControl1.Controls.Add(this.btnWgOnly);
            this.layoutControl1.Controls.Add(this.btnWgToJs);
            this.layoutControl1.Controls.Add(this.btnWgToYjs);
            this.layoutControl1.Controls.Add(this.checkSendPg);
            this.layoutControl1.Controls.Add(this.txtHje);
            this.layoutControl1.Controls.Add(this.txtClf);
            this.layoutControl1.Controls.Add(this.txtWxf);
            this.layoutControl1.Controls.Add(this.txtJcDate);
            this.layoutControl1.Controls.Add(this.chkWxNote);
            this.layoutControl1.Controls.Add(this.chkGhNote);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.txtZjy);
            this.layoutControl1.Controls.Add(this.txtZjDate);
            this.layoutControl1.Controls.Add(this.txtWgDate);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtWxNote);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(650, 575);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnSetJcVoice
            // 
            this.btnSetJcVoice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetJcVoice.Location = new System.Drawing.Point(26, 531);
            this.btnSetJcVoice.MinimumSize = new System.Drawing.Size(82, 26);
            this.btnSetJcVoice.Name = "btnSetJcVoice";
            this.btnSetJcVoice.Size = new System.Drawing.Size(113, 26);
            this.btnSetJcVoice.StyleController = this.layoutControl1;
            this.btnSetJcVoice.TabIndex = 40;
            this.btnSetJcVoice.Text = "完工语音播报设置";
            this.btnSetJcVoice.Click += new System.EventHandler(this.btnSetJcVoice_Click);
            // 
            // txtYsJe
            // 
            this.txtYsJe.EditValue = "￥0.00";
            this.txtYsJe.Enabled = false;
            this.txtYsJe.Location = new System.Drawing.Point(479, 105);
            this.txtYsJe.Name = "txtYsJe";
            this.txtYsJe.Properties.AllowMouseWheel = false;
            this.txtYsJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtYsJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYsJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtYsJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtYsJe.Properties.Appearance.Options.UseFont = true;
            this.txtYsJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYsJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtYsJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtYsJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYsJe.Properties.EditFormat.FormatString = "0.00";
            this.txtYsJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYsJe.Properties.Mask.EditMask = "n";
            this.txtYsJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtYsJe.Properties.ReadOnly = true;
            this.txtYsJe.Size = new System.Drawing.Size(148, 24);
            this.txtYsJe.StyleController = this.layoutControl1;
            this.txtYsJe.TabIndex = 31;
            // 
            // txtYhJe
            // 
            this.txtYhJe.EditValue = "0.00";
            this.txtYhJe.Enabled = false;
            this.txtYhJe.Location = new System.Drawing.Point(273, 105);
            this.txtYhJe.Name = "txtYhJe";
            this.txtYhJe.Properties.AllowMouseWheel = false;
            this.txtYhJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtYhJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYhJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtYhJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtYhJe.Properties.Appearance.Options.UseFont = true;
            this.txtYhJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYhJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYhJe.Properties.Mask.EditMask = "n";
            this.txtYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtYhJe.Properties.ReadOnly = true;
            this.txtYhJe.Size = new System.Drawing.Size(132, 24);
            this.txtYhJe.StyleController = this.layoutControl1;
            this.txtYhJe.TabIndex = 30;
            // 
            // txtClfYsJe
            // 
            this.txtClfYsJe.EditValue = "￥0.00";
            this.txtClfYsJe.Enabled = false;
            this.txtClfYsJe.Location = new System.Drawing.Point(479, 77);
            this.txtClfYsJe.Name = "txtClfYsJe";
            this.txtClfYsJe.Properties.AllowMouseWheel = false;
            this.txtClfYsJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtClfYsJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClfYsJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtClfYsJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtClfYsJe.Properties.Appearance.Options.UseFont = true;
            this.txtClfYsJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtClfYsJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtClfYsJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtClfYsJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClfYsJe.Properties.EditFormat.FormatString = "0.00";
            this.txtClfYsJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClfYsJe.Properties.Mask.EditMask = "n";
            this.txtClfYsJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtClfYsJe.Properties.ReadOnly = true;
            this.txtClfYsJe.Size = new System.Drawing.Size(148, 24);
            this.txtClfYsJe.StyleController = this.layoutControl1;
            this.txtClfYsJe.TabIndex = 30;
            // 
            // txtClfYhJe
            // 
            this.txtClfYhJe.EditValue = "0.00";
            this.txtClfYhJe.Enabled = false;
            this.txtClfYhJe.Location = new System.Drawing.Point(273, 77);
            this.txtClfYhJe.Name = "txtClfYhJe";
            this.txtClfYhJe.Properties.AllowMouseWheel = false;
            this.txtClfYhJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtClfYhJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClfYhJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtClfYhJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtClfYhJe.Properties.Appearance.Options.UseFont = true;
            this.txtClfYhJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtClfYhJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtClfYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtClfYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClfYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtClfYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClfYhJe.Properties.Mask.EditMask = "n";
            this.txtClfYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtClfYhJe.Properties.ReadOnly = true;
            this.txtClfYhJe.Size = new System.Drawing.Size(132, 24);
            this.txtClfYhJe.StyleController = this.layoutControl1;
            this.txtClfYhJe.TabIndex = 29;
            // 
            // txtWxfYsJe
            // 
            this.txtWxfYsJe.EditValue = "￥0.00";
            this.txtWxfYsJe.Enabled = false;
            this.txtWxfYsJe.Location = new System.Drawing.Point(479, 49);
            this.txtWxfYsJe.Name = "txtWxfYsJe";
            this.txtWxfYsJe.Properties.AllowMouseWheel = false;
            this.txtWxfYsJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtWxfYsJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxfYsJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWxfYsJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtWxfYsJe.Properties.Appearance.Options.UseFont = true;
            this.txtWxfYsJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtWxfYsJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxfYsJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtWxfYsJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxfYsJe.Properties.EditFormat.FormatString = "0.00";
            this.txtWxfYsJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxfYsJe.Properties.Mask.EditMask = "n";
            this.txtWxfYsJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWxfYsJe.Properties.ReadOnly = true;
            this.txtWxfYsJe.Size = new System.Drawing.Size(148, 24);
            this.txtWxfYsJe.StyleController = this.layoutControl1;
            this.txtWxfYsJe.TabIndex = 27;
            // 
            // txtWxfYhJe
            // 
            this.txtWxfYhJe.EditValue = "0.00";
            this.txtWxfYhJe.Enabled = false;
            this.txtWxfYhJe.Location = new System.Drawing.Point(273, 49);
            this.txtWxfYhJe.Name = "txtWxfYhJe";
            this.txtWxfYhJe.Properties.AllowMouseWheel = false;
            this.txtWxfYhJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtWxfYhJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxfYhJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWxfYhJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtWxfYhJe.Properties.Appearance.Options.UseFont = true;
            this.txtWxfYhJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtWxfYhJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxfYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtWxfYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxfYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtWxfYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxfYhJe.Properties.Mask.EditMask = "n";
            this.txtWxfYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWxfYhJe.Properties.ReadOnly = true;
            this.txtWxfYhJe.Size = new System.Drawing.Size(132, 24);
            this.txtWxfYhJe.StyleController = this.layoutControl1;
            this.txtWxfYhJe.TabIndex = 26;
            // 
            // btnAfreshCalcNextBy
            // 
            this.btnAfreshCalcNextBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAfreshCalcNextBy.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAfreshCalcNextBy.Location = new System.Drawing.Point(278, 246);
            this.btnAfreshCalcNextBy.Name = "btnAfreshCalcNextBy";
            this.btnAfreshCalcNextBy.Size = new System.Drawing.Size(173, 22);
            this.btnAfreshCalcNextBy.StyleController = this.layoutControl1;
            this.btnAfreshCalcNextBy.TabIndex = 17;
            this.btnAfreshCalcNextBy.Text = "保存设置并重新计算下次保养";
            this.btnAfreshCalcNextBy.Click += new System.EventHandler(this.btnAfreshCalcNextBy_Click);
            // 
            // txtByIntervalKno
            // 
            this.txtByIntervalKno.Location = new System.Drawing.Point(389, 222);
            this.txtByIntervalKno.Name = "txtByIntervalKno";
            this.txtByIntervalKno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByIntervalKno.Size = new System.Drawing.Size(94, 20);
            this.txtByIntervalKno.StyleController = this.layoutControl1;
            this.txtByIntervalKno.TabIndex = 12;
            this.txtByIntervalKno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // txtByIntervalDay
            // 
            this.txtByIntervalDay.Location = new System.Drawing.Point(139, 222);
            this.txtByIntervalDay.Name = "txtByIntervalDay";
            this.txtByIntervalDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByIntervalDay.Size = new System.Drawing.Size(106, 20);
            this.txtByIntervalDay.StyleController = this.layoutControl1;
            this.txtByIntervalDay.TabIndex = 13;
            this.txtByIntervalDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // txtByDate
            // 
            this.txtByDate.EditValue = null;
            this.txtByDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtByDate.Location = new System.Drawing.Point(139, 272);
            this.txtByDate.Name = "txtByDate";
            this.txtByDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtByDate.Size = new System.Drawing.Size(135, 20);
            this.txtByDate.StyleController = this.layoutControl1;
            this.txtByDate.TabIndex = 21;
            // 
            // txtNextKNo
            // 
            this.txtNextKNo.Location = new System.Drawing.Point(389, 272);
            this.txtNextKNo.Name = "txtNextKNo";
            this.txtNextKNo.Size = new System.Drawing.Size(233, 20);
            this.txtNextKNo.StyleController = this.layoutControl1;
            this.txtNextKNo.TabIndex = 12;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(139, 246);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Properties.ReadOnly = true;
            this.txtKNo.Size = new System.Drawing.Size(135, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 11;
            // 
            // btnWgOnly
            // 
            this.btnWgOnly.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnWgOnly.Appearance.Options.UseFont = true;
            this.btnWgOnly.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnWgOnly.Location = new System.Drawing.Point(464, 486);
            this.btnWgOnly.Name = "btnWgOnly";
            this.btnWgOnly.Size = new System.Drawing.Size(121, 31);
            this.btnWgOnly.StyleController = this.layoutControl1;
            this.btnWgOnly.TabIndex = 6;
            this.btnWgOnly.Text = "完工->不跳转  ";
            this.btnWgOnly.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // btnWgToJs
            // 
            this.btnWgToJs.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnWgToJs.Appearance.Options.UseFont = true;
            this.btnWgToJs.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnWgToJs.Location = new System.Drawing.Point(309, 486);
            this.btnWgToJs.Name = "btnWgToJs";
            this.btnWgToJs.Size = new System.Drawing.Size(121, 31);
            this.btnWgToJs.StyleController = this.layoutControl1;
            this.btnWgToJs.TabIndex = 6;
            this.btnWgToJs.Text = "完工->跳结算";
            this.btnWgToJs.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // btnWgToYjs
            // 
            this.btnWgToYjs.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnWgToYjs.Appearance.Options.UseFont = true;
            this.btnWgToYjs.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnWgToYjs.Location = new System.Drawing.Point(154, 486);
            this.btnWgToYjs.Name = "btnWgToYjs";
            this.btnWgToYjs.Size = new System.Drawing.Size(121, 31);
            this.btnWgToYjs.StyleController = this.layoutControl1;
            this.btnWgToYjs.TabIndex = 6;
            this.btnWgToYjs.Text = "&完工->跳预算";
            this.btnWgToYjs.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // checkSendPg
            // 
            this.checkSendPg.Location = new System.Drawing.Point(26, 489);
            this.checkSendPg.Name = "checkSendPg";
            this.checkSendPg.Properties.Caption = "发送完工信息";
            this.checkSendPg.Size = new System.Drawing.Size(111, 19);
            this.checkSendPg.StyleController = this.layoutControl1;
            this.checkSendPg.TabIndex = 6;
            // 
            // txtHje
            // 
            this.txtHje.EditValue = "0.00";
            this.txtHje.Enabled = false;
            this.txtHje.Location = new System.Drawing.Point(78, 105);
            this.txtHje.Name = "txtHje";
            this.txtHje.Properties.AllowMouseWheel = false;
            this.txtHje.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtHje.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHje.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtHje.Properties.Appearance.Options.UseBackColor = true;
            this.txtHje.Properties.Appearance.Options.UseFont = true;
            this.txtHje.Properties.Appearance.Options.UseForeColor = true;
            this.txtHje.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtHje.Properties.DisplayFormat.FormatString = "0.00";
            this.txtHje.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHje.Properties.EditFormat.FormatString = "0.00";
            this.txtHje.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHje.Properties.Mask.EditMask = "n";
            this.txtHje.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHje.Properties.ReadOnly = true;
            this.txtHje.Size = new System.Drawing.Size(136, 24);
            this.txtHje.StyleController = this.layoutControl1;
            this.txtHje.TabIndex = 29;
            // 
            // txtClf
            // 
            this.txtClf.EditValue = "0.00";
            this.txtClf.Enabled = false;
            this.txtClf.Location = new System.Drawing.Point(78, 77);
            this.txtClf.Name = "txtClf";
            this.txtClf.Properties.AllowMouseWheel = false;
            this.txtClf.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtClf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClf.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtClf.Properties.Appearance.Options.UseBackColor = true;
            this.txtClf.Properties.Appearance.Options.UseFont = true;
            this.txtClf.Properties.Appearance.Options.UseForeColor = true;
            this.txtClf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtClf.Properties.DisplayFormat.FormatString = "0.00";
            this.txtClf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf.Properties.EditFormat.FormatString = "0.00";
            this.txtClf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf.Properties.Mask.EditMask = "n";
            this.txtClf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtClf.Properties.ReadOnly = true;
            this.txtClf.Size = new System.Drawing.Size(136, 24);
            this.txtClf.StyleController = this.layoutControl1;
            this.txtClf.TabIndex = 28;
            // 
            // txtWxf
            // 
            this.txtWxf.EditValue = "0.00";
            this.txtWxf.Enabled = false;
            this.txtWxf.Location = new System.Drawing.Point(78, 49);
            this.txtWxf.Name = "txtWxf";
            this.txtWxf.Properties.AllowMouseWheel = false;
            this.txtWxf.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtWxf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxf.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWxf.Properties.Appearance.Options.UseBackColor = true;
            this.txtWxf.Properties.Appearance.Options.UseFont = true;
            this.txtWxf.Properties.Appearance.Options.UseForeColor = true;
            this.txtWxf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxf.Properties.DisplayFormat.FormatString = "0.00";
            this.txtWxf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf.Properties.EditFormat.FormatString = "0.00";
            this.txtWxf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf.Properties.Mask.EditMask = "n";
            this.txtWxf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWxf.Properties.ReadOnly = true;
            this.txtWxf.Size = new System.Drawing.Size(136, 24);
            this.txtWxf.StyleController = this.layoutControl1;
            this.txtWxf.TabIndex = 25;
            // 
            // txtJcDate
            // 
            this.txtJcDate.EditValue = null;
            this.txtJcDate.Location = new System.Drawing.Point(137, 168);
            this.txtJcDate.Name = "txtJcDate";
            this.txtJcDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtJcDate.Properties.Appearance.Options.UseFont = true;
            this.txtJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDate.Properties.Mask.EditMask = "f";
            this.txtJcDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtJcDate.Size = new System.Drawing.Size(177, 22);
            this.txtJcDate.StyleController = this.layoutControl1;
            this.txtJcDate.TabIndex = 6;
            // 
            // chkWxNote
            // 
            this.chkWxNote.Location = new System.Drawing.Point(401, 393);
            this.chkWxNote.Name = "chkWxNote";
            this.chkWxNote.Properties.Caption = "结算单打印不显示";
            this.chkWxNote.Size = new System.Drawing.Size(223, 19);
            this.chkWxNote.StyleController = this.layoutControl1;
            this.chkWxNote.TabIndex = 6;
            this.chkWxNote.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // chkGhNote
            // 
            this.chkGhNote.Location = new System.Drawing.Point(401, 304);
            this.chkGhNote.Name = "chkGhNote";
            this.chkGhNote.Properties.Caption = "结算单打印不显示";
            this.chkGhNote.Size = new System.Drawing.Size(223, 19);
            this.chkGhNote.StyleController = this.layoutControl1;
            this.chkGhNote.TabIndex = 6;
            this.chkGhNote.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(531, 531);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtZjy
            // 
            this.txtZjy.Location = new System.Drawing.Point(137, 136);
            this.txtZjy.Name = "txtZjy";
            this.txtZjy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtZjy.Properties.Appearance.Options.UseFont = true;
            this.txtZjy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZjy.Size = new System.Drawing.Size(177, 22);
            this.txtZjy.StyleController = this.layoutControl1;
            this.txtZjy.TabIndex = 0;
            // 
            // txtZjDate
            // 
            this.txtZjDate.EditValue = null;
            this.txtZjDate.Location = new System.Drawing.Point(435, 136);
            this.txtZjDate.Name = "txtZjDate";
            this.txtZjDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtZjDate.Properties.Appearance.Options.UseFont = true;
            this.txtZjDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZjDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZjDate.Properties.Mask.EditMask = "f";
            this.txtZjDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtZjDate.Size = new System.Drawing.Size(189, 22);
            this.txtZjDate.StyleController = this.layoutControl1;
            this.txtZjDate.TabIndex = 1;
            // 
            // txtWgDate
            // 
            this.txtWgDate.EditValue = null;
            this.txtWgDate.Location = new System.Drawing.Point(435, 168);
            this.txtWgDate.Name = "txtWgDate";
            this.txtWgDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWgDate.Properties.Appearance.Options.UseFont = true;
            this.txtWgDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDate.Properties.Mask.EditMask = "f";
            this.txtWgDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtWgDate.Size = new System.Drawing.Size(189, 22);
            this.txtWgDate.StyleController = this.layoutControl1;
            this.txtWgDate.TabIndex = 2;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(24, 328);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGhNote.Properties.MaxLength = 1000;
            this.txtGhNote.Size = new System.Drawing.Size(602, 57);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 6;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtWxNote
            // 
            this.txtWxNote.Location = new System.Drawing.Point(24, 417);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxNote.Properties.MaxLength = 1000;
            this.txtWxNote.Size = new System.Drawing.Size(602, 56);
            this.txtWxNote.StyleController = this.layoutControl1;
            this.txtWxNote.TabIndex = 7;
            this.txtWxNote.UseOptimizedRendering = true;
            // 
            // layGroup
            // 
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.apply_32x32;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.simpleSeparator1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem20,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.layoutControlItem19,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.layoutByInfo,
            this.layoutControlItem18,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "Root";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 5, 10);
            this.layGroup.Size = new System.Drawing.Size(650, 575);
            this.layGroup.Text = "完工确认-0000-0000 贵A12345 丰田 霸道";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(508, 482);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtZjy;
            this.layoutControlItem4.CustomizationFormText = "项目代码";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(298, 32);
            this.layoutControlItem4.Text = "质检员";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 14);
            this.layoutControlItem4.DoubleClick += new System.EventHandler(this.layoutControlItem4_DoubleClick);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 429);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(608, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.layoutControlItem8,
            this.simpleSeparator2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 252);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(608, 89);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGhNote;
            this.layoutControlItem6.CustomizationFormText = "工单备注";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem6.Size = new System.Drawing.Size(602, 57);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "工单备注";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "工单备注";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(375, 24);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "工单备注";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(108, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chkGhNote;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(375, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(227, 24);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(602, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.simpleSeparator3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 341);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(608, 88);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtWxNote;
            this.layoutControlItem7.CustomizationFormText = "维修建议";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(602, 56);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "维修建议";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "维修建议";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(375, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "维修建议";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(108, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkWxNote;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(375, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(227, 24);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(602, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtWgDate;
            this.layoutControlItem3.CustomizationFormText = "完工日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(298, 116);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(310, 32);
            this.layoutControlItem3.Text = "完工日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(108, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtZjDate;
            this.layoutControlItem11.CustomizationFormText = "派工时间";
            this.layoutControlItem11.Location = new System.Drawing.Point(298, 84);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(310, 32);
            this.layoutControlItem11.Text = "质检日期";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(108, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJcDate;
            this.layoutControlItem12.CustomizationFormText = "进厂日期";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(111, 32);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(298, 32);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "进厂日期";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(108, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtWxf;
            this.layoutControlItem17.CustomizationFormText = "工时费";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(195, 28);
            this.layoutControlItem17.Text = "工时费";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(50, 18);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtHje;
            this.layoutControlItem20.CustomizationFormText = "合计";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(195, 28);
            this.layoutControlItem20.Text = "总金额";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 18);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnWgToJs;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(286, 437);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(125, 35);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(125, 35);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(125, 35);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnWgOnly;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(441, 437);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(125, 35);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(125, 35);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(125, 35);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnWgToYjs;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(131, 437);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(125, 35);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(125, 35);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(125, 35);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(256, 437);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(30, 20);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(30, 20);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(30, 35);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(411, 437);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(30, 20);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(30, 20);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(30, 35);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(566, 437);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(42, 35);
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(120, 482);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(388, 35);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.checkSendPg;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 437);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(121, 35);
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(121, 437);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 35);
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 472);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(608, 10);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "emptySpaceItem10";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutByInfo
            // 
            this.layoutByInfo.CustomizationFormText = "下次保养信息";
            this.layoutByInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem21,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.layoutControlItem1,
            this.layoutControlItem23,
            this.emptySpaceItem13,
            this.layoutControlItem5,
            this.layoutControlItem10});
            this.layoutByInfo.Location = new System.Drawing.Point(0, 148);
            this.layoutByInfo.Name = "layoutByInfo";
            this.layoutByInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutByInfo.Size = new System.Drawing.Size(608, 104);
            this.layoutByInfo.Text = "下次保养信息";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txtByIntervalDay;
            this.layoutControlItem16.CustomizationFormText = "保养提醒间隔周期";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(221, 24);
            this.layoutControlItem16.Text = "保养提醒间隔周期";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(108, 14);
            this.layoutControlItem16.DoubleClick += new System.EventHandler(this.layoutControlItem16_DoubleClick);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txtByIntervalKno;
            this.layoutControlItem21.CustomizationFormText = "保养提醒间隔公里数";
            this.layoutControlItem21.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem21.Text = "保养提醒间隔公里数";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(108, 14);
            this.layoutControlItem21.DoubleClick += new System.EventHandler(this.layoutControlItem21_DoubleClick);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "天";
            this.emptySpaceItem11.Location = new System.Drawing.Point(221, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(29, 24);
            this.emptySpaceItem11.Text = "天";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(108, 0);
            this.emptySpaceItem11.TextVisible = true;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "KM";
            this.emptySpaceItem12.Location = new System.Drawing.Point(459, 0);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(139, 24);
            this.emptySpaceItem12.Text = "KM";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(108, 0);
            this.emptySpaceItem12.TextVisible = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtKNo;
            this.layoutControlItem1.CustomizationFormText = "当前公里数";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(250, 26);
            this.layoutControlItem1.Text = "当前公里数";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnAfreshCalcNextBy;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(250, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(177, 26);
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(427, 24);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(171, 26);
            this.emptySpaceItem13.Text = "emptySpaceItem13";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtNextKNo;
            this.layoutControlItem5.CustomizationFormText = "下次保养公里数";
            this.layoutControlItem5.Location = new System.Drawing.Point(250, 50);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(348, 24);
            this.layoutControlItem5.Text = "下次保养公里数";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtByDate;
            this.layoutControlItem10.CustomizationFormText = "下次保养时间";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem10.Text = "下次保养时间";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(108, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtClf;
            this.layoutControlItem18.CustomizationFormText = "材料费";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(195, 28);
            this.layoutControlItem18.Text = "材料费";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 18);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtWxfYhJe;
            this.layoutControlItem22.CustomizationFormText = "工时优惠";
            this.layoutControlItem22.Location = new System.Drawing.Point(195, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(191, 28);
            this.layoutControlItem22.Text = "工时优惠";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtClfYhJe;
            this.layoutControlItem25.CustomizationFormText = "材料优惠";
            this.layoutControlItem25.Location = new System.Drawing.Point(195, 28);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(191, 28);
            this.layoutControlItem25.Text = "材料优惠";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtWxfYsJe;
            this.layoutControlItem24.CustomizationFormText = "实收工时费";
            this.layoutControlItem24.Location = new System.Drawing.Point(386, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem24.Text = "实收工时费";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(65, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtClfYsJe;
            this.layoutControlItem26.CustomizationFormText = "实收材料费";
            this.layoutControlItem26.Location = new System.Drawing.Point(386, 28);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem26.Text = "实收材料费";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(65, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtYhJe;
            this.layoutControlItem27.CustomizationFormText = "优惠合计";
            this.layoutControlItem27.Location = new System.Drawing.Point(195, 56);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(191, 28);
            this.layoutControlItem27.Text = "优惠合计";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtYsJe;
            this.layoutControlItem28.CustomizationFormText = "实收总金额";
            this.layoutControlItem28.Location = new System.Drawing.Point(386, 56);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem28.Text = "实收总金额";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(65, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.btnSetJcVoice;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 482);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem29.Size = new System.Drawing.Size(120, 35);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(611, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 5;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmMaiCompleted
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 575);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMaiCompleted";
            this.ShowInTaskbar = false;
            this.Text = "维修完工确认";
            this.Load += new System.EventHandler(this.FrmMaiCompleted_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtYsJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClfYsJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClfYhJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxfYsJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxfYhJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByIntervalKno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByIntervalDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSendPg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutByInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.ComboBoxEdit txtZjy;
        private DevExpress.XtraEditors.DateEdit txtZjDate;
        private DevExpress.XtraEditors.DateEdit txtWgDate;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.MemoEdit txtGhNote;
        private DevExpress.XtraEditors.MemoEdit txtWxNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit chkWxNote;
        private DevExpress.XtraEditors.CheckEdit chkGhNote;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.DateEdit txtJcDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtWxf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit txtClf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit txtHje;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.CheckEdit checkSendPg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btnWgToYjs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnWgToJs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnWgOnly;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.TextEdit txtKNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txtNextKNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit txtByDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ComboBoxEdit txtByIntervalDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.ComboBoxEdit txtByIntervalKno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutByInfo;
        private DevExpress.XtraEditors.SimpleButton btnAfreshCalcNextBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraEditors.TextEdit txtWxfYsJe;
        private DevExpress.XtraEditors.TextEdit txtWxfYhJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txtYhJe;
        private DevExpress.XtraEditors.TextEdit txtClfYsJe;
        private DevExpress.XtraEditors.TextEdit txtClfYhJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit txtYsJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.SimpleButton btnSetJcVoice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    }
}

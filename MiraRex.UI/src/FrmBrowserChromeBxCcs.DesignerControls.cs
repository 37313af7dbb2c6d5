/*
 * Sets position, size, text, images and style for the form's buttons, labels, picture boxes and
 * text fields, and wires their events to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Properties;
using MiraRex.Core;


namespace MiraRex.UI
{
   public partial class FrmBrowserChromeBxCcs : BaseDock
   {
      #region InitializeComponent
      /// <summary>
      /// Every control field must already be constructed before this runs, since each statement
      /// sets properties on it directly.
      /// </summary>
      private void InitializeComponentPart2()
      {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBrowserChromeBxCcs));
          this.btnOcrAll.Image = ((System.Drawing.Image)(resources.GetObject("btnOcrAll.Image")));
          this.btnOcrAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnOcrAll.Location = new System.Drawing.Point(593, 748);
          this.btnOcrAll.Name = "btnOcrAll";
          this.btnOcrAll.Size = new System.Drawing.Size(86, 30);
          this.btnOcrAll.StyleController = this.layoutControl1;
          this.btnOcrAll.TabIndex = 67;
          this.btnOcrAll.Text = "一键识别";
          this.btnOcrAll.Click += new System.EventHandler(this.btnOcrAll_Click);
          // 
          // btnxz0402
          // 
          this.btnxz0402.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0402.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0402.Image")));
          this.btnxz0402.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0402.Location = new System.Drawing.Point(521, 417);
          this.btnxz0402.Name = "btnxz0402";
          this.btnxz0402.Size = new System.Drawing.Size(46, 26);
          this.btnxz0402.StyleController = this.layoutControl1;
          this.btnxz0402.TabIndex = 75;
          this.btnxz0402.Text = "90°";
          this.btnxz0402.Click += new System.EventHandler(this.btnxz0402_Click);
          // 
          // btnxz0401
          // 
          this.btnxz0401.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0401.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0401.Image")));
          this.btnxz0401.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0401.Location = new System.Drawing.Point(461, 417);
          this.btnxz0401.Name = "btnxz0401";
          this.btnxz0401.Size = new System.Drawing.Size(46, 26);
          this.btnxz0401.StyleController = this.layoutControl1;
          this.btnxz0401.TabIndex = 74;
          this.btnxz0401.Text = "90°";
          this.btnxz0401.Click += new System.EventHandler(this.btnxz0401_Click);
          // 
          // btnxz0302
          // 
          this.btnxz0302.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0302.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0302.Image")));
          this.btnxz0302.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0302.Location = new System.Drawing.Point(252, 417);
          this.btnxz0302.Name = "btnxz0302";
          this.btnxz0302.Size = new System.Drawing.Size(46, 26);
          this.btnxz0302.StyleController = this.layoutControl1;
          this.btnxz0302.TabIndex = 74;
          this.btnxz0302.Text = "90°";
          this.btnxz0302.Click += new System.EventHandler(this.btnxz0302_Click);
          // 
          // btnxz0301
          // 
          this.btnxz0301.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0301.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0301.Image")));
          this.btnxz0301.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0301.Location = new System.Drawing.Point(192, 417);
          this.btnxz0301.Name = "btnxz0301";
          this.btnxz0301.Size = new System.Drawing.Size(46, 26);
          this.btnxz0301.StyleController = this.layoutControl1;
          this.btnxz0301.TabIndex = 73;
          this.btnxz0301.Text = "90°";
          this.btnxz0301.Click += new System.EventHandler(this.btnxz0301_Click);
          // 
          // labelControl3
          // 
          this.labelControl3.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
          this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
          this.labelControl3.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
          this.labelControl3.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.labelControl3.Cursor = System.Windows.Forms.Cursors.Hand;
          this.labelControl3.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
          this.labelControl3.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.labelControl3.Location = new System.Drawing.Point(312, 417);
          this.labelControl3.Name = "labelControl3";
          this.labelControl3.Size = new System.Drawing.Size(125, 20);
          this.labelControl3.StyleController = this.layoutControl1;
          this.labelControl3.TabIndex = 120;
          this.labelControl3.Text = "身份证【反面】：";
          // 
          // labelControl2
          // 
          this.labelControl2.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
          this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
          this.labelControl2.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
          this.labelControl2.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.labelControl2.Cursor = System.Windows.Forms.Cursors.Hand;
          this.labelControl2.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
          this.labelControl2.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.labelControl2.Location = new System.Drawing.Point(42, 417);
          this.labelControl2.Name = "labelControl2";
          this.labelControl2.Size = new System.Drawing.Size(125, 20);
          this.labelControl2.StyleController = this.layoutControl1;
          this.labelControl2.TabIndex = 119;
          this.labelControl2.Text = "身份证【正面】：";
          // 
          // btnxz0202
          // 
          this.btnxz0202.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0202.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0202.Image")));
          this.btnxz0202.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0202.Location = new System.Drawing.Point(525, 91);
          this.btnxz0202.Name = "btnxz0202";
          this.btnxz0202.Size = new System.Drawing.Size(46, 26);
          this.btnxz0202.StyleController = this.layoutControl1;
          this.btnxz0202.TabIndex = 74;
          this.btnxz0202.Text = "90°";
          this.btnxz0202.Click += new System.EventHandler(this.btnxz0202_Click);
          // 
          // btnxz0201
          // 
          this.btnxz0201.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0201.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0201.Image")));
          this.btnxz0201.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0201.Location = new System.Drawing.Point(465, 91);
          this.btnxz0201.Name = "btnxz0201";
          this.btnxz0201.Size = new System.Drawing.Size(46, 26);
          this.btnxz0201.StyleController = this.layoutControl1;
          this.btnxz0201.TabIndex = 73;
          this.btnxz0201.Text = "90°";
          this.btnxz0201.Click += new System.EventHandler(this.btnxz0201_Click);
          // 
          // labelControl1
          // 
          this.labelControl1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
          this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
          this.labelControl1.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
          this.labelControl1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.labelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
          this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
          this.labelControl1.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.labelControl1.Location = new System.Drawing.Point(316, 91);
          this.labelControl1.Name = "labelControl1";
          this.labelControl1.Size = new System.Drawing.Size(125, 20);
          this.labelControl1.StyleController = this.layoutControl1;
          this.labelControl1.TabIndex = 119;
          this.labelControl1.Text = "行驶证【副本】：";
          // 
          // btnxz0102
          // 
          this.btnxz0102.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0102.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0102.Image")));
          this.btnxz0102.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0102.Location = new System.Drawing.Point(251, 91);
          this.btnxz0102.Name = "btnxz0102";
          this.btnxz0102.Size = new System.Drawing.Size(46, 26);
          this.btnxz0102.StyleController = this.layoutControl1;
          this.btnxz0102.TabIndex = 73;
          this.btnxz0102.Text = "90°";
          this.btnxz0102.Click += new System.EventHandler(this.btnxz0102_Click);
          // 
          // labEditField
          // 
          this.labEditField.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
          this.labEditField.Appearance.ForeColor = System.Drawing.Color.Blue;
          this.labEditField.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
          this.labEditField.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.labEditField.Cursor = System.Windows.Forms.Cursors.Hand;
          this.labEditField.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
          this.labEditField.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.labEditField.Location = new System.Drawing.Point(42, 91);
          this.labEditField.Name = "labEditField";
          this.labEditField.Size = new System.Drawing.Size(125, 20);
          this.labEditField.StyleController = this.layoutControl1;
          this.labEditField.TabIndex = 118;
          this.labEditField.Text = "行驶证【正本】：";
          // 
          // btnxz0101
          // 
          this.btnxz0101.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnxz0101.Image = ((System.Drawing.Image)(resources.GetObject("btnxz0101.Image")));
          this.btnxz0101.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnxz0101.Location = new System.Drawing.Point(191, 91);
          this.btnxz0101.Name = "btnxz0101";
          this.btnxz0101.Size = new System.Drawing.Size(46, 26);
          this.btnxz0101.StyleController = this.layoutControl1;
          this.btnxz0101.TabIndex = 72;
          this.btnxz0101.Text = "90°";
          this.btnxz0101.Click += new System.EventHandler(this.btnxz0101_Click);
          // 
          // btnJh02
          // 
          this.btnJh02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnJh02.Image = ((System.Drawing.Image)(resources.GetObject("btnJh02.Image")));
          this.btnJh02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnJh02.Location = new System.Drawing.Point(289, 704);
          this.btnJh02.Name = "btnJh02";
          this.btnJh02.Size = new System.Drawing.Size(52, 26);
          this.btnJh02.StyleController = this.layoutControl1;
          this.btnJh02.TabIndex = 70;
          this.btnJh02.Text = "交换";
          this.btnJh02.Click += new System.EventHandler(this.btnJh02_Click);
          // 
          // btnJh01
          // 
          this.btnJh01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnJh01.Image = ((System.Drawing.Image)(resources.GetObject("btnJh01.Image")));
          this.btnJh01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnJh01.Location = new System.Drawing.Point(287, 380);
          this.btnJh01.Name = "btnJh01";
          this.btnJh01.Size = new System.Drawing.Size(56, 26);
          this.btnJh01.StyleController = this.layoutControl1;
          this.btnJh01.TabIndex = 69;
          this.btnJh01.Text = "交换";
          this.btnJh01.Click += new System.EventHandler(this.btnJh01_Click);
          // 
          // btnclear202
          // 
          this.btnclear202.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnclear202.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnclear202.Location = new System.Drawing.Point(542, 704);
          this.btnclear202.Name = "btnclear202";
          this.btnclear202.Size = new System.Drawing.Size(46, 26);
          this.btnclear202.StyleController = this.layoutControl1;
          this.btnclear202.TabIndex = 70;
          this.btnclear202.Text = "清空";
          this.btnclear202.Click += new System.EventHandler(this.btnclear202_Click);
          // 
          // btnOcrSfz02
          // 
          this.btnOcrSfz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnOcrSfz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnOcrSfz02.Location = new System.Drawing.Point(482, 704);
          this.btnOcrSfz02.Name = "btnOcrSfz02";
          this.btnOcrSfz02.Size = new System.Drawing.Size(46, 26);
          this.btnOcrSfz02.StyleController = this.layoutControl1;
          this.btnOcrSfz02.TabIndex = 68;
          this.btnOcrSfz02.Text = "识别";
          this.btnOcrSfz02.Click += new System.EventHandler(this.btnOcrSfz02_Click);
          // 
          // btnSavesfz02
          // 
          this.btnSavesfz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnSavesfz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnSavesfz02.Location = new System.Drawing.Point(422, 704);
          this.btnSavesfz02.Name = "btnSavesfz02";
          this.btnSavesfz02.Size = new System.Drawing.Size(46, 26);
          this.btnSavesfz02.StyleController = this.layoutControl1;
          this.btnSavesfz02.TabIndex = 69;
          this.btnSavesfz02.Text = "上传";
          this.btnSavesfz02.Click += new System.EventHandler(this.btnSavesfz02_Click);
          // 
          // btnCopy202
          // 
          this.btnCopy202.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnCopy202.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnCopy202.Location = new System.Drawing.Point(362, 704);
          this.btnCopy202.Name = "btnCopy202";
          this.btnCopy202.Size = new System.Drawing.Size(46, 26);
          this.btnCopy202.StyleController = this.layoutControl1;
          this.btnCopy202.TabIndex = 69;
          this.btnCopy202.Text = "粘贴";
          this.btnCopy202.Click += new System.EventHandler(this.btnCopy202_Click);
          // 
          // btnSavesfz01
          // 
          this.btnSavesfz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnSavesfz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnSavesfz01.Location = new System.Drawing.Point(102, 704);
          this.btnSavesfz01.Name = "btnSavesfz01";
          this.btnSavesfz01.Size = new System.Drawing.Size(46, 26);
          this.btnSavesfz01.StyleController = this.layoutControl1;
          this.btnSavesfz01.TabIndex = 68;
          this.btnSavesfz01.Text = "上传";
          this.btnSavesfz01.Click += new System.EventHandler(this.btnSavesfz01_Click);
          // 
          // btnclear102
          // 
          this.btnclear102.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnclear102.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnclear102.Location = new System.Drawing.Point(542, 380);
          this.btnclear102.Name = "btnclear102";
          this.btnclear102.Size = new System.Drawing.Size(46, 26);
          this.btnclear102.StyleController = this.layoutControl1;
          this.btnclear102.TabIndex = 69;
          this.btnclear102.Text = "清空";
          this.btnclear102.Click += new System.EventHandler(this.btnclear102_Click);
          // 
          // btnOcrXsz02
          // 
          this.btnOcrXsz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnOcrXsz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnOcrXsz02.Location = new System.Drawing.Point(482, 380);
          this.btnOcrXsz02.Name = "btnOcrXsz02";
          this.btnOcrXsz02.Size = new System.Drawing.Size(46, 26);
          this.btnOcrXsz02.StyleController = this.layoutControl1;
          this.btnOcrXsz02.TabIndex = 67;
          this.btnOcrXsz02.Text = "识别";
          this.btnOcrXsz02.Click += new System.EventHandler(this.btnOcrXsz02_Click);
          // 
          // btnSavexsz0101
          // 
          this.btnSavexsz0101.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnSavexsz0101.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnSavexsz0101.Location = new System.Drawing.Point(422, 380);
          this.btnSavexsz0101.Name = "btnSavexsz0101";
          this.btnSavexsz0101.Size = new System.Drawing.Size(46, 26);
          this.btnSavexsz0101.StyleController = this.layoutControl1;
          this.btnSavexsz0101.TabIndex = 68;
          this.btnSavexsz0101.Text = "上传";
          this.btnSavexsz0101.Click += new System.EventHandler(this.btnSavexsz0101_Click);
          // 
          // btnCopy101
          // 
          this.btnCopy101.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnCopy101.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnCopy101.Location = new System.Drawing.Point(362, 380);
          this.btnCopy101.Name = "btnCopy101";
          this.btnCopy101.Size = new System.Drawing.Size(46, 26);
          this.btnCopy101.StyleController = this.layoutControl1;
          this.btnCopy101.TabIndex = 68;
          this.btnCopy101.Text = "粘贴";
          this.btnCopy101.Click += new System.EventHandler(this.btnCopy101_Click);
          // 
          // btnSavexsz01
          // 
          this.btnSavexsz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnSavexsz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnSavexsz01.Location = new System.Drawing.Point(102, 380);
          this.btnSavexsz01.Name = "btnSavexsz01";
          this.btnSavexsz01.Size = new System.Drawing.Size(46, 26);
          this.btnSavexsz01.StyleController = this.layoutControl1;
          this.btnSavexsz01.TabIndex = 67;
          this.btnSavexsz01.Text = "上传";
          this.btnSavexsz01.Click += new System.EventHandler(this.btnSavexsz01_Click);
          // 
          // textappproved_passenger_capacity
          // 
          this.textappproved_passenger_capacity.Location = new System.Drawing.Point(847, 406);
          this.textappproved_passenger_capacity.Name = "textappproved_passenger_capacity";
          this.textappproved_passenger_capacity.Size = new System.Drawing.Size(98, 20);
          this.textappproved_passenger_capacity.StyleController = this.layoutControl1;
          this.textappproved_passenger_capacity.TabIndex = 21;
          // 
          // txtHlSize
          // 
          this.txtHlSize.Location = new System.Drawing.Point(698, 406);
          this.txtHlSize.Name = "txtHlSize";
          this.txtHlSize.Size = new System.Drawing.Size(92, 20);
          this.txtHlSize.StyleController = this.layoutControl1;
          this.txtHlSize.TabIndex = 20;
          // 
          // txtQlSize
          // 
          this.txtQlSize.Location = new System.Drawing.Point(698, 376);
          this.txtQlSize.Name = "txtQlSize";
          this.txtQlSize.Size = new System.Drawing.Size(92, 20);
          this.txtQlSize.StyleController = this.layoutControl1;
          this.txtQlSize.TabIndex = 17;
          // 
          // VinControl
          // 
          this.VinControl.Location = new System.Drawing.Point(698, 224);
          this.VinControl.Name = "VinControl";
          this.VinControl.Size = new System.Drawing.Size(244, 25);
          this.VinControl.TabIndex = 118;
          this.VinControl.Value = null;
          // 
          // txtCxYear
          // 
          this.txtCxYear.Location = new System.Drawing.Point(847, 376);
          this.txtCxYear.Name = "txtCxYear";
          this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.txtCxYear.Size = new System.Drawing.Size(98, 20);
          this.txtCxYear.StyleController = this.layoutControl1;
          this.txtCxYear.TabIndex = 16;
          // 
          // txtCxPql
          // 
          this.txtCxPql.Location = new System.Drawing.Point(847, 316);
          this.txtCxPql.Name = "txtCxPql";
          this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.txtCxPql.Size = new System.Drawing.Size(98, 20);
          this.txtCxPql.StyleController = this.layoutControl1;
          this.txtCxPql.TabIndex = 19;
          // 
          // txtEngineType
          // 
          this.txtEngineType.Location = new System.Drawing.Point(698, 316);
          this.txtEngineType.Name = "txtEngineType";
          this.txtEngineType.Size = new System.Drawing.Size(92, 20);
          this.txtEngineType.StyleController = this.layoutControl1;
          this.txtEngineType.TabIndex = 18;
          // 
          // txtCp
          // 
          this.txtCp.Location = new System.Drawing.Point(698, 346);
          this.txtCp.Name = "txtCp";
          this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.txtCp.Size = new System.Drawing.Size(92, 20);
          this.txtCp.StyleController = this.layoutControl1;
          this.txtCp.TabIndex = 14;
          // 
          // txtCxName
          // 
          this.txtCxName.Location = new System.Drawing.Point(847, 346);
          this.txtCxName.Name = "txtCxName";
          this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.txtCxName.Size = new System.Drawing.Size(98, 20);
          this.txtCxName.StyleController = this.layoutControl1;
          this.txtCxName.TabIndex = 15;
          // 
          // btnclearAll
          // 
          this.btnclearAll.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnclearAll.Image = ((System.Drawing.Image)(resources.GetObject("btnclearAll.Image")));
          this.btnclearAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnclearAll.Location = new System.Drawing.Point(883, 750);
          this.btnclearAll.Name = "btnclearAll";
          this.btnclearAll.Size = new System.Drawing.Size(66, 26);
          this.btnclearAll.StyleController = this.layoutControl1;
          this.btnclearAll.TabIndex = 70;
          this.btnclearAll.Text = "清空";
          this.btnclearAll.Click += new System.EventHandler(this.btnclearAll_Click);
          // 
          // textSex
          // 
          this.textSex.EditValue = "男";
          this.textSex.EnterMoveNextControl = true;
          this.textSex.Location = new System.Drawing.Point(835, 468);
          this.textSex.Name = "textSex";
          this.textSex.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textSex.Size = new System.Drawing.Size(110, 20);
          this.textSex.StyleController = this.layoutControl1;
          this.textSex.TabIndex = 19;
          // 
          // textsyxdate2
          // 
          this.textsyxdate2.EditValue = "";
          this.textsyxdate2.EnterMoveNextControl = true;
          this.textsyxdate2.Location = new System.Drawing.Point(833, 650);
          this.textsyxdate2.Name = "textsyxdate2";
          this.textsyxdate2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textsyxdate2.Size = new System.Drawing.Size(112, 20);
          this.textsyxdate2.StyleController = this.layoutControl1;
          this.textsyxdate2.TabIndex = 19;
          // 
          // textsyxdate1
          // 
          this.textsyxdate1.EditValue = "";
          this.textsyxdate1.EnterMoveNextControl = true;
          this.textsyxdate1.Location = new System.Drawing.Point(698, 648);
          this.textsyxdate1.Name = "textsyxdate1";
          this.textsyxdate1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textsyxdate1.Size = new System.Drawing.Size(117, 20);
          this.textsyxdate1.StyleController = this.layoutControl1;
          this.textsyxdate1.TabIndex = 18;
          // 
          // textjqxdate2
          // 
          this.textjqxdate2.EditValue = "";
          this.textjqxdate2.EnterMoveNextControl = true;
          this.textjqxdate2.Location = new System.Drawing.Point(833, 620);
          this.textjqxdate2.Name = "textjqxdate2";
          this.textjqxdate2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textjqxdate2.Size = new System.Drawing.Size(112, 20);
          this.textjqxdate2.StyleController = this.layoutControl1;
          this.textjqxdate2.TabIndex = 18;
          // 
          // textjqxdate1
          // 
          this.textjqxdate1.EditValue = "";
          this.textjqxdate1.EnterMoveNextControl = true;
          this.textjqxdate1.Location = new System.Drawing.Point(698, 618);
          this.textjqxdate1.Name = "textjqxdate1";
          this.textjqxdate1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textjqxdate1.Size = new System.Drawing.Size(117, 20);
          this.textjqxdate1.StyleController = this.layoutControl1;
          this.textjqxdate1.TabIndex = 17;
          // 
          // btnBillNoClose
          // 
          this.btnBillNoClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
          this.btnBillNoClose.Location = new System.Drawing.Point(788, 748);
          this.btnBillNoClose.Name = "btnBillNoClose";
          this.btnBillNoClose.Size = new System.Drawing.Size(81, 30);
          this.btnBillNoClose.StyleController = this.layoutControl1;
          this.btnBillNoClose.TabIndex = 22;
          this.btnBillNoClose.Text = "&X.取   消";
          this.btnBillNoClose.Click += new System.EventHandler(this.btnBillNoClose_Click);
          // 
          // btnBillNoOpen
          // 
          this.btnBillNoOpen.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
          this.btnBillNoOpen.Location = new System.Drawing.Point(693, 748);
          this.btnBillNoOpen.Name = "btnBillNoOpen";
          this.btnBillNoOpen.Size = new System.Drawing.Size(81, 30);
          this.btnBillNoOpen.StyleController = this.layoutControl1;
          this.btnBillNoOpen.TabIndex = 21;
          this.btnBillNoOpen.Text = "&S.保  存";
          this.btnBillNoOpen.Click += new System.EventHandler(this.btnSave_Click);
          // 
          // btnclear2
          // 
          this.btnclear2.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnclear2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnclear2.Location = new System.Drawing.Point(222, 704);
          this.btnclear2.Name = "btnclear2";
          this.btnclear2.Size = new System.Drawing.Size(46, 26);
          this.btnclear2.StyleController = this.layoutControl1;
          this.btnclear2.TabIndex = 69;
          this.btnclear2.Text = "清空";
          this.btnclear2.Click += new System.EventHandler(this.btnclear2_Click);
          // 
          // btnCopy2
          // 
          this.btnCopy2.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnCopy2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnCopy2.Location = new System.Drawing.Point(42, 704);
          this.btnCopy2.Name = "btnCopy2";
          this.btnCopy2.Size = new System.Drawing.Size(46, 26);
          this.btnCopy2.StyleController = this.layoutControl1;
          this.btnCopy2.TabIndex = 68;
          this.btnCopy2.Text = "粘贴";
          this.btnCopy2.Click += new System.EventHandler(this.btnCopy2_Click);
          // 
          // btnclear1
          // 
          this.btnclear1.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnclear1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnclear1.Location = new System.Drawing.Point(222, 380);
          this.btnclear1.Name = "btnclear1";
          this.btnclear1.Size = new System.Drawing.Size(46, 26);
          this.btnclear1.StyleController = this.layoutControl1;
          this.btnclear1.TabIndex = 68;
          this.btnclear1.Text = "清空";
          this.btnclear1.Click += new System.EventHandler(this.btnclear1_Click);
          // 
          // btnCopy1
          // 
          this.btnCopy1.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnCopy1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnCopy1.Location = new System.Drawing.Point(42, 380);
          this.btnCopy1.Name = "btnCopy1";
          this.btnCopy1.Size = new System.Drawing.Size(46, 26);
          this.btnCopy1.StyleController = this.layoutControl1;
          this.btnCopy1.TabIndex = 67;
          this.btnCopy1.Text = "粘贴";
          this.btnCopy1.Click += new System.EventHandler(this.btnCopy1_Click);
          // 
          // btnBx
          // 
          this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
          this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
          this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
          this.btnBx.Location = new System.Drawing.Point(901, 93);
          this.btnBx.Name = "btnBx";
          this.btnBx.Size = new System.Drawing.Size(42, 27);
          this.btnBx.StyleController = this.layoutControl1;
          this.btnBx.TabIndex = 120;
          // 
          // txtCh
          // 
          this.txtCh.Location = new System.Drawing.Point(698, 94);
          this.txtCh.Name = "txtCh";
          this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
          this.txtCh.Size = new System.Drawing.Size(194, 20);
          this.txtCh.StyleController = this.layoutControl1;
          this.txtCh.TabIndex = 119;
          // 
          // btnOcrSfz
          // 
          this.btnOcrSfz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnOcrSfz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnOcrSfz.Location = new System.Drawing.Point(162, 704);
          this.btnOcrSfz.Name = "btnOcrSfz";
          this.btnOcrSfz.Size = new System.Drawing.Size(46, 26);
          this.btnOcrSfz.StyleController = this.layoutControl1;
          this.btnOcrSfz.TabIndex = 67;
          this.btnOcrSfz.Text = "识别";
          this.btnOcrSfz.Click += new System.EventHandler(this.btnOcrSfz_Click);
          // 
          // btnOcrXsz
          // 
          this.btnOcrXsz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnOcrXsz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnOcrXsz.Location = new System.Drawing.Point(162, 380);
          this.btnOcrXsz.Name = "btnOcrXsz";
          this.btnOcrXsz.Size = new System.Drawing.Size(46, 26);
          this.btnOcrXsz.StyleController = this.layoutControl1;
          this.btnOcrXsz.TabIndex = 66;
          this.btnOcrXsz.Text = "识别";
          this.btnOcrXsz.Click += new System.EventHandler(this.btnOcrXsz_Click);
          // 
          // pictureBoxSfz02
          // 
          this.pictureBoxSfz02.Location = new System.Drawing.Point(314, 452);
          this.pictureBoxSfz02.Name = "pictureBoxSfz02";
          this.pictureBoxSfz02.Size = new System.Drawing.Size(256, 236);
          this.pictureBoxSfz02.TabIndex = 24;
          this.pictureBoxSfz02.TabStop = false;
          this.pictureBoxSfz02.Click += new System.EventHandler(this.pictureBoxSfz02_Click);
          this.pictureBoxSfz02.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBoxSfz02_DragEnter);
          this.pictureBoxSfz02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSfz02_MouseMove);
          // 
          // pictureBoxSfz01
          // 
          this.pictureBoxSfz01.Location = new System.Drawing.Point(42, 452);
          this.pictureBoxSfz01.Name = "pictureBoxSfz01";
          this.pictureBoxSfz01.Size = new System.Drawing.Size(256, 236);
          this.pictureBoxSfz01.TabIndex = 24;
          this.pictureBoxSfz01.TabStop = false;
          this.pictureBoxSfz01.Click += new System.EventHandler(this.pictureBoxSfz01_Click);
          this.pictureBoxSfz01.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBoxSfz01_DragEnter);
          this.pictureBoxSfz01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSfz01_MouseMove);
          // 
          // pictureBoxXsz02
          // 
          this.pictureBoxXsz02.Location = new System.Drawing.Point(316, 128);
          this.pictureBoxXsz02.Name = "pictureBoxXsz02";
          this.pictureBoxXsz02.Size = new System.Drawing.Size(256, 236);
          this.pictureBoxXsz02.TabIndex = 24;
          this.pictureBoxXsz02.TabStop = false;
          this.pictureBoxXsz02.Click += new System.EventHandler(this.pictureBoxXsz02_Click);
          this.pictureBoxXsz02.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBoxXsz02_DragEnter);
          this.pictureBoxXsz02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxXsz02_MouseMove);
          // 
          // pictureBoxXsz01
          // 
          this.pictureBoxXsz01.Location = new System.Drawing.Point(42, 128);
          this.pictureBoxXsz01.Name = "pictureBoxXsz01";
          this.pictureBoxXsz01.Size = new System.Drawing.Size(256, 236);
          this.pictureBoxXsz01.TabIndex = 23;
          this.pictureBoxXsz01.TabStop = false;
          this.pictureBoxXsz01.Click += new System.EventHandler(this.pictureBoxXsz01_Click);
          this.pictureBoxXsz01.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBoxXsz01_DragEnter);
          this.pictureBoxXsz01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxXsz01_MouseMove);
          // 
          // textZjdtae2
          // 
          this.textZjdtae2.EditValue = "2199-12-31";
          this.textZjdtae2.EnterMoveNextControl = true;
          this.textZjdtae2.Location = new System.Drawing.Point(698, 588);
          this.textZjdtae2.Name = "textZjdtae2";
          this.textZjdtae2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textZjdtae2.Size = new System.Drawing.Size(247, 20);
          this.textZjdtae2.StyleController = this.layoutControl1;
          this.textZjdtae2.TabIndex = 20;
          // 
          // textaddress
          // 
          this.textaddress.EnterMoveNextControl = true;
          this.textaddress.Location = new System.Drawing.Point(698, 528);
          this.textaddress.Name = "textaddress";
          this.textaddress.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textaddress.Size = new System.Drawing.Size(247, 20);
          this.textaddress.StyleController = this.layoutControl1;
          this.textaddress.TabIndex = 19;
          // 
          // textissue_date
          // 
          this.textissue_date.EditValue = "";
          this.textissue_date.EnterMoveNextControl = true;
          this.textissue_date.Location = new System.Drawing.Point(847, 256);
          this.textissue_date.Name = "textissue_date";
          this.textissue_date.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textissue_date.Size = new System.Drawing.Size(98, 20);
          this.textissue_date.StyleController = this.layoutControl1;
          this.textissue_date.TabIndex = 17;
          // 
          // textmodel
          // 
          this.textmodel.EnterMoveNextControl = true;
          this.textmodel.Location = new System.Drawing.Point(698, 286);
          this.textmodel.Name = "textmodel";
          this.textmodel.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textmodel.Size = new System.Drawing.Size(92, 20);
          this.textmodel.StyleController = this.layoutControl1;
          this.textmodel.TabIndex = 17;
          // 
          // textuse_character
          // 
          this.textuse_character.EnterMoveNextControl = true;
          this.textuse_character.Location = new System.Drawing.Point(847, 156);
          this.textuse_character.Name = "textuse_character";
          this.textuse_character.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textuse_character.Size = new System.Drawing.Size(98, 20);
          this.textuse_character.StyleController = this.layoutControl1;
          this.textuse_character.TabIndex = 19;
          // 
          // textaddr
          // 
          this.textaddr.EnterMoveNextControl = true;
          this.textaddr.Location = new System.Drawing.Point(698, 189);
          this.textaddr.Name = "textaddr";
          this.textaddr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textaddr.Size = new System.Drawing.Size(247, 20);
          this.textaddr.StyleController = this.layoutControl1;
          this.textaddr.TabIndex = 18;
          // 
          // textvehicle_type
          // 
          this.textvehicle_type.EnterMoveNextControl = true;
          this.textvehicle_type.Location = new System.Drawing.Point(698, 156);
          this.textvehicle_type.Name = "textvehicle_type";
          this.textvehicle_type.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textvehicle_type.Size = new System.Drawing.Size(92, 20);
          this.textvehicle_type.StyleController = this.layoutControl1;
          this.textvehicle_type.TabIndex = 17;
          // 
          // textowner
          // 
          this.textowner.EnterMoveNextControl = true;
          this.textowner.Location = new System.Drawing.Point(847, 126);
          this.textowner.Name = "textowner";
          this.textowner.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textowner.Size = new System.Drawing.Size(98, 20);
          this.textowner.StyleController = this.layoutControl1;
          this.textowner.TabIndex = 17;
          // 
          // textbirth
          // 
          this.textbirth.EnterMoveNextControl = true;
          this.textbirth.Location = new System.Drawing.Point(698, 558);
          this.textbirth.Name = "textbirth";
          this.textbirth.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textbirth.Size = new System.Drawing.Size(247, 20);
          this.textbirth.StyleController = this.layoutControl1;
          this.textbirth.TabIndex = 20;
          // 
          // textZjcode
          // 
          this.textZjcode.EditValue = "";
          this.textZjcode.EnterMoveNextControl = true;
          this.textZjcode.Location = new System.Drawing.Point(698, 498);
          this.textZjcode.Name = "textZjcode";
          this.textZjcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textZjcode.Size = new System.Drawing.Size(247, 20);
          this.textZjcode.StyleController = this.layoutControl1;
          this.textZjcode.TabIndex = 19;
          // 
          // textzjtype
          // 
          this.textzjtype.EditValue = "身份证";
          this.textzjtype.EnterMoveNextControl = true;
          this.textzjtype.Location = new System.Drawing.Point(698, 468);
          this.textzjtype.Name = "textzjtype";
          this.textzjtype.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textzjtype.Size = new System.Drawing.Size(92, 20);
          this.textzjtype.StyleController = this.layoutControl1;
          this.textzjtype.TabIndex = 18;
          // 
          // textGname
          // 
          this.textGname.EditValue = "";
          this.textGname.EnterMoveNextControl = true;
          this.textGname.Location = new System.Drawing.Point(698, 438);
          this.textGname.Name = "textGname";
          this.textGname.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textGname.Size = new System.Drawing.Size(247, 20);
          this.textGname.StyleController = this.layoutControl1;
          this.textGname.TabIndex = 17;
          // 
          // textstRegisterDate
          // 
          this.textstRegisterDate.EditValue = "";
          this.textstRegisterDate.EnterMoveNextControl = true;
          this.textstRegisterDate.Location = new System.Drawing.Point(698, 256);
          this.textstRegisterDate.Name = "textstRegisterDate";
          this.textstRegisterDate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textstRegisterDate.Size = new System.Drawing.Size(92, 20);
          this.textstRegisterDate.StyleController = this.layoutControl1;
          this.textstRegisterDate.TabIndex = 16;
          // 
          // textengineNo
          // 
          this.textengineNo.EditValue = "";
          this.textengineNo.EnterMoveNextControl = true;
          this.textengineNo.Location = new System.Drawing.Point(847, 286);
          this.textengineNo.Name = "textengineNo";
          this.textengineNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textengineNo.Size = new System.Drawing.Size(98, 20);
          this.textengineNo.StyleController = this.layoutControl1;
          this.textengineNo.TabIndex = 15;
          // 
          // textCh
          // 
          this.textCh.EditValue = "";
          this.textCh.EnterMoveNextControl = true;
          this.textCh.Location = new System.Drawing.Point(698, 126);
          this.textCh.Name = "textCh";
          this.textCh.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textCh.Size = new System.Drawing.Size(92, 20);
          this.textCh.StyleController = this.layoutControl1;
          this.textCh.TabIndex = 14;
          // 
          // dropDownButton2
          // 
          this.dropDownButton2.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.dropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("dropDownButton2.Image")));
          this.dropDownButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.dropDownButton2.Location = new System.Drawing.Point(634, 446);
          this.dropDownButton2.Name = "dropDownButton2";
          this.dropDownButton2.Size = new System.Drawing.Size(136, 36);
          this.dropDownButton2.StyleController = this.layoutControl1;
          this.dropDownButton2.TabIndex = 71;
          this.dropDownButton2.Text = "逆时针旋转90°";
          this.dropDownButton2.Click += new System.EventHandler(this.dropDownButton2_Click);
          // 
          // btnXz0190
          // 
          this.btnXz0190.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnXz0190.Image = ((System.Drawing.Image)(resources.GetObject("btnXz0190.Image")));
          this.btnXz0190.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnXz0190.Location = new System.Drawing.Point(484, 446);
          this.btnXz0190.Name = "btnXz0190";
          this.btnXz0190.Size = new System.Drawing.Size(136, 36);
          this.btnXz0190.StyleController = this.layoutControl1;
          this.btnXz0190.TabIndex = 71;
          this.btnXz0190.Text = "顺时针旋转90°";
          this.btnXz0190.Click += new System.EventHandler(this.btnXz0190_Click);
          // 
          // btnClearCcs
          // 
          this.btnClearCcs.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnClearCcs.Image = ((System.Drawing.Image)(resources.GetObject("btnClearCcs.Image")));
          this.btnClearCcs.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnClearCcs.Location = new System.Drawing.Point(384, 446);
          this.btnClearCcs.Name = "btnClearCcs";
          this.btnClearCcs.Size = new System.Drawing.Size(86, 36);
          this.btnClearCcs.StyleController = this.layoutControl1;
          this.btnClearCcs.TabIndex = 70;
          this.btnClearCcs.Text = "清空";
          this.btnClearCcs.Click += new System.EventHandler(this.btnClearCcs_Click);
          // 
          // btnCopyCcs
          // 
          this.btnCopyCcs.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnCopyCcs.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyCcs.Image")));
          this.btnCopyCcs.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
          this.btnCopyCcs.Location = new System.Drawing.Point(284, 446);
          this.btnCopyCcs.Name = "btnCopyCcs";
          this.btnCopyCcs.Size = new System.Drawing.Size(86, 36);
          this.btnCopyCcs.StyleController = this.layoutControl1;
          this.btnCopyCcs.TabIndex = 69;
          this.btnCopyCcs.Text = "粘贴";
          this.btnCopyCcs.Click += new System.EventHandler(this.btnCopyCcs_Click);
          // 
          // textccsfirstRegistDate
          // 
          this.textccsfirstRegistDate.EditValue = "";
          this.textccsfirstRegistDate.EnterMoveNextControl = true;
          this.textccsfirstRegistDate.Location = new System.Drawing.Point(139, 636);
          this.textccsfirstRegistDate.Name = "textccsfirstRegistDate";
          this.textccsfirstRegistDate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccsfirstRegistDate.Size = new System.Drawing.Size(287, 20);
          this.textccsfirstRegistDate.StyleController = this.layoutControl1;
          this.textccsfirstRegistDate.TabIndex = 18;
          // 
          // textccsvin
          // 
          this.textccsvin.EditValue = "";
          this.textccsvin.EnterMoveNextControl = true;
          this.textccsvin.Location = new System.Drawing.Point(539, 602);
          this.textccsvin.Name = "textccsvin";
          this.textccsvin.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccsvin.Size = new System.Drawing.Size(410, 20);
          this.textccsvin.StyleController = this.layoutControl1;
          this.textccsvin.TabIndex = 17;
          // 
          // textccssfzno
          // 
          this.textccssfzno.EditValue = "";
          this.textccssfzno.EnterMoveNextControl = true;
          this.textccssfzno.Location = new System.Drawing.Point(139, 602);
          this.textccssfzno.Name = "textccssfzno";
          this.textccssfzno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccssfzno.Size = new System.Drawing.Size(287, 20);
          this.textccssfzno.StyleController = this.layoutControl1;
          this.textccssfzno.TabIndex = 17;
          // 
          // textccsCh
          // 
          this.textccsCh.EditValue = "";
          this.textccsCh.EnterMoveNextControl = true;
          this.textccsCh.Location = new System.Drawing.Point(539, 568);
          this.textccsCh.Name = "textccsCh";
          this.textccsCh.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccsCh.Size = new System.Drawing.Size(410, 20);
          this.textccsCh.StyleController = this.layoutControl1;
          this.textccsCh.TabIndex = 17;
          // 
          // textccsyear
          // 
          this.textccsyear.EditValue = "";
          this.textccsyear.EnterMoveNextControl = true;
          this.textccsyear.Location = new System.Drawing.Point(139, 568);
          this.textccsyear.Name = "textccsyear";
          this.textccsyear.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccsyear.Size = new System.Drawing.Size(287, 20);
          this.textccsyear.StyleController = this.layoutControl1;
          this.textccsyear.TabIndex = 17;
          // 
          // textccsnum
          // 
          this.textccsnum.EditValue = "";
          this.textccsnum.EnterMoveNextControl = true;
          this.textccsnum.Location = new System.Drawing.Point(539, 534);
          this.textccsnum.Name = "textccsnum";
          this.textccsnum.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccsnum.Size = new System.Drawing.Size(410, 20);
          this.textccsnum.StyleController = this.layoutControl1;
          this.textccsnum.TabIndex = 17;
          // 
          // textccsswjg
          // 
          this.textccsswjg.EditValue = "";
          this.textccsswjg.EnterMoveNextControl = true;
          this.textccsswjg.Location = new System.Drawing.Point(539, 498);
          this.textccsswjg.Name = "textccsswjg";
          this.textccsswjg.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccsswjg.Size = new System.Drawing.Size(410, 20);
          this.textccsswjg.StyleController = this.layoutControl1;
          this.textccsswjg.TabIndex = 17;
          // 
          // textccsno
          // 
          this.textccsno.EditValue = "";
          this.textccsno.EnterMoveNextControl = true;
          this.textccsno.Location = new System.Drawing.Point(139, 534);
          this.textccsno.Name = "textccsno";
          this.textccsno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.textccsno.Size = new System.Drawing.Size(287, 20);
          this.textccsno.StyleController = this.layoutControl1;
          this.textccsno.TabIndex = 16;
          // 
          // btnccsOcr
          // 
          this.btnccsOcr.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
          this.btnccsOcr.Image = ((System.Drawing.Image)(resources.GetObject("btnccsOcr.Image")));
        }
      #endregion
    }
}

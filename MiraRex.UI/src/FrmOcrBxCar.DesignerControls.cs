namespace MiraRex.UI
{
    public partial class FrmOcrBxCar
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOcrBxCar));
            this.btnOcrAll.Image = ((System.Drawing.Image)(resources.GetObject("btnOcrAll.Image")));
            this.btnOcrAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOcrAll.Location = new System.Drawing.Point(615, 718);
            this.btnOcrAll.Name = "btnOcrAll";
            this.btnOcrAll.Size = new System.Drawing.Size(86, 30);
            this.btnOcrAll.StyleController = this.layoutControl1;
            this.btnOcrAll.TabIndex = 67;
            this.btnOcrAll.Text = "一键识别";
            this.btnOcrAll.Click += new System.EventHandler(this.btnOcrAll_Click);
            // 
            // btnSfz02Left
            // 
            this.btnSfz02Left.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSfz02Left.Image = ((System.Drawing.Image)(resources.GetObject("btnSfz02Left.Image")));
            this.btnSfz02Left.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSfz02Left.Location = new System.Drawing.Point(495, 377);
            this.btnSfz02Left.Name = "btnSfz02Left";
            this.btnSfz02Left.Size = new System.Drawing.Size(46, 26);
            this.btnSfz02Left.StyleController = this.layoutControl1;
            this.btnSfz02Left.TabIndex = 75;
            this.btnSfz02Left.Text = "90°";
            this.btnSfz02Left.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnSfz02Right
            // 
            this.btnSfz02Right.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSfz02Right.Image = ((System.Drawing.Image)(resources.GetObject("btnSfz02Right.Image")));
            this.btnSfz02Right.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSfz02Right.Location = new System.Drawing.Point(435, 377);
            this.btnSfz02Right.Name = "btnSfz02Right";
            this.btnSfz02Right.Size = new System.Drawing.Size(46, 26);
            this.btnSfz02Right.StyleController = this.layoutControl1;
            this.btnSfz02Right.TabIndex = 74;
            this.btnSfz02Right.Text = "90°";
            this.btnSfz02Right.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnSfz01Left
            // 
            this.btnSfz01Left.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSfz01Left.Image = ((System.Drawing.Image)(resources.GetObject("btnSfz01Left.Image")));
            this.btnSfz01Left.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSfz01Left.Location = new System.Drawing.Point(230, 377);
            this.btnSfz01Left.Name = "btnSfz01Left";
            this.btnSfz01Left.Size = new System.Drawing.Size(46, 26);
            this.btnSfz01Left.StyleController = this.layoutControl1;
            this.btnSfz01Left.TabIndex = 74;
            this.btnSfz01Left.Text = "90°";
            this.btnSfz01Left.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnSfz01Right
            // 
            this.btnSfz01Right.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSfz01Right.Image = ((System.Drawing.Image)(resources.GetObject("btnSfz01Right.Image")));
            this.btnSfz01Right.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSfz01Right.Location = new System.Drawing.Point(170, 377);
            this.btnSfz01Right.Name = "btnSfz01Right";
            this.btnSfz01Right.Size = new System.Drawing.Size(46, 26);
            this.btnSfz01Right.StyleController = this.layoutControl1;
            this.btnSfz01Right.TabIndex = 73;
            this.btnSfz01Right.Text = "90°";
            this.btnSfz01Right.Click += new System.EventHandler(this.btnRotate_Click);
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
            this.labelControl3.Location = new System.Drawing.Point(292, 377);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(119, 20);
            this.labelControl3.StyleController = this.layoutControl1;
            this.labelControl3.TabIndex = 120;
            this.labelControl3.Text = "身份证反面/保单";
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
            this.labelControl2.Location = new System.Drawing.Point(20, 377);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(125, 20);
            this.labelControl2.StyleController = this.layoutControl1;
            this.labelControl2.TabIndex = 119;
            this.labelControl2.Text = "身份证【正面】：";
            // 
            // btnXsz02Left
            // 
            this.btnXsz02Left.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnXsz02Left.Image = ((System.Drawing.Image)(resources.GetObject("btnXsz02Left.Image")));
            this.btnXsz02Left.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnXsz02Left.Location = new System.Drawing.Point(497, 51);
            this.btnXsz02Left.Name = "btnXsz02Left";
            this.btnXsz02Left.Size = new System.Drawing.Size(46, 26);
            this.btnXsz02Left.StyleController = this.layoutControl1;
            this.btnXsz02Left.TabIndex = 74;
            this.btnXsz02Left.Text = "90°";
            this.btnXsz02Left.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnXsz02Right
            // 
            this.btnXsz02Right.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnXsz02Right.Image = ((System.Drawing.Image)(resources.GetObject("btnXsz02Right.Image")));
            this.btnXsz02Right.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnXsz02Right.Location = new System.Drawing.Point(437, 51);
            this.btnXsz02Right.Name = "btnXsz02Right";
            this.btnXsz02Right.Size = new System.Drawing.Size(46, 26);
            this.btnXsz02Right.StyleController = this.layoutControl1;
            this.btnXsz02Right.TabIndex = 73;
            this.btnXsz02Right.Text = "90°";
            this.btnXsz02Right.Click += new System.EventHandler(this.btnRotate_Click);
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
            this.labelControl1.Location = new System.Drawing.Point(294, 51);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(119, 20);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 119;
            this.labelControl1.Text = "行驶证副本/保单";
            // 
            // btnXsz01Left
            // 
            this.btnXsz01Left.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnXsz01Left.Image = ((System.Drawing.Image)(resources.GetObject("btnXsz01Left.Image")));
            this.btnXsz01Left.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnXsz01Left.Location = new System.Drawing.Point(229, 51);
            this.btnXsz01Left.Name = "btnXsz01Left";
            this.btnXsz01Left.Size = new System.Drawing.Size(46, 26);
            this.btnXsz01Left.StyleController = this.layoutControl1;
            this.btnXsz01Left.TabIndex = 73;
            this.btnXsz01Left.Text = "90°";
            this.btnXsz01Left.Click += new System.EventHandler(this.btnRotate_Click);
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
            this.labEditField.Location = new System.Drawing.Point(20, 51);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(125, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 118;
            this.labEditField.Text = "行驶证【正本】：";
            // 
            // btnXsz01Right
            // 
            this.btnXsz01Right.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnXsz01Right.Image = ((System.Drawing.Image)(resources.GetObject("btnXsz01Right.Image")));
            this.btnXsz01Right.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnXsz01Right.Location = new System.Drawing.Point(169, 51);
            this.btnXsz01Right.Name = "btnXsz01Right";
            this.btnXsz01Right.Size = new System.Drawing.Size(46, 26);
            this.btnXsz01Right.StyleController = this.layoutControl1;
            this.btnXsz01Right.TabIndex = 72;
            this.btnXsz01Right.Text = "90°";
            this.btnXsz01Right.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnChangeSfz
            // 
            this.btnChangeSfz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnChangeSfz.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeSfz.Image")));
            this.btnChangeSfz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnChangeSfz.Location = new System.Drawing.Point(267, 666);
            this.btnChangeSfz.Name = "btnChangeSfz";
            this.btnChangeSfz.Size = new System.Drawing.Size(52, 26);
            this.btnChangeSfz.StyleController = this.layoutControl1;
            this.btnChangeSfz.TabIndex = 70;
            this.btnChangeSfz.Text = "交换";
            this.btnChangeSfz.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnChangeXsz
            // 
            this.btnChangeXsz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnChangeXsz.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeXsz.Image")));
            this.btnChangeXsz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnChangeXsz.Location = new System.Drawing.Point(265, 340);
            this.btnChangeXsz.Name = "btnChangeXsz";
            this.btnChangeXsz.Size = new System.Drawing.Size(56, 26);
            this.btnChangeXsz.StyleController = this.layoutControl1;
            this.btnChangeXsz.TabIndex = 69;
            this.btnChangeXsz.Text = "交换";
            this.btnChangeXsz.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnClearSfz02
            // 
            this.btnClearSfz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnClearSfz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClearSfz02.Location = new System.Drawing.Point(520, 666);
            this.btnClearSfz02.Name = "btnClearSfz02";
            this.btnClearSfz02.Size = new System.Drawing.Size(46, 26);
            this.btnClearSfz02.StyleController = this.layoutControl1;
            this.btnClearSfz02.TabIndex = 70;
            this.btnClearSfz02.Text = "清空";
            this.btnClearSfz02.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOcrSfz02
            // 
            this.btnOcrSfz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnOcrSfz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOcrSfz02.Location = new System.Drawing.Point(460, 666);
            this.btnOcrSfz02.Name = "btnOcrSfz02";
            this.btnOcrSfz02.Size = new System.Drawing.Size(46, 26);
            this.btnOcrSfz02.StyleController = this.layoutControl1;
            this.btnOcrSfz02.TabIndex = 68;
            this.btnOcrSfz02.Text = "识别";
            this.btnOcrSfz02.Click += new System.EventHandler(this.btnOcrSfz02_Click);
            // 
            // btnUpSfz02
            // 
            this.btnUpSfz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnUpSfz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUpSfz02.Location = new System.Drawing.Point(400, 666);
            this.btnUpSfz02.Name = "btnUpSfz02";
            this.btnUpSfz02.Size = new System.Drawing.Size(46, 26);
            this.btnUpSfz02.StyleController = this.layoutControl1;
            this.btnUpSfz02.TabIndex = 69;
            this.btnUpSfz02.Text = "上传";
            this.btnUpSfz02.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnCopySfz02
            // 
            this.btnCopySfz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnCopySfz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopySfz02.Location = new System.Drawing.Point(340, 666);
            this.btnCopySfz02.Name = "btnCopySfz02";
            this.btnCopySfz02.Size = new System.Drawing.Size(46, 26);
            this.btnCopySfz02.StyleController = this.layoutControl1;
            this.btnCopySfz02.TabIndex = 69;
            this.btnCopySfz02.Text = "粘贴";
            this.btnCopySfz02.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnUpSfz01
            // 
            this.btnUpSfz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnUpSfz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUpSfz01.Location = new System.Drawing.Point(80, 666);
            this.btnUpSfz01.Name = "btnUpSfz01";
            this.btnUpSfz01.Size = new System.Drawing.Size(46, 26);
            this.btnUpSfz01.StyleController = this.layoutControl1;
            this.btnUpSfz01.TabIndex = 68;
            this.btnUpSfz01.Text = "上传";
            this.btnUpSfz01.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnClearXsz02
            // 
            this.btnClearXsz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnClearXsz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClearXsz02.Location = new System.Drawing.Point(520, 340);
            this.btnClearXsz02.Name = "btnClearXsz02";
            this.btnClearXsz02.Size = new System.Drawing.Size(46, 26);
            this.btnClearXsz02.StyleController = this.layoutControl1;
            this.btnClearXsz02.TabIndex = 69;
            this.btnClearXsz02.Text = "清空";
            this.btnClearXsz02.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOcrXsz02
            // 
            this.btnOcrXsz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnOcrXsz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOcrXsz02.Location = new System.Drawing.Point(460, 340);
            this.btnOcrXsz02.Name = "btnOcrXsz02";
            this.btnOcrXsz02.Size = new System.Drawing.Size(46, 26);
            this.btnOcrXsz02.StyleController = this.layoutControl1;
            this.btnOcrXsz02.TabIndex = 67;
            this.btnOcrXsz02.Text = "识别";
            this.btnOcrXsz02.Click += new System.EventHandler(this.btnOcrXsz02_Click);
            // 
            // btnUpXsz02
            // 
            this.btnUpXsz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnUpXsz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUpXsz02.Location = new System.Drawing.Point(400, 340);
            this.btnUpXsz02.Name = "btnUpXsz02";
            this.btnUpXsz02.Size = new System.Drawing.Size(46, 26);
            this.btnUpXsz02.StyleController = this.layoutControl1;
            this.btnUpXsz02.TabIndex = 68;
            this.btnUpXsz02.Text = "上传";
            this.btnUpXsz02.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnCopyXsz02
            // 
            this.btnCopyXsz02.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnCopyXsz02.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopyXsz02.Location = new System.Drawing.Point(340, 340);
            this.btnCopyXsz02.Name = "btnCopyXsz02";
            this.btnCopyXsz02.Size = new System.Drawing.Size(46, 26);
            this.btnCopyXsz02.StyleController = this.layoutControl1;
            this.btnCopyXsz02.TabIndex = 68;
            this.btnCopyXsz02.Text = "粘贴";
            this.btnCopyXsz02.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnUpXsz01
            // 
            this.btnUpXsz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnUpXsz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUpXsz01.Location = new System.Drawing.Point(80, 340);
            this.btnUpXsz01.Name = "btnUpXsz01";
            this.btnUpXsz01.Size = new System.Drawing.Size(46, 26);
            this.btnUpXsz01.StyleController = this.layoutControl1;
            this.btnUpXsz01.TabIndex = 67;
            this.btnUpXsz01.Text = "上传";
            this.btnUpXsz01.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // textappproved_passenger_capacity
            // 
            this.textappproved_passenger_capacity.Location = new System.Drawing.Point(849, 353);
            this.textappproved_passenger_capacity.Name = "textappproved_passenger_capacity";
            this.textappproved_passenger_capacity.Size = new System.Drawing.Size(125, 20);
            this.textappproved_passenger_capacity.StyleController = this.layoutControl1;
            this.textappproved_passenger_capacity.TabIndex = 21;
            // 
            // txtHlSize
            // 
            this.txtHlSize.Location = new System.Drawing.Point(666, 353);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(122, 20);
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 20;
            // 
            // txtQlSize
            // 
            this.txtQlSize.Location = new System.Drawing.Point(666, 323);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(122, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 17;
            // 
            // VinControl
            // 
            this.VinControl.Location = new System.Drawing.Point(666, 173);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(308, 22);
            this.VinControl.TabIndex = 118;
            this.VinControl.Value = null;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(849, 323);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCxYear.Size = new System.Drawing.Size(125, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 16;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(849, 263);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCxPql.Size = new System.Drawing.Size(125, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 19;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(666, 263);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Size = new System.Drawing.Size(122, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 18;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(666, 293);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCp.Size = new System.Drawing.Size(122, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 14;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(849, 293);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCxName.Size = new System.Drawing.Size(125, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 15;
            // 
            // btnclearAll
            // 
            this.btnclearAll.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnclearAll.Image = ((System.Drawing.Image)(resources.GetObject("btnclearAll.Image")));
            this.btnclearAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnclearAll.Location = new System.Drawing.Point(715, 715);
            this.btnclearAll.Name = "btnclearAll";
            this.btnclearAll.Size = new System.Drawing.Size(66, 36);
            this.btnclearAll.StyleController = this.layoutControl1;
            this.btnclearAll.TabIndex = 70;
            this.btnclearAll.Text = "清空";
            this.btnclearAll.Click += new System.EventHandler(this.btnclearAll_Click);
            // 
            // textSex
            // 
            this.textSex.EditValue = "男";
            this.textSex.EnterMoveNextControl = true;
            this.textSex.Location = new System.Drawing.Point(849, 413);
            this.textSex.Name = "textSex";
            this.textSex.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textSex.Size = new System.Drawing.Size(125, 20);
            this.textSex.StyleController = this.layoutControl1;
            this.textSex.TabIndex = 19;
            // 
            // textsyxdate2
            // 
            this.textsyxdate2.EditValue = "";
            this.textsyxdate2.EnterMoveNextControl = true;
            this.textsyxdate2.Location = new System.Drawing.Point(811, 683);
            this.textsyxdate2.Name = "textsyxdate2";
            this.textsyxdate2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textsyxdate2.Size = new System.Drawing.Size(163, 20);
            this.textsyxdate2.StyleController = this.layoutControl1;
            this.textsyxdate2.TabIndex = 19;
            // 
            // textsyxdate1
            // 
            this.textsyxdate1.EditValue = "";
            this.textsyxdate1.EnterMoveNextControl = true;
            this.textsyxdate1.Location = new System.Drawing.Point(666, 683);
            this.textsyxdate1.Name = "textsyxdate1";
            this.textsyxdate1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textsyxdate1.Size = new System.Drawing.Size(125, 20);
            this.textsyxdate1.StyleController = this.layoutControl1;
            this.textsyxdate1.TabIndex = 18;
            // 
            // textjqxdate2
            // 
            this.textjqxdate2.EditValue = "";
            this.textjqxdate2.EnterMoveNextControl = true;
            this.textjqxdate2.Location = new System.Drawing.Point(811, 653);
            this.textjqxdate2.Name = "textjqxdate2";
            this.textjqxdate2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textjqxdate2.Size = new System.Drawing.Size(163, 20);
            this.textjqxdate2.StyleController = this.layoutControl1;
            this.textjqxdate2.TabIndex = 18;
            // 
            // textjqxdate1
            // 
            this.textjqxdate1.EditValue = "";
            this.textjqxdate1.EnterMoveNextControl = true;
            this.textjqxdate1.Location = new System.Drawing.Point(666, 653);
            this.textjqxdate1.Name = "textjqxdate1";
            this.textjqxdate1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textjqxdate1.Size = new System.Drawing.Size(125, 20);
            this.textjqxdate1.StyleController = this.layoutControl1;
            this.textjqxdate1.TabIndex = 17;
            // 
            // btnBillNoClose
            // 
            this.btnBillNoClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnBillNoClose.Location = new System.Drawing.Point(890, 718);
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
            this.btnBillNoOpen.Location = new System.Drawing.Point(795, 718);
            this.btnBillNoOpen.Name = "btnBillNoOpen";
            this.btnBillNoOpen.Size = new System.Drawing.Size(81, 30);
            this.btnBillNoOpen.StyleController = this.layoutControl1;
            this.btnBillNoOpen.TabIndex = 21;
            this.btnBillNoOpen.Text = "&S.保  存";
            this.btnBillNoOpen.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClearSfz01
            // 
            this.btnClearSfz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnClearSfz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClearSfz01.Location = new System.Drawing.Point(200, 666);
            this.btnClearSfz01.Name = "btnClearSfz01";
            this.btnClearSfz01.Size = new System.Drawing.Size(46, 26);
            this.btnClearSfz01.StyleController = this.layoutControl1;
            this.btnClearSfz01.TabIndex = 69;
            this.btnClearSfz01.Text = "清空";
            this.btnClearSfz01.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCopySfz01
            // 
            this.btnCopySfz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnCopySfz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopySfz01.Location = new System.Drawing.Point(20, 666);
            this.btnCopySfz01.Name = "btnCopySfz01";
            this.btnCopySfz01.Size = new System.Drawing.Size(46, 26);
            this.btnCopySfz01.StyleController = this.layoutControl1;
            this.btnCopySfz01.TabIndex = 68;
            this.btnCopySfz01.Text = "粘贴";
            this.btnCopySfz01.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnClearXsz01
            // 
            this.btnClearXsz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnClearXsz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClearXsz01.Location = new System.Drawing.Point(200, 340);
            this.btnClearXsz01.Name = "btnClearXsz01";
            this.btnClearXsz01.Size = new System.Drawing.Size(46, 26);
            this.btnClearXsz01.StyleController = this.layoutControl1;
            this.btnClearXsz01.TabIndex = 68;
            this.btnClearXsz01.Text = "清空";
            this.btnClearXsz01.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCopyXsz01
            // 
            this.btnCopyXsz01.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnCopyXsz01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopyXsz01.Location = new System.Drawing.Point(20, 340);
            this.btnCopyXsz01.Name = "btnCopyXsz01";
            this.btnCopyXsz01.Size = new System.Drawing.Size(46, 26);
            this.btnCopyXsz01.StyleController = this.layoutControl1;
            this.btnCopyXsz01.TabIndex = 67;
            this.btnCopyXsz01.Text = "粘贴";
            this.btnCopyXsz01.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnBx
            // 
            this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnBx.Location = new System.Drawing.Point(932, 53);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(42, 22);
            this.btnBx.StyleController = this.layoutControl1;
            this.btnBx.TabIndex = 120;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(666, 53);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(258, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 119;
            // 
            // btnOcrSfz
            // 
            this.btnOcrSfz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnOcrSfz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOcrSfz.Location = new System.Drawing.Point(140, 666);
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
            this.btnOcrXsz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOcrXsz.Location = new System.Drawing.Point(140, 340);
            this.btnOcrXsz.Name = "btnOcrXsz";
            this.btnOcrXsz.Size = new System.Drawing.Size(46, 26);
            this.btnOcrXsz.StyleController = this.layoutControl1;
            this.btnOcrXsz.TabIndex = 66;
            this.btnOcrXsz.Text = "识别";
            this.btnOcrXsz.Click += new System.EventHandler(this.btnOcrXsz_Click);
            // 
            // pbSfz02
            // 
            this.pbSfz02.Location = new System.Drawing.Point(292, 414);
            this.pbSfz02.Name = "pbSfz02";
            this.pbSfz02.Size = new System.Drawing.Size(256, 236);
            this.pbSfz02.TabIndex = 24;
            this.pbSfz02.TabStop = false;
            this.pbSfz02.Click += new System.EventHandler(this.pictureBox_Click);
            this.pbSfz02.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox_DragEnter);
            this.pbSfz02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            // 
            // pbSfz01
            // 
            this.pbSfz01.Location = new System.Drawing.Point(20, 414);
            this.pbSfz01.Name = "pbSfz01";
            this.pbSfz01.Size = new System.Drawing.Size(256, 236);
            this.pbSfz01.TabIndex = 24;
            this.pbSfz01.TabStop = false;
            this.pbSfz01.Click += new System.EventHandler(this.pictureBox_Click);
            this.pbSfz01.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox_DragEnter);
            this.pbSfz01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            // 
            // pbXsz02
            // 
            this.pbXsz02.Location = new System.Drawing.Point(294, 88);
            this.pbXsz02.Name = "pbXsz02";
            this.pbXsz02.Size = new System.Drawing.Size(256, 236);
            this.pbXsz02.TabIndex = 24;
            this.pbXsz02.TabStop = false;
            this.pbXsz02.Click += new System.EventHandler(this.pictureBox_Click);
            this.pbXsz02.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox_DragEnter);
            this.pbXsz02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            // 
            // pbXsz01
            // 
            this.pbXsz01.Location = new System.Drawing.Point(20, 88);
            this.pbXsz01.Name = "pbXsz01";
            this.pbXsz01.Size = new System.Drawing.Size(256, 236);
            this.pbXsz01.TabIndex = 23;
            this.pbXsz01.TabStop = false;
            this.pbXsz01.Click += new System.EventHandler(this.pictureBox_Click);
            this.pbXsz01.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox_DragEnter);
            this.pbXsz01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            // 
            // textZjdtae2
            // 
            this.textZjdtae2.EditValue = "2199-12-31";
            this.textZjdtae2.EnterMoveNextControl = true;
            this.textZjdtae2.Location = new System.Drawing.Point(666, 623);
            this.textZjdtae2.Name = "textZjdtae2";
            this.textZjdtae2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textZjdtae2.Size = new System.Drawing.Size(308, 20);
            this.textZjdtae2.StyleController = this.layoutControl1;
            this.textZjdtae2.TabIndex = 20;
            // 
            // textaddress
            // 
            this.textaddress.EnterMoveNextControl = true;
            this.textaddress.Location = new System.Drawing.Point(666, 473);
            this.textaddress.Name = "textaddress";
            this.textaddress.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textaddress.Size = new System.Drawing.Size(308, 20);
            this.textaddress.StyleController = this.layoutControl1;
            this.textaddress.TabIndex = 19;
            // 
            // textissue_date
            // 
            this.textissue_date.EditValue = "";
            this.textissue_date.EnterMoveNextControl = true;
            this.textissue_date.Location = new System.Drawing.Point(849, 203);
            this.textissue_date.Name = "textissue_date";
            this.textissue_date.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textissue_date.Size = new System.Drawing.Size(125, 20);
            this.textissue_date.StyleController = this.layoutControl1;
            this.textissue_date.TabIndex = 17;
            // 
            // textmodel
            // 
            this.textmodel.EnterMoveNextControl = true;
            this.textmodel.Location = new System.Drawing.Point(666, 233);
            this.textmodel.Name = "textmodel";
            this.textmodel.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textmodel.Size = new System.Drawing.Size(122, 20);
            this.textmodel.StyleController = this.layoutControl1;
            this.textmodel.TabIndex = 17;
            // 
            // textuse_character
            // 
            this.textuse_character.EnterMoveNextControl = true;
            this.textuse_character.Location = new System.Drawing.Point(849, 113);
            this.textuse_character.Name = "textuse_character";
            this.textuse_character.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textuse_character.Size = new System.Drawing.Size(125, 20);
            this.textuse_character.StyleController = this.layoutControl1;
            this.textuse_character.TabIndex = 19;
            // 
            // textaddr
            // 
            this.textaddr.EnterMoveNextControl = true;
            this.textaddr.Location = new System.Drawing.Point(666, 143);
            this.textaddr.Name = "textaddr";
            this.textaddr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textaddr.Size = new System.Drawing.Size(308, 20);
            this.textaddr.StyleController = this.layoutControl1;
            this.textaddr.TabIndex = 18;
            // 
            // textvehicle_type
            // 
            this.textvehicle_type.EnterMoveNextControl = true;
            this.textvehicle_type.Location = new System.Drawing.Point(666, 113);
            this.textvehicle_type.Name = "textvehicle_type";
            this.textvehicle_type.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textvehicle_type.Size = new System.Drawing.Size(122, 20);
            this.textvehicle_type.StyleController = this.layoutControl1;
            this.textvehicle_type.TabIndex = 17;
            // 
            // textowner
            // 
            this.textowner.EnterMoveNextControl = true;
            this.textowner.Location = new System.Drawing.Point(849, 83);
            this.textowner.Name = "textowner";
            this.textowner.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textowner.Size = new System.Drawing.Size(125, 20);
            this.textowner.StyleController = this.layoutControl1;
            this.textowner.TabIndex = 17;
            // 
            // textbirth
            // 
            this.textbirth.EnterMoveNextControl = true;
            this.textbirth.Location = new System.Drawing.Point(666, 503);
            this.textbirth.Name = "textbirth";
            this.textbirth.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textbirth.Size = new System.Drawing.Size(308, 20);
            this.textbirth.StyleController = this.layoutControl1;
            this.textbirth.TabIndex = 20;
            // 
            // textZjcode
            // 
            this.textZjcode.EditValue = "";
            this.textZjcode.EnterMoveNextControl = true;
            this.textZjcode.Location = new System.Drawing.Point(666, 443);
            this.textZjcode.Name = "textZjcode";
            this.textZjcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textZjcode.Size = new System.Drawing.Size(308, 20);
            this.textZjcode.StyleController = this.layoutControl1;
            this.textZjcode.TabIndex = 19;
            // 
            // textzjtype
            // 
            this.textzjtype.EditValue = "身份证";
            this.textzjtype.EnterMoveNextControl = true;
            this.textzjtype.Location = new System.Drawing.Point(666, 413);
            this.textzjtype.Name = "textzjtype";
            this.textzjtype.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textzjtype.Size = new System.Drawing.Size(122, 20);
            this.textzjtype.StyleController = this.layoutControl1;
            this.textzjtype.TabIndex = 18;
            // 
            // textGname
            // 
            this.textGname.EditValue = "";
            this.textGname.EnterMoveNextControl = true;
            this.textGname.Location = new System.Drawing.Point(666, 383);
            this.textGname.Name = "textGname";
            this.textGname.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textGname.Size = new System.Drawing.Size(308, 20);
            this.textGname.StyleController = this.layoutControl1;
            this.textGname.TabIndex = 17;
            // 
            // textstRegisterDate
            // 
            this.textstRegisterDate.EditValue = "";
            this.textstRegisterDate.EnterMoveNextControl = true;
            this.textstRegisterDate.Location = new System.Drawing.Point(666, 203);
            this.textstRegisterDate.Name = "textstRegisterDate";
            this.textstRegisterDate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textstRegisterDate.Size = new System.Drawing.Size(122, 20);
            this.textstRegisterDate.StyleController = this.layoutControl1;
            this.textstRegisterDate.TabIndex = 16;
            // 
            // textengineNo
            // 
            this.textengineNo.EditValue = "";
            this.textengineNo.EnterMoveNextControl = true;
            this.textengineNo.Location = new System.Drawing.Point(849, 233);
            this.textengineNo.Name = "textengineNo";
            this.textengineNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textengineNo.Size = new System.Drawing.Size(125, 20);
            this.textengineNo.StyleController = this.layoutControl1;
            this.textengineNo.TabIndex = 15;
            // 
            // textCh
            // 
            this.textCh.EditValue = "";
            this.textCh.EnterMoveNextControl = true;
            this.textCh.Location = new System.Drawing.Point(666, 83);
            this.textCh.Name = "textCh";
            this.textCh.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textCh.Size = new System.Drawing.Size(122, 20);
            this.textCh.StyleController = this.layoutControl1;
            this.textCh.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_01;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupCarInfo});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(989, 783);
            this.layoutControlGroup1.Text = "智能识别小助手(支持：【行驶证】+【身份证】+【电子保单】识别)";
            // 
            // layoutControlGroupCarInfo
            // 
            this.layoutControlGroupCarInfo.CustomizationFormText = "车辆信息+投保人信息";
        }
    }
}

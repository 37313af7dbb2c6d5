namespace MiraRex.UI.BasicsData
{
    partial class FrmEditDictData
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSeq = new DevExpress.XtraEditors.TextEdit();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtDictType = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnEqual = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtHandno = new MiraRex.UI.SelectDataFunHandnoControl();
            this.label5 = new System.Windows.Forms.Label();
            this.btnEditRise = new DevExpress.XtraEditors.SimpleButton();
            this.txtOtherSetUp = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtCate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDictType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherSetUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(389, 338);
            this.btnOK.Text = "&S.保  存";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(480, 338);
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAdd.Location = new System.Drawing.Point(300, 338);
            this.btnAdd.Text = "&A.添   加";
            this.btnAdd.Visible = false;
            // 
            // txtSeq
            // 
            this.txtSeq.Location = new System.Drawing.Point(78, 90);
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.Size = new System.Drawing.Size(163, 20);
            this.txtSeq.TabIndex = 52;
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(336, 54);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(199, 20);
            this.txtValue.TabIndex = 50;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(78, 54);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(163, 20);
            this.txtName.TabIndex = 51;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // txtDictType
            // 
            this.txtDictType.Enabled = false;
            this.txtDictType.Location = new System.Drawing.Point(78, 23);
            this.txtDictType.Name = "txtDictType";
            this.txtDictType.Size = new System.Drawing.Size(163, 20);
            this.txtDictType.TabIndex = 48;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(19, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 14);
            this.label9.TabIndex = 47;
            this.label9.Text = "项目排序";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 14);
            this.label1.TabIndex = 46;
            this.label1.Text = "项目名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 14);
            this.label2.TabIndex = 44;
            this.label2.Text = "字典大类";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(290, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 14);
            this.label4.TabIndex = 45;
            this.label4.Text = "项目值";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(41, 153);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 14);
            this.label7.TabIndex = 43;
            this.label7.Text = "备注";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(78, 153);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(457, 174);
            this.txtNote.TabIndex = 49;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // btnEqual
            // 
            this.btnEqual.Location = new System.Drawing.Point(247, 53);
            this.btnEqual.Name = "btnEqual";
            this.btnEqual.Size = new System.Drawing.Size(37, 23);
            this.btnEqual.TabIndex = 53;
            this.btnEqual.Text = "=";
            this.btnEqual.ToolTip = "单击将名称和项目值进行关联";
            this.btnEqual.Click += new System.EventHandler(this.btnEqual_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(278, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 14);
            this.label3.TabIndex = 57;
            this.label3.Text = "机构名称";
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = MiraRex.UI.AddTopCate.NoAdd;
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(336, 18);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CSSZ";
            this.txtHandno.Size = new System.Drawing.Size(199, 20);
            this.txtHandno.TabIndex = 58;
            this.txtHandno.Value = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(278, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 14);
            this.label5.TabIndex = 122;
            this.label5.Text = "特殊设置";
            // 
            // btnEditRise
            // 
            this.btnEditRise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditRise.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.btnEditRise.Location = new System.Drawing.Point(336, 88);
            this.btnEditRise.Name = "btnEditRise";
            this.btnEditRise.Size = new System.Drawing.Size(199, 26);
            this.btnEditRise.TabIndex = 123;
            this.btnEditRise.Text = "编辑抬头内容";
            this.btnEditRise.Click += new System.EventHandler(this.btnEditRise_Click);
            // 
            // txtOtherSetUp
            // 
            this.txtOtherSetUp.Location = new System.Drawing.Point(336, 90);
            this.txtOtherSetUp.MaximumSize = new System.Drawing.Size(199, 26);
            this.txtOtherSetUp.MinimumSize = new System.Drawing.Size(199, 20);
            this.txtOtherSetUp.Name = "txtOtherSetUp";
            this.txtOtherSetUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOtherSetUp.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtOtherSetUp.Size = new System.Drawing.Size(199, 20);
            this.txtOtherSetUp.TabIndex = 121;
            this.txtOtherSetUp.TextChanged += new System.EventHandler(this.txtOtherSetUp_TextChanged);
            // 
            // txtCate
            // 
            this.txtCate.Location = new System.Drawing.Point(77, 123);
            this.txtCate.Name = "txtCate";
            this.txtCate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCate.Size = new System.Drawing.Size(458, 20);
            this.txtCate.TabIndex = 124;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 14);
            this.label6.TabIndex = 125;
            this.label6.Text = "项目分类";
            // 
            // FrmEditDictData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 373);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtCate);
            this.Controls.Add(this.btnEditRise);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtHandno);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnEqual);
            this.Controls.Add(this.txtSeq);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtDictType);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.txtOtherSetUp);
            this.Name = "FrmEditDictData";
            this.Text = "字典项目";
            this.Load += new System.EventHandler(this.FrmEditDictData_Load);
            this.Controls.SetChildIndex(this.txtOtherSetUp, 0);
            this.Controls.SetChildIndex(this.txtNote, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.txtDictType, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.txtValue, 0);
            this.Controls.SetChildIndex(this.txtSeq, 0);
            this.Controls.SetChildIndex(this.btnEqual, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtHandno, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEditRise, 0);
            this.Controls.SetChildIndex(this.txtCate, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDictType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherSetUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtSeq;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private DevExpress.XtraEditors.TextEdit txtName;
        public DevExpress.XtraEditors.TextEdit txtDictType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.SimpleButton btnEqual;
        private System.Windows.Forms.Label label3;
        private SelectDataFunHandnoControl txtHandno;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SimpleButton btnEditRise;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtOtherSetUp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCate;
        private System.Windows.Forms.Label label6;
    }
}

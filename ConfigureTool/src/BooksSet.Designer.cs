namespace ConfigureTool
{
    partial class BooksSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BooksSet));
            this.label1 = new System.Windows.Forms.Label();
            this.txtBooksName = new System.Windows.Forms.TextBox();
            this.btnConnectExit = new System.Windows.Forms.Button();
            this.btnSaveConnect = new System.Windows.Forms.Button();
            this.cmbNetDbType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNetPassWord = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNetDbName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNetUserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNetServerName = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "帐套名称：";
            // 
            // txtBooksName
            // 
            this.txtBooksName.Location = new System.Drawing.Point(100, 17);
            this.txtBooksName.Name = "txtBooksName";
            this.txtBooksName.Size = new System.Drawing.Size(161, 21);
            this.txtBooksName.TabIndex = 1;
            // 
            // btnConnectExit
            // 
            this.btnConnectExit.Image = ((System.Drawing.Image)(resources.GetObject("btnConnectExit.Image")));
            this.btnConnectExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConnectExit.Location = new System.Drawing.Point(163, 196);
            this.btnConnectExit.Name = "btnConnectExit";
            this.btnConnectExit.Size = new System.Drawing.Size(75, 25);
            this.btnConnectExit.TabIndex = 22;
            this.btnConnectExit.Text = "取消(&X)";
            this.btnConnectExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnConnectExit.UseVisualStyleBackColor = true;
            this.btnConnectExit.Click += new System.EventHandler(this.btnConnectExit_Click);
            // 
            // btnSaveConnect
            // 
            this.btnSaveConnect.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveConnect.Image")));
            this.btnSaveConnect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveConnect.Location = new System.Drawing.Point(60, 196);
            this.btnSaveConnect.Name = "btnSaveConnect";
            this.btnSaveConnect.Size = new System.Drawing.Size(75, 25);
            this.btnSaveConnect.TabIndex = 21;
            this.btnSaveConnect.Text = "新建(&N)";
            this.btnSaveConnect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveConnect.UseVisualStyleBackColor = true;
            this.btnSaveConnect.Click += new System.EventHandler(this.btnSaveConnect_Click);
            // 
            // cmbNetDbType
            // 
            this.cmbNetDbType.FormattingEnabled = true;
            this.cmbNetDbType.Items.AddRange(new object[] {
            "sqlserver"});
            this.cmbNetDbType.Location = new System.Drawing.Point(100, 47);
            this.cmbNetDbType.Name = "cmbNetDbType";
            this.cmbNetDbType.Size = new System.Drawing.Size(160, 20);
            this.cmbNetDbType.TabIndex = 23;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "数据库类型：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "登录密码：";
            // 
            // txtNetPassWord
            // 
            this.txtNetPassWord.Location = new System.Drawing.Point(100, 158);
            this.txtNetPassWord.Name = "txtNetPassWord";
            this.txtNetPassWord.PasswordChar = '*';
            this.txtNetPassWord.Size = new System.Drawing.Size(160, 21);
            this.txtNetPassWord.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "数据库名称：";
            // 
            // txtNetDbName
            // 
            this.txtNetDbName.Location = new System.Drawing.Point(100, 102);
            this.txtNetDbName.Name = "txtNetDbName";
            this.txtNetDbName.Size = new System.Drawing.Size(160, 21);
            this.txtNetDbName.TabIndex = 25;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 29;
            this.label4.Text = "登录用户名：";
            // 
            // txtNetUserName
            // 
            this.txtNetUserName.Location = new System.Drawing.Point(100, 130);
            this.txtNetUserName.Name = "txtNetUserName";
            this.txtNetUserName.Size = new System.Drawing.Size(160, 21);
            this.txtNetUserName.TabIndex = 26;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 28;
            this.label3.Text = "服务器名称：";
            // 
            // txtNetServerName
            // 
            this.txtNetServerName.Location = new System.Drawing.Point(100, 74);
            this.txtNetServerName.Name = "txtNetServerName";
            this.txtNetServerName.Size = new System.Drawing.Size(160, 21);
            this.txtNetServerName.TabIndex = 24;
            // 
            // BooksSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(291, 230);
            this.Controls.Add(this.cmbNetDbType);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtNetPassWord);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtNetDbName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNetUserName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNetServerName);
            this.Controls.Add(this.btnConnectExit);
            this.Controls.Add(this.btnSaveConnect);
            this.Controls.Add(this.txtBooksName);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BooksSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新建帐套";
            this.Load += new System.EventHandler(this.BooksSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBooksName;
        private System.Windows.Forms.Button btnConnectExit;
        private System.Windows.Forms.Button btnSaveConnect;
        private System.Windows.Forms.ComboBox cmbNetDbType;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtNetPassWord;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNetDbName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNetUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNetServerName;
        #endregion
    }
}

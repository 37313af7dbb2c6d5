using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    /// <summary>
    /// 车架号(VIN)输入框：输入满17位或点"解析"时按VIN查询车型，唯一结果直接回填，多个结果弹出列表选择
    /// </summary>
    public class txtVinNoControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 车架号编辑框
        /// </summary>
        public PopupContainerEdit txtVinNo;
        private SimpleButton btnSearch;
        private Action<VinResponeInfo> fillAction;
        private bool isNoPop;
        private System.ComponentModel.IContainer components = null;

        public txtVinNoControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 最近一次解析选中的车型
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public VinResponeInfo Value { get; set; }

        /// <summary>
        /// 车架号
        /// </summary>
        public override string Text
        {
            get { return txtVinNo.Text; }
            set { txtVinNo.Text = value; }
        }

        /// <summary>
        /// 注册解析结果的回填方法
        /// </summary>
        public void RegVinPrase(Action<VinResponeInfo> fillAction)
        {
            this.fillAction = fillAction;
        }

        /// <summary>
        /// 设置车架号，不触发解析
        /// </summary>
        public void SetTextNoPop(string vinNo)
        {
            isNoPop = true;
            try
            {
                txtVinNo.Text = vinNo;
            }
            finally
            {
                isNoPop = false;
            }
        }

        /// <summary>
        /// 按车架号解析车型(等待结果)：唯一结果直接回填并返回false；多个结果弹出列表供选择，返回true(调用方应停下等待选择)
        /// </summary>
        public bool SearchDataWait()
        {
            string vin = txtVinNo.Text.Trim();
            if (vin.Length != 11 && vin.Length != 17) return false;
            string message;
            List<VinResponeInfo> list = VinParesApi.VinPares(SysArg.SmsConfig, vin.PadRight(17, '0'), out message, false, "");
            if (list == null || list.Count == 0) return false;
            if (list.Count == 1)
            {
                Fill(list[0]);
                return false;
            }
            VinParessUI.ShowPopup(txtVinNo, null, Fill, true);
            return true;
        }

        /// <summary>
        /// 解析按钮：按车架号查询车型并弹出结果
        /// </summary>
        public void btnSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtVinNo.Text)) return;
            VinParessUI.ShowPopup(txtVinNo, null, Fill, true);
        }

        private void Fill(VinResponeInfo info)
        {
            Value = info;
            if (fillAction != null) fillAction(info);
        }

        private void txtVinNo_EditValueChanged(object sender, EventArgs e)
        {
            OnTextChanged(EventArgs.Empty);
            if (isNoPop || fillAction == null || txtVinNo.Text.Trim().Length != 17 || !txtVinNo.ContainsFocus) return;
            VinParessUI.ShowPopup(txtVinNo, null, Fill, false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtVinNo = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // txtVinNo
            // 
            this.txtVinNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVinNo.Location = new System.Drawing.Point(0, 0);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinNo.Properties.MaxLength = 17;
            this.txtVinNo.Properties.TextEditStyle = TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(166, 20);
            this.txtVinNo.TabIndex = 0;
            this.txtVinNo.EditValueChanged += new System.EventHandler(this.txtVinNo_EditValueChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSearch.Location = new System.Drawing.Point(166, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(40, 20);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "解析";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtVinNoControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtVinNo);
            this.Controls.Add(this.btnSearch);
            this.Name = "txtVinNoControl";
            this.Size = new System.Drawing.Size(206, 20);
            this.ResumeLayout(false);
        }
    }
}

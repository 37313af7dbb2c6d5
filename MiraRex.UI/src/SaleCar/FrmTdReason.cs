/*
 * Collects a required free-text reason for the order passed to the constructor. On load the group
 * caption shows the order number and the memo gets focus. Confirm stores non-empty text in Reason
 * and closes with OK; cancel closes with Cancel. Enter and Escape reach these handlers through the
 * form's KeyPreview.
 */
using System;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI.SaleCar
{
    public partial class FrmTdReason : BaseDock
    {
        string orderNo;
        public FrmTdReason(string orderNo)
        {
            this.orderNo = orderNo;
            InitializeComponent();
        }

        /// <summary>
        /// Stays null unless confirm succeeds with non-empty text.
        /// </summary>
        public string Reason { get; set; }

        private void PriceForm_Load(object sender, EventArgs e)
        {
            this.layGroup.Text = string.Format("请填写退订原因—{0}", this.orderNo);
            this.txtReason.Focus();
            this.txtReason.SelectAll();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void NumberForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Both handlers ignore their sender and args, so passing null is harmless.
                case Keys.Enter:
                    //执行确定按钮单击
                    btnConfrim_Click(null, null);
                    break;
                case Keys.Escape:
                    //执行取消按钮单击
                    btnCancel_Click(null, null);
                    break;
            }
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Whitespace-only text passes this check and is accepted as a reason.
            if (string.IsNullOrEmpty(this.txtReason.Text))
            {
                MessageDxUtil.ShowTips("请填写退订原因!");
                return;
            }
            this.Reason = this.txtReason.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

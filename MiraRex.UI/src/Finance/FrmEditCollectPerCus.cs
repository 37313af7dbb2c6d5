using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 修改预收(isYfk 为 true 时为预付)款单位的名称和类型；保存后 GName 为新名称
    /// </summary>
    public class FrmEditCollectPerCus : BaseForm
    {
        public bool isYfk;
        public string GName { get; private set; }

        readonly string handno, oldGuType;
        TextEdit txtGName = new TextEdit();
        ComboBoxEdit txtGuType = DialogLayout.DictCombo("客户类型");

        public FrmEditCollectPerCus(string gName, string guType, string handno)
        {
            GName = gName;
            oldGuType = guType;
            this.handno = handno;
            Text = "修改往来单位";
            txtGName.Text = gName;
            txtGuType.Text = guType;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "单位名称", txtGName, "单位类型", txtGuType);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string newName = txtGName.Text.Trim();
            if (string.IsNullOrEmpty(newName))
            {
                MessageDxUtil.ShowTips("单位名称不能为空！");
                return;
            }
            if (newName == GName && txtGuType.Text.Trim() == oldGuType)
            {
                Close();
                return;
            }
            if (CallerFactory<IFinanceMgService>.Instance.UpdateYskGName(newName, GName, txtGuType.Text.Trim(), handno, isYfk))
            {
                GName = newName;
                ProcessDataSaved(this);
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 购车客户电话已被别的客户使用时的提示；cus.Data1 是重复的字段名称
    /// </summary>
    public class FrmXcCusExistsTip : BaseForm
    {
        public FrmXcCusExistsTip(CarCustomerInfo cus)
        {
            var memo = new MemoEdit { Dock = DockStyle.Fill };
            memo.Properties.ReadOnly = true;
            memo.Text = string.Format("{0}已存在于客户档案中，不能重复添加：\r\n\r\n客户编号：{1}\r\n客户名称：{2}\r\n联系人：{3}\r\n联系人手机：{4}\r\n联系人电话：{5}\r\n销售员：{6}\r\n机构：{7}",
                cus.Data1, cus.GuNo, cus.GuName, cus.Linkman, cus.LinkmanTel, cus.Gutel, cus.SaYwy, cus.Handno);
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            var btnOK = new SimpleButton { Text = "确定", Left = 150, Top = 6, Width = 80 };
            btnOK.Click += (s, e) => Close();
            bar.Controls.Add(btnOK);
            Controls.Add(memo);
            Controls.Add(bar);
            AcceptButton = btnOK;
            ClientSize = new Size(380, 240);
            StartPosition = FormStartPosition.CenterParent;
            Text = "客户已存在";
        }
    }
}

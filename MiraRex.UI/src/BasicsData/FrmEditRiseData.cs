using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 编辑打印抬头：单位名称、电话、地址、Logo、网址、开户行、银行账号、抬头与底部说明；确定后 ouInfo 为编辑结果
    /// </summary>
    public class FrmEditRiseData : BaseForm
    {
        public OuInfo ouInfo { get; set; }
        private TextEdit txtCompanyName, txtInnerPhone, txtAddress, txtLogo, txtWebSite, txtAccountName, txtAccountNo;
        private MemoEdit txtDescription, txtWxBottomDes;

        public FrmEditRiseData()
        {
            txtCompanyName = FieldLayout.Add(this, "单位名称", new TextEdit(), 0, 0, 2);
            txtInnerPhone = FieldLayout.Add(this, "电话", new TextEdit(), 0, 1);
            txtWebSite = FieldLayout.Add(this, "网址", new TextEdit(), 1, 1);
            txtAddress = FieldLayout.Add(this, "地址", new TextEdit(), 0, 2, 2);
            txtAccountName = FieldLayout.Add(this, "开户行", new TextEdit(), 0, 3);
            txtAccountNo = FieldLayout.Add(this, "银行账号", new TextEdit(), 1, 3);
            txtLogo = FieldLayout.Add(this, "Logo", new TextEdit(), 0, 4, 2);
            txtDescription = FieldLayout.Add(this, "抬头说明", new MemoEdit { Height = 56 }, 0, 5, 2);
            txtWxBottomDes = FieldLayout.Add(this, "底部说明", new MemoEdit { Height = 56 }, 0, 7, 2);
            var btnOK = new SimpleButton { Text = "确定", Left = 400, Top = 320, Width = 80 };
            var btnCancel = new SimpleButton { Text = "取消", Left = 490, Top = 320, Width = 80 };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            ClientSize = new Size(612, 360);
            StartPosition = FormStartPosition.CenterParent;
            Text = "编辑打印抬头";
        }

        public override void FormOnLoad()
        {
            var info = ouInfo ?? new OuInfo();
            txtCompanyName.Text = info.CompanyName;
            txtInnerPhone.Text = info.InnerPhone;
            txtAddress.Text = info.Address;
            txtLogo.Text = info.Logo;
            txtWebSite.Text = info.WebSite;
            txtAccountName.Text = info.AccountName;
            txtAccountNo.Text = info.AccountNo;
            txtDescription.Text = info.Description;
            txtWxBottomDes.Text = info.WxBottomDes;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ouInfo = ouInfo ?? new OuInfo();
            ouInfo.CompanyName = txtCompanyName.Text ?? "";
            ouInfo.InnerPhone = txtInnerPhone.Text ?? "";
            ouInfo.Address = txtAddress.Text ?? "";
            ouInfo.Logo = txtLogo.Text ?? "";
            ouInfo.WebSite = txtWebSite.Text ?? "";
            ouInfo.AccountName = txtAccountName.Text ?? "";
            ouInfo.AccountNo = txtAccountNo.Text ?? "";
            ouInfo.Description = txtDescription.Text ?? "";
            ouInfo.WxBottomDes = txtWxBottomDes.Text ?? "";
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 往来明细的新增（Customer 为往来单位汇总行）或修改（ID）：日期、类型、应收或应付金额、业务单号和项目、发票号、结算和开票方式
    /// </summary>
    public class FrmEditCollectPayDetial : BaseForm
    {
        public DataRow Customer { get; set; }
        public string ID { get; set; }

        YsyfInfo info;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        TextEdit txtGName = DialogLayout.ReadOnlyText(""), txtYwNo = new TextEdit(), txtYwXm = new TextEdit(), txtFpNo = new TextEdit();
        DateEdit txtYsyfDate = new DateEdit();
        ComboBoxEdit txtYsyfType = new ComboBoxEdit(), txtFkfs = DialogLayout.DictCombo("支付方式"), txtKpfs = DialogLayout.DictCombo("开票方式");
        RadioGroup radYsYf = new RadioGroup();
        SpinEdit txtJe = new SpinEdit();
        MemoEdit txtNote = new MemoEdit();

        public FrmEditCollectPayDetial()
        {
            Text = "往来明细";
            foreach (var t in new[] { "期初", "其他" }) txtYsyfType.Properties.Items.Add(t);
            radYsYf.Properties.Items.Add(new RadioGroupItem(0, "应收"));
            radYsYf.Properties.Items.Add(new RadioGroupItem(1, "应付"));
            radYsYf.SelectedIndex = 0;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "往来单位", txtGName, "日期", txtYsyfDate, "类型", txtYsyfType, "应收/应付", radYsYf, "金额", txtJe,
                "业务单号", txtYwNo, "业务项目", txtYwXm, "发票号", txtFpNo, "结算方式", txtFkfs, "开票方式", txtKpfs, "备注", txtNote);
        }

        public override void FormOnLoad()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                info = finService.GetYsyfByID(ID);
                if (info == null)
                {
                    MessageDxUtil.ShowTips("往来记录不存在！");
                    Close();
                    return;
                }
            }
            else
            {
                info = new YsyfInfo
                {
                    GName = Customer["GName"].ToString(),
                    GuType = Customer.Table.Columns.Contains("GuType") ? Customer["GuType"].ToString() : "",
                    Handno = Customer["Handno"].ToString(),
                    YsyfDate = OPHelper.DateTimeServer(),
                    YsyfType = "期初",
                    Per = Context.Current.UserInfo.FullName
                };
            }
            txtGName.Text = info.GName;
            txtYsyfDate.DateTime = info.YsyfDate;
            txtYsyfType.Text = info.YsyfType;
            radYsYf.SelectedIndex = info.Yf != 0 ? 1 : 0;
            txtJe.Value = info.Yf != 0 ? info.Yf : info.Ys;
            txtYwNo.Text = info.YwNo;
            txtYwXm.Text = info.YwXm;
            txtFpNo.Text = info.FpNo;
            txtFkfs.Text = info.Fkfs;
            txtKpfs.Text = info.Kpfs;
            txtNote.Text = info.YwNote;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtJe.Value == 0 || string.IsNullOrWhiteSpace(txtYsyfType.Text))
            {
                MessageDxUtil.ShowTips("类型和金额不能为空！");
                return;
            }
            info.YsyfDate = txtYsyfDate.DateTime;
            info.YsyfType = txtYsyfType.Text.Trim();
            info.Ys = radYsYf.SelectedIndex == 0 ? txtJe.Value : 0;
            info.Yf = radYsYf.SelectedIndex == 1 ? txtJe.Value : 0;
            info.YwNo = txtYwNo.Text.Trim();
            info.YwXm = txtYwXm.Text.Trim();
            info.FpNo = txtFpNo.Text.Trim();
            info.Fkfs = txtFkfs.Text.Trim();
            info.Kpfs = txtKpfs.Text.Trim();
            info.YwNote = txtNote.Text.Trim();
            info.IsCuntomer = false;
            bool ok = info.ID > 0 ? finService.EditInfo(info) : finService.AddInfo(info);
            if (ok)
            {
                ProcessDataSaved(this);
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}

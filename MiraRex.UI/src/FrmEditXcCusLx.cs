using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 新车客户的联系记录：记在客户编号下（Gh 为客户的 GuNo），新增时带出客户的联系人、电话和欲购车型；
    /// 由销售单提醒打开时记下销售单号（SaNote）。GuID 为客户 ID，ID 为要修改的记录
    /// </summary>
    public class FrmEditXcCusLx : BaseForm
    {
        readonly IHfService hfService = CallerFactory<IHfService>.Instance;
        readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        readonly string saNo;
        HfInfo info;
        readonly DateEdit txtHfDate = new DateEdit();
        readonly ComboBoxEdit txtHfWay = new ComboBoxEdit();
        readonly ComboBoxEdit txtHfState = new ComboBoxEdit();
        readonly TextEdit txtHfLinkMan = new TextEdit();
        readonly TextEdit txtHfMobile = new TextEdit();
        readonly TextEdit txtCp = new TextEdit();
        readonly TextEdit txtCxName = new TextEdit();
        readonly MemoEdit txtHfNote = new MemoEdit { Height = 70 };
        readonly DateEdit txtNextHfDate = new DateEdit();

        /// <summary>新车客户的 ID</summary>
        public string GuID = string.Empty;

        /// <summary>要修改的联系记录 ID，新增时为空</summary>
        public string ID = string.Empty;

        public FrmEditXcCusLx(string saNo)
        {
            this.saNo = saNo ?? "";
            Text = "新车客户联系记录";
            txtHfWay.Properties.Items.AddRange(new object[] { "电话", "短信", "微信", "到店", "上门" });
            txtHfState.Properties.Items.AddRange(new object[] { "跟进中", "有意向", "已成交", "无意向" });
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save(btnSave);
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 420, new object[] { "联系日期", txtHfDate, "联系方式", txtHfWay, "联系状态", txtHfState, "联系人", txtHfLinkMan,
                "联系电话", txtHfMobile, "欲购品牌", txtCp, "欲购车型", txtCxName, "联系内容", txtHfNote, "下次联系", txtNextHfDate }, btnSave, btnCancel);
            CancelButton = btnCancel;
        }

        public override void FormOnLoad()
        {
            info = string.IsNullOrEmpty(ID) ? null : hfService.FindByID(ID);
            if (info == null)
            {
                CarCustomerInfo gu = string.IsNullOrEmpty(GuID) ? null : cusService.GetCarGuById(GuID);
                if (gu == null)
                {
                    MessageDxUtil.ShowWarning("新车客户不存在！");
                    Close();
                    return;
                }
                info = new HfInfo { Gh = gu.GuNo, HfType = "新车客户联系", SaNote = saNo, SaYwy = gu.SaYwy, YwDate = Context.Current.ServerDateTime, Handno = Context.Current.OUInfo.HandNo };
                txtHfDate.SetDateTime(Context.Current.ServerDateTime);
                txtHfLinkMan.Text = string.IsNullOrEmpty(gu.Linkman) ? gu.GuName : gu.Linkman;
                txtHfMobile.Text = string.IsNullOrEmpty(gu.LinkmanTel) ? gu.Gutel : gu.LinkmanTel;
                txtCp.Text = gu.Cp;
                txtCxName.Text = gu.CxName;
                return;
            }
            txtHfDate.SetDateTime(info.HfDate);
            txtHfWay.Text = info.HfWay;
            txtHfState.Text = info.HfState;
            txtHfLinkMan.Text = info.HfLinkMan;
            txtHfMobile.Text = info.HfMobile;
            txtCp.Text = info.Cp;
            txtCxName.Text = info.CxName;
            txtHfNote.Text = info.HfNote;
            txtNextHfDate.SetDate(info.NextHfDate);
        }

        void Save(Control sender)
        {
            if (string.IsNullOrWhiteSpace(txtHfNote.Text))
            {
                MessageDxUtil.ShowTips("请填写联系内容！");
                return;
            }
            info.HfDate = txtHfDate.GetDateTime();
            info.HfWay = txtHfWay.Text.Trim();
            info.HfState = txtHfState.Text.Trim();
            info.HfLinkMan = txtHfLinkMan.Text.Trim();
            info.HfMobile = txtHfMobile.Text.Trim();
            info.Cp = txtCp.Text.Trim();
            info.CxName = txtCxName.Text.Trim();
            info.HfNote = txtHfNote.Text.Trim();
            info.NextHfDate = txtNextHfDate.GetDate();
            info.HfPer = info.Per = Context.Current.UserInfo.FullName;
            bool ok;
            if (info.Id > 0) ok = hfService.Update(info, info.Id);
            else
            {
                int id = hfService.InsertEx(info);
                ok = id > 0;
                if (ok) ID = id.ToString();
            }
            if (!ok)
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            ProcessDataSaved(sender, EventArgs.Empty);
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 潜客联系记录：为 potInfo 的车辆新增（ID 为空）或修改一条联系/跟踪记录
    /// </summary>
    public class FrmEditVisit : BaseForm
    {
        /// <summary>
        /// 联系的潜客
        /// </summary>
        public CustomerPotInfo potInfo;

        /// <summary>
        /// 要修改的联系记录ID，新增时为空
        /// </summary>
        public string ID = string.Empty;

        private readonly IHfService hfService = CallerFactory<IHfService>.Instance;
        private HfInfo info;
        private readonly DateEdit txtHfDate = new DateEdit();
        private readonly ComboBoxEdit txtHfWay = new ComboBoxEdit();
        private readonly ComboBoxEdit txtHfState = new ComboBoxEdit();
        private readonly TextEdit txtHfStateMx = new TextEdit();
        private readonly TextEdit txtHfLinkMan = new TextEdit();
        private readonly TextEdit txtHfMobile = new TextEdit();
        private readonly TextEdit txtCp = new TextEdit();
        private readonly TextEdit txtCxName = new TextEdit();
        private readonly MemoEdit txtHfNote = new MemoEdit { Height = 70 };
        private readonly DateEdit txtNextHfDate = new DateEdit();

        public FrmEditVisit()
        {
            Text = "潜客联系记录";
            txtHfWay.Properties.Items.AddRange(new object[] { "电话", "短信", "微信", "到店", "上门" });
            txtHfState.Properties.Items.AddRange(new object[] { "跟进中", "有意向", "已成交", "无意向" });
            var btnSave = new SimpleButton { Text = "保存" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnSave.Click += btnSave_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 420, new object[] { "联系日期：", txtHfDate, "联系方式：", txtHfWay, "联系状态：", txtHfState, "状态明细：", txtHfStateMx,
                "联系人：", txtHfLinkMan, "联系电话：", txtHfMobile, "欲购品牌：", txtCp, "欲购车型：", txtCxName, "联系内容：", txtHfNote, "下次联系：", txtNextHfDate }, btnSave, btnCancel);
        }

        public override void FormOnLoad()
        {
            info = string.IsNullOrEmpty(ID) ? null : hfService.FindByID(ID);
            if (info == null)
            {
                info = new HfInfo { Ch = potInfo.Ch, VinNo = potInfo.VinNo, HfType = "潜客跟踪", YwDate = DateTime.Now, GxJd = potInfo.GxJd,
                    SaBm = potInfo.VipLsBm, SaYwy = potInfo.VipLsYwy, Handno = Context.Current.OUInfo.HandNo };
                txtHfDate.DateTime = DateTime.Now;
                txtHfLinkMan.Text = potInfo.Linkman;
                txtHfMobile.Text = potInfo.LinkmanMobile;
                txtCp.Text = potInfo.Cp;
                txtCxName.Text = potInfo.CxName;
                return;
            }
            txtHfDate.DateTime = info.HfDate;
            txtHfWay.Text = info.HfWay;
            txtHfState.Text = info.HfState;
            txtHfStateMx.Text = info.HfStateMx;
            txtHfLinkMan.Text = info.HfLinkMan;
            txtHfMobile.Text = info.HfMobile;
            txtCp.Text = info.Cp;
            txtCxName.Text = info.CxName;
            txtHfNote.Text = info.HfNote;
            if (info.NextHfDate > new DateTime(1900, 1, 1)) txtNextHfDate.DateTime = info.NextHfDate;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtHfNote.Text))
            {
                MessageDxUtil.ShowTips("请填写联系内容！");
                return;
            }
            info.HfDate = txtHfDate.DateTime;
            info.HfWay = txtHfWay.Text.Trim();
            info.HfState = txtHfState.Text.Trim();
            info.HfStateMx = txtHfStateMx.Text.Trim();
            info.HfLinkMan = txtHfLinkMan.Text.Trim();
            info.HfMobile = txtHfMobile.Text.Trim();
            info.Cp = txtCp.Text.Trim();
            info.CxName = txtCxName.Text.Trim();
            info.HfNote = txtHfNote.Text.Trim();
            info.NextHfDate = txtNextHfDate.EditValue == null ? DateTimeExt.MinDateTime : txtNextHfDate.DateTime;
            info.HfPer = info.Per = Context.Current.UserInfo.FullName;
            bool ok = info.Id > 0 ? hfService.Update(info, info.Id) : hfService.Insert(info);
            if (ok)
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                ProcessDataSaved(sender, EventArgs.Empty);
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("保存失败！");
            }
        }
    }
}

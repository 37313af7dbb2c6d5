using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 修改会员：卡号、编号、等级、状态和有效期、姓名手机、推荐人、标签、备注和会员车辆（车牌以逗号分隔）。
    /// readOnly 时只查看；allFields 为假时只能改 SetEditType 指定的一项（状态或车辆）
    /// </summary>
    public class FrmEditMembers : BaseForm
    {
        readonly IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        readonly bool readOnly;
        readonly bool allFields;
        readonly string oriVipNo;
        VipAndCarsInfo info;

        readonly TextEdit txtVipNo = new TextEdit();
        readonly TextEdit txtVipBh = new TextEdit();
        readonly ComboBoxEdit txtVipTtype = new ComboBoxEdit();
        readonly ComboBoxEdit txtVipZt = new ComboBoxEdit();
        readonly DateEdit txtVipBDate = new DateEdit();
        readonly DateEdit txtVipEDate = new DateEdit();
        readonly TextEdit txtVipName = new TextEdit();
        readonly TextEdit txtVipMobile = new TextEdit();
        readonly TextEdit txtTjGuName = new TextEdit();
        readonly TextEdit txtVipFlags = new TextEdit();
        readonly MemoEdit txtChs = new MemoEdit { Height = 50 };
        readonly MemoEdit txtNote = new MemoEdit { Height = 50 };
        readonly SimpleButton btnSave = new SimpleButton { Text = "保存" };

        public FrmEditMembers(string vipNo, bool readOnly, bool allFields)
        {
            this.readOnly = readOnly;
            this.allFields = allFields;
            oriVipNo = vipNo;
            VipNo = vipNo;
            Text = "修改会员";
            txtVipZt.Properties.Items.AddRange(new object[] { VipZt.正常.ToString(), VipZt.禁用.ToString(), VipZt.注销.ToString() });
            txtVipZt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 460, new object[]
            {
                "会员卡号", txtVipNo, "会员编号", txtVipBh, "会员等级", txtVipTtype, "状态", txtVipZt, "开始日期", txtVipBDate, "截止日期", txtVipEDate,
                "会员姓名", txtVipName, "手机", txtVipMobile, "推荐人", txtTjGuName, "会员标签", txtVipFlags, "会员车辆", txtChs, "备注", txtNote
            }, btnSave, btnClose);
            CancelButton = btnClose;
        }

        /// <summary>会员卡号（保存后为新卡号）</summary>
        public string VipNo { get; private set; }

        public override void FormOnLoad()
        {
            info = mService.GetVipAndCarsInfo(oriVipNo);
            if (info == null)
            {
                MessageDxUtil.ShowWarning(string.Format("会员【{0}】不存在！", oriVipNo));
                Close();
                return;
            }
            foreach (var item in OPHelper.GetVipDjCList()) txtVipTtype.Properties.Items.Add(item.Text);
            txtVipNo.Text = info.VipNo;
            txtVipBh.Text = info.VipBh;
            txtVipTtype.Text = info.VipTtype;
            txtVipZt.Text = info.VipZt;
            txtVipBDate.SetDate(info.VipBDate);
            txtVipEDate.SetDate(info.VipEDate);
            txtVipName.Text = info.VipName;
            txtVipMobile.Text = info.VipMobile;
            txtTjGuName.Text = info.TjGuName;
            txtVipFlags.Text = info.VipFlags;
            txtNote.Text = info.Note;
            txtChs.Text = string.Join(",", (info.Cars ?? new List<CustomerInfo>()).Select(x => x.Ch));
            if (readOnly || !allFields) SetEditable(null);
        }

        /// <summary>只改一项时：状态（及有效期）或会员车辆可改，并置焦点于该项</summary>
        public void SetEditType(VipEditType type)
        {
            Control edit = type == VipEditType.状态 || type == VipEditType.VipState ? (Control)txtVipZt
                : type == VipEditType.选择_车牌 || type == VipEditType.VipBindChs ? txtChs : null;
            if (!allFields && !readOnly) SetEditable(edit);
            if (edit != null) edit.Focus();
        }

        void SetEditable(Control edit)
        {
            foreach (var box in new BaseEdit[] { txtVipNo, txtVipBh, txtVipTtype, txtVipZt, txtVipBDate, txtVipEDate, txtVipName, txtVipMobile, txtTjGuName, txtVipFlags, txtChs, txtNote })
            {
                bool editable = !readOnly && (edit == box || (edit == txtVipZt && (box == txtVipBDate || box == txtVipEDate)));
                box.Properties.ReadOnly = !editable;
            }
            btnSave.Enabled = !readOnly;
        }

        /// <summary>会员状态改变时的作废日期和有效期（同新建会员）</summary>
        public static void SetVipZtChange(MemberInfo info, string setZt, DateEdit txtVipBDate = null, DateEdit txtVipEDate = null)
        {
            FrmAddMembers.SetVipZtChange(info, setZt, txtVipBDate, txtVipEDate);
        }

        void Save()
        {
            string vipNo = txtVipNo.Text.Trim();
            if (vipNo.Length == 0)
            {
                MessageDxUtil.ShowTips("请输入会员卡号！");
                return;
            }
            if (vipNo != oriVipNo && mService.IsExistsVipNo(vipNo, info.ID))
            {
                MessageDxUtil.ShowTips(string.Format("会员卡号【{0}】已存在！", vipNo));
                return;
            }
            var before = mService.GetVipAndCarsInfo(oriVipNo);
            if (txtVipZt.Text != info.VipZt) SetVipZtChange(info, txtVipZt.Text, txtVipBDate, txtVipEDate);
            else
            {
                info.VipBDate = txtVipBDate.GetDate();
                info.VipEDate = txtVipEDate.GetDate();
            }
            info.VipNo = vipNo;
            info.VipBh = txtVipBh.Text.Trim();
            info.VipTtype = txtVipTtype.Text;
            info.VipName = txtVipName.Text.Trim();
            info.VipMobile = txtVipMobile.Text.Trim();
            info.TjGuName = txtTjGuName.Text.Trim();
            info.VipFlags = txtVipFlags.Text.Trim();
            info.Note = txtNote.Text.Trim();
            info.Cars = GetCars();
            if (!mService.EditMember(oriVipNo, info))
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            VipNo = vipNo;
            LogDbHelper.SaveLog(GenerDbLog.VipEdit(before, info));
            ProcessDataSaved(btnSave, EventArgs.Empty);
            this.ShowActionState(StateManager.UpdateMessag);
            DialogResult = DialogResult.OK;
        }

        /// <summary>会员车辆：原有的保留其资料，新的车牌取客户档案（没有时只带车牌）</summary>
        List<CustomerInfo> GetCars()
        {
            var old = (info.Cars ?? new List<CustomerInfo>()).ToDictionary(x => x.Ch, x => x);
            var cars = new List<CustomerInfo>();
            foreach (string ch in txtChs.Text.Split(new[] { ',', '，', '\r', '\n', ' ' }, StringSplitOptions.RemoveEmptyEntries).Distinct())
            {
                CustomerInfo car;
                if (!old.TryGetValue(ch, out car))
                    car = cusService.GetSingleCustomer(string.Format("Ch=N'{0}'", ch.Replace("'", "''"))) ?? new CustomerInfo { Ch = ch };
                cars.Add(car);
            }
            return cars;
        }
    }
}

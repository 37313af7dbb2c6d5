using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 收支记录录入与修改：infos 为空时新增一条收入或支出记录；一条时修改它的全部内容；
    /// 多条时批量修改日期、收支方式、开票方式、业务类型和备注（留空的项不改）
    /// </summary>
    public class FrmSzPzInfoV2 : BaseForm
    {

        protected List<SzlsInfo> infos;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        ComboBoxEdit txtSZType = new ComboBoxEdit(), txtLszfType = DialogLayout.DictCombo(UIDictType.收支类型.ToString()),
            txtFkfs = DialogLayout.DictCombo(UIDictType.收支方式.ToString()), txtKpfs = DialogLayout.DictCombo("开票方式");
        DateEdit txtLszfDate = new DateEdit();
        TextEdit txtYWXm = new TextEdit(), txtGName = new TextEdit();
        SpinEdit txtJe = new SpinEdit();
        MemoEdit txtNote = new MemoEdit();

        public FrmSzPzInfoV2(List<SzlsInfo> infos)
        {
            this.infos = infos;
            Text = "收支记录";
            txtSZType.Properties.Items.Add(SZType.收入.ToString());
            txtSZType.Properties.Items.Add(SZType.支出.ToString());
            txtSZType.SelectedIndex = 1;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "收支", txtSZType, "日期", txtLszfDate, "摘要", txtYWXm, "业务类型", txtLszfType, "金额", txtJe,
                "收支方式", txtFkfs, "开票方式", txtKpfs, "往来单位", txtGName, "备注", txtNote);
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        bool IsBatch { get { return infos != null && infos.Count > 1; } }

        public override void FormOnLoad()
        {
            if (infos == null || infos.Count == 0)
            {
                txtLszfDate.DateTime = OPHelper.DateTimeServer();
                txtKpfs.Text = "不开票";
                return;
            }
            if (IsBatch)
            {
                Text = string.Format("批量修改收支记录({0}条)", infos.Count);
                txtSZType.Enabled = txtYWXm.Enabled = txtJe.Enabled = txtGName.Enabled = false;
                txtLszfDate.EditValue = null;
                return;
            }
            var info = infos[0];
            txtSZType.Text = info.SZType;
            txtLszfDate.DateTime = info.LszfDate;
            txtYWXm.Text = info.YWXm;
            txtLszfType.Text = info.LszfType;
            txtJe.Value = info.SZType == SZType.收入.ToString() ? info.Ys : info.Yf;
            txtFkfs.Text = info.Fkfs;
            txtKpfs.Text = info.Kpfs;
            txtGName.Text = info.GName;
            txtNote.Text = info.Note;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsBatch ? SaveBatch() : SaveOne())
                {
                    ProcessDataSaved(this);
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        private bool SaveOne()
        {
            if (string.IsNullOrWhiteSpace(txtYWXm.Text) || string.IsNullOrWhiteSpace(txtLszfType.Text) || string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("摘要、业务类型和收支方式不能为空！");
                return false;
            }
            if (txtJe.Value == 0)
            {
                MessageDxUtil.ShowTips("金额不能为0！");
                return false;
            }
            bool isNew = infos == null || infos.Count == 0;
            var info = isNew ? new SzlsInfo { Handno = Context.Current.OUInfo.HandNo, Per = Context.Current.UserInfo.FullName } : infos[0];
            bool isIncome = txtSZType.Text == SZType.收入.ToString();
            info.SZType = txtSZType.Text;
            info.LszfDate = txtLszfDate.DateTime;
            info.YWXm = txtYWXm.Text.Trim();
            info.LszfType = txtLszfType.Text.Trim();
            info.Ys = isIncome ? txtJe.Value : 0;
            info.Yf = isIncome ? 0 : txtJe.Value;
            info.Fkfs = txtFkfs.Text.Trim();
            info.Kpfs = string.IsNullOrWhiteSpace(txtKpfs.Text) ? "不开票" : txtKpfs.Text.Trim();
            info.GName = txtGName.Text.Trim();
            info.Note = txtNote.Text.Trim();
            info.MaintainDate = OPHelper.DateTimeServer();
            info.MaintainMark = true;
            if (!isNew) return finService.EditSzInfo(info);
            // 与收支凭证相同：服务端给出的凭证号取序号部分，记为“记-序号”
            string[] szNo = (finService.GetSzNo(info.Handno, info.LszfDate) + "").Split('-');
            info.SzNo = "记-" + (szNo.Length >= 2 ? szNo[1] : "1");
            return finService.AddSzList(new List<SzlsInfo> { info }, SysArg.AutoPzYwNo);
        }

        private bool SaveBatch()
        {
            foreach (var info in infos)
            {
                if (txtLszfDate.EditValue != null) info.LszfDate = txtLszfDate.DateTime;
                if (!string.IsNullOrWhiteSpace(txtLszfType.Text)) info.LszfType = txtLszfType.Text.Trim();
                if (!string.IsNullOrWhiteSpace(txtFkfs.Text)) info.Fkfs = txtFkfs.Text.Trim();
                if (!string.IsNullOrWhiteSpace(txtKpfs.Text)) info.Kpfs = txtKpfs.Text.Trim();
                if (!string.IsNullOrWhiteSpace(txtNote.Text)) info.Note = txtNote.Text.Trim();
                info.MaintainDate = OPHelper.DateTimeServer();
                if (!finService.EditSzInfo(info)) return false;
            }
            return true;
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 添加/修改工时项目（WxCodeInfo）；添加成功后 ID 为新项目的ID
    /// </summary>
    public class FrmAddGhXm : BaseEditForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private WxCodeInfo tempInfo = new WxCodeInfo();
        private string handno = Context.Current.OUInfo.HandNo;
        private TextEdit txtXlCode, txtXlXm, txtPyCode, txtTy;
        private ComboBoxEdit txtXmCate, txtXlGz, txtSflx, txtXlType;
        private SpinEdit txtXlTime, txtXlFy, txtXlKhFy, txtXlBzFy, txtFyRate, txtJjNum, txtXfIntegral;
        private CheckEdit chkAllowWxDf, chkAllowWxDh;
        private MemoEdit txtNote;

        public FrmAddGhXm()
        {
            var panel = new Panel { Dock = DockStyle.Top, Height = 330 };
            txtXlCode = FieldLayout.Add(panel, "项目编码", new TextEdit(), 0, 0);
            txtXlXm = FieldLayout.Add(panel, "项目名称", new TextEdit(), 1, 0);
            txtXmCate = FieldLayout.Add(panel, "项目分类", new ComboBoxEdit(), 0, 1);
            txtXlGz = FieldLayout.Add(panel, "施工工种", new ComboBoxEdit(), 1, 1);
            txtSflx = FieldLayout.Add(panel, "收费类型", new ComboBoxEdit(), 0, 2);
            txtXlType = FieldLayout.Add(panel, "项目类型", new ComboBoxEdit(), 1, 2);
            txtXlTime = FieldLayout.Add(panel, "工时", new SpinEdit(), 0, 3);
            txtXlFy = FieldLayout.Add(panel, "工时费用", new SpinEdit(), 1, 3);
            txtXlKhFy = FieldLayout.Add(panel, "客户工时费", new SpinEdit(), 0, 4);
            txtJjNum = FieldLayout.Add(panel, "工时基价", new SpinEdit(), 1, 4);
            txtXlBzFy = FieldLayout.Add(panel, "提成金额(固定)", new SpinEdit(), 0, 5);
            txtFyRate = FieldLayout.Add(panel, "提成比例(%)", new SpinEdit(), 1, 5);
            txtXfIntegral = FieldLayout.Add(panel, "抵扣积分", new SpinEdit(), 0, 6);
            txtTy = FieldLayout.Add(panel, "适用车型", new TextEdit(), 1, 6);
            txtPyCode = FieldLayout.Add(panel, "拼音码", new TextEdit(), 0, 7);
            chkAllowWxDf = FieldLayout.Add(panel, "", new CheckEdit { Text = "允许维修抵费" }, 1, 7);
            chkAllowWxDh = FieldLayout.Add(panel, "", new CheckEdit { Text = "允许维修兑换" }, 0, 8);
            txtNote = FieldLayout.Add(panel, "备注", new MemoEdit { Height = 40 }, 0, 9, 2);
            txtXlType.Properties.Items.AddRange(new object[] { "标准项目", "临时项目" });
            txtXlXm.TextChanged += (s, e) => txtPyCode.Text = Pinyin.GetFirstPY(txtXlXm.Text);
            Controls.Add(panel);
            btnAdd.Location = new Point(330, 340);
            btnOK.Location = new Point(420, 340);
            btnCancel.Location = new Point(510, 340);
            AcceptButton = btnOK;
            ClientSize = new Size(612, 380);
            Text = "工时项目";
        }

        public override void DisplayData()
        {
            FieldLayout.BindDict(txtXmCate, "项目分类", handno);
            FieldLayout.BindDict(txtXlGz, "工种", handno);
            FieldLayout.BindDict(txtSflx, "收费类型", handno);
            if (!string.IsNullOrEmpty(ID))
            {
                WxCodeInfo info = basicService.GetWxCodeById(ID);
                if (info != null)
                {
                    tempInfo = info;
                    handno = info.Handno;
                    txtXlCode.Text = info.XlCode;
                    txtXlXm.Text = info.XlXm;
                    txtXmCate.Text = info.XmCate;
                    txtXlGz.Text = info.XlGz;
                    txtSflx.Text = info.Sflx;
                    txtXlType.Text = info.XlType;
                    txtXlTime.Value = info.XlTime;
                    txtXlFy.Value = info.XlFy;
                    txtXlKhFy.Value = info.XlKhFy;
                    txtJjNum.Value = info.JjNum;
                    txtXlBzFy.Value = info.XlBzFy;
                    txtFyRate.Value = info.FyRate;
                    txtXfIntegral.Value = info.XfIntegral;
                    txtTy.Text = info.Ty;
                    txtPyCode.Text = info.PyCode;
                    chkAllowWxDf.Checked = info.AllowWxDf;
                    chkAllowWxDh.Checked = info.AllowWxDh;
                    txtNote.Text = info.Note;
                }
            }
            else
            {
                txtXlType.Text = "标准项目";
            }
            txtXlXm.Focus();
        }

        public override bool CheckInput()
        {
            if (txtXlXm.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入项目名称");
                txtXlXm.Focus();
                return false;
            }
            if (txtXlBzFy.Value > 0 && txtFyRate.Value > 0)
            {
                MessageDxUtil.ShowWarning("【提成金额(固定)】与【提成比例】, 只能二选其一 , 不能同时设置大于0 ！");
                txtFyRate.Focus();
                return false;
            }
            string where = string.Format("XlXm='{0}' and Handno='{1}' and TypeMark=0", txtXlXm.Text.Trim().Replace("'", "''"), handno.Replace("'", "''"));
            if (!string.IsNullOrEmpty(ID)) where += string.Format(" and ID<>{0}", tempInfo.ID);
            if (basicService.IsExistsWxCode(where))
            {
                MessageDxUtil.ShowTips(string.Format("项目【{0}】已经存在！", txtXlXm.Text.Trim()));
                txtXlXm.Focus();
                return false;
            }
            return true;
        }

        public override void ClearScreen()
        {
            tempInfo = new WxCodeInfo();
            base.ClearScreen();
        }

        private void SetInfo(WxCodeInfo info)
        {
            info.XlCode = txtXlCode.Text.Trim();
            info.XlXm = txtXlXm.Text.Trim();
            info.XmCate = txtXmCate.Text;
            info.XlGz = txtXlGz.Text;
            info.Sflx = txtSflx.Text;
            info.XlType = txtXlType.Text;
            info.XlTime = txtXlTime.Value;
            info.XlFy = txtXlFy.Value;
            info.XlKhFy = txtXlKhFy.Value;
            info.JjNum = txtJjNum.Value;
            info.XlBzFy = txtXlBzFy.Value;
            info.FyRate = txtFyRate.Value;
            info.XfIntegral = txtXfIntegral.Value;
            info.Ty = txtTy.Text;
            info.PyCode = txtPyCode.Text;
            info.AllowWxDf = chkAllowWxDf.Checked;
            info.AllowWxDh = chkAllowWxDh.Checked;
            info.Note = txtNote.Text;
            info.Handno = handno;
        }

        public override bool SaveAddNew()
        {
            WxCodeInfo info = tempInfo;
            SetInfo(info);
            try
            {
                int id = basicService.AddWxCode(info, null);
                if (id > 0)
                {
                    ID = id.ToString();
                    return true;
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        public override bool SaveUpdated()
        {
            WxCodeInfo info = basicService.GetWxCodeById(ID);
            if (info == null) return false;
            SetInfo(info);
            try
            {
                return basicService.EditWxCode(info, null);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }
    }
}

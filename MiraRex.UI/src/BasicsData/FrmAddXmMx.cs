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
    /// 添加/修改工时项目的子项目（WxZhxmInfo，XMID 为所属工时项目）
    /// </summary>
    public class FrmAddXmMx : BaseEditForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private WxZhxmInfo tempInfo = new WxZhxmInfo();
        private string handno = Context.Current.OUInfo.HandNo;
        private TextEdit txtXlCode, txtXlXm, txtPyCode, txtTy;
        private ComboBoxEdit txtXlGz, txtSflx;
        private SpinEdit txtXlTime, txtXlFy, txtXlKhFy, txtXlBzFy;

        /// <summary>所属工时项目ID</summary>
        public int XmID;
        /// <summary>所属工时项目编码</summary>
        public string XmXlCode;
        /// <summary>所属工时项目的工种</summary>
        public string xmXlGz;
        /// <summary>所属工时项目的收费类型</summary>
        public string xmSflx;

        public FrmAddXmMx()
        {
            var panel = new Panel { Dock = DockStyle.Top, Height = 180 };
            txtXlCode = FieldLayout.Add(panel, "项目编码", new TextEdit(), 0, 0);
            txtXlXm = FieldLayout.Add(panel, "项目名称", new TextEdit(), 1, 0);
            txtXlGz = FieldLayout.Add(panel, "施工工种", new ComboBoxEdit(), 0, 1);
            txtSflx = FieldLayout.Add(panel, "收费类型", new ComboBoxEdit(), 1, 1);
            txtXlTime = FieldLayout.Add(panel, "工时", new SpinEdit(), 0, 2);
            txtXlFy = FieldLayout.Add(panel, "工时费用", new SpinEdit(), 1, 2);
            txtXlKhFy = FieldLayout.Add(panel, "客户工时费", new SpinEdit(), 0, 3);
            txtXlBzFy = FieldLayout.Add(panel, "班组提成", new SpinEdit(), 1, 3);
            txtTy = FieldLayout.Add(panel, "适用车型", new TextEdit(), 0, 4);
            txtPyCode = FieldLayout.Add(panel, "拼音码", new TextEdit(), 1, 4);
            txtXlXm.TextChanged += (s, e) => txtPyCode.Text = Pinyin.GetFirstPY(txtXlXm.Text);
            Controls.Add(panel);
            btnAdd.Location = new Point(330, 190);
            btnOK.Location = new Point(420, 190);
            btnCancel.Location = new Point(510, 190);
            AcceptButton = btnOK;
            ClientSize = new Size(612, 230);
            Text = "工时项目明细";
        }

        public override void DisplayData()
        {
            FieldLayout.BindDict(txtXlGz, "工种", handno);
            FieldLayout.BindDict(txtSflx, "收费类型", handno);
            if (!string.IsNullOrEmpty(ID))
            {
                WxZhxmInfo info = basicService.GetWxZhxmById(ID);
                if (info != null)
                {
                    tempInfo = info;
                    XmID = info.XMID;
                    handno = info.Handno;
                    txtXlCode.Text = info.XlCode;
                    txtXlXm.Text = info.XlXm;
                    txtXlGz.Text = info.XlGz;
                    txtSflx.Text = info.Sflx;
                    txtXlTime.Value = info.XlTime;
                    txtXlFy.Value = info.XlFy;
                    txtXlKhFy.Value = info.XlKhFy;
                    txtXlBzFy.Value = info.XlBzFy;
                    txtTy.Text = info.Ty;
                    txtPyCode.Text = info.PyCode;
                }
            }
            else
            {
                txtXlCode.Text = XmXlCode;
                txtXlGz.Text = xmXlGz;
                txtSflx.Text = xmSflx;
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
            return true;
        }

        public override void ClearScreen()
        {
            tempInfo = new WxZhxmInfo();
            base.ClearScreen();
        }

        private void SetInfo(WxZhxmInfo info)
        {
            info.XMID = XmID;
            info.XlCode = txtXlCode.Text.Trim();
            info.XlXm = txtXlXm.Text.Trim();
            info.XlGz = txtXlGz.Text;
            info.Sflx = txtSflx.Text;
            info.XlTime = txtXlTime.Value;
            info.XlFy = txtXlFy.Value;
            info.XlKhFy = txtXlKhFy.Value;
            info.XlBzFy = txtXlBzFy.Value;
            info.Ty = txtTy.Text;
            info.PyCode = txtPyCode.Text;
            info.Handno = handno;
        }

        public override bool SaveAddNew()
        {
            SetInfo(tempInfo);
            try
            {
                return basicService.AddWxZhxm(tempInfo);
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
            WxZhxmInfo info = basicService.GetWxZhxmById(ID);
            if (info == null) return false;
            SetInfo(info);
            try
            {
                return basicService.EditWxZhxm(info);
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

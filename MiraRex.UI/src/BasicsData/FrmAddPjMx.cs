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
    /// 添加/修改工时项目的用料配件（WxZhclInfo，XMID 为所属工时项目）
    /// </summary>
    public class FrmAddPjMx : BaseEditForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private WxZhclInfo tempInfo = new WxZhclInfo();
        private string handno = Context.Current.OUInfo.HandNo;
        private TextEdit txtNno, txtName, txtTy, txtBrand, txtGgxh;
        private ComboBoxEdit txtUnit, txtSflx, txtXlGz;
        private SpinEdit txtCkamount, txtPrice_R, txtPrice_S;

        /// <summary>所属工时项目ID</summary>
        public int XmID;

        public FrmAddPjMx()
        {
            var panel = new Panel { Dock = DockStyle.Top, Height = 180 };
            txtNno = FieldLayout.Add(panel, "配件编码", new TextEdit(), 0, 0);
            txtName = FieldLayout.Add(panel, "配件名称", new TextEdit(), 1, 0);
            txtBrand = FieldLayout.Add(panel, "品牌", new TextEdit(), 0, 1);
            txtGgxh = FieldLayout.Add(panel, "规格", new TextEdit(), 1, 1);
            txtUnit = FieldLayout.Add(panel, "单位", new ComboBoxEdit(), 0, 2);
            txtCkamount = FieldLayout.Add(panel, "数量", new SpinEdit(), 1, 2);
            txtPrice_R = FieldLayout.Add(panel, "零售价", new SpinEdit(), 0, 3);
            txtPrice_S = FieldLayout.Add(panel, "单价", new SpinEdit(), 1, 3);
            txtSflx = FieldLayout.Add(panel, "收费类型", new ComboBoxEdit(), 0, 4);
            txtXlGz = FieldLayout.Add(panel, "维修工种", new ComboBoxEdit(), 1, 4);
            txtTy = FieldLayout.Add(panel, "适用车型", new TextEdit(), 0, 5, 2);
            Controls.Add(panel);
            btnAdd.Location = new Point(330, 210);
            btnOK.Location = new Point(420, 210);
            btnCancel.Location = new Point(510, 210);
            AcceptButton = btnOK;
            ClientSize = new Size(612, 250);
            Text = "工时项目用料";
        }

        public override void DisplayData()
        {
            FieldLayout.BindDict(txtUnit, "配件单位", handno);
            FieldLayout.BindDict(txtSflx, "收费类型", handno);
            FieldLayout.BindDict(txtXlGz, "工种", handno);
            if (!string.IsNullOrEmpty(ID))
            {
                WxZhclInfo info = basicService.GetWxZhclById(ID);
                if (info != null)
                {
                    tempInfo = info;
                    XmID = info.XMID;
                    handno = info.Handno;
                    txtNno.Text = info.Nno;
                    txtName.Text = info.Name;
                    txtBrand.Text = info.Brand;
                    txtGgxh.Text = info.Ggxh;
                    txtUnit.Text = info.Unit;
                    txtCkamount.Value = info.Ckamount;
                    txtPrice_R.Value = info.Price_R;
                    txtPrice_S.Value = info.Price_S;
                    txtSflx.Text = info.Sflx;
                    txtXlGz.Text = info.XlGz;
                    txtTy.Text = info.Ty;
                }
            }
            else
            {
                txtCkamount.Value = 1;
            }
            txtNno.Focus();
        }

        public override bool CheckInput()
        {
            if (txtName.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入配件名称");
                txtName.Focus();
                return false;
            }
            return true;
        }

        public override void ClearScreen()
        {
            tempInfo = new WxZhclInfo();
            base.ClearScreen();
        }

        private void SetInfo(WxZhclInfo info)
        {
            info.XMID = XmID;
            info.Nno = txtNno.Text.Trim();
            info.Name = txtName.Text.Trim();
            info.Brand = txtBrand.Text;
            info.Ggxh = txtGgxh.Text;
            info.Unit = txtUnit.Text;
            info.Ckamount = txtCkamount.Value;
            info.Price_R = txtPrice_R.Value;
            info.Price_S = txtPrice_S.Value;
            info.Sflx = txtSflx.Text;
            info.XlGz = txtXlGz.Text;
            info.Ty = txtTy.Text;
            info.Handno = handno;
        }

        public override bool SaveAddNew()
        {
            SetInfo(tempInfo);
            try
            {
                return basicService.AddWxZhcl(tempInfo);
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
            WxZhclInfo info = basicService.GetWxZhclById(ID);
            if (info == null) return false;
            SetInfo(info);
            try
            {
                return basicService.EditWxZhcl(info);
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

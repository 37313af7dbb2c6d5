using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单配件（估算、A单、正式）：新增时按编号从库存带出，修改时按 ID 读出；保存到工单
    /// </summary>
    public class FrmEditMaiParts : BaseEditForm
    {
        /// <summary>从库存列表带入的配件</summary>
        public StockInfo stockInfo { get; set; }

        private readonly string gh;
        private readonly OutType outType;
        private readonly IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private OutLsInfo info;
        private readonly TextEdit txtNno = new TextEdit();
        private readonly TextEdit txtName = new TextEdit();
        private readonly TextEdit txtGgxh = new TextEdit();
        private readonly TextEdit txtUnit = new TextEdit();
        private readonly SpinEdit txtCkamount = new SpinEdit();
        private readonly SpinEdit txtPrice_S = new SpinEdit();
        private readonly SpinEdit txtYhl = new SpinEdit();
        private readonly ComboBoxEdit txtSflx = new ComboBoxEdit();
        private readonly ComboBoxEdit txtXlGz = new ComboBoxEdit();
        private readonly WxBzControl txtXlBz = new WxBzControl();
        private readonly TextEdit txtNote = new TextEdit();

        public FrmEditMaiParts(string gh, OutType outType)
        {
            this.gh = gh;
            this.outType = outType;
            Text = "工单配件 - " + gh;
            DialogLayout.Row(this, "配件编号", txtNno, 200);
            DialogLayout.Row(this, "配件名称", txtName, 260);
            DialogLayout.Row(this, "规格型号", txtGgxh, 200);
            DialogLayout.Row(this, "单位", txtUnit, 100);
            DialogLayout.Row(this, "数量", txtCkamount, 120);
            DialogLayout.Row(this, "单价", txtPrice_S, 120);
            DialogLayout.Row(this, "优惠率(%)", txtYhl, 120);
            DialogLayout.Row(this, "收费类型", txtSflx, 160);
            DialogLayout.Row(this, "工种", txtXlGz, 160);
            DialogLayout.Row(this, "班组", txtXlBz, 160);
            DialogLayout.Row(this, "备注", txtNote, 260);
            txtXlBz.Init(txtXlGz, true, null);
            txtSflx.Properties.Items.AddRange(new[] { "自费", "保险", "索赔", "免费" });
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + 8);
            int y = ClientSize.Height - 38;
            btnAdd.Location = new Point(ClientSize.Width - 290, y);
            btnOK.Location = new Point(ClientSize.Width - 195, y);
            btnCancel.Location = new Point(ClientSize.Width - 100, y);
            txtNno.Leave += (s, e) => { if (string.IsNullOrEmpty(ID)) FindStock(); };
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
        }

        private void FindStock()
        {
            string nno = txtNno.Text.Trim().Replace("'", "''");
            if (nno.Length == 0) return;
            var stock = CallerFactory<IStockService>.Instance.FindSingle(string.Format("Nno='{0}' AND Handno='{1}'", nno, Context.Current.OUInfo.HandNo.Replace("'", "''")));
            if (stock != null) ShowStock(stock);
        }

        private void ShowStock(StockInfo stock)
        {
            stockInfo = stock;
            txtNno.Text = stock.Nno;
            txtName.Text = stock.Name;
            txtGgxh.Text = stock.Ggxh;
            txtUnit.Text = stock.Unit;
            txtPrice_S.Value = stock.Price_R;
        }

        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                info = CallerFactory<IOutLsService>.Instance.FindByID(ID);
                if (info == null) return;
                txtNno.Text = info.Nno;
                txtName.Text = info.Name;
                txtGgxh.Text = info.Ggxh;
                txtUnit.Text = info.Unit;
                txtCkamount.Value = info.Ckamount;
                txtPrice_S.Value = info.Price_S;
                txtYhl.Value = info.Yhl * 100;
                txtSflx.Text = info.Sflx;
                txtXlGz.Text = info.XlGz;
                txtXlBz.Value = info.XlBz;
                txtNote.Text = info.Note;
                return;
            }
            txtCkamount.Value = 1;
            if (stockInfo != null) ShowStock(stockInfo);
            var ghInfo = CallerFactory<IGhService>.Instance.FindSingle(string.Format("Gh='{0}'", (gh ?? "").Replace("'", "''")));
            if (ghInfo != null) txtSflx.Text = ghInfo.Sflx;
        }

        public override bool CheckInput()
        {
            if (txtName.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入配件名称！");
                return false;
            }
            if (txtCkamount.Value == 0)
            {
                MessageDxUtil.ShowTips("数量不能为0！");
                return false;
            }
            return true;
        }

        private void FillInfo(OutLsInfo target)
        {
            target.Nno = txtNno.Text.Trim();
            target.Name = txtName.Text.Trim();
            target.Ggxh = txtGgxh.Text.Trim();
            target.Unit = txtUnit.Text.Trim();
            target.Ckamount = txtCkamount.Value;
            target.Price_S = txtPrice_S.Value;
            target.Yhl = txtYhl.Value / 100m;
            target.Sflx = txtSflx.Text;
            target.XlGz = txtXlGz.Text;
            target.XlBz = txtXlBz.Value;
            target.Note = txtNote.Text;
        }

        public override bool SaveAddNew()
        {
            var newInfo = stockInfo != null && stockInfo.Nno == txtNno.Text.Trim()
                ? MaiPartHelper.FromStock(stockInfo, gh, outType, txtCkamount.Value, txtSflx.Text)
                : new OutLsInfo { Gh = gh, OutType = outType.ToString(), OutDate = System.DateTime.Now, Per = Context.Current.UserInfo.FullName, Handno = Context.Current.OUInfo.HandNo };
            FillInfo(newInfo);
            if (string.IsNullOrEmpty(wxService.AddParts(new List<OutLsInfo> { newInfo }, outType)))
            {
                MessageDxUtil.ShowError("保存失败！");
                return false;
            }
            return true;
        }

        public override bool SaveUpdated()
        {
            if (info == null) return false;
            FillInfo(info);
            if (!wxService.EditParts(info))
            {
                MessageDxUtil.ShowError("保存失败！");
                return false;
            }
            return true;
        }
    }
}

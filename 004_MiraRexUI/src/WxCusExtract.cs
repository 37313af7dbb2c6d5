using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 新建单据的客户带出：输入车牌（离开或回车）或车架号（离开）后，在客户档案中找到的客户交给 setCusInfo；
    /// 车牌被用户改动时先清空界面（程序改车牌前把 ChEditClearForm 设为 false）
    /// </summary>
    public static class WxCusExtract
    {
        /// <summary>车牌改动时是否清空界面；程序自己改车牌时临时设为 false</summary>
        public static bool ChEditClearForm = true;

        public static void Init(TextEdit txtCh, TextEdit txtVinNo, CheckEdit chkNotCh, Action<CustomerInfo> setCusInfo, Action clearScreen, bool isNew)
        {
            if (!isNew) return;
            string lastCh = null, lastVin = null;
            txtCh.EditValueChanged += (s, e) =>
            {
                if (ChEditClearForm && clearScreen != null && lastCh != null) clearScreen();
            };
            Action findByCh = () =>
            {
                string ch = txtCh.Text.Trim();
                if (ch.Length == 0 || ch == lastCh) return;
                lastCh = ch;
                if (chkNotCh != null && chkNotCh.Enabled && chkNotCh.Checked) return;
                CustomerInfo info = OPHelper.GetCusInfoByCh(txtCh, chkNotCh ?? new CheckEdit());
                if (info != null && info.ID > 0) setCusInfo(info);
            };
            txtCh.Leave += (s, e) => findByCh();
            txtCh.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) findByCh(); };
            if (txtVinNo == null) return;
            txtVinNo.Leave += (s, e) =>
            {
                string vin = txtVinNo.Text.Trim();
                if (vin.Length < 17 || vin == lastVin) return;
                lastVin = vin;
                CustomerInfo info = CallerFactory<ICusSupService>.Instance.GetSingleCustomer(string.Format("VinNo=N'{0}'", vin.Replace("'", "''")));
                if (info == null) return;
                ChEditClearForm = false;
                txtCh.Text = info.Ch;
                ChEditClearForm = true;
                lastCh = info.Ch;
                setCusInfo(info);
            };
        }
    }
}

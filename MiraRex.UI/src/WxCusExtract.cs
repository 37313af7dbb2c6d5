using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 开单界面按车牌、车架号提取客户档案：输入车牌（或车架号）后离开或回车时查档案，查到时填入界面；
    /// 填入后车牌再被改动时清空界面（车牌除外）
    /// </summary>
    public static class WxCusExtract
    {
        /// <summary>
        /// 车牌改动时是否清空界面；程序写车牌前置为 false，这次改动不清空，之后自动恢复为 true
        /// </summary>
        public static bool ChEditClearForm = true;

        /// <summary>
        /// 注册提取：chkNotCh（无牌，可为空）勾选时不按车牌查；searchByVin 时车架号也查档案；
        /// setCusInfo 填入查到的档案，clearScreen 清空界面
        /// </summary>
        public static void Init(TextEdit txtCh, TextEdit txtVinNo, CheckEdit chkNotCh, Action<CustomerInfo> setCusInfo, Action clearScreen, bool searchByVin)
        {
            // 界面上的内容是否来自提取的档案：只在此时改车牌才清空，手工录入的内容不被清掉
            bool extracted = false;
            string extractedCh = null;

            Action<CustomerInfo> fill = info =>
            {
                ChEditClearForm = false;
                try { setCusInfo(info); }
                finally { ChEditClearForm = true; }
                extracted = true;
                extractedCh = txtCh.Text.Trim();
            };

            txtCh.EditValueChanged += (s, e) =>
            {
                if (!ChEditClearForm)
                {
                    ChEditClearForm = true;
                    return;
                }
                if (!extracted || txtCh.Text.Trim() == extractedCh) return;
                extracted = false;
                clearScreen();
            };

            Action searchCh = () =>
            {
                string ch = txtCh.Text.Trim();
                if (string.IsNullOrEmpty(ch) || ch == extractedCh || (chkNotCh != null && chkNotCh.Checked)) return;
                CustomerInfo info = OPHelper.GetCusInfoByCh(ch, autoCh =>
                {
                    ChEditClearForm = false;
                    txtCh.Text = autoCh;
                    ChEditClearForm = true;
                });
                if (info != null && info.ID > 0) fill(info);
            };
            txtCh.Leave += (s, e) => searchCh();
            txtCh.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) searchCh(); };

            if (!searchByVin || txtVinNo == null) return;
            Action searchVin = () =>
            {
                string vinNo = txtVinNo.Text.Trim();
                if (string.IsNullOrEmpty(vinNo)) return;
                CustomerInfo info = CallerFactory<ICusSupService>.Instance.GetSingleCustomer(string.Format("VinNo=N'{0}'", vinNo.Replace("'", "''")));
                if (info == null || info.ID <= 0 || info.Ch == txtCh.Text.Trim()) return;
                fill(info);
            };
            txtVinNo.Leave += (s, e) => searchVin();
            txtVinNo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) searchVin(); };
        }
    }
}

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

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 提取询价单：把一张工单已询价配件（有报价的）生成一张未入库的采购入库单
    /// </summary>
    public class FrmOpenXjd : BaseForm
    {
        IPutinService putinService = CallerFactory<IPutinService>.Instance;
        ComboBoxEdit txtGh = new ComboBoxEdit();
        TextEdit txtGyname = new TextEdit();
        ComboBoxEdit txtFkfs = DialogLayout.DictCombo("支付方式-配件入库"), txtDepot = DialogLayout.DictCombo("仓库");

        public FrmOpenXjd()
        {
            Text = "提取询价单";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("提取", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "询价工单号", txtGh, "供应商", txtGyname, "支付方式", txtFkfs, "入库仓库", txtDepot);
        }

        public override void FormOnLoad()
        {
            var ghs = CallerFactory<IPartsXjService>.Instance.GetFieldListByCondition("Gh", "IsXunJia=1 and PriceB>0");
            foreach (var gh in ghs.Distinct()) txtGh.Properties.Items.Add(gh);
            if (txtDepot.Properties.Items.Count > 0) txtDepot.SelectedIndex = 0;
        }

        /// <summary>
        /// 询价配件的报价：能取到供应商报价时用合并后的报价，否则用本地记录的报价
        /// </summary>
        private static List<PartsXjInfo> GetQuotedParts(string gh)
        {
            List<PartsXjInfo> parts;
            try
            {
                parts = XunJiaHelper.GetMergeParts(gh);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                parts = XunJiaHelper.GetLocalParts(gh);
            }
            return parts.Where(x => x.IsXunJia && x.PriceB > 0 && x.Number > 0).ToList();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string gh = txtGh.Text.Trim();
            if (string.IsNullOrEmpty(gh) || string.IsNullOrWhiteSpace(txtGyname.Text))
            {
                MessageDxUtil.ShowTips("请输入询价工单号和供应商！");
                return;
            }
            var parts = GetQuotedParts(gh);
            if (parts.Count == 0)
            {
                MessageDxUtil.ShowTips("该工单没有已报价的询价配件！");
                return;
            }
            string handno = Context.Current.OUInfo.HandNo;
            string rkno = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.Put, handno);
            DateTime now = OPHelper.DateTimeServer();
            var list = parts.Select(x => new PutinInfo
            {
                Rkno = rkno, RkType = "零散入库", Handno = handno, Per = Context.Current.UserInfo.FullName,
                Indate = now, Orderdate = now, Gyname = txtGyname.Text.Trim(), Fkfs = txtFkfs.Text.Trim(), Depot = txtDepot.Text.Trim(),
                Gh = gh, Nno = x.Nno, Name = x.Name, Unit = x.Unit, Brand = x.Brand, Inamount = x.Number,
                Price_B = x.PriceB, Price_C = x.PriceB, Price_R = x.Prices, Price_W = x.Prices, Note = x.Note
            }).ToList();
            if (putinService.InsertList(list))
            {
                MessageDxUtil.ShowTips(string.Format("已生成入库单{0}，共{1}条配件！", rkno, list.Count));
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}

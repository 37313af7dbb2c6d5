using System.Drawing;
using System.Windows.Forms;
using ObvoZa.SmsApi;
using ObvoZa.WinControls;
using MiraRex.BaseUI;

namespace MiraRex.UI.OnLinePay
{
    /// <summary>
    /// 一种付款类型的付款记录（由付款服务给出）
    /// </summary>
    public class FrmPayLs : BaseForm
    {
        readonly WxPlayType payType;
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

        public FrmPayLs(WxPlayType payType)
        {
            this.payType = payType;
            Text = "付款记录";
            Size = new Size(820, 460);
            StartPosition = FormStartPosition.CenterParent;
            winGrid.ColumnNameAlias = new System.Collections.Generic.Dictionary<string, string>
            {
                { "OrderNo", "订单号" }, { "JyType", "交易类型" }, { "GName", "付款单位" }, { "Amount", "金额" },
                { "JyDate", "交易时间" }, { "Description", "说明" }, { "YwNote", "业务备注" }
            };
            winGrid.DisplayColumns = "OrderNo,JyType,GName,Amount,JyDate,Description,YwNote";
            Controls.Add(winGrid);
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            string connString = Context.Current.AppConfig.GetConnectionEncString(null);
            var result = USmsApi.GetPlayLs(SysArg.SmsConfig, payType, connString);
            if (result == null || result.Code != USmsApi.SuccesCode)
            {
                MessageDxUtil.ShowTips("没有取到付款记录！");
                return;
            }
            winGrid.DataSource = result.Message;
        }
    }
}

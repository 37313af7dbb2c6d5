using ObvoZa.SmsApi;

namespace MiraRex.UI.OnLinePay
{
    /// <summary>
    /// 短信充值：扫码付款的界面，付款类型为短信充值，金额由用户填写
    /// </summary>
    public class FrmPayDmsDxf : FrmPayDmsQtf
    {
        public FrmPayDmsDxf() : base(WxPlayType.DXCZ)
        {
            Text = "短信充值";
            LoadQrDataAction = LoadPayDefalut;
        }
    }
}

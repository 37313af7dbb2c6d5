/*
 * Holds one payment QR code's order number, which PayUtil polls, and the channel name shown in the
 * remark text.
 */
namespace MiraRex.UI.OnLinePay
{
    public class QRCodeInfo
    {
        public string CodeUrl { get; set; }
        public string OrderNo { get; set; }
        public string Body { get; set; }
        public string Channel { get; set; }
        public string ChannelSupport { get; set; }
    }
}

using System.Windows.Forms;

namespace MiraRex.UI.Pay
{
    /// <summary>
    /// 支付实体
    /// </summary>
    public class PayEntity
    {

        /// <summary>
        /// mForm must stay open while polling, since results are shown through its Invoke.
        /// </summary>
        public PayEntity(Form mForm, string secret, PayRequestInfo request)
        {
            this.mForm = mForm;
            this.secret = secret;
            this.request = request;
        }
        /// <summary>
        /// 母窗体
        /// </summary>
        public Form mForm { get; set; }


        /// <summary>
        /// 等待窗体
        /// </summary>
        public PayWaiting wForm { get; set; }

        /// <summary>
        /// 商户密钥
        /// </summary>
        public string secret { get; set; }

        /// <summary>
        /// 请求对象
        /// </summary>
        public PayRequestInfo request { get; set; }

        /// <summary>
        /// 结果对象
        /// </summary>
        public PayOrderInfo result { get; set; }
    }
}

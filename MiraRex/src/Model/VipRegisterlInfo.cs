using Newtonsoft.Json;

namespace MiraRex.Model
{
    /// <summary>
    /// 微信客户注册信息
    /// </summary>
    public class VipRegisterlInfo
    {

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string VipNo { get; set; }

        /// <summary>
        /// 会员绑定手机
        /// </summary>
        public string VipBindMobile { get; set; }

        /// <summary>
        /// 会员OPENID
        /// </summary>
        public string VipOpenid { get; set; }
   
        /// <summary>
        /// 会员手机
        /// </summary>
        public string VipMobile { get; set; }

        /// <summary>
        /// 车主手机
        /// </summary>
        public string CzMobile { get; set; }

        /// <summary>
        /// 联系人手机
        /// </summary>
        public string LinkmanMobile { get; set; }

        /// <summary>
        /// 推荐人OPENID
        /// </summary>
        public string TjOpenid { get; set; }

    }
}

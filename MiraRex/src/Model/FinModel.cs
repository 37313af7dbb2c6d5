using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 财务模型
    /// </summary>
    public class FinModel
    {
        /// <summary>
        /// The logged-in user is fixed when the model is built. Every list starts as null.
        /// </summary>
        public FinModel(UserInfo user)
        {
            this.User = user;
        }

        /// <summary>
        /// 零售表
        /// </summary>
        public List<LszInfo> LszList { get; set; }

        /// <summary>
        /// 应是欠款表
        /// </summary>
        public List<YsyfInfo> DfList{ get; set; }

        /// <summary>
        /// 预是挂账表
        /// </summary>
        public List<YsyfInfo> GzList { get; set; }

        /// <summary>
        /// 预是挂账表
        /// </summary>
        public List<YsyfInfo> CysList { get; set; }

        /// <summary>
        /// 积分表
        /// </summary>
        public List<IntegralInfo> IntegrList { get; set; }
        
        /// <summary>
        /// 会员
        /// </summary>
        public GhInfo ghInfo { get; set; }


        /// <summary>
        /// 帮助会员付款表
        /// </summary>
        public List<VipHelpPayInfo> HelpPayList { get; set; }

        /// <summary>
        /// 登录用户
        /// </summary>
        public UserInfo User { get; set; }

    }
}

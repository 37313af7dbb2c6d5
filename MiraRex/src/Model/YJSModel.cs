using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 单项目预计时间模型
    /// </summary>
    public class YJSModel
    {
        /// <summary>
        /// The current user is fixed when the model is built. Every other member starts as null.
        /// </summary>
        public YJSModel(UserInfo user)
        {
            this.User = user;
        }

        /// <summary>
        /// 工单
        /// </summary>
        public GhInfo GhInfo { get; set; }
        /// <summary>
        /// 维修/部件 项目
        /// </summary>
        public List<YjsInfo> YjsList { get; set; }

        /// <summary>
        /// 最近一个维修时效
        /// </summary>
        public decimal? wxYhl { get; set; }

        /// <summary>
        /// 最近一个钣喷时效
        /// </summary>
        public decimal? clYhl { get; set; }

        /// <summary>
        /// 过滤收费类型
        /// </summary>
        public List<string> FilterSflxs { get; set; }

        /// <summary>
        /// 当前用户
        /// </summary>
        public UserInfo User { get; set; }

        /// <summary>
        /// This is a shared static value that any code can change at run time.
        /// </summary>
        public static int YskVinLen = 15;
    }
}

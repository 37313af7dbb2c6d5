using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// 把工单项目、材料复制为会员卡使用的项目、材料对象
    /// </summary>
    public static class CardModelMapper
    {
        /// <summary>
        /// 复制为新的PostCardXmInfo(Use为空)
        /// </summary>
        public static PostCardXmInfo MapTo(this GhXmInfo info)
        {
            return AutoMapperHelper.MapTo<PostCardXmInfo>(info);
        }

        /// <summary>
        /// 复制为新的PostCardClInfo(Use为空)
        /// </summary>
        public static PostCardClInfo MapTo(this OutLsInfo info)
        {
            return AutoMapperHelper.MapTo<PostCardClInfo>(info);
        }
    }
}

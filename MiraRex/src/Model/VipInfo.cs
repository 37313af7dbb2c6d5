/*
 * Member data on top of MemberInfo with money, points and tag fields; GetChList and SetChs keep a
 * lazily parsed copy of the tag string in step with Chs.
 */
using System.Collections.Generic;
using MiraRex.Entity;
using Newtonsoft.Json;

namespace MiraRex.Model
{
    //会员临时表
    [JsonObject]
    public class VipInfo : MemberInfo
    {
        /// <summary>
        ///余额
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        ///确认余额
        /// </summary>
        public decimal QrBalance { get; set; }

        /// <summary>
        ///会员积分
        /// </summary>
        public decimal Integral { get; set; }

        /// <summary>
        ///消费次数
        /// </summary>
        public decimal XfYCi { get; set; }

        /// <summary>
        ///套餐年限
        /// </summary>
        public decimal? TcYFy { get; set; }

        /// <summary>
        ///会员是否有效
        /// </summary>
        public bool IsEffective { get; set; }

        /// <summary>
        ///客户标签
        /// </summary>
        public string Chs { get; set; }

        /// <summary>
        /// Cache of the parsed Chs value; null means the value has not been parsed yet.
        /// </summary>
        private List<string> chList;
        public List<string> GetChList()
        {
            // The tags are parsed once on the first call, and later calls return the same list
            // instance, so changes made to it persist.
            if (chList == null)
                chList = ChStrUtil.GetChList(Chs);
            return chList;
        }

        public void SetChs(string chStr)
        {
            this.Chs = chStr;
            // Clearing the cache forces the next GetChList call to reparse; assigning Chs directly
            // does not clear it, so an already-built list would stay.
            chList = null;
        }
    }
}

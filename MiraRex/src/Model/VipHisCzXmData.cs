using System;
using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// This groups a member with the list of that member's top-up history items.
    /// </summary>
    public class VipHisCzXmData
    {
        ///<summary>
        /// 会员信息
        ///</summary>
        public VipInfo VipInfo { get; set; }

        /// <summary>
        /// 充值项目
        /// </summary>
        public List<VipHisCzXmInfo> Xms { get; set; }
    }

    /// <summary>
    /// 会员充值历史项目
    /// </summary>
    public class VipHisCzXmInfo
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string IntegralName { get; set; }

        /// <summary>
        /// 充值
        /// </summary>
        public decimal Integral { get; set; }

        /// <summary>
        /// 积分日期
        /// </summary>
        public DateTime IntegralDate { get; set; }

        /// <summary>
        /// 回写余额
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// 特殊区域
        /// </summary>
        public string SysValueC6 { get; set; }
    }

    /// <summary>
    /// 会员消费信息
    /// </summary>
    public class VipCzInput
    {
        /// <summary>
        /// A top-up may bring only points. The retail and payment lists then stay null, so callers
        /// must check them for null.
        /// </summary>
        public VipCzInput(List<IntegralInfo> listInte,List<LszInfo> listLsz=null, List<YsyfInfo> listYsyf =null) {
            this.listInte = listInte;
            this.listLsz = listLsz;
            this.listYsyf = listYsyf;
        }


        /// <summary>
        /// 充值积分
        /// </summary>
        public List<IntegralInfo> listInte { get; set; }

        /// <summary>
        /// 充值零售表
        /// </summary>
        public List<LszInfo> listLsz { get; set; }

        /// <summary>
        /// 充值收款
        /// </summary>
        public List<YsyfInfo> listYsyf { get; set; }

        /// <summary>
        /// 会员标签Map
        /// </summary>
        public String VipFlags { get; set; }

        /// <summary>
        /// 是否编辑会员
        /// </summary>
        public bool IsEditFlags { get; set; }
    }
}

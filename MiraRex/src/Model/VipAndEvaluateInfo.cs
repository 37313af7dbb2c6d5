using System;
using Newtonsoft.Json;

namespace MiraRex.Model
{
    //会员临时表
    public class VipAndEvaluateInfo : VipInfo
    {
        /// <summary>
        /// 业务单号
        /// </summary>
        public string YwNo { get; set; }

        /// <summary>
        ///账套
        /// </summary>
        public string CompanyID { get; set; }

        /// <summary>
        ///厂牌简称
        /// </summary>
        public string HkpName { get; set; }

        /// <summary>
        ///厂牌全称
        /// </summary>
        public string HkpFullName { get; set; }

        /// <summary>
        ///动作
        /// </summary>
        public string ActionType { get; set; }

        /// <summary>
        ///动作日期
        /// </summary>
        public DateTime ActionDate { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string ActionNote { get; set; }

        /// <summary>
        ///总体印象评分
        /// </summary>
        public decimal ScoreZT { get; set; }

        /// <summary>
        ///团队专业度评分
        /// </summary>
        public decimal ScoreTD { get; set; }

        /// <summary>
        ///作业质量评分
        /// </summary>
        public decimal ScoreZL { get; set; }

        /// <summary>
        ///服务效率评分
        /// </summary>
        public decimal ScoreXL { get; set; }

        /// <summary>
        ///配件价格水平评分
        /// </summary>
        public decimal ScoreJG { get; set; }

        /// <summary>
        ///总分
        /// </summary>
        public decimal ScoreHJ { get; set; }

        /// <summary>
        ///是否复核
        /// </summary>
        public bool IsReview { get; set; }

        /// <summary>
        ///复核是否允许
        /// </summary>
        public bool ReviewAgree { get; set; }


        /// <summary>
        ///复核人
        /// </summary>
        public string ReviewPer { get; set; }

        /// <summary>
        ///复核时间
        /// </summary>
        public DateTime ReviewDate { get; set; }

        /// <summary>
        ///复核备注
        /// </summary>
        public string ReviewNote { get; set; }

        /// <summary>
        /// Overrides Note from VipInfo, so this value replaces the base member's value for this
        /// type.
        /// </summary>
        public override string Note { get; set; }

        /// <summary>
        ///征询意见
        /// </summary>
        public string Zjy { get; set; }

        /// <summary>
        ///记录人
        /// </summary>
        public string Jcr { get; set; }

        /// <summary>
        ///本次满意度调查结果
        /// </summary>
        public string DaResult { get; set; }
    }
}

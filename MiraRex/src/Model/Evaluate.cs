/*
 * Models for posting customer evaluations of work orders: a basic work-order view, EvaluateData
 * (built on GhInfo) that produces an EvaluateInfo, result and input types, and client code
 * constants. BuildEvaluateInfo copies the one submitted score into all six score dimensions. It
 * marks the evaluation as already reviewed and agreed, with the reviewer taken from the build
 * input's FullName. AutoPostEvaluateInput carries the extra connection and work-order fields for
 * posting without a user-entered score.
 */
using Newtonsoft.Json;
using System;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 跟踪单评价基础信息
    /// </summary>    
    public class EvaluateGhInfo
    {
        public string ID { get; set; }
        public string Ch { get; set; }
        public string Gh { get; set; }
        public string Cp { get; set; }
        public string CxName { get; set; }
        public decimal JsJe { get; set; }
        public decimal SyJe { get; set; }
        public string VipNo { get; set; }
        public string Handno { get; set; }
    }

    /// <summary>
    /// 跟踪单评价信息
    /// </summary>
    [Serializable]
    public class EvaluateData : GhInfo
    {
        /// <summary>
        /// 评价信息
        /// </summary>
        [JsonProperty]
        public EvaluateInfo EvalInfo { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [JsonProperty]
        public string Cp { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        [JsonProperty]
        public string CxName { get; set; }
        /// <summary>
        /// VIPNO
        /// </summary>
        [JsonProperty]
        public string VipNo { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        [JsonProperty]
        public string CompanyID { get; set; }
        
        /// <summary>
        /// 构造评价信息
        /// </summary>
        /// <param name="dataInfo">评价构造信息</param>
        /// <param name="input">提交的评价</param>
        /// <returns></returns>
        public EvaluateInfo BuildEvaluateInfo(BuildEvaluateInput dataInfo, PostEvaluateInput input)
        {
            // A single timestamp is read once, so ActionDate and ReviewDate are exactly equal.
            DateTime now = DateTime.Now;
            EvaluateInfo info = new EvaluateInfo
            {
                VipNo = this.VipNo,
                YwNo = this.Gh,
                ActionDate = now,
                ActionType = EvaluateType.YW.ToString(),
                ActionNote = input.Content,
                CompanyID = this.CompanyID,
                IsReview = true,
                ReviewAgree = true,
                ReviewDate = now,
                ReviewNote = "自动审核",
                ReviewPer = dataInfo.FullName,
                ScoreZT = input.Score,
                ScoreTD = input.Score,
                ScoreHJ = input.Score,
                ScoreJG = input.Score,
                ScoreXL = input.Score,
                ScoreZL = input.Score,
                VmsId = dataInfo.VmsId
            };
            // A non-empty poster name X turns the review note into "自动审核(X)"; a null or empty name
            // leaves the plain note.
            if (!string.IsNullOrEmpty(input.PostPer))
                info.ReviewNote += string.Format("({0})", input.PostPer); 
            return info;
        }
    }

    public class PostEvaluateResult
    {
        public bool Success{ get; set; }
        public string Message { get; set; }
         public object CarDaResult { get; set; }
    }

    public class BuildEvaluateResult
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string DataId { get; set; }
        public string CodeUrl { get; set; }
        public string SignUrl { get; set; }
    }

    public class BuildEvaluateInput
    {
        public string VmsId { get; set; }
        public string Gh { get; set; }
        public DateTime ExpiresDate { get; set; }
        public string ConnString { get; set; }
        public string Handno { get; set; }
        public string FullName { get; set; }
    }

    /// <summary>
    /// Client type codes stored in static fields, not constants, so any code can reassign them at
    /// runtime.
    /// </summary>
    public class EvaluateClient
    {
        public static string PC="pc";
        public static string MB="mb";
        public static string SE="se";
    }

    public class PostEvaluateBase
    {
        public int Score { get; set; }
        public string Content { get; set; }
        public string Client { get; set; }
        public string PostPer { get; set; }
    }

    public class PostEvaluateInput : PostEvaluateBase
    {
        /// <summary>
        /// 客评令牌
        /// </summary>
        public string DataId { get; set; }
    }

    public class AutoPostEvaluateInput : PostEvaluateBase
    {
        /// <summary>
        /// Leaves Score at 0 and Content null, so callers must fill them in.
        /// </summary>
        public AutoPostEvaluateInput() { }

        /// <summary>
        /// The argument's value is never read: passing either true or false sets Score 5 and
        /// Content "非常满意".
        /// </summary>
        public AutoPostEvaluateInput(bool defaultSocre)
        {
            this.Score = 5;
            this.Content = "非常满意";
        }

        public string ConnString { get; set; }
        public string Handno { get; set; }
        public string FullName { get; set; }
        public string Gh { get; set; }

    }
}

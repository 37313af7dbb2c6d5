/*
 * Extends CustomerOcrInfo with vehicle, insurance, business-extension and VIP-card fields, shaped
 * for Newtonsoft.Json. Explicit JsonProperty names match the property names, so the JSON keys
 * equal the C# names. Unattributed properties are still serialized because of the default opt-out
 * mode. VoiceResult is the only member kept out of JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// JsonObject leaves member serialization at its default opt-out mode. Public properties
    /// without attributes, such as OrderNote, Tags and every VIP-card field, are therefore read and
    /// written under their own names.
    /// </summary>
    [JsonObject]
    public class CustomerOcrModel : CustomerOcrInfo
    {
        [JsonProperty("VinNo")]
        public string VinNo { get; set; }
        [JsonProperty("Cp")]
        public string Cp { get; set; }
        [JsonProperty("CxName")]
        public string CxName { get; set; }
        [JsonProperty("CxYear")]
        public string CxYear { get; set; }
        [JsonProperty("CxPql")]
        public string CxPql { get; set; }
        [JsonProperty("ExistsWxGh")]
        public bool ExistsWxGh { get; set; }
        [JsonProperty("ExistsMrGh")]
        public bool ExistsMrGh { get; set; }
        /// <summary>
        /// These DateTime fields are non-nullable. When the JSON has no value for them, they stay
        /// at default(DateTime), so callers must test for that instead of null.
        /// </summary>
        [JsonProperty("XszCdDate")]
        public DateTime XszCdDate { get; set; }
        [JsonProperty("BxDate")]
        public DateTime BxDate { get; set; }
        [JsonProperty("BxLtd")]
        public string BxLtd { get; set; }

        #region 业务扩展
     
        [JsonProperty("Linkman")]
        public string Linkman { get; set; }
        [JsonProperty("CusType")]
        public string CusType { get; set; }
        [JsonProperty("KNo")]
        public string KNo { get; set; } 
       
        [JsonProperty("OrderNo")]
        public string OrderNo { get; set; }
        public string OrderNote { get; set; }
       
        public List<string> Tags { get; set; }

        /// <summary>
        /// JsonIgnore skips this property both when writing JSON and when reading it, so it only
        /// holds values set in code.
        /// </summary>
        [JsonIgnore]
        public string VoiceResult { get; set; }
        #endregion

        #region 贵宾卡
        public int CusId { get; set; }
        public string VipNo { get; set; }
        public string VipTtype { get; set; }
        public string VipTjGuName { get; set; }
        public string VipLsYwy { get; set; }
        public string CusFlags { get; set; }
        public string BxNo { get; set; }
        public string BxTeam { get; set; }

        public DateTime NsDate { get; set; }
        public int JcNum { get; set; }
        public decimal XfAmount { get; set; }
        public decimal Balance { get; set; }
        public decimal Integral { get; set; }
        public decimal XfYCi { get; set; }
        public decimal TcYFy { get; set; }
        public string PerKno { get; set; }
        public string PerJcr { get; set; }
        public string PerOuName { get; set; }
        public string ChYear { get; set; }
        #endregion
        /// <summary>
        /// These strings are not derived from BxDate anywhere in this class; whoever builds the
        /// model must fill them in.
        /// </summary>
        public string BxDateStr { get; set; }
        public string BxDayStr { get; set; }
    }
}

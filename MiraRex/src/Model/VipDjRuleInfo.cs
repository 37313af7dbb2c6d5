/*
 * Plain models with no shared state. VipDjRuleInfo turns one SysSetInfo settings row into a
 * membership-level rule: it copies the row's generic numeric, text and flag columns into named
 * discount and threshold properties, and splits a JSON category-discount list into item and
 * material lists. GetVipDjRules applies that constructor to a whole list of rows. The other
 * classes are data holders: a message request with send defaults, a record of names with a number
 * and a date, a booking rule, a data-contract labour line and a pair of decimals.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// Rule values are copied once in the constructor, so later edits to the source SysSetInfo do
    /// not reach an existing instance. There is no parameterless constructor, so every instance
    /// needs a settings row.
    /// </summary>
    public class VipDjRuleInfo
    {
        /// <summary>
        /// 会员类别
        /// </summary>
        public string VipTtype { get; set; }
        /// <summary>
        /// 项目折扣
        /// </summary>
        public decimal XmYhl { get; set; }
        /// <summary>
        /// 材料折扣
        /// </summary>
        public decimal ClYhl { get; set; }
        /// <summary>
        /// 每日折扣
        /// </summary>
        public decimal MrYhl { get; set; }
        /// <summary>
        /// 洗车折扣
        /// </summary>
        public decimal XcYhl { get; set; }
        /// <summary>
        /// 轿喷折扣
        /// </summary>
        public decimal JpYhl { get; set; }
        /// <summary>
        /// 归属日期天数
        /// </summary>
        public decimal YxDay { get; set; }
        /// <summary>
        /// 启用
        /// </summary>
        public bool Enable { get; set; }
        /// <summary>
        /// 维修充值金额
        /// </summary>
        public decimal WxCzJe { get; set; }
        /// <summary>
        /// 洗车充值金额
        /// </summary>
        public decimal XxCzJe { get; set; }
        /// <summary>
        /// 累计充值金额
        /// </summary>
        public decimal LjCzJe { get; set; }
        /// <summary>
        /// 累计消费金额
        /// </summary>
        public decimal LjXfJe { get; set; }
        /// <summary>
        /// 累计积分
        /// </summary>
        public decimal LjJf { get; set; }
        /// <summary>
        /// 顺序，用于排序
        /// </summary>
        public int Order { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 项目工时类别折扣列表
        /// </summary>
        public List<LbYhl> XmLbYhls { get; set; }
        /// <summary>
        /// 材料类别折扣列表
        /// </summary>
        public List<LbYhl> ClLbYhls { get; set; }

        /// <summary>
        /// A null item throws NullReferenceException on the first property read.
        /// </summary>
        public VipDjRuleInfo(SysSetInfo item)
        {
            // The mapping is fixed per column and does not follow the numbering: MrYhl reads
            // SysValueN4, JpYhl reads SysValueN5, XcYhl reads SysValueN6 and YxDay reads
            // SysValueN3. Changing any pairing silently reinterprets every rule already saved.
            VipTtype = item.SysName;
            XmYhl = item.SysValueN;
            ClYhl = item.SysValueN2;
            MrYhl = item.SysValueN4;
            XcYhl = item.SysValueN6;
            JpYhl = item.SysValueN5;
            YxDay = item.SysValueN3;
            Enable = item.SysValueL;
            // The five thresholds are stored as text in the row and converted here through the
            // ToDecimal extension.
            WxCzJe = item.SysValueC.ToDecimal();
            XxCzJe = item.SysValueC2.ToDecimal();
            LjCzJe = item.SysValueC3.ToDecimal();
            LjXfJe = item.SysValueC4.ToDecimal();
            LjJf = item.SysValueC5.ToDecimal();
            // Order comes from the SysType text via ToInt32 with 0 passed in.
            Order = item.SysType.ToInt32(0);
            Note = item.Note;
            // Null, empty or whitespace-only SysValueC6 skips parsing and yields two empty lists.
            // Both list properties are therefore non-null once construction finishes.
            if (!string.IsNullOrWhiteSpace(item.SysValueC6))
            {
                // A null parse result becomes an empty list. Entries are split by their exact Type
                // text. For example, three entries typed 项目, 材料 and anything else give one
                // XmLbYhls entry and one ClLbYhls entry, and the third is dropped.
                var LbYhls = Json.ToObject<List<LbYhl>>(item.SysValueC6) ?? new List<LbYhl>();
                XmLbYhls = LbYhls.Where(x => x.Type == "项目").ToList();
                ClLbYhls = LbYhls.Where(x => x.Type == "材料").ToList();
            }
            else
            {
                XmLbYhls = new List<LbYhl>();
                ClLbYhls = new List<LbYhl>();
            }
        }

        /// <summary>
        /// Returns an empty list for null input, otherwise one rule per row in input order. It
        /// neither filters on Enable nor sorts by Order, and a null row throws from the
        /// constructor.
        /// </summary>
        public static List<VipDjRuleInfo> GetVipDjRules(List<SysSetInfo> setList)
        {
            var list = new List<VipDjRuleInfo>();
            if (setList == null) return list;
            foreach (var item in setList)
            {
                var r = new VipDjRuleInfo(item);
                list.Add(r);
            }
            return list;
        }
    }
    public class WxMessageModel
    {
        /// <summary>
        /// Marks the message for sending with IsSend true, an empty ProcState and a fixed initial
        /// ProcTime parsed by Convert.ToDateTime. urlParameter defaults to empty and wxSendApp to
        /// "cms".
        /// </summary>
        public WxMessageModel(string mobile,string templateCate,string dmsMap,string handno,string per,string urlParameter="",string wxSendApp= "cms")
        {
            Mobile = mobile;
            TemplateCate = templateCate;
            DmsMap = dmsMap;
            Handno = handno;
            Per = per;
            UrlParameter = urlParameter;
            WxSendApp = wxSendApp;
            IsSend = true;
            ProcTime = Convert.ToDateTime("1900-01-01");
            ProcState = "";
        }

        /// <summary>
        /// Leaves every property at its type default: IsSend false, strings null and ProcTime
        /// DateTime.MinValue. These differ from what the other constructor sets.
        /// </summary>
        public WxMessageModel()
        {
        }

        public string Mobile { get; set; }   
        public string TemplateCate { get; set; }
        public string DmsMap { get; set; }
        public string Handno { get; set; }
        public string Per { get; set; }
        public string UrlParameter { get; set; }
        public string WxSendApp { get; set; }
        public bool IsSend { get; set; }
        public DateTime ProcTime { get; set; }
        public string ProcState { get; set; }
    }

    /// <summary>
    /// Holds names, a number and a date with no behaviour. FpDate defaults to DateTime.MinValue.
    /// </summary>
    public class FpModel
    {
        public string GuName { get; set; }
        public string XSGuName { get; set; }
        public string XSGuNameFpno { get; set; }
        public string FpNo { get; set; }
        public DateTime FpDate { get; set; }
    }

    /// <summary>
    /// [Serializable] lets it pass through runtime serializers that honour that attribute. Order is
    /// a string here, unlike VipDjRuleInfo.Order, so sorting compares text, and an ordinal sort
    /// puts "10" before "2".
    /// </summary>
    [Serializable]
    public class WxYyRule
    {
        /// <summary>
        /// 预约类别
        /// </summary>
        public string YyCate { get; set; }
        /// <summary>
        /// 预约服务名称
        /// </summary>
        public string YyFwName { get; set; }
        public string MenuKey { get; set; }
        public decimal YfJe { get; set; }
        public string DefHandno { get; set; }
        public string Order { get; set; }
    }

    /// <summary>
    /// 工时项目
    /// </summary>
    [DataContract]
    public class GhXmModel
    {
        /// <summary>
        /// Every property is a DataMember, so data-contract serialization carries the whole line.
        /// The backing fields are declared at the end of the class.
        /// </summary>
        [DataMember]
        public virtual decimal XlTime
        {
            get { return m_XlTime; }
            set { m_XlTime = value; }
        }

        [DataMember]
        public virtual decimal xmWxYhl
        {
            get { return m_xmWxYhl; }
            set { m_xmWxYhl = value; }
        }

        [DataMember]
        public virtual decimal XlKhFy
        {
            get { return m_XlKhFy; }
            set { m_XlKhFy = value; }
        }

        [DataMember]
        public virtual string Ch
        {
            get { return m_Ch; }
            set { m_Ch = value; }
        }

        /// <summary>
        /// JcDate and WgDate are strings, not DateTime, so no date parsing or validation happens
        /// here.
        /// </summary>
        [DataMember]
        public virtual string JcDate
        {
            get { return m_JcDate; }
            set { m_JcDate = value; }
        }

        [DataMember]
        public virtual string WgDate
        {
            get { return m_WgDate; }
            set { m_WgDate = value; }
        }

        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }
        }

        [DataMember]
        public virtual string XlXm
        {
            get { return m_XlXm; }
            set { m_XlXm = value; }
        }

        [DataMember]
        public virtual decimal XlFy
        {
            get { return m_XlFy; }
            set { m_XlFy = value; }
        }

        [DataMember]
        public virtual string XlGz
        {
            get { return m_XlGz; }
            set { m_XlGz = value; }
        }

        [DataMember]
        public virtual string XlBz
        {
            get { return m_XlBz; }
            set { m_XlBz = value; }
        }

        [DataMember]
        public virtual decimal XlBzFy
        {
            get { return m_XlBzFy; }
            set { m_XlBzFy = value; }
        }

        [DataMember]
        public virtual decimal BzKhl
        {
            get { return m_BzKhl; }
            set { m_BzKhl = value; }
        }

        [DataMember]
        public virtual decimal ZjXlFy
        {
            get { return m_ZjXlFy; }
            set { m_ZjXlFy = value; }
        }

        /// <summary>
        /// Initializers give strings empty and decimals zero for instances built with new.
        /// Data-contract deserialization does not run field initializers, so string members missing
        /// from the payload come back null.
        /// </summary>
        private string m_Ch = "";
        private string m_JcDate = "";
        private string m_WgDate = "";
        private string m_Gh = "";
        private string m_XlXm = "";
        private decimal m_XlTime = 0;
        private decimal m_XlFy = 0;
        private string m_XlGz = "";
        private string m_XlBz = "";
        private decimal m_XlBzFy = 0;
        private decimal m_XlKhFy = 0;
        private decimal m_xmWxYhl = 0;
        private decimal m_BzKhl = 0;
        private decimal m_ZjXlFy = 0;
    }

    /// <summary>
    /// Holds two decimals that default to zero. Nothing here relates FyRate to XlBzFy.
    /// </summary>
    public class StandardTcInfo
    {
        public decimal XlBzFy { get; set; }
        public decimal FyRate { get; set; }
    }
}

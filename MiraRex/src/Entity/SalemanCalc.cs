/*
 * Holds per-rule calculation values and the log records built from them. RtInfo carries one rule's
 * amounts, and BuildLog copies them, together with a level and a source record, into a
 * SalemanLsLogInfo. AutoCalcResult gathers a final amount with the rule list and the logs.
 * ScChangelog keeps a history list serialized as XML inside SalemanLsInfo.Logs, and JsRule names
 * the rule-type keys and maps each key back to its Description text.
 */
using System;
using System.Collections.Generic;

namespace MiraRex.Entity
{
    public class RtInfo
    {
        /// <summary>
        /// RuleML is computed only here, as ruleJsJe minus rulePriceB: for example, 100 and 60 give
        /// 40, and with the default rulePriceB of 0 it equals ruleJsJe. Later changes to RuleJsJe
        /// or RulePriceB do not update RuleML. RuleRate, RuleRateJe, RuleYhJe, RuleBasicSaleJe,
        /// RuleSaleJe and SaleRate start at 0 and are filled in by callers.
        /// </summary>
        public RtInfo(string ruleType, string ruleKey, decimal ruleJe, decimal ruleJsJe, decimal rulePriceB = 0)
        {
            this.RuleType = ruleType;
            this.RuleKey = ruleKey;
            this.RuleJe = ruleJe;
            this.RuleJsJe = ruleJsJe;
            this.RulePriceB = rulePriceB;
            this.RuleML = ruleJsJe - rulePriceB;
        }

        public string RuleType { get; set; }

        public string RuleKey { get; set; }

        public decimal RuleJe { get; set; }	
  
        public decimal RuleJsJe { get; set; }	
        
        public decimal RuleRate { get; set; }	

        public decimal RuleRateJe { get; set; }

        public decimal RuleYhJe { get; set; }

        public decimal RuleBasicSaleJe { get; set; }

        public decimal RuleSaleJe { get; set; }

        public decimal SaleRate { get; set; }

        public decimal RulePriceB { get; set; }

        public decimal RuleML { get; set; }

        /// <summary>
        /// Every rule value is read from the rInfo argument, not from the instance BuildLog is
        /// called on. LevelRate is taken from rInfo.SaleRate; only the level name and value come
        /// from saleLevel. lsInfo supplies TjOpenid, XfOpenid and YwNo, and recordDate and xiType
        /// are stored as passed. All three objects must be non-null.
        /// </summary>
        public SalemanLsLogInfo BuildLog(SalemanLsInfo lsInfo,SalemanLevel saleLevel,RtInfo rInfo, DateTime recordDate,int xiType)
        {
            SalemanLsLogInfo logInfo = new SalemanLsLogInfo();
            logInfo.TjOpenid = lsInfo.TjOpenid;
            logInfo.LevelName = saleLevel.LevelName;
            logInfo.LevelValue = saleLevel.LevelValue;
            logInfo.LevelRate = rInfo.SaleRate;
            logInfo.XfOpenid = lsInfo.XfOpenid;
            logInfo.YwNo = lsInfo.YwNo;
            logInfo.XiType = xiType;
             
            logInfo.RuleType = rInfo.RuleType;
            logInfo.RuleKey = rInfo.RuleKey;
            logInfo.RuleJe = rInfo.RuleJe;
            logInfo.RuleJsJe = rInfo.RuleJsJe;
            logInfo.RuleRate = rInfo.RuleRate;
            logInfo.RuleRateJe = rInfo.RuleRateJe;
            logInfo.RuleYhJe = rInfo.RuleYhJe;
            logInfo.RuleBasicSaleJe = rInfo.RuleBasicSaleJe;
            logInfo.RuleSaleJe = rInfo.RuleSaleJe;
            logInfo.RulePriceB = rInfo.RulePriceB;
            logInfo.RuleML = rInfo.RuleML;

            logInfo.RecordDate  = recordDate;
            return logInfo;
        }
    }

    public class AutoCalcResult 
    {
        public decimal SaleFinalJe { get; set; }
        public List<RtInfo> RList { get; set; }
        public List<SalemanLsLogInfo> Logs { get; set; }

    }

    public class ScChangelog
    {
        public static string OWNER = "OWNER";

        public string type { get; set; }
        public DateTime date { get; set; }
        public string text { get; set; }

        /// <summary>
        /// Any exception while parsing sInfo.Logs, such as empty or malformed XML, is caught and an
        /// empty list is returned. As a result, the next Set overwrites an unreadable history with
        /// a single new entry.
        /// </summary>
        public static List<ScChangelog> Load(SalemanLsInfo sInfo)
        {
            List<ScChangelog> logList = new List<ScChangelog>();
            try
            {
                logList = ObvoZa.Framework.XmlConvertor.XmlToObject<List<ScChangelog>>(sInfo.Logs);
            }
            catch (Exception)
            {
                logList = new List<ScChangelog>();
            }
            return logList;
        }

        /// <summary>
        /// Works as read-modify-write: it loads the current list, appends one entry stamped with
        /// local DateTime.Now, and writes the whole list back to sInfo.Logs as XML.
        /// </summary>
        public static void Set(SalemanLsInfo sInfo,string type,string text)
        {
            List<ScChangelog> logList = ScChangelog.Load(sInfo);
            logList.Add(new ScChangelog
            {
                type=type,
                date=DateTime.Now,
                text=text,
            });
            if (logList.Count > 0)
                sInfo.Logs = ObvoZa.Framework.XmlConvertor.ObjectToXml(logList, false);
            else
                sInfo.Logs = string.Empty;
        }
    }

    public class JsRule
    {
        [System.ComponentModel.Description("收费类型")]
        public static string SFLX = "SFLX";

        [System.ComponentModel.Description("维修类型")]
        public static string WXLX = "WXLX";

        [System.ComponentModel.Description("客户类型")]
        public static string KHLX = "KHLX";

        [System.ComponentModel.Description("付款方式")]
        public static string FKFS = "FKFS";

        [System.ComponentModel.Description("优惠打折")]
        public static string YHJS = "YHJS";

        [System.ComponentModel.Description("付款减收")]
        public static string FKJS = "FKJS";

        /// <summary>
        /// Looks up the public static field whose name exactly matches ruleKey; for example, "FKFS"
        /// returns the Description on the FKFS field. ruleKey must be one of the six field names:
        /// an unknown or differently cased name leaves fieldInfo null and the call throws. The
        /// lookup goes by field name, which for these fields equals the field's value.
        /// </summary>
        public static string GetRuleDescription(string ruleKey)
        {
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public;
            System.Reflection.FieldInfo fieldInfo = typeof (JsRule).GetField(ruleKey, flag);
            object [] objAttrs = fieldInfo.GetCustomAttributes(typeof (System.ComponentModel.DescriptionAttribute), false);
            return (objAttrs[0] as System.ComponentModel.DescriptionAttribute).Description;
        }

        /// <summary>
        /// x.RuleType must be non-null. The comparison is ordinal and case-sensitive, so only an
        /// exact "YHJS" or "FKJS" returns true.
        /// </summary>
        public static bool IsLessOrYh(SalemanLsLogInfo x)
        {
            return x.RuleType.Equals(YHJS) ||  x.RuleType.Equals(FKJS);
        }
       
        /// <summary>
        /// The instance part of JsRule pairs a rule type with a list of SR entries, each a string K
        /// with a decimal V; Rules stays null until assigned.
        /// </summary>
        public string Type { get; set; }
        public List<SR> Rules { get; set; }
    }

    public class SR
    {
        public string K { get; set; }
        public decimal V { get; set; }
    }

    public class SalemanLevel
    {
        public int LevelValue { get; set; }
        public string LevelName { get; set; }
        public decimal UpgradeJe { get; set; }
        public decimal Rate { get; set; }
    }
}

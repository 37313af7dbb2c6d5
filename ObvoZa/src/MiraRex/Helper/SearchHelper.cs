/*
 * Turns a free-text search string, or a set of posted form fields, into filters on a
 * SearchCondition for vehicle, customer and contact lookups. GhCondition and ChCondition sort a
 * single input by its shape: mobile number, prefixed number, licence plate, VIN, Chinese text,
 * digits, capitals with digits, or anything else. They then add Like or Eq conditions on the
 * columns that shape can match, almost all under the group name "searchCH". ChSearchCondition
 * builds its own SearchCondition and returns the SQL fragment instead. ChConditionV2 reads many
 * named fields from the current HTTP request through requestVal, so it only works inside a
 * request.
 */
using System;
using System.Linq;
using ObvoZa.Framework;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Web;

namespace MiraRex.Helper
{
    public class SearchHelper
    {
         /// <summary>
        /// 联系人搜索--搜索车行、机构、搜索责任人的客户
        /// </summary>
        /// <param name="searCH"></param>
        /// <param name="condition"></param>
        public static void GhCondition(string searCH, SearchCondition condition)
        {
            // Blank or whitespace-only input adds nothing and leaves the caller's condition
            // unchanged; it also keeps the Length and Substring calls below off a null string.
            if (string.IsNullOrWhiteSpace(searCH))
                return;
            #region 查询
            // Branches are tried in order and only the first match adds conditions. So 11 plain
            // digits, or 13 characters grouped 3-4-4 by single spaces, search only LinkmanMobile
            // and never reach the digit branch below.
            if ((searCH.Length == 11 && Regex.IsMatch(searCH, "^[0-9]*$"))
                    || (searCH.Length == 13 && Regex.IsMatch(searCH, @"^[0-9]{3}[ ][0-9]{4}[ ][0-9]{4}$")))
            {
                condition.AddCondition("LinkmanMobile", searCH, SqlOperator.Like, true, "searchCH");
            }
            else if ((searCH.Length >= 12 && (searCH.StartsWith("WX") || searCH.StartsWith("MR") || searCH.StartsWith("BYD"))))
            {//编号
                // Inputs of at least 12 characters starting with WX, MR or BYD search Gh only;
                // shorter ones with those prefixes fall through to the later branches.
                condition.AddCondition("Gh", searCH, SqlOperator.Like, true, "searchCH");
            }
            //车牌搜索
            else if (Regex.IsMatch(searCH, chRegex)
                || (searCH.Length >= 2 && Regex.IsMatch(searCH.Substring(0, 2), chPrefix)))//已经满足车牌正则或者两位符合车牌前缀，直接车牌搜索
            {
                // Reached when the whole input matches chRegex or its first two characters match
                // chPrefix (one listed province character plus one capital letter), so a partial
                // plate with a valid prefix still searches Ch alone.
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");
            }
            else if (searCH.Length == 17 && Regex.IsMatch(searCH, "^[A-HJ-NPR-Z\\d]{17}$"))
            {
                // 17 digits or capitals other than I, O and Q are matched exactly against VinNo.
                // Because this test comes before the digit branch, a 17-digit string searches
                // VinNo rather than the several digit columns.
                condition.AddCondition("VinNo", searCH, SqlOperator.Eq);
            }
            else if (Regex.IsMatch(searCH, "^[一-龥]+$"))
            {//汉字
                // Text made only of characters in the CJK range 一 to 龥 searches the plate and the
                // three name-like columns, all with Like.
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Gname", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Linkman", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("CzName", searCH, SqlOperator.Like, true, "searchCH");
            }
            else if (Regex.IsMatch(searCH, "^^[0-9]*$"))
            {//数字（多个类型都有数字，故都因增加数字）
                // Length thresholds keep short digit strings off the wider columns: "123" adds
                // only Ch, "1234" adds Ch, Gh and LinkmanMobile, and "12345" also adds VinNo.
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");//包含时数字值搜索车牌
                if (searCH.Length >= 5)
                    condition.AddCondition("VinNo", searCH, SqlOperator.Like, true, "searchCH");
                if (searCH.Length >= 4)
                {
                    condition.AddCondition("Gh", searCH, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("LinkmanMobile", searCH, SqlOperator.Like, true, "searchCH");
                }
            }
            else if (Regex.IsMatch(searCH, "^[A-Z0-9]+$"))
            {//大写字母+数字
                // Only upper-case letters and digits pass this test, so lower-case input lands in
                // the final branch; here no contact columns are searched and VinNo is added from 5
                // characters on.
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");//包含时数字值搜索车牌
                if (searCH.Length >= 5)
                    condition.AddCondition("VinNo", searCH, SqlOperator.Like, true, "searchCH");
            }
            else
            {
                // Anything not matched above, such as mixed Chinese and Latin text or lower-case
                // letters, gets the broadest search. Ch, Gname and Linkman are always added, VinNo
                // from 5 characters, and Gh and LinkmanMobile from 4.
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Gname", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Linkman", searCH, SqlOperator.Like, true, "searchCH");
                if (searCH.Length >= 5)
                    condition.AddCondition("VinNo", searCH, SqlOperator.Like, true, "searchCH");
                if (searCH.Length >= 4)
                {
                    condition.AddCondition("Gh", searCH, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("LinkmanMobile", searCH, SqlOperator.Like, true, "searchCH");
                }
            }
            #endregion
        }
        /// <summary>
        /// 车行搜索-找拼接Condtion
        /// </summary>
        /// <param name="searCH"></param>
        /// <returns></returns>
        public static string ChSearchCondition(string searCH)
        {
            // searCH must not be null here: there is no blank check, and the Length reads below
            // would throw.
            SearchCondition condition = new SearchCondition();
            #region 查询
            condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");//eg.陕A/陕1
            if ((searCH.Length == 11 && Regex.IsMatch(searCH, "^[0-9]*$"))
                   || (searCH.Length == 13 && Regex.IsMatch(searCH, @"^[0-9]{3}[ ][0-9]{4}[ ][0-9]{4}$")))
            {
                condition.AddCondition("LinkmanMobile", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("CzTel", searCH, SqlOperator.Like, true, "searchCH");
            }
            else if (searCH.Length > 1 && Regex.IsMatch(searCH, "^[一-龥]+$"))
            {//汉字
                // Chinese text needs at least two characters to add Gname and Linkman; a single
                // character only searches Ch through the condition added first.
                condition.AddCondition("Gname", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Linkman", searCH, SqlOperator.Like, true, "searchCH");
            }
            // The leading " Where" is removed from the built text so the caller can splice the
            // fragment into its own where clause.
            return condition.BuildConditionSql().Replace(" Where", "");
            #endregion
        }
         /// <summary>
        /// 车行搜索
        /// </summary>
        /// <param name="searCH"></param>
        /// <param name="condition"></param>
        public static void ChCondition(string searCH, SearchCondition condition)
        {
            // Same blank-input guard as GhCondition: the caller's condition is left untouched.
            if (string.IsNullOrWhiteSpace(searCH))
                return;
            #region 查询
            // Ch is added for every non-blank input before classification, so every branch below
            // searches Ch even where it does not add it itself.
            condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");//eg.陕A/陕1
            if ((searCH.Length == 11 && Regex.IsMatch(searCH, "^[0-9]*$"))
                   || (searCH.Length == 13 && Regex.IsMatch(searCH, @"^[0-9]{3}[ ][0-9]{4}[ ][0-9]{4}$")))
            {
                //手机号可能带空格（3-4-4分组）也可能不带，两种写法都用SqlOperator.Like搜索
                condition.AddCondition("LinkmanMobile", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("CzTel", searCH, SqlOperator.Like, true, "searchCH");
            }
            //车牌搜索
            else if (Regex.IsMatch(searCH, chRegex)
                || (searCH.Length >= 2 && Regex.IsMatch(searCH.Substring(0, 2), chPrefix)))//已经满足车牌正则或者两位符合车牌前缀，直接车牌搜索
            {
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");
            }
            else if (searCH.Length == 17 && Regex.IsMatch(searCH, "^[A-HJ-NPR-Z\\d]{17}$"))
            {//VIN码
                // Unlike GhCondition, the exact VinNo match here carries the searchCH group name.
                condition.AddCondition("VinNo", searCH, SqlOperator.Eq, true, "searchCH");
            }
            else if (Regex.IsMatch(searCH, "^[一-龥]+$"))
            {//汉字
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Gname", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Linkman", searCH, SqlOperator.Like, true, "searchCH");
            }
            else if (Regex.IsMatch(searCH, "^^[0-9]*$"))
            {//数字（多个类型都有数字，故都因增加数字）
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");//包含时数字值搜索车牌
                if (searCH.Length >= 5)
                    condition.AddCondition("VinNo", searCH, SqlOperator.Like, true, "searchCH");
                if (searCH.Length >= 4)
                {
                    // Compared with GhCondition, digit input of 4 or more characters searches
                    // CzTel and VipNo instead of Gh.
                    condition.AddCondition("LinkmanMobile", searCH, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("CzTel", searCH, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("VipNo", searCH, SqlOperator.Like, true, "searchCH");
                }
            }
            else if (Regex.IsMatch(searCH, "^[A-Z0-9]+$"))
            {//大写字母+数字
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");//包含时数字值搜索车牌
                if (searCH.Length >= 5)
                    condition.AddCondition("VinNo", searCH, SqlOperator.Like, true, "searchCH");
                // Upper-case codes of at least 4 characters are also tried against VipNo.
                if (searCH.Length >= 4)
                    condition.AddCondition("VipNo", searCH, SqlOperator.Like, true, "searchCH");
            }
            else
            {
                // The fallback matches GhCondition's, except that at 4 characters or more it
                // searches LinkmanMobile, CzTel and VipNo instead of Gh and LinkmanMobile.
                condition.AddCondition("Ch", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Gname", searCH, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Linkman", searCH, SqlOperator.Like, true, "searchCH");
                if (searCH.Length >= 5)
                    condition.AddCondition("VinNo", searCH, SqlOperator.Like, true, "searchCH");
                if (searCH.Length >= 4)
                {
                    condition.AddCondition("LinkmanMobile", searCH, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("CzTel", searCH, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("VipNo", searCH, SqlOperator.Like, true, "searchCH");
                }
            }
            #endregion
        }
        /// <summary>
        /// 车行搜索公共类
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="handnos"></param>
        /// <param name="isV2"></param>
        public static void ChConditionV2(SearchCondition Condition, List<string> handnos, bool isV2 = true)
        {
            // The raw request is used only for the filterEmptyPhone flag below; every other field
            // goes through requestVal, which trims and turns a missing key into an empty string.
            var request = HttpContext.Current.Request;
            #region 查询
            // Each form field is written into one or more columns with the field name as group
            // name, so one input covers several columns. Cp and CxName each search both Cp and
            // CxName, GName and Linkman each search GName, Linkman and CzName, and LinkmanMobile
            // searches four phone columns.
            Condition.AddCondition("Ch", requestVal("Ch"), SqlOperator.Like, true, "Ch");
            Condition.AddCondition("VinNo", requestVal("VinNo"), SqlOperator.Like, true, "VinNo");
            Condition.AddCondition("Cp", requestVal("Cp"), SqlOperator.Like, true, "Cp");
            Condition.AddCondition("CxName", requestVal("Cp"), SqlOperator.Like, true, "Cp");

            Condition.AddCondition("Cp", requestVal("CxName"), SqlOperator.Like, true, "CxName");
            Condition.AddCondition("CxName", requestVal("CxName"), SqlOperator.Like, true, "CxName");
            // These two and the four fields after VipNo pass no group name.
            Condition.AddCondition("BsxType", requestVal("BsxType"), SqlOperator.Like, true);
            Condition.AddCondition("BsxCode", requestVal("BsxCode"), SqlOperator.Like, true);
            Condition.AddCondition("VipNo", requestVal("VipNo"), SqlOperator.Like, true, "VipNo");
            if (isV2)
                Condition.AddCondition("VipBh", requestVal("VipNo"), SqlOperator.Like, true, "VipNo");

            Condition.AddCondition("VipTtype", requestVal("VipTtype"), SqlOperator.Like, true);//会员性质
            Condition.AddCondition("BxLtd", requestVal("BxLtd"), SqlOperator.Like, true);//保险公司
            Condition.AddCondition("Khly", requestVal("Khly"), SqlOperator.Like, true);//客户来源
            Condition.AddCondition("CusType", requestVal("CusType"), SqlOperator.Like, true);//客户类型

            Condition.AddCondition("GName", requestVal("GName"), SqlOperator.Like, true, "GName");
            Condition.AddCondition("Linkman", requestVal("GName"), SqlOperator.Like, true, "GName");
            Condition.AddCondition("CzName", requestVal("GName"), SqlOperator.Like, true, "GName");

            Condition.AddCondition("GName", requestVal("Linkman"), SqlOperator.Like, true, "Linkman");
            Condition.AddCondition("Linkman", requestVal("Linkman"), SqlOperator.Like, true, "Linkman");
            Condition.AddCondition("CzName", requestVal("Linkman"), SqlOperator.Like, true, "Linkman");
            Condition.AddCondition("LinkmanMobile", requestVal("LinkmanMobile"), SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("LinkmanTel", requestVal("LinkmanMobile"), SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("CzMobile", requestVal("LinkmanMobile"), SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("CzTel", requestVal("LinkmanMobile"), SqlOperator.Like, true, "LinkmanMobile");
            //客户信息
            Condition.AddDateCondition("CreateDate", requestVal("CreateDateStart"), requestVal("CreateDateEnd"));
            // The first-visit and last-visit bounds are kept in locals because the handnos block
            // below checks them again to decide which subqueries to add.
            var fds = requestVal("FirstDateStart");
            var fde = requestVal("FirstDateEnd");
            // FirstJcDate is filtered only when isV2 is true, while LastJcDate is filtered in both
            // modes.
            if (isV2)
                Condition.AddDateCondition("FirstJcDate", fds, fde);
            var lds = requestVal("LastJcDateStart");
            var lde = requestVal("LastJcDateEnd");
            Condition.AddDateCondition("LastJcDate", lds, lde);
            //入厂日期查询
            var jds = requestVal("JcDateStart");
            var jce = requestVal("JcDateEnd");
            DateTime jdsDate;
            // Entry dates filter only when both bounds are non-blank and the start parses. The end
            // is moved to the start of the next day so the exclusive < covers the whole end day:
            // an end of day D at any time becomes D+1 with no time.
            if (!string.IsNullOrWhiteSpace(jds) && !string.IsNullOrWhiteSpace(jce) && DateTime.TryParse(jds, out jdsDate))
            {
                jds = jdsDate.ToString("yyyy-MM-dd HH:mm:ss");
                jce = jce.ToDateTime().AddDays(1).Date.ToString("yyyy-MM-dd");
                var sql = "select a.ch from UT_X_Gh as a where a.JcDate>='{0}' and a.JcDate<'{1}'";
                // The formatted select is passed with SqlOperator.In, limiting Ch to plates that
                // have a UT_X_Gh row with JcDate in the range.
                Condition.AddCondition("Ch", string.Format(sql, jds, jce), SqlOperator.In);
            }
            //高级搜索
            Condition.AddCondition("VipTjGuName", requestVal("VipTjGuName"), SqlOperator.Like);
            //标记
            var cusFlagArr = requestVal("CusFlags").Split(',').ToList();
            // An empty CusFlags value still yields one empty element, because splitting an empty
            // string returns a one-element array.
            cusFlagArr.ForEach(x => Condition.AddCondition("CusFlags", x.Trim(), SqlOperator.Like, true, "CusFlags"));

            if (isV2)
            {
                // With isV2, inclusive ranges on visit count and spend come from the MTE (lower
                // bound) and LTE (upper bound) fields.
                Condition.AddCondition("JcNum", requestVal("JcNumMTE"), SqlOperator.MoreThanEquals);
                Condition.AddCondition("JcNum", requestVal("JcNumLTE"), SqlOperator.LessThanEquals);

                Condition.AddCondition("XfAmount", requestVal("XfAmountMTE"), SqlOperator.MoreThanEquals);
                Condition.AddCondition("XfAmount", requestVal("XfAmountLTE"), SqlOperator.LessThanEquals);
            }

            //车主信息
            Condition.AddDateCondition("BxDate", requestVal("BxDateStart"), requestVal("BxDateEnd"));
            Condition.AddDateCondition("ByDate", requestVal("ByDateStart"), requestVal("ByDateEnd"));
            Condition.AddDateCondition("EjWhDate", requestVal("EjWhDateStart"), requestVal("EjWhDateEnd"));
            Condition.AddDateCondition("DjPdDate", requestVal("DjPdDateStart"), requestVal("DjPdDateEnd"));
            Condition.AddDateCondition("NsDate", requestVal("NsDateStart"), requestVal("NsDateEnd"));
            Condition.AddDateCondition("XszCdDate", requestVal("XszCdDateStart"), requestVal("XszCdDateEnd"));
            // handnos is read only when isV2 is true, because && stops early, so callers may pass
            // null otherwise.
            if (isV2 && handnos.Count > 0)
            {
                var handnoWhere = handnos.JoinIn(false);
                // The {0} slot takes min or max: the inner query finds each Ch's earliest or
                // latest JcDate, and the plate is kept only if that row's Handno is in the list.
                var sql = @"select a.ch from UT_X_Gh as a join (select Ch,{0}(JcDate) as FirstJcDate from UT_X_Gh group by Ch) as b on a.Ch=b.Ch and a.JcDate=b.FirstJcDate and a.Handno in({1})";
                if (!string.IsNullOrEmpty(fds) || !string.IsNullOrEmpty(fde))
                {
                    // With any first-date bound given, plates must have their first visit at a
                    // listed handno and a JcNum other than 0.
                    Condition.AddCondition("Ch", string.Format(sql, "min", handnoWhere), SqlOperator.In);
                    Condition.AddCondition("JcNum", 0, SqlOperator.NotEq);
                }
                // A last-date bound uses max, so plates must have their latest visit at a listed
                // handno.
                if (!string.IsNullOrEmpty(lds) || !string.IsNullOrEmpty(lde))
                    Condition.AddCondition("Ch", string.Format(sql, "max", handnoWhere), SqlOperator.In);
            }
            // Read straight from the request, so the flag is not trimmed; a missing key becomes an
            // empty string before conversion.
            var notEmptyPhone = (request["filterEmptyPhone"] ?? "").ToBoolean();
            if (notEmptyPhone)
            {
                // One NotEq-empty check per stored phone column, all tagged with the group name
                // MNE.
                Condition.AddCondition("LinkmanMobile", "", SqlOperator.NotEq, false, "MNE"); 
                Condition.AddCondition("LinkmanTel", "", SqlOperator.NotEq, false, "MNE");
                Condition.AddCondition("CzMobile", "", SqlOperator.NotEq, false, "MNE");
                Condition.AddCondition("CzTel", "", SqlOperator.NotEq, false, "MNE");
            }
            #endregion
        }
        /// <summary>
        /// 取Request的值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        static string requestVal(string key){
            // Needs HttpContext.Current to be set; a missing key yields an empty string and values
            // are trimmed.
            return (HttpContext.Current.Request[key] ?? "").Trim();
        }
        /// <summary>
        /// 搜索得到的车牌的前缀是存在的
        /// </summary>
        private static string chPrefix = "^[京津沪渝冀豫云辽黑湘皖鲁新苏浙赣鄂桂甘晋蒙陕吉闽贵粤青藏川宁琼使领][A-Z]$";
        /// <summary>
        /// 车牌号码验证
        /// </summary>
        private static string chRegex = "^(([京津沪渝冀豫云辽黑湘皖鲁新苏浙赣鄂桂甘晋蒙陕吉闽贵粤青藏川宁琼使领][A-Z](([0-9]{5}[DF])|([DF]([A-HJ-NP-Z0-9])[0-9]{4})))|([京津沪渝冀豫云辽黑湘皖鲁新苏浙赣鄂桂甘晋蒙陕吉闽贵粤青藏川宁琼使领][A-Z][A-HJ-NP-Z0-9]{4}[A-HJ-NP-Z0-9挂学警港澳使领]))$";
    }
}

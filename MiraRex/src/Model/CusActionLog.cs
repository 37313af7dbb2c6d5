/*
 * Turns customer record data into readable Chinese audit-note strings. GetAddLog lists a fixed set
 * of fields for a newly added record. GetEditLog compares a before and an after snapshot and lists
 * only the fields whose values differ. Both methods end with the organization code (Handno) and,
 * when a non-blank model name is passed, a suffix in 【】 brackets. Dates are printed through the
 * framework's ToStr extension as yyyy-MM-dd. Neither method stores the note: the caller keeps or
 * displays the returned string.
 */
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    public class CusActionLog
    {
        /// <summary>
        /// The note opens with "添加档案(" here, and the closing ")" comes from the Handno segment at
        /// the end. The three Format calls must therefore stay in this order to keep the brackets
        /// paired.
        /// </summary>
        public static string GetAddLog(CustomerInfo info, string model=null)
        {
            string actionNote = string.Format("添加档案(车牌号:{0},车架号:{1},客户名称:{2},联系人:{3},联系电话:{4},厂牌:{5},车型:{6},推荐人:{7},业务员:{8},保险跟踪团队:{9}",
                            info.Ch, info.VinNo, info.GName, info.Linkman, info.LinkmanMobile,
                            info.Cp, info.CxName, info.VipTjGuName, info.VipLsYwy,info.BxTeam);

            actionNote += string.Format(",销售:{0},初登:{1},保险:{2},年审:{3}",
                    info.SaDate.ToStr("yyyy-MM-dd"), info.XszCdDate.ToStr("yyyy-MM-dd"), info.BxDate.ToStr("yyyy-MM-dd"), info.NsDate.ToStr("yyyy-MM-dd"));
            actionNote += string.Format(",机构:{0})", info.Handno);

            // The model suffix goes after the closing parenthesis; a null, empty or
            // whitespace-only model adds nothing.
            if (!string.IsNullOrWhiteSpace(model))
                actionNote += string.Format("【{0}】", model);
            return actionNote;
        }

        /// <summary>
        /// Each field whose before and after values differ adds ",label:old=&gt;new", so a
        /// non-empty change list starts with a comma. For example, if only VinNo changed from A to
        /// B, the result is ",车架号:A=&gt;B,机构:H)". If nothing changed, only ",机构:H)" is returned.
        /// Strings are compared by value. Handno itself is never diffed.
        /// </summary>
        public static string GetEditLog(CustomerInfo info, CustomerInfo infoAfter, string model = null) 
        {
            string actionNote =string.Empty;
            if (info.VinNo != infoAfter.VinNo)
            {
                actionNote += string.Format(",车架号:{0}=>{1}", info.VinNo, infoAfter.VinNo); 
            }
            if (info.Cp != infoAfter.Cp)
            {
                actionNote += string.Format(",品牌:{0}=>{1}", info.Cp, infoAfter.Cp); 
            }
            if (info.CxName != infoAfter.CxName)
            {
                actionNote += string.Format(",车型:{0}=>{1}", info.CxName, infoAfter.CxName); 
            }
            if (info.GName != infoAfter.GName)
            {
                actionNote += string.Format(",客户名称:{0}=>{1}", info.GName, infoAfter.GName); 
            }
            if (info.Linkman != infoAfter.Linkman)
            {
                actionNote += string.Format(",联系人:{0}=>{1}", info.Linkman, infoAfter.Linkman); 
            }
            if (info.LinkmanMobile != infoAfter.LinkmanMobile)
            {
                actionNote += string.Format(",联系人手机:{0}=>{1}", info.LinkmanMobile, infoAfter.LinkmanMobile); 
            }
            if (info.LinkmanTel != infoAfter.LinkmanTel)
            {
                actionNote += string.Format(",联系人电话:{0}=>{1}", info.LinkmanTel, infoAfter.LinkmanTel); 
            }
            if (info.VipTjGuName != infoAfter.VipTjGuName)
            {
                actionNote += string.Format(",推荐人:{0}=>{1}", info.VipTjGuName, infoAfter.VipTjGuName); 
            }
            if (info.Khly != infoAfter.Khly)
            {
                actionNote += string.Format(",客户来源:{0}=>{1}", info.Khly, infoAfter.Khly); 
            }
            if (info.VipLsYwy != infoAfter.VipLsYwy)
            {
                actionNote += string.Format(",业务员:{0}=>{1}", info.VipLsYwy, infoAfter.VipLsYwy); 
            }
            // Dates are compared as full DateTime values but printed only to the day. A change in
            // time of day alone therefore yields an entry whose two sides read the same.
            if (info.SaDate != infoAfter.SaDate)
            {
                actionNote += string.Format(",销售:{0}=>{1}", info.SaDate.ToStr("yyyy-MM-dd"), infoAfter.SaDate.ToStr("yyyy-MM-dd")); 
            }
            if (info.XszCdDate != infoAfter.XszCdDate)
            {
                actionNote += string.Format(",初登:{0}=>{1}", info.XszCdDate.ToStr("yyyy-MM-dd"), infoAfter.XszCdDate.ToStr("yyyy-MM-dd")); 
            }
            if (info.BxDate != infoAfter.BxDate)
            {
                actionNote += string.Format(",保险:{0}=>{1}", info.BxDate.ToStr("yyyy-MM-dd"), infoAfter.BxDate.ToStr("yyyy-MM-dd")); 
            }
            if (info.BxTeam != infoAfter.BxTeam)
            {
                actionNote += string.Format(",保险跟踪团队:{0}=>{1}", info.BxTeam, infoAfter.BxTeam); 
            }
            if (info.NsDate != infoAfter.NsDate)
            {
                actionNote += string.Format(",年审:{0}=>{1}", info.NsDate.ToStr("yyyy-MM-dd"), infoAfter.NsDate.ToStr("yyyy-MM-dd")); 
            }
            if (info.ByDate != infoAfter.ByDate)
            {
                actionNote += string.Format(",保养:{0}=>{1}", info.ByDate.ToStr("yyyy-MM-dd"), infoAfter.ByDate.ToStr("yyyy-MM-dd")); 
            }
            // Mileage and interval values are printed with default number formatting and carry no
            // unit.
            if (info.NextKno != infoAfter.NextKno)
            {
                actionNote += string.Format(",下次保养里程:{0}=>{1}", info.NextKno, infoAfter.NextKno);
            }
            if (info.ByIntervalDay != infoAfter.ByIntervalDay)
            {
                actionNote += string.Format(",保养间隔周期:{0}=>{1}", info.ByIntervalDay, infoAfter.ByIntervalDay);
            }
            if (info.ByIntervalKno != infoAfter.ByIntervalKno)
            {
                actionNote += string.Format(",保养间隔里程:{0}=>{1}", info.ByIntervalKno, infoAfter.ByIntervalKno);
            }
            if (info.KNo != infoAfter.KNo)
            {
                actionNote += string.Format(",公里数:{0}=>{1}", info.KNo, infoAfter.KNo);
            }
            // The organization code always comes from the before snapshot, not from infoAfter.
            actionNote += string.Format(",机构:{0})", info.Handno);
            if (!string.IsNullOrWhiteSpace(model))
                actionNote += string.Format("【{0}】", model);
            return actionNote;
        }
    }
}

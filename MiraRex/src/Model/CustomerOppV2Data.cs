/*
 * Recalculates a vehicle's service-reminder records (CustomerOppInfo) from the vehicle's mileage
 * and settlement context. Opps holds the working records. ImportNews copies fresh work mileage and
 * dates onto matching Opps, and RestCalcAll reprocesses every one. RestCalcInfo runs
 * CalcNextWorkKno, then CalcDiffKno, then CalcExpireDate, because each step reads the previous
 * step's output. After every step, IsChange compares the record with its BakXmOpps backup by item
 * name and writes "1" or "0" to Data2. Before saving, SaveFilter prunes the add list by that test
 * and the edit list by a property-by-property comparison with EditOpps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    public class CustomerOppV2Data : OppAndExtBaseInfo
    {
        #region 属性

        /// <summary>
        /// 初登日期
        /// </summary>
        public DateTime XszCdDate { get; set; }

        /// <summary>
        /// 日均公里数
        /// </summary>
        public int DayKno { get; set; }

        /// <summary>
        /// 本次结算公里数
        /// </summary>
        public int LastKno { get; set; }

        /// <summary>
        /// 本次结算日期
        /// </summary>
        public DateTime LastJcDate { get; set; }

        /// <summary>
        /// 上次结算公里数
        /// </summary>
        public int PreKno { get; set; }

        /// <summary>
        /// 上次结算日期
        /// </summary>
        public DateTime PreJcDate { get; set; }

        /// <summary>
        /// 距到期最大提前公里
        /// </summary>
        public int LongDayKno { get; set; }
        /// <summary>
        /// 预警值
        /// </summary>
        public int ShortDayKno { get; set; }
        /// <summary>
        /// 当前日期
        /// </summary>
        public DateTime CurrentDate { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        public string Handno { get; set; }

        /// <summary>
        /// 过期天数
        /// </summary>
        public int ExpireSubDay { get; set; }

        /// <summary>
        /// 消费说明
        /// </summary>
        public string OppNote { get; set; }

        /// <summary>
        /// 车牌号(多个用,隔开)
        /// </summary>
        public string Nos { get; set; }
        public DateTime VipBirthday { get; set; }
        public DateTime BxDate { get; set; }

        /// <summary>
        /// 历史记录到期信息
        /// </summary>
        public List<CustomerOppInfo> Opps { get; set; }
        /// <summary>
        /// 当前计算到期信息
        /// </summary>
        public List<CustomerOppInfo> EditOpps { get; set; }

        public Dictionary<string, CustomerOppInfo> BakXmOpps { get; set; }
        /// <summary>
        /// 全新的到期信息
        /// </summary>
        public List<CustomerOppInfo> News { get; set; }

        /// <summary>
        /// Sentinel meaning "no date"; every "&gt; minDate" test below means "the date has been
        /// set".
        /// </summary>
        public DateTime minDate = DateTimeExt.MinDateTime;
        #endregion

        #region 方法
        /// <summary>
        /// 加载更新信息
        /// </summary>
        public void ImportNews()
        {
            if (News == null || News.Count == 0)
                return; //快派进店下无转入项目的车，这里可以不判空

            // Opps must be non-null here. News items are matched to the first Opps entry with the
            // same XlXm; unmatched items are skipped.
            foreach (CustomerOppInfo nInfo in News)
            {
                CustomerOppInfo opp = Opps.Find(x => x.XlXm == nInfo.XlXm);
                if (opp == null)
                    continue; //工单关联的项目表里没有配置

                //新的 本次结算公里数和本次结算日期
                opp.CalcLastWorkKno = nInfo.LastWorkKno;
                opp.LastWorkKno = nInfo.LastWorkKno;
                opp.LastWorkDate = nInfo.LastWorkDate;

                //计算下次施工公里，差异里程，到期日期
                RestCalcInfo(opp);
            }

        }

        /// <summary>
        /// 重算预警+过滤处理
        /// </summary>
        public void RestCalcAll()
        {
            // Opps must be non-null. Records with a blank XlXm pass through unchanged, because
            // RestCalcInfo returns early for them.
            foreach (CustomerOppInfo item in Opps)
            {
                //重新计算：建议下次品项公里数，差异里程，
                RestCalcInfo(item);
            }
        }

        /// <summary>
        /// The order matters: CalcDiffKno reads the NextWorkKno just set, and CalcExpireDate reads
        /// the CalcExpireDiffKno just set.
        /// </summary>
        public void RestCalcInfo(CustomerOppInfo info)
        {
            //不满足项目匹配，不处理
            if (string.IsNullOrWhiteSpace(info.XlXm))
                return;

            CalcNextWorkKno(info);//计算下次施工公里
            CalcDiffKno(info);//计算差异里程
            CalcExpireDate(info, ShortDayKno);//计算到期日期
        }
        /// <summary>
        /// 计算当前距下次施工926项目差异里程
        /// LastKno 926项目本次结算公里数为空时，无法计算差异
        /// </summary>
        /// <param name="info"></param>
        public void CalcDiffKno(CustomerOppInfo info)
        {
            // Remaining mileage to the next service. For example, LastKno 20000 and NextWorkKno
            // 25000 give 5000. A result of 0 means it cannot be computed; a negative result means
            // the service is overdue by mileage.
            int diffKno = 0;
            if (LastKno > 0 && info.NextWorkKno > 0)
            {
                diffKno = info.NextWorkKno - LastKno;
            }

            info.CalcExpireDiffKno = diffKno;
            // Data2 is rewritten after each of the three steps, so the value left after
            // CalcExpireDate normally wins.
            info.Data2 = IsChange(info) ? "1" : "0";
        }

        /// <summary>
        /// 计算到期日期 
        /// 1.车辆日公里数
        /// 2.与926生日期的差异里程
        /// </summary>
        /// <param name="info"></param>
        public void CalcExpireDate(CustomerOppInfo info, int shortKno)
        {

            int dayNum = 0;//需要工作日
            DateTime expireDate = minDate;//到期日期
            // shortKno is used as a per-day mileage divisor, with integer division. For example, a
            // remaining 5000 at 50 per day gives 100 days, so the expiry becomes LastJcDate plus
            // 100 days. If any input is unset, expireDate stays minDate.
            if (shortKno > 0 && info.CalcExpireDiffKno > 0 && LastJcDate > minDate)
            {
                //需要到期工作日天数计算
                dayNum = info.CalcExpireDiffKno / shortKno;
                expireDate = this.LastJcDate.AddDays(dayNum);
            }

            //查不到最新施工单，就不重新计算日期了
            if (info.LastWorkDate <= minDate && info.ExpireDate > minDate)
            {
                if (info.CalcExpireDiffKno <= 0 || expireDate <= minDate)
                {
                    return;
                }
            }


            // Items whose name contains 机油保养 are capped at 365 days after the latest settlement
            // date.
            if (LastJcDate > minDate && info.XlXm.Contains("机油保养") && expireDate > LastJcDate.AddDays(365))//保养项目 不能超过365天
            {
                expireDate = LastJcDate.AddDays(365);
            }

            if (info.LastWorkDate > minDate)
            {
                // Items containing 刹车油 are capped at 730 days after the last work date. 四轮定位 items
                // instead always get exactly 365 days after it, whatever the mileage says.
                if (info.XlXm.Contains("刹车油") && expireDate > info.LastWorkDate.AddDays(730))//更换项目 刹车油
                {
                    expireDate = info.LastWorkDate.AddDays(730);
                }

                if (info.XlXm.Contains("四轮定位"))
                {
                    expireDate = info.LastWorkDate.AddDays(365);
                }
            }

            // A date later than today plus ExpireSubDay is pulled earlier by ExpireSubDay. For
            // example, with ExpireSubDay 7, a date 30 days out becomes 23 days out, while a date 5
            // days out is left as is. minDate never passes this test.
            if (expireDate > CurrentDate.Date.AddDays(ExpireSubDay))
                expireDate = expireDate.AddDays(-ExpireSubDay);

            // This 180-day fallback runs after the pull-back above, so it is never shifted. It
            // applies only when no per-day divisor exists and no date was produced.
            if (info.LastWorkDate > minDate && shortKno == 0 && expireDate == minDate && info.XlXm.Contains("机油保养"))
            {
                expireDate = info.LastWorkDate.AddDays(180);
            }

            // Overdue mileage overrides every rule above: the expiry becomes yesterday, so the
            // record shows as already due.
            if (info.CalcExpireDiffKno < 0)
            {
                expireDate = CurrentDate.Date.AddDays(-1);
            }

            info.ExpireDate = expireDate;
            info.CalcExpireDate = expireDate;
            info.Data2 = IsChange(info) ? "1" : "0";
        }

        /// <summary>
        /// 计算下次施工公里
        /// 上次施工公里+间隔，上次施工公里为0时取NextWorkKno
        /// </summary>
        /// <param name="info"></param>
        public void CalcNextWorkKno(CustomerOppInfo info)
        {
            // For example, LastWorkKno 10000 with IntervalWorkKno 5000 gives 15000. With
            // LastWorkKno 0, an existing positive NextWorkKno is kept. Any other combination, such
            // as a positive LastWorkKno with a zero interval, resets the value to 0.
            int nextWorkKno = 0;//里程
            if (info.IntervalWorkKno > 0 && info.LastWorkKno > 0)
            {
                nextWorkKno = info.LastWorkKno + info.IntervalWorkKno;
            }
            if (info.LastWorkKno == 0 && info.NextWorkKno > 0)
            {
                nextWorkKno = info.NextWorkKno;
            }

            info.NextWorkKno = nextWorkKno;
            info.Data2 = IsChange(info) ? "1" : "0";
        }

        public bool IsChange(CustomerOppInfo info)
        {
            // BakXmOpps must be non-null, and XlXm must be non-null because Dictionary keys cannot
            // be null. An item with no backup always counts as changed.
            if (!BakXmOpps.ContainsKey(info.XlXm))
                return true;

            CustomerOppInfo bak = BakXmOpps[info.XlXm];
            // Only these nine fields decide the result; Data2 and any field not listed here are
            // ignored.
            return info.ExpireDate != bak.ExpireDate
                || info.State != bak.State
                || info.IntervalWorkKno != bak.IntervalWorkKno
                || info.Ext1 != bak.Ext1
                || info.LastWorkKno != bak.LastWorkKno
                || info.LastWorkDate != bak.LastWorkDate
                || info.NextWorkKno != bak.NextWorkKno
                || info.CalcExpireDiffKno != bak.CalcExpireDiffKno
				|| info.CalcExpireDate != bak.CalcExpireDate ;
        }

        /// <summary>
        /// 过滤新增与修改 核心过滤在客户计算调用处的SaveFilter
        /// 修改 与原记录一样的不保存，有历史记录
        /// </summary>
        /// <param name="editList"></param>
        public void SaveFilter(List<CustomerOppInfo> addList, List<CustomerOppInfo> editList)
        {
            // addList is pruned in place, so the caller's list instance holds only records that
            // differ from their backup.
            addList.RemoveAll(x => !IsChange(x));
            FilterEditList(editList);
        }

        private void FilterEditList(List<CustomerOppInfo> editList)
        {
            // Every CustomerOppInfo property is compared except those whose name ends in "Sort".
            // An edit is kept as soon as one property differs from the EditOpps record with the
            // same ID.
            var properties = ReflectionUtil.GetProperties(new CustomerOppInfo());
            List<CustomerOppInfo> res = new List<CustomerOppInfo>();
            foreach (CustomerOppInfo editInfo in editList)
            {
                CustomerOppInfo orginal = EditOpps.Find(x => x.ID == editInfo.ID);
                foreach (var item in properties)
                {
                    if (item.Name.EndsWith("Sort"))
                    {
                        continue;
                    }
                    if (!object.Equals(ReflectionUtil.GetProperty(editInfo, item.Name), ReflectionUtil.GetProperty(orginal, item.Name)))
                    {
                        res.Add(editInfo);
                        break;
                    }
                }
            }
            // The list is cleared and refilled rather than replaced, so the caller's reference
            // sees the filtered result.
            editList.Clear();
            editList.AddRange(res);
        }
        #endregion
    }
}

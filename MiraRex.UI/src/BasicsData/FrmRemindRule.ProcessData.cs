/*
 * Moves reminder-rule settings between a SysSetInfo record and the edit controls of the matching
 * rule on this form, in either direction. ProcessData picks one branch by comparing the record's
 * SysName with fixed labels. With isSaveGet false (load), it replaces zero values with per-rule
 * defaults and then writes the record into that rule's controls. With isSaveGet true (save), it
 * first compares the stored values with the controls and builds a log of "label:old>new" lines,
 * then copies the controls into the record and applies the same zero defaults. The record is
 * changed in place and returned, with the log text stored in Data3.
 */
using System;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using System.Text;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 提醒规则
    /// </summary>
    public partial class FrmRemindRule : CusBaseEditForm
    {
        /// <summary>
        /// Returns the same setInfo instance it receives, so the caller's reference reflects every
        /// change even if the return value is ignored. SysName is matched with
        /// string.Equals(string), which is ordinal and case-sensitive. A name that matches no
        /// branch leaves every field as it was and only sets Data3 to an empty string. A null
        /// SysName throws NullReferenceException at the first Equals. The field slots change
        /// meaning per branch. For example, SysValueN is lead days in most branches, days after
        /// settlement in 3DC提醒 and days after purchase in 7DC提醒, so read each branch on its own.
        /// </summary>
        private SysSetInfo ProcessData(SysSetInfo setInfo, bool isSaveGet = false)
        {
            // Holds the change log for save mode. It stays empty on load and when none of a
            // branch's compared fields differ, which leaves Data3 as "" in those cases.
            StringBuilder str = new StringBuilder();
            // 保养到期 uses SysValueN5 as the calculation cycle, SysValueN as lead days, SysValueN2 as
            // the reminder count, SysValueN4 as kilometres and SysValueN7 as interval days.
            if (setInfo.SysName.Equals("保养到期"))//保养提醒
            {
                //如果是保存
                if (isSaveGet)
                {
                    // Only cycle, lead days, count and kilometres decide whether a log is written;
                    // a change to the interval box alone is still saved below, but with no log
                    // line. Once any of the four differs, all five lines are appended, unchanged
                    // ones included. For example, lead days 7→10 alone still yields "计算周期:90>90"
                    // alongside "提前天数:7>10".
                    if (setInfo.SysValueN5 != this.txtBy_Zq.Value || setInfo.SysValueN != this.txtBy_Ts.Value || setInfo.SysValueN2 != this.txtBy_Cs.Value || setInfo.SysValueN4 != this.txtBy_Gls.Value)
                    {
                        // Each line is the label, the stored value, '>', then the control value,
                        // e.g. "计算周期:90>120". AppendLine ends each line with Environment.NewLine.
                        str.AppendLine(String.Format("计算周期:{0}>{1}", setInfo.SysValueN5, this.txtBy_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtBy_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtBy_Cs.Value));
                        str.AppendLine(String.Format("公里数:{0}>{1}", setInfo.SysValueN4, this.txtBy_Gls.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtBy_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtBy_Zq.Value;
                    // These copies run after the comparison, so the log's left side still shows
                    // the stored values. Moving them above the comparison would make old and new
                    // equal, and no log would ever be written.
                    setInfo.SysValueN = this.txtBy_Ts.Value;
                    setInfo.SysValueN2 = this.txtBy_Cs.Value;
                    setInfo.SysValueN4 = this.txtBy_Gls.Value;
                    setInfo.SysValueN7 = this.txtBy_Jgt.Value;
                }
                // The zero defaults run in both modes. On save, a 0 typed into the cycle box is
                // stored as 90, while the log line above still shows 0 as the new value. On load,
                // a record with zero cycle, lead days and kilometres shows 90, 7 and 5000.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 90 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 7 : setInfo.SysValueN;//提前天数
                // A count of 0 stays 0, so this rule has no substitute default for the count. 首检提醒
                // and 商机提醒 instead raise a zero count to 1.
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数
                setInfo.SysValueN4 = setInfo.SysValueN4 == 0 ? 5000 : setInfo.SysValueN4;//公里数

                // On load, the values written here are the defaulted ones, so the controls show
                // the defaults rather than zeros.
                if (!isSaveGet)
                {
                    this.txtBy_Zq.Value = setInfo.SysValueN5;
                    this.txtBy_Ts.Value = setInfo.SysValueN;
                    this.txtBy_Cs.Value = setInfo.SysValueN2;
                    this.txtBy_Gls.Value = setInfo.SysValueN4;
                    // The interval box is filled with GetJgtDefValue's result for lead days, count
                    // and stored interval, not with SysValueN7 directly. Because lead days were
                    // defaulted above, the call receives 7 rather than 0 for an empty record.
                    this.txtBy_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            else if (setInfo.SysName.Equals("保险到期"))//保险提醒
            {
                //如果是保存
                if (isSaveGet)
                {
                    // 保险到期 compares only cycle, lead days and count. It has no kilometre slot, so
                    // SysValueN4 is not touched in this branch.
                    if (setInfo.SysValueN5 != this.txtBx_Zq.Value || setInfo.SysValueN != this.txtBx_Ts.Value || setInfo.SysValueN2 != this.txtBx_Cs.Value)
                    {
                        str.AppendLine(String.Format("计算周期:{0}>{1}", setInfo.SysValueN5, this.txtBx_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtBx_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtBx_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtBx_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtBx_Zq.Value;
                    setInfo.SysValueN = this.txtBx_Ts.Value;
                    setInfo.SysValueN2 = this.txtBx_Cs.Value;
                    setInfo.SysValueN7 = this.txtBx_Jgt.Value;
                }
                // Insurance defaults are a 365-day cycle and 30 lead days. On save, a 0 entered in
                // either box is stored as these values.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 365 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 30 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtBx_Zq.Value = setInfo.SysValueN5;
                    this.txtBx_Ts.Value = setInfo.SysValueN;
                    this.txtBx_Cs.Value = setInfo.SysValueN2;
                    // As in the other branches, the interval shown comes from GetJgtDefValue using
                    // the already defaulted lead days and count.
                    this.txtBx_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            else if (setInfo.SysName.Equals("年审到期"))//年审提醒
            {
                // 年审到期 mirrors 保险到期 field for field, using the txtNs_ controls.
                if (isSaveGet)//如果是保存
                {
                    // Interval days are logged but not compared, so changing only the interval
                    // stores it without a log line.
                    if (setInfo.SysValueN5 != this.txtNs_Zq.Value || setInfo.SysValueN != this.txtNs_Ts.Value || setInfo.SysValueN2 != this.txtNs_Cs.Value)
                    {
                        str.AppendLine(String.Format("计算周期:{0}>{1}", setInfo.SysValueN5, this.txtNs_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtNs_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtNs_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtNs_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtNs_Zq.Value;
                    setInfo.SysValueN = this.txtNs_Ts.Value;
                    setInfo.SysValueN2 = this.txtNs_Cs.Value;
                    setInfo.SysValueN7 = this.txtNs_Jgt.Value;
                }
                // Same defaults as 保险到期: a 365-day cycle and 30 lead days.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 365 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 30 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtNs_Zq.Value = setInfo.SysValueN5;
                    this.txtNs_Ts.Value = setInfo.SysValueN;
                    this.txtNs_Cs.Value = setInfo.SysValueN2;
                    this.txtNs_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            else if (setInfo.SysName.Equals("新车保养"))//新车保养提醒
            {
                // 新车保养 stores days after purchase in SysValueN5; its log labels that slot 购车后天数,
                // while the default line below calls it the calculation cycle.
                if (isSaveGet)
                {
                    // Kilometres are logged and saved but are not part of this test, so a change
                    // to 公里数 alone writes no log.
                    if (setInfo.SysValueN5 != this.txtXcBy_Zq.Value || setInfo.SysValueN != this.txtXcBy_Ts.Value || setInfo.SysValueN2 != this.txtXcBy_Cs.Value)
                    {
                        str.AppendLine(String.Format("购车后天数:{0}>{1}", setInfo.SysValueN5, this.txtXcBy_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtXcBy_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtXcBy_Cs.Value));
                        str.AppendLine(String.Format("公里数:{0}>{1}", setInfo.SysValueN4, this.txtXcBy_Gls.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtXcBy_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtXcBy_Zq.Value;
                    setInfo.SysValueN = this.txtXcBy_Ts.Value;
                    setInfo.SysValueN2 = this.txtXcBy_Cs.Value;
                    setInfo.SysValueN4 = this.txtXcBy_Gls.Value;
                    setInfo.SysValueN7 = this.txtXcBy_Jgt.Value;
                    // SysValueL comes from the hide-menu checkbox and SysValueN6 from the
                    // import-day box. Neither is logged or given a default, so a 0 import day is
                    // stored and shown as 0.
                    setInfo.SysValueL = this.chkXcby_HideMenu.Checked;
                    setInfo.SysValueN6 = this.txtXcBy_ImportDay.Value;
                }
                // Same defaults as 保养到期: 90 days, 7 lead days and 5000 kilometres.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 90 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 7 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数
                setInfo.SysValueN4 = setInfo.SysValueN4 == 0 ? 5000 : setInfo.SysValueN4;//公里数

                if (!isSaveGet)
                {
                    this.txtXcBy_Zq.Value = setInfo.SysValueN5;
                    this.txtXcBy_Ts.Value = setInfo.SysValueN;
                    this.txtXcBy_Cs.Value = setInfo.SysValueN2;
                    this.txtXcBy_Gls.Value = setInfo.SysValueN4;
                    this.txtXcBy_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                    // Restores the two extra settings that only this branch and 首检提醒 (for
                    // SysValueN6) carry.
                    this.chkXcby_HideMenu.Checked = setInfo.SysValueL;
                    this.txtXcBy_ImportDay.Value = setInfo.SysValueN6;
                }
            }
            else if (setInfo.SysName.Equals("3DC提醒"))//3DC未回访
            {
                // 3DC提醒 puts days after settlement in SysValueN, the count in SysValueN2 and query
                // lead days in SysValueN5.
                if (isSaveGet)
                {
                    // The test order differs from the cycle-based branches, but it still covers
                    // three fields. The chk3dc_IsMr flag saved below is neither compared nor
                    // logged.
                    if (setInfo.SysValueN != this.txt3dc_Ts.Value || setInfo.SysValueN2 != this.txt3dc_Cs.Value || setInfo.SysValueN5 != this.txt3dc_Tq.Value)
                    {
                        str.AppendLine(String.Format("结算后天数:{0}>{1}", setInfo.SysValueN, this.txt3dc_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txt3dc_Cs.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN5, this.txt3dc_Tq.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txt3dc_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN = this.txt3dc_Ts.Value;
                    setInfo.SysValueN2 = this.txt3dc_Cs.Value;
                    setInfo.SysValueN5 = this.txt3dc_Tq.Value;
                    setInfo.SysValueN7 = this.txt3dc_Jgt.Value;
                    setInfo.SysValueL = this.chk3dc_IsMr.Checked;
                }
                // Only days after settlement gets a non-zero default (3). The count and query lead
                // days keep 0 when 0.
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 3 : setInfo.SysValueN;//结算后天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 0 : setInfo.SysValueN5;//查询提前天数

                if (!isSaveGet)
                {
                    this.txt3dc_Ts.Value = setInfo.SysValueN;
                    this.txt3dc_Cs.Value = setInfo.SysValueN2;
                    this.txt3dc_Tq.Value = setInfo.SysValueN5;
                    // GetJgtDefValue receives the days-after-settlement value as its first
                    // argument here, because that is what SysValueN holds in this branch.
                    this.txt3dc_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                    this.chk3dc_IsMr.Checked = setInfo.SysValueL;
                }
            }
            else if (setInfo.SysName.Equals("生日提醒"))//生日提醒
            {
                // 生日提醒 has no cycle slot; only lead days and count are compared.
                if (isSaveGet)
                {
                    if (setInfo.SysValueN != this.txtSr_Ts.Value || setInfo.SysValueN2 != this.txtSr_Cs.Value)
                    {
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtSr_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtSr_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtSr_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN = this.txtSr_Ts.Value;
                    setInfo.SysValueN2 = this.txtSr_Cs.Value;
                    setInfo.SysValueN7 = this.txtSr_Jgt.Value;
                }
                // Both lines keep a zero as zero, so a record with no settings loads as 0 lead
                // days and 0 count.
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 0 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtSr_Ts.Value = setInfo.SysValueN;
                    this.txtSr_Cs.Value = setInfo.SysValueN2;
                    this.txtSr_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            else if (setInfo.SysName.Equals("流失客户"))//流失客户
            {
                // 流失客户 also saves SysValueN4 from txtLsKh_Fz, which is not part of this test or
                // the log.
                if (isSaveGet)
                {
                    // A change to the interval or to txtLsKh_Fz alone is stored with no log line.
                    if (setInfo.SysValueN5 != this.txtLsKh_Zq.Value || setInfo.SysValueN != this.txtLsKh_Ts.Value || setInfo.SysValueN2 != this.txtLsKh_Cs.Value)
                    {
                        str.AppendLine(String.Format("计算周期:{0}>{1}", setInfo.SysValueN5, this.txtLsKh_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtLsKh_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtLsKh_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtLsKh_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtLsKh_Zq.Value;
                    setInfo.SysValueN = this.txtLsKh_Ts.Value;
                    setInfo.SysValueN2 = this.txtLsKh_Cs.Value;
                    setInfo.SysValueN7 = this.txtLsKh_Jgt.Value;
                    setInfo.SysValueN4 = this.txtLsKh_Fz.Value;
                }
                // Defaults are a 180-day cycle and 30 lead days. SysValueN4 becomes 2 when 0, so
                // saving 0 in txtLsKh_Fz stores 2.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 180 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 30 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数
                setInfo.SysValueN4 = setInfo.SysValueN4 == 0 ? 2 : setInfo.SysValueN4;//负责人

                if (!isSaveGet)
                {
                    this.txtLsKh_Zq.Value = setInfo.SysValueN5;
                    this.txtLsKh_Ts.Value = setInfo.SysValueN;
                    this.txtLsKh_Cs.Value = setInfo.SysValueN2;
                    this.txtLsKh_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                    // The SysValueN4 box is filled after the interval, using the defaulted value,
                    // e.g. 2 for an empty record.
                    this.txtLsKh_Fz.Value = setInfo.SysValueN4;
                }
            }
            else if (setInfo.SysName.Equals("新增客户"))
            {
                // 新增客户 uses only SysValueN, labelled 首次进店天数 in the log.
                if (isSaveGet)
                {
                    // With one field, the log has a single line, written only when that field
                    // differs.
                    if (setInfo.SysValueN != this.txtXzKh_Ts.Value)
                    {
                        str.AppendLine(String.Format("首次进店天数:{0}>{1}", setInfo.SysValueN, this.txtXzKh_Ts.Value));
                    }
                    //获取
                    setInfo.SysValueN = this.txtXzKh_Ts.Value;
                }
                // Defaults to 30 in both modes. This branch has no interval box, so GetJgtDefValue
                // is not called.
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 30 : setInfo.SysValueN;//提前天数

                if (!isSaveGet)
                {
                    this.txtXzKh_Ts.Value = setInfo.SysValueN;
                }
            }
            else if (setInfo.SysName.Equals("二级维护"))//二级维护
            {
                // 二级维护 follows the cycle/lead/count pattern with the txtEjwh_ controls.
                if (isSaveGet)
                {
                    if (setInfo.SysValueN5 != this.txtEjwh_Zq.Value || setInfo.SysValueN != this.txtEjwh_Ts.Value || setInfo.SysValueN2 != this.txtEjwh_Cs.Value)
                    {
                        str.AppendLine(String.Format("计算周期:{0}>{1}", setInfo.SysValueN5, this.txtEjwh_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtEjwh_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtEjwh_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtEjwh_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtEjwh_Zq.Value;
                    setInfo.SysValueN = this.txtEjwh_Ts.Value;
                    setInfo.SysValueN2 = this.txtEjwh_Cs.Value;
                    setInfo.SysValueN7 = this.txtEjwh_Jgt.Value;
                }
                // Defaults are a 120-day cycle and 7 lead days; the count keeps 0.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 120 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 7 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtEjwh_Zq.Value = setInfo.SysValueN5;
                    this.txtEjwh_Ts.Value = setInfo.SysValueN;
                    this.txtEjwh_Cs.Value = setInfo.SysValueN2;
                    this.txtEjwh_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            else if (setInfo.SysName.Equals("等级评定"))//等级评定
            {
                // 等级评定 follows the same pattern with the txtDjpd_ controls.
                if (isSaveGet)
                {
                    if (setInfo.SysValueN5 != this.txtDjpd_Zq.Value || setInfo.SysValueN != this.txtDjpd_Ts.Value || setInfo.SysValueN2 != this.txtDjpd_Cs.Value)
                    {
                        str.AppendLine(String.Format("计算周期:{0}>{1}", setInfo.SysValueN5, this.txtDjpd_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtDjpd_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtDjpd_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtDjpd_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtDjpd_Zq.Value;
                    setInfo.SysValueN = this.txtDjpd_Ts.Value;
                    setInfo.SysValueN2 = this.txtDjpd_Cs.Value;
                    setInfo.SysValueN7 = this.txtDjpd_Jgt.Value;
                }
                // Defaults match 保险到期: 365 days and 30 lead days.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 365 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 30 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtDjpd_Zq.Value = setInfo.SysValueN5;
                    this.txtDjpd_Ts.Value = setInfo.SysValueN;
                    this.txtDjpd_Cs.Value = setInfo.SysValueN2;
                    this.txtDjpd_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            else if (setInfo.SysName.Equals("7DC提醒"))//7DC未回访
            {
                // 7DC提醒 mirrors 3DC提醒's slots but saves no SysValueL flag. Its SysValueN is logged
                // as 购车后天数 rather than days after settlement.
                if (isSaveGet)
                {
                    // Interval days are logged but not compared here either.
                    if (setInfo.SysValueN != this.txt7dc_Ts.Value || setInfo.SysValueN2 != this.txt7dc_Cs.Value || setInfo.SysValueN5 != this.txt7dc_Tq.Value)
                    {
                        str.AppendLine(String.Format("购车后天数:{0}>{1}", setInfo.SysValueN, this.txt7dc_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txt7dc_Cs.Value));
                        str.AppendLine(String.Format("查询提前天数:{0}>{1}", setInfo.SysValueN5, this.txt7dc_Tq.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txt7dc_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN = this.txt7dc_Ts.Value;
                    setInfo.SysValueN2 = this.txt7dc_Cs.Value;
                    setInfo.SysValueN5 = this.txt7dc_Tq.Value;
                    setInfo.SysValueN7 = this.txt7dc_Jgt.Value;
                }
                // Days after purchase default to 7; the count and query lead days keep 0.
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 7 : setInfo.SysValueN;//购车后天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 0 : setInfo.SysValueN5;//查询提前天数

                if (!isSaveGet)
                {
                    this.txt7dc_Ts.Value = setInfo.SysValueN;
                    this.txt7dc_Cs.Value = setInfo.SysValueN2;
                    this.txt7dc_Tq.Value = setInfo.SysValueN5;
                    // The interval is again derived through GetJgtDefValue from the defaulted
                    // SysValueN and SysValueN2.
                    this.txt7dc_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            else if (setInfo.SysName.Equals("首检提醒"))
            {
                //如果是保存
                if (isSaveGet)
                {
                    // 首检提醒 compares cycle, lead days and count, and also saves an import-day value
                    // in SysValueN6 without logging it.
                    if (setInfo.SysValueN5 != this.txtSjtx_Zq.Value || setInfo.SysValueN != this.txtSjtx_Ts.Value || setInfo.SysValueN2 != this.txtSjtx_Cs.Value)
                    {
                        str.AppendLine(String.Format("计算周期:{0}>{1}", setInfo.SysValueN5, this.txtSjtx_Zq.Value));
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtSjtx_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtSjtx_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtSjtx_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN5 = this.txtSjtx_Zq.Value;
                    setInfo.SysValueN = this.txtSjtx_Ts.Value;
                    setInfo.SysValueN2 = this.txtSjtx_Cs.Value;
                    setInfo.SysValueN7 = this.txtSjtx_Jgt.Value;
                    // SysValueN6 gets no default, so 0 is stored and reloaded as 0.
                    setInfo.SysValueN6 = this.txtSjtx_ImportDay.Value;
                }
                // Defaults are a 30-day cycle and 3 lead days.
                setInfo.SysValueN5 = setInfo.SysValueN5 == 0 ? 30 : setInfo.SysValueN5;//计算周期
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 3 : setInfo.SysValueN;//提前天数
                // Unlike most branches, a zero count becomes 1, so saving 0 stores 1 and a fresh
                // record loads with 1.
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 1 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtSjtx_Zq.Value = setInfo.SysValueN5;
                    this.txtSjtx_Ts.Value = setInfo.SysValueN;
                    this.txtSjtx_Cs.Value = setInfo.SysValueN2;
                    this.txtSjtx_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                    this.txtSjtx_ImportDay.Value = setInfo.SysValueN6;
                }
            }
            else if (setInfo.SysName.Equals("商机提醒"))
            {
                //如果是保存
                if (isSaveGet)
                {
                    // 商机提醒 compares lead days and count. The checkbox saved below is neither
                    // compared nor logged.
                    if (setInfo.SysValueN != this.txtOpp_Ts.Value || setInfo.SysValueN2 != this.txtOpp_Cs.Value)
                    {
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtOpp_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtOpp_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtOpp_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN = this.txtOpp_Ts.Value;
                    setInfo.SysValueN2 = this.txtOpp_Cs.Value;
                    setInfo.SysValueN7 = this.txtOpp_Jgt.Value;
                    // The flag is stored in SysValueL, the same slot other branches use for their
                    // own checkboxes.
                    setInfo.SysValueL = this.txtOpp_Exkp.Checked;//排除跟踪中的商机提醒
                }
                // Defaults are 3 lead days and a count of 1, so a zero count is raised to 1, as in
                // 首检提醒.
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 3 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 1 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtOpp_Ts.Value = setInfo.SysValueN;
                    this.txtOpp_Cs.Value = setInfo.SysValueN2;
                    this.txtOpp_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                    // Restores the flag so that it matches what was stored by the save path above.
                    this.txtOpp_Exkp.Checked = setInfo.SysValueL;//排除跟踪中的商机提醒
                }
            }
            else if (setInfo.SysName.Equals("XDC回访"))
            {
                //如果是保存
                if (isSaveGet)
                {
                    // XDC回访 has no default block, so zeros are stored and shown as they are. It
                    // also has no interval box, so the log has two lines.
                    if (setInfo.SysValueN != this.txtXdc_Ts.Value || setInfo.SysValueN5 != this.txtXdc_Tq.Value)
                    {
                        str.AppendLine(String.Format("结算后天数:{0}>{1}", setInfo.SysValueN, this.txtXdc_Ts.Value));
                        str.AppendLine(String.Format("查询提前天数:{0}>{1}", setInfo.SysValueN5, this.txtXdc_Tq.Value));
                    }
                    setInfo.SysValueN = this.txtXdc_Ts.Value;
                    setInfo.SysValueN5 = this.txtXdc_Tq.Value;
                    // chkXdc_IsMr is saved without being compared or logged.
                    setInfo.SysValueL = this.chkXdc_IsMr.Checked;
                }
                // This is the opposite condition of the save block, so exactly one of the two runs
                // on each call.
                if (!isSaveGet)
                {
                    this.txtXdc_Ts.Value = setInfo.SysValueN;
                    this.txtXdc_Tq.Value = setInfo.SysValueN5;
                    this.chkXdc_IsMr.Checked = setInfo.SysValueL;
                }
            }
            else if (setInfo.SysName.Equals("会员回访"))
            {
                //如果是保存
                if (isSaveGet)
                {
                    // 会员回访 compares and logs only SysValueN. SysValueN2, SysValueN3, SysValueN5
                    // and SysValueL are saved below without any log line.
                    if (setInfo.SysValueN != this.txthyhf_Ts.Value)
                    {
                        str.AppendLine(String.Format("查询提前天数:{0}>{1}", setInfo.SysValueN, this.txthyhf_Ts.Value));
                    }
                    setInfo.SysValueN = this.txthyhf_Ts.Value;
                    setInfo.SysValueN2 = this.txthyhf_addDayw.Value;
                    // SysValueN3 is used only in this branch.
                    setInfo.SysValueN3 = this.txthyhf_addDayy.Value;
                    setInfo.SysValueN5 = this.txthyhf_addDayHf.Value;
                    setInfo.SysValueL = this.chkhyhf_IsEnable.Checked;
                }
                // No defaults apply here, so every slot loads exactly as stored, zeros included.
                if (!isSaveGet)
                {
                    this.txthyhf_Ts.Value = setInfo.SysValueN;
                    this.txthyhf_addDayw.Value = setInfo.SysValueN2;
                    this.txthyhf_addDayy.Value = setInfo.SysValueN3;
                    this.txthyhf_addDayHf.Value = setInfo.SysValueN5;
                    this.chkhyhf_IsEnable.Checked = setInfo.SysValueL;

                }
            }
            else if (setInfo.SysName.Equals("会员到期"))
            {
                //如果是保存
                if (isSaveGet)
                {
                    // 会员到期 compares lead days and count. SysValueN4, from txtHyEnd_Ye, is saved
                    // silently.
                    if (setInfo.SysValueN != this.txtHyEnd_Ts.Value || setInfo.SysValueN2 != this.txtHyEnd_Cs.Value)
                    {
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtHyEnd_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtHyEnd_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtHyEnd_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN = this.txtHyEnd_Ts.Value;
                    setInfo.SysValueN2 = this.txtHyEnd_Cs.Value;
                    setInfo.SysValueN7 = this.txtHyEnd_Jgt.Value;
                    setInfo.SysValueN4 = this.txtHyEnd_Ye.Value;
                }
                // All three lines keep zero as zero, so this rule has no substitute defaults. The
                // SysValueN4 comment marks it as a balance-below threshold.
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 0 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数
                setInfo.SysValueN4 = setInfo.SysValueN4 == 0 ? 0 : setInfo.SysValueN4;//余额小于

                if (!isSaveGet)
                {
                    this.txtHyEnd_Ts.Value = setInfo.SysValueN;
                    this.txtHyEnd_Cs.Value = setInfo.SysValueN2;
                    this.txtHyEnd_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                    // The threshold box is filled last, after the interval.
                    this.txtHyEnd_Ye.Value = setInfo.SysValueN4;
                }
            }
            else if (setInfo.SysName.Equals("服务卡到期"))
            {
                //如果是保存
                if (isSaveGet)
                {
                    // 服务卡到期 follows the 会员到期 layout without the SysValueN4 threshold.
                    if (setInfo.SysValueN != this.txtTcEnd_Ts.Value || setInfo.SysValueN2 != this.txtTcEnd_Cs.Value)
                    {
                        str.AppendLine(String.Format("提前天数:{0}>{1}", setInfo.SysValueN, this.txtTcEnd_Ts.Value));
                        str.AppendLine(String.Format("提醒次数:{0}>{1}", setInfo.SysValueN2, this.txtTcEnd_Cs.Value));
                        str.AppendLine(String.Format("间隔天数:{0}>{1}", setInfo.SysValueN7, this.txtTcEnd_Jgt.Value));
                    }
                    //获取
                    setInfo.SysValueN = this.txtTcEnd_Ts.Value;
                    setInfo.SysValueN2 = this.txtTcEnd_Cs.Value;
                    setInfo.SysValueN7 = this.txtTcEnd_Jgt.Value;
                }
                // Lead days and count keep 0 when 0.
                setInfo.SysValueN = setInfo.SysValueN == 0 ? 0 : setInfo.SysValueN;//提前天数
                setInfo.SysValueN2 = setInfo.SysValueN2 == 0 ? 0 : setInfo.SysValueN2;//提醒次数

                if (!isSaveGet)
                {
                    this.txtTcEnd_Ts.Value = setInfo.SysValueN;
                    this.txtTcEnd_Cs.Value = setInfo.SysValueN2;
                    this.txtTcEnd_Jgt.Value = GetJgtDefValue(setInfo.SysValueN, setInfo.SysValueN2, setInfo.SysValueN7);
                }
            }
            // Data3 receives the log text. It is "" on load, for an unmatched SysName, or when
            // none of the branch's compared fields differ.
            setInfo.Data3 = str.ToString();
            return setInfo;
        }
    }
}

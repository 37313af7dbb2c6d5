/*
 * Loads, edits and saves one employee's commission rules for one month, kept as settings rows
 * through the basic management service. On load, InitDictItem fills and selects the month, then
 * DisplayData queries rows by the employee's name, hand number and that month and copies each
 * rule's numbers and radio captions into the editors. SaveAddNew turns every rule with a positive
 * value into a row, deletes the month's existing rows and adds the new ones, logging each.
 * tempInfo and the month box together form the key, so load and save match the same rows only
 * while both stay unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// Edits one employee's commission rules for one month. Each of the six rule kinds is one
    /// settings row of type "user" in category 提成公式, told apart by SysType.
    /// </summary>
    public class FrmEditStaffTcgs : CusBaseEditForm
    {
        /// <summary>
        /// Designer controls built in InitializeComponent. DisplayData and SaveAddNew read and
        /// write the editors and radio groups by field name, so renaming one means changing both
        /// methods.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Per-vehicle amounts for the three count rules, shown with two decimals. Unlike the
        /// percentage editors, the designer gives them no maximum value.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtjstc;
        private DevExpress.XtraEditors.SpinEdit txtwgtc;
        private DevExpress.XtraEditors.SpinEdit txtjctc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Two-item groups whose captions are saved as text. Index 1 is the caption DisplayData
        /// restores from a stored row.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radczjcr;
        private DevExpress.XtraEditors.RadioGroup radjcrjs;
        private DevExpress.XtraEditors.RadioGroup radjcrwg;
        private DevExpress.XtraEditors.RadioGroup radjcrjc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Minimum output for each count rule, saved as SysValueN2 and shown with no decimals.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtczminjc;
        private DevExpress.XtraEditors.SpinEdit txtsgtcbl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SpinEdit txtczminjs;
        private DevExpress.XtraEditors.SpinEdit txtczminwg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Nine-item scope group for the construction rule. Its first two captions match the other
        /// scope groups, and the rest are stored as team names.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radczbztype;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraEditors.RadioGroup radsgdatetype;
        private DevExpress.XtraEditors.RadioGroup radsgcztype;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        /// <summary>
        /// Percentage editors capped at 100 by the designer, saved as SysValueN of their rule.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtcztcbl;
        private DevExpress.XtraEditors.RadioGroup radczdtaetype;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraEditors.RadioGroup radperval;
        private DevExpress.XtraEditors.RadioGroup radparttype;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.RadioGroup radczorml;
        private DevExpress.XtraEditors.SpinEdit txtpjtcbl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.RadioGroup radpartdate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Free-text team list, written to SysDefault only by the construction rule.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBzList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        /// <summary>
        /// Monthly targets, saved as SysValueN3 and shown with no decimals.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtplanjstc;
        private DevExpress.XtraEditors.SpinEdit txtplanwgtc;
        private DevExpress.XtraEditors.SpinEdit txtplanjctc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SpinEdit txtpjplan;
        private DevExpress.XtraEditors.SpinEdit txtsgczplan;
        private DevExpress.XtraEditors.SpinEdit txtjsjeplan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// Read-only in the designer. The user never edits the name here, and DisplayData fills it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtFullName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        /// <summary>
        /// The designer disables typing, so the user can only pick a listed month, while code can
        /// still set any text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtMonth;

        /// <summary>
        /// The caller sets these before the form loads. An empty tempMonth falls back to the
        /// current month.
        /// </summary>
        public StaffInfo tempInfo = new StaffInfo();
        /// <summary>
        /// Used as given in the load filter and in the saved key. A value not in yyyy-MM form
        /// matches only rows saved with that exact text.
        /// </summary>
        public string tempMonth = "";
        /// <summary>
        /// Every read, delete and add in this form goes through this one service instance.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Nothing in InitializeComponent assigns this, so Dispose finds it null and goes straight
        /// to the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Loads no data. Values the caller assigns to tempInfo and tempMonth after construction
        /// are therefore still in place when FormOnLoad reads them.
        /// </summary>
        public FrmEditStaffTcgs()
        {
            InitializeComponent();
        }

        public override void FormOnLoad()
        {
            // The month list must be filled before DisplayData runs. ID decides only the caption.
            InitDictItem();
            // ID comes from the base form. Null or empty selects the add caption, and anything
            // else selects the edit caption.
            this.Text = string.IsNullOrEmpty(ID) ? "添加提成公式" : "修改提成公式";
            this.DisplayData();
            // The base load step runs last, after the editors already hold the stored rule values.
            base.FormOnLoad();
        }

        public override bool CheckInput()
        {
            // No checks are made here. Empty or zero fields only cause their rule to be skipped in
            // SaveAddNew.
            return true;
        }

        /// <summary>
        /// Both the load filter and the delete filter pass all three values through here, so they
        /// match exactly the same rows.
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling single quotes lets a value sit inside the quoted literals of the filter
            // strings, so O'Brien becomes O''Brien. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// In November, for example, the list runs from November to November of the next year.
        /// AddMonths carries the year over, so the list stays in time order.
        /// </summary>
        private void InitDictItem()
        {
            // The current month goes in first, then the twelve after it, giving thirteen choices
            // in yyyy-MM form, the same form the save key uses.
            txtMonth.Properties.Items.Add(DateTime.Now.ToString("yyyy-MM"));
            if (!string.IsNullOrEmpty(tempMonth))
            {
                // A month passed in by the caller is shown even if it is not one of the listed
                // items.
                txtMonth.Text = tempMonth;
            }
            else
            {
                // With no month passed in, the selection is the first list item, the same month
                // that was just added.
                txtMonth.Text = DateTime.Now.ToString("yyyy-MM");
            }
            // Twelve iterations plus the item added above make thirteen choices.
            for (int i = 1; i <= 12; i++)
            {
                txtMonth.Properties.Items.Add(DateTime.Now.AddMonths(i).ToString("yyyy-MM"));
            }
        }

        /// <summary>
        /// 显示数据到界面上
        /// </summary>
        public override void DisplayData()
        {
            // Only the displayed name is trimmed. The query below uses FullName exactly as stored.
            txtFullName.Text = (tempInfo != null && tempInfo.FullName != null) ? tempInfo.FullName.ToString().Trim() : "";
            // With no name, no query runs and every editor keeps its designer value.
            if (tempInfo != null && !string.IsNullOrEmpty(tempInfo.FullName))
            {
                // This filter is limited to the selected month, so only rows of that month for this
                // employee and hand number come back. Each Find below takes the first row of its kind in
                // the order returned, and yields null when none exists.
                List<SysSetInfo> tcgsList = basicService.GetArg(string.Format("Type='user' and SysLb='提成公式' and SysName='{0}' and Handno='{1}' and SysValueC8='{2}'", SqlText(tempInfo.FullName), SqlText(tempInfo.HandNo), SqlText(txtMonth.Text)), null);
                // Six lookups over one result list. A rule missing for this month leaves its
                // editors unchanged, which on first load means zero and the first radio item.
                SysSetInfo jctcInfo = tcgsList.Find(c => c.SysType.Equals("进厂台次"));
                SysSetInfo wgtcInfo = tcgsList.Find(c => c.SysType.Equals("完工台次"));
                SysSetInfo jstcInfo = tcgsList.Find(c => c.SysType.Equals("结算台次"));
                SysSetInfo cztcInfo = tcgsList.Find(c => c.SysType.Equals("产值提成"));
                SysSetInfo sgtcInfo = tcgsList.Find(c => c.SysType.Equals("施工提成"));
                SysSetInfo kctcInfo = tcgsList.Find(c => c.SysType.Equals("库管提成"));
                if (jctcInfo != null)
                {
                    // N holds the per-vehicle amount, N2 the minimum output and N3 the monthly
                    // target, the same layout SaveAddNew writes.
                    txtjctc.Value = jctcInfo.SysValueN;
                    txtczminjc.Value = jctcInfo.SysValueN2;
                    txtplanjctc.Value = jctcInfo.SysValueN3;
                    // The texts compared here are the radio item captions that SaveAddNew stores.
                    // The index set must match the item order in InitializeComponent. Any other
                    // stored text leaves the group's selection as it was.
                    if (jctcInfo.SysValueC2 == "全部人")
                    {
                        radjcrjc.SelectedIndex = 1;
                    }
                }
                // Same three-number layout as the arrival rule, with its own editors.
                if (wgtcInfo != null)
                {
                    txtwgtc.Value = wgtcInfo.SysValueN;
                    txtczminwg.Value = wgtcInfo.SysValueN2;
                    txtplanwgtc.Value = wgtcInfo.SysValueN3;
                    if (wgtcInfo.SysValueC2 == "全部人")
                    {
                        radjcrwg.SelectedIndex = 1;
                    }
                }
                // Same layout again, for the settlement count rule.
                if (jstcInfo != null)
                {
                    txtjstc.Value = jstcInfo.SysValueN;
                    txtczminjs.Value = jstcInfo.SysValueN2;
                    txtplanjstc.Value = jstcInfo.SysValueN3;
                    if (jstcInfo.SysValueC2 == "全部人")
                    {
                        radjcrjs.SelectedIndex = 1;
                    }
                }
                // The output rule has no minimum editor, so only N and N3 are read. SaveAddNew
                // never writes N2 for it.
                if (cztcInfo != null)
                {
                    txtcztcbl.Value = cztcInfo.SysValueN;
                    txtjsjeplan.Value = cztcInfo.SysValueN3;
                    if (cztcInfo.SysValueC2 == "全部人")
                    {
                        radczjcr.SelectedIndex = 1;
                    }
                    // C3 is the date basis. A stored 结算日期 matches neither branch and leaves index
                    // 0, which is that same caption.
                    if (cztcInfo.SysValueC3 == "完工日期")
                    {
                        radczdtaetype.SelectedIndex = 1;
                    }
                    else if (cztcInfo.SysValueC3 == "结账日期")
                    {
                        radczdtaetype.SelectedIndex = 2;
                    }
                    // C4 picks the amount basis. Only the second caption needs a branch, because
                    // the first is index 0.
                    if (cztcInfo.SysValueC4 == "毛利")
                    {
                        radczorml.SelectedIndex = 1;
                    }
                }
                // The team list is restored before the radio groups, and it does not depend on
                // which scope is stored.
                if (sgtcInfo != null)
                {
                    txtsgtcbl.Value = sgtcInfo.SysValueN;
                    txtsgczplan.Value = sgtcInfo.SysValueN3;
                    txtBzList.Text = sgtcInfo.SysDefault;
                    // Indices 1 to 8 follow the captions of radczbztype in their designer order.
                    // Reordering or renaming those items would stop saved rules from reloading
                    // into the right choice.
                    if (sgtcInfo.SysValueC2 == "全部人")
                    {
                        radczbztype.SelectedIndex = 1;
                    }
                    else if (sgtcInfo.SysValueC2 == "机电")
                    {
                        radczbztype.SelectedIndex = 2;
                    }
                    else if (sgtcInfo.SysValueC2 == "机修")
                    {
                        radczbztype.SelectedIndex = 3;
                    }
                    else if (sgtcInfo.SysValueC2 == "电工")
                    {
                        radczbztype.SelectedIndex = 4;
                    }
                    else if (sgtcInfo.SysValueC2 == "钣金")
                    {
                        radczbztype.SelectedIndex = 5;
                    }
                    else if (sgtcInfo.SysValueC2 == "喷漆")
                    {
                        radczbztype.SelectedIndex = 6;
                    }
                    else if (sgtcInfo.SysValueC2 == "美容")
                    {
                        radczbztype.SelectedIndex = 7;
                    }
                    else if (sgtcInfo.SysValueC2 == "装饰")
                    {
                        radczbztype.SelectedIndex = 8;
                    }
                    // Same date captions and order as radczdtaetype, so the same indices apply.
                    if (sgtcInfo.SysValueC3 == "完工日期")
                    {
                        radsgdatetype.SelectedIndex = 1;
                    }
                    else if (sgtcInfo.SysValueC3 == "结账日期")
                    {
                        radsgdatetype.SelectedIndex = 2;
                    }
                    // 产值 is index 0 here and is matched by falling through both branches.
                    if (sgtcInfo.SysValueC4 == "工时费")
                    {
                        radsgcztype.SelectedIndex = 1;
                    }
                    else if (sgtcInfo.SysValueC4 == "登记提成")
                    {
                        radsgcztype.SelectedIndex = 2;
                    }
                }
                // Parts rule. Its scope group also has only the two captions 自己 and 全部人.
                if (kctcInfo != null)
                {
                    txtpjtcbl.Value = kctcInfo.SysValueN;
                    txtpjplan.Value = kctcInfo.SysValueN3;
                    if (kctcInfo.SysValueC2 == "全部人")
                    {
                        radperval.SelectedIndex = 1;
                    }
                    // For the parts rule, C4 holds the amount basis and C3 the date basis, as in
                    // the other percentage rules.
                    if (kctcInfo.SysValueC4 == "配件入库金额")
                    {
                        radparttype.SelectedIndex = 1;
                    }
                    else if (kctcInfo.SysValueC4 == "(入库金额+出库金额)/2")
                    {
                        radparttype.SelectedIndex = 2;
                    }
                    // The parts date group has four items, one more than the other date groups, so
                    // the same text maps to a different index. 结算日期 is 1 here but 0 in
                    // radczdtaetype.
                    if (kctcInfo.SysValueC3 == "结算日期")
                    {
                        radpartdate.SelectedIndex = 1;
                    }
                    else if (kctcInfo.SysValueC3 == "完工日期")
                    {
                        radpartdate.SelectedIndex = 2;
                    }
                    else if (kctcInfo.SysValueC3 == "结账日期")
                    {
                        radpartdate.SelectedIndex = 3;
                    }
                }
            }
        }

        public override void ClearScreen()
        {
            // Replaces the employee so nothing of the previous one is carried into the next entry.
            tempInfo = new StaffInfo();
            // The new StaffInfo has whatever defaults its type gives. A save after clearing builds
            // rows from those values.
            base.ClearScreen();
        }

        /// <summary>
        /// Returns true only after the delete and every add have finished without an exception.
        /// </summary>
        public override bool SaveAddNew()
        {
            // Rows are added in a fixed order: arrival, completion, settlement, output,
            // construction, parts.
            List<SysSetInfo> infoList = new List<SysSetInfo>();
            // Each block replaces this with a fresh object, so this first instance is never added
            // to the list.
            SysSetInfo info = new SysSetInfo();
            // A row is built only for a positive value. Empty or zero means no rule of this kind,
            // and the minimum and target entered beside it are then not saved either.
            if (!string.IsNullOrEmpty(txtjctc.Text) && txtjctc.Value > 0)
            {
                info = new SysSetInfo();
                info.Type = "user";
                info.SysLb = "提成公式";
                info.SysName = tempInfo.FullName;
                info.SysType = "进厂台次";
                info.SysValueN = txtjctc.Value;
                info.SysValueN2 = txtczminjc.Value;
                info.SysValueN3 = txtplanjctc.Value;
                // The unit text distinguishes the per-vehicle count rules, which use 元/台, from the
                // percentage rules, which use %.
                info.SysValueC = "元/台";
                // The caption text is stored rather than the index, and that text is what
                // DisplayData compares against.
                info.SysValueC2 = radjcrjc.Properties.Items[radjcrjc.SelectedIndex].ToString();
                // The month text in yyyy-MM form is the key the delete below uses to limit the
                // replacement to one month.
                info.SysValueC8 = txtMonth.Text;
                // Hand number is the second half of the employee key, beside the name in SysName.
                info.Handno = tempInfo.HandNo;
                infoList.Add(info);
            }
            // Completion count rule, built exactly like the arrival rule from its own editors.
            if (!string.IsNullOrEmpty(txtwgtc.Text) && txtwgtc.Value > 0)
            {
                info = new SysSetInfo();
                info.Type = "user";
                info.SysLb = "提成公式";
                info.SysName = tempInfo.FullName;
                info.SysType = "完工台次";
                info.SysValueN = txtwgtc.Value;
                info.SysValueN2 = txtczminwg.Value;
                info.SysValueN3 = txtplanwgtc.Value;
                info.SysValueC = "元/台";
                info.SysValueC2 = radjcrwg.Properties.Items[radjcrwg.SelectedIndex].ToString();
                info.SysValueC8 = txtMonth.Text;
                info.Handno = tempInfo.HandNo;
                infoList.Add(info);
            }
            // Settlement count rule, same layout again.
            if (!string.IsNullOrEmpty(txtjstc.Text) && txtjstc.Value > 0)
            {
                info = new SysSetInfo();
                info.Type = "user";
                info.SysLb = "提成公式";
                info.SysName = tempInfo.FullName;
                info.SysType = "结算台次";
                info.SysValueN = txtjstc.Value;
                info.SysValueN2 = txtczminjs.Value;
                info.SysValueN3 = txtplanjstc.Value;
                info.SysValueC = "元/台";
                info.SysValueC2 = radjcrjs.Properties.Items[radjcrjs.SelectedIndex].ToString();
                info.SysValueC8 = txtMonth.Text;
                info.Handno = tempInfo.HandNo;
                infoList.Add(info);
            }
            // Percentage rules keep the value as entered, with "%" as the unit. The designer caps
            // these editors at 100, so 2.5 means two and a half per cent.
            if (!string.IsNullOrEmpty(txtcztcbl.Text) && txtcztcbl.Value > 0)
            {
                info = new SysSetInfo();
                info.Type = "user";
                info.SysLb = "提成公式";
                info.SysName = tempInfo.FullName;
                info.SysType = "产值提成";
                info.SysValueN = txtcztcbl.Value;
                // N2 stays unset here, so the row carries whatever default SysSetInfo gives it.
                info.SysValueN3 = txtjsjeplan.Value;
                info.SysValueC = "%";
                info.SysValueC2 = radczjcr.Properties.Items[radczjcr.SelectedIndex].ToString();
                info.SysValueC3 = radczdtaetype.Properties.Items[radczdtaetype.SelectedIndex].ToString();
                info.SysValueC4 = radczorml.Properties.Items[radczorml.SelectedIndex].ToString();
                info.SysValueC8 = txtMonth.Text;
                info.Handno = tempInfo.HandNo;
                infoList.Add(info);
            }
            // Construction rule. It is the only kind that writes SysDefault.
            if (!string.IsNullOrEmpty(txtsgtcbl.Text) && txtsgtcbl.Value > 0)
            {
                info = new SysSetInfo();
                info.Type = "user";
                info.SysLb = "提成公式";
                info.SysName = tempInfo.FullName;
                info.SysType = "施工提成";
                info.SysValueN = txtsgtcbl.Value;
                info.SysValueN3 = txtsgczplan.Value;
                info.SysValueC = "%";
                // The team list is stored trimmed in SysDefault and reloaded into the text box
                // unchanged.
                info.SysDefault = txtBzList.Text.ToString().Trim();
                info.SysValueC2 = radczbztype.Properties.Items[radczbztype.SelectedIndex].ToString();
                info.SysValueC3 = radsgdatetype.Properties.Items[radsgdatetype.SelectedIndex].ToString();
                info.SysValueC4 = radsgcztype.Properties.Items[radsgcztype.SelectedIndex].ToString();
                info.SysValueC8 = txtMonth.Text;
                info.Handno = tempInfo.HandNo;
                infoList.Add(info);
            }
            // Parts rule. C3 comes from radpartdate, whose four captions differ in order from the
            // other date groups.
            if (!string.IsNullOrEmpty(txtpjtcbl.Text) && txtpjtcbl.Value > 0)
            {
                info = new SysSetInfo();
                info.Type = "user";
                info.SysLb = "提成公式";
                info.SysName = tempInfo.FullName;
                info.SysType = "库管提成";
                info.SysValueN = txtpjtcbl.Value;
                info.SysValueN3 = txtpjplan.Value;
                info.SysValueC = "%";
                info.SysValueC2 = radperval.Properties.Items[radperval.SelectedIndex].ToString();
                info.SysValueC3 = radpartdate.Properties.Items[radpartdate.SelectedIndex].ToString();
                info.SysValueC4 = radparttype.Properties.Items[radparttype.SelectedIndex].ToString();
                info.SysValueC8 = txtMonth.Text;
                info.Handno = tempInfo.HandNo;
                infoList.Add(info);
            }
            // The delete runs even when infoList is empty. Saving with every rule value at zero
            // therefore clears the month for this employee.
            try
            {
                // Deleting first makes a save replace the whole month. Every earlier rule for this
                // employee, hand number and month is removed, and only the rules built above are
                // written back. A rule left at zero therefore disappears from that month when
                // saved.
                basicService.DeleteArg(string.Format("Type='user' and SysLb='提成公式' and SysName='{0}' and Handno='{1}' and SysValueC8='{2}'",
                SqlText(tempInfo.FullName), SqlText(tempInfo.HandNo), SqlText(txtMonth.Text)));
                // Each row is logged right after it is added, so the log lists only rows that were
                // stored.
                for (int i = 0; i < infoList.Count; i++)
                {
                    // Rows go to the service one at a time in list order.
                    basicService.AddArg(infoList[i]);
                    LogDbHelper.SaveLog(GenerDbLog.ArgAdd(infoList[i]));
                }
                return true;
            }
            catch (System.Exception ex)
            {
                // On any failure the error is logged and shown, and false is returned.
                LogTextHelper.Error(ex);
                // The message text is shown to the user as is. The method then falls through to
                // return false.
                MessageDxUtil.ShowError(ex.Message);
            }
            // Reached only through the catch block.
            return false;
        }

        /// <summary>
        /// Always false. Any persisting in this form happens in SaveAddNew, whose delete-then-add
        /// already covers a month that has rules.
        /// </summary>
        public override bool SaveUpdated() { return false; }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The form's Enter key runs this same handler, because btnSave is set as AcceptButton
            // in InitializeComponent.
            this.SaveEntity(this.btnSave, true);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">假如应释放托管资源为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless something outside InitializeComponent assigns it, so
            // normally only the base dispose runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets every spin editor to zero and fixes the caption order of each radio group, and
        /// DisplayData's index numbers depend on that order. The cancel button carries
        /// DialogResult.Cancel and is also the form's CancelButton, so Esc closes the dialog
        /// without saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtFullName = new DevExpress.XtraEditors.TextEdit();
            this.txtpjplan = new DevExpress.XtraEditors.SpinEdit();
            this.txtsgczplan = new DevExpress.XtraEditors.SpinEdit();
            this.txtjsjeplan = new DevExpress.XtraEditors.SpinEdit();
            this.txtplanjstc = new DevExpress.XtraEditors.SpinEdit();
            this.txtplanwgtc = new DevExpress.XtraEditors.SpinEdit();
            this.txtplanjctc = new DevExpress.XtraEditors.SpinEdit();
            this.txtBzList = new DevExpress.XtraEditors.TextEdit();
            this.radpartdate = new DevExpress.XtraEditors.RadioGroup();
            this.radczorml = new DevExpress.XtraEditors.RadioGroup();
            this.txtpjtcbl = new DevExpress.XtraEditors.SpinEdit();
            this.radperval = new DevExpress.XtraEditors.RadioGroup();
            this.radparttype = new DevExpress.XtraEditors.RadioGroup();
            this.txtcztcbl = new DevExpress.XtraEditors.SpinEdit();
            this.radczdtaetype = new DevExpress.XtraEditors.RadioGroup();
            this.radsgdatetype = new DevExpress.XtraEditors.RadioGroup();
            this.radsgcztype = new DevExpress.XtraEditors.RadioGroup();
            this.radczbztype = new DevExpress.XtraEditors.RadioGroup();
            this.txtczminjs = new DevExpress.XtraEditors.SpinEdit();
            this.txtczminwg = new DevExpress.XtraEditors.SpinEdit();
            this.txtczminjc = new DevExpress.XtraEditors.SpinEdit();
            this.txtsgtcbl = new DevExpress.XtraEditors.SpinEdit();
            this.radczjcr = new DevExpress.XtraEditors.RadioGroup();
            this.radjcrjs = new DevExpress.XtraEditors.RadioGroup();
            this.radjcrwg = new DevExpress.XtraEditors.RadioGroup();
            this.radjcrjc = new DevExpress.XtraEditors.RadioGroup();
            this.txtjstc = new DevExpress.XtraEditors.SpinEdit();
            this.txtwgtc = new DevExpress.XtraEditors.SpinEdit();
            this.txtjctc = new DevExpress.XtraEditors.SpinEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem24 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpjplan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsgczplan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjsjeplan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplanjstc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplanwgtc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplanjctc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBzList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radpartdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczorml.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpjtcbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radperval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radparttype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcztcbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczdtaetype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radsgdatetype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radsgcztype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczbztype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtczminjs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtczminwg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtczminjc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsgtcbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczjcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radjcrjs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radjcrwg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radjcrjc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjstc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwgtc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjctc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtFullName);
            this.layoutControl1.Controls.Add(this.txtpjplan);
            this.layoutControl1.Controls.Add(this.txtsgczplan);
            this.layoutControl1.Controls.Add(this.txtjsjeplan);
            this.layoutControl1.Controls.Add(this.txtplanjstc);
            this.layoutControl1.Controls.Add(this.txtplanwgtc);
            this.layoutControl1.Controls.Add(this.txtplanjctc);
            this.layoutControl1.Controls.Add(this.txtBzList);
            this.layoutControl1.Controls.Add(this.radpartdate);
            this.layoutControl1.Controls.Add(this.radczorml);
            this.layoutControl1.Controls.Add(this.txtpjtcbl);
            this.layoutControl1.Controls.Add(this.radperval);
            this.layoutControl1.Controls.Add(this.radparttype);
            this.layoutControl1.Controls.Add(this.txtcztcbl);
            this.layoutControl1.Controls.Add(this.radczdtaetype);
            this.layoutControl1.Controls.Add(this.radsgdatetype);
            this.layoutControl1.Controls.Add(this.radsgcztype);
            this.layoutControl1.Controls.Add(this.radczbztype);
            this.layoutControl1.Controls.Add(this.txtczminjs);
            this.layoutControl1.Controls.Add(this.txtczminwg);
            this.layoutControl1.Controls.Add(this.txtczminjc);
            this.layoutControl1.Controls.Add(this.txtsgtcbl);
            this.layoutControl1.Controls.Add(this.radczjcr);
            this.layoutControl1.Controls.Add(this.radjcrjs);
            this.layoutControl1.Controls.Add(this.radjcrwg);
            this.layoutControl1.Controls.Add(this.radjcrjc);
            this.layoutControl1.Controls.Add(this.txtjstc);
            this.layoutControl1.Controls.Add(this.txtwgtc);
            this.layoutControl1.Controls.Add(this.txtjctc);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtMonth);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(671, 383, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(840, 648);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtFullName
            // 
            this.txtFullName.EditValue = "";
            this.txtFullName.Location = new System.Drawing.Point(456, 24);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtFullName.Properties.Appearance.Options.UseFont = true;
            this.txtFullName.Properties.ReadOnly = true;
            this.txtFullName.Size = new System.Drawing.Size(103, 22);
            this.txtFullName.StyleController = this.layoutControl1;
            this.txtFullName.TabIndex = 9;
            // 
            // txtpjplan
            // 
            this.txtpjplan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtpjplan.Location = new System.Drawing.Point(663, 522);
            this.txtpjplan.Name = "txtpjplan";
            this.txtpjplan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtpjplan.Properties.Appearance.Options.UseFont = true;
            this.txtpjplan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtpjplan.Properties.DisplayFormat.FormatString = "0";
            this.txtpjplan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtpjplan.Properties.EditFormat.FormatString = "0";
            this.txtpjplan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtpjplan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtpjplan.Properties.Mask.EditMask = "n";
            this.txtpjplan.Size = new System.Drawing.Size(113, 32);
            this.txtpjplan.StyleController = this.layoutControl1;
            this.txtpjplan.TabIndex = 21;
            // 
            // txtsgczplan
            // 
            this.txtsgczplan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsgczplan.Location = new System.Drawing.Point(663, 378);
            this.txtsgczplan.Name = "txtsgczplan";
            this.txtsgczplan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtsgczplan.Properties.Appearance.Options.UseFont = true;
            this.txtsgczplan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtsgczplan.Properties.DisplayFormat.FormatString = "0";
            this.txtsgczplan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtsgczplan.Properties.EditFormat.FormatString = "0";
            this.txtsgczplan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtsgczplan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtsgczplan.Properties.Mask.EditMask = "n";
            this.txtsgczplan.Size = new System.Drawing.Size(113, 32);
            this.txtsgczplan.StyleController = this.layoutControl1;
            this.txtsgczplan.TabIndex = 20;
            // 
            // txtjsjeplan
            // 
            this.txtjsjeplan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtjsjeplan.Location = new System.Drawing.Point(663, 234);
            this.txtjsjeplan.Name = "txtjsjeplan";
            this.txtjsjeplan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtjsjeplan.Properties.Appearance.Options.UseFont = true;
            this.txtjsjeplan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtjsjeplan.Properties.DisplayFormat.FormatString = "0";
            this.txtjsjeplan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtjsjeplan.Properties.EditFormat.FormatString = "0";
            this.txtjsjeplan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtjsjeplan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtjsjeplan.Properties.Mask.EditMask = "n";
            this.txtjsjeplan.Size = new System.Drawing.Size(113, 32);
            this.txtjsjeplan.StyleController = this.layoutControl1;
            this.txtjsjeplan.TabIndex = 19;
            // 
            // txtplanjstc
            // 
            this.txtplanjstc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtplanjstc.Location = new System.Drawing.Point(663, 126);
            this.txtplanjstc.Name = "txtplanjstc";
            this.txtplanjstc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtplanjstc.Properties.Appearance.Options.UseFont = true;
            this.txtplanjstc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtplanjstc.Properties.DisplayFormat.FormatString = "0";
            this.txtplanjstc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtplanjstc.Properties.EditFormat.FormatString = "0";
            this.txtplanjstc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtplanjstc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtplanjstc.Properties.Mask.EditMask = "n";
            this.txtplanjstc.Size = new System.Drawing.Size(113, 32);
            this.txtplanjstc.StyleController = this.layoutControl1;
            this.txtplanjstc.TabIndex = 18;
            // 
            // txtplanwgtc
            // 
            this.txtplanwgtc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtplanwgtc.Location = new System.Drawing.Point(663, 90);
            this.txtplanwgtc.Name = "txtplanwgtc";
            this.txtplanwgtc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtplanwgtc.Properties.Appearance.Options.UseFont = true;
            this.txtplanwgtc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtplanwgtc.Properties.DisplayFormat.FormatString = "0";
            this.txtplanwgtc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtplanwgtc.Properties.EditFormat.FormatString = "0";
            this.txtplanwgtc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtplanwgtc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtplanwgtc.Properties.Mask.EditMask = "n";
            this.txtplanwgtc.Size = new System.Drawing.Size(113, 32);
            this.txtplanwgtc.StyleController = this.layoutControl1;
            this.txtplanwgtc.TabIndex = 18;
            // 
            // txtplanjctc
            // 
            this.txtplanjctc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtplanjctc.Location = new System.Drawing.Point(663, 54);
            this.txtplanjctc.Name = "txtplanjctc";
            this.txtplanjctc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtplanjctc.Properties.Appearance.Options.UseFont = true;
            this.txtplanjctc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtplanjctc.Properties.DisplayFormat.FormatString = "0";
            this.txtplanjctc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtplanjctc.Properties.EditFormat.FormatString = "0";
            this.txtplanjctc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtplanjctc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtplanjctc.Properties.Mask.EditMask = "n";
            this.txtplanjctc.Size = new System.Drawing.Size(113, 32);
            this.txtplanjctc.StyleController = this.layoutControl1;
            this.txtplanjctc.TabIndex = 17;
            // 
            // txtBzList
            // 
            this.txtBzList.EditValue = "";
            this.txtBzList.Location = new System.Drawing.Point(100, 381);
            this.txtBzList.Name = "txtBzList";
            this.txtBzList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBzList.Properties.Appearance.Options.UseFont = true;
            this.txtBzList.Size = new System.Drawing.Size(287, 22);
            this.txtBzList.StyleController = this.layoutControl1;
            this.txtBzList.TabIndex = 8;
            // 
            // radpartdate
            // 
            this.radpartdate.Location = new System.Drawing.Point(97, 450);
            this.radpartdate.Name = "radpartdate";
            this.radpartdate.Properties.AllowMouseWheel = false;
            this.radpartdate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radpartdate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "出库日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "结算日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "完工日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "结账日期")});
            this.radpartdate.Size = new System.Drawing.Size(533, 32);
            this.radpartdate.StyleController = this.layoutControl1;
            this.radpartdate.TabIndex = 65;
            // 
            // radczorml
            // 
            this.radczorml.Location = new System.Drawing.Point(97, 234);
            this.radczorml.Name = "radczorml";
            this.radczorml.Properties.AllowMouseWheel = false;
            this.radczorml.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radczorml.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "产值"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "毛利")});
            this.radczorml.Size = new System.Drawing.Size(293, 32);
            this.radczorml.StyleController = this.layoutControl1;
            this.radczorml.TabIndex = 62;
            // 
            // txtpjtcbl
            // 
            this.txtpjtcbl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtpjtcbl.Location = new System.Drawing.Point(457, 522);
            this.txtpjtcbl.Name = "txtpjtcbl";
            this.txtpjtcbl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtpjtcbl.Properties.Appearance.Options.UseFont = true;
            this.txtpjtcbl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtpjtcbl.Properties.DisplayFormat.FormatString = "0.00";
            this.txtpjtcbl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtpjtcbl.Properties.EditFormat.FormatString = "0.00";
            this.txtpjtcbl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtpjtcbl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtpjtcbl.Properties.Mask.EditMask = "n";
            this.txtpjtcbl.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtpjtcbl.Size = new System.Drawing.Size(103, 32);
            this.txtpjtcbl.StyleController = this.layoutControl1;
            this.txtpjtcbl.TabIndex = 22;
            // 
            // radperval
            // 
            this.radperval.Location = new System.Drawing.Point(97, 522);
            this.radperval.Name = "radperval";
            this.radperval.Properties.AllowMouseWheel = false;
            this.radperval.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radperval.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自己"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部人")});
            this.radperval.Size = new System.Drawing.Size(293, 32);
            this.radperval.StyleController = this.layoutControl1;
            this.radperval.TabIndex = 62;
            // 
            // radparttype
            // 
            this.radparttype.Location = new System.Drawing.Point(97, 486);
            this.radparttype.Name = "radparttype";
            this.radparttype.Properties.AllowMouseWheel = false;
            this.radparttype.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radparttype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "配件出库金额"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "配件入库金额"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "(入库金额+出库金额)/2")});
            this.radparttype.Size = new System.Drawing.Size(533, 32);
            this.radparttype.StyleController = this.layoutControl1;
            this.radparttype.TabIndex = 64;
            // 
            // txtcztcbl
            // 
            this.txtcztcbl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcztcbl.Location = new System.Drawing.Point(457, 234);
            this.txtcztcbl.Name = "txtcztcbl";
            this.txtcztcbl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtcztcbl.Properties.Appearance.Options.UseFont = true;
            this.txtcztcbl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtcztcbl.Properties.DisplayFormat.FormatString = "0.00";
            this.txtcztcbl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtcztcbl.Properties.EditFormat.FormatString = "0.00";
            this.txtcztcbl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtcztcbl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtcztcbl.Properties.Mask.EditMask = "n";
            this.txtcztcbl.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtcztcbl.Size = new System.Drawing.Size(103, 32);
            this.txtcztcbl.StyleController = this.layoutControl1;
            this.txtcztcbl.TabIndex = 21;
            // 
            // radczdtaetype
            // 
            this.radczdtaetype.Location = new System.Drawing.Point(97, 198);
            this.radczdtaetype.Name = "radczdtaetype";
            this.radczdtaetype.Properties.AllowMouseWheel = false;
            this.radczdtaetype.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radczdtaetype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "结算日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "完工日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "结账日期")});
            this.radczdtaetype.Size = new System.Drawing.Size(293, 32);
            this.radczdtaetype.StyleController = this.layoutControl1;
            this.radczdtaetype.TabIndex = 65;
            // 
            // radsgdatetype
            // 
            this.radsgdatetype.Location = new System.Drawing.Point(97, 306);
            this.radsgdatetype.Name = "radsgdatetype";
            this.radsgdatetype.Properties.AllowMouseWheel = false;
            this.radsgdatetype.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radsgdatetype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "结算日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "完工日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "结账日期")});
            this.radsgdatetype.Size = new System.Drawing.Size(293, 32);
            this.radsgdatetype.StyleController = this.layoutControl1;
            this.radsgdatetype.TabIndex = 64;
            // 
            // radsgcztype
            // 
            this.radsgcztype.Location = new System.Drawing.Point(457, 306);
            this.radsgcztype.Name = "radsgcztype";
            this.radsgcztype.Properties.AllowMouseWheel = false;
            this.radsgcztype.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radsgcztype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "产值"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "工时费"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "登记提成")});
            this.radsgcztype.Size = new System.Drawing.Size(349, 32);
            this.radsgcztype.StyleController = this.layoutControl1;
            this.radsgcztype.TabIndex = 63;
            // 
            // radczbztype
            // 
            this.radczbztype.Location = new System.Drawing.Point(99, 342);
            this.radczbztype.Name = "radczbztype";
            this.radczbztype.Properties.AllowMouseWheel = false;
            this.radczbztype.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radczbztype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自己"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部人"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "机电"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "机修"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "电工"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "钣金"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "喷漆"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "美容"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "装饰")});
            this.radczbztype.Size = new System.Drawing.Size(707, 32);
            this.radczbztype.StyleController = this.layoutControl1;
            this.radczbztype.TabIndex = 63;
            // 
            // txtczminjs
            // 
            this.txtczminjs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtczminjs.Location = new System.Drawing.Point(297, 126);
            this.txtczminjs.Name = "txtczminjs";
            this.txtczminjs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtczminjs.Properties.Appearance.Options.UseFont = true;
            this.txtczminjs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtczminjs.Properties.DisplayFormat.FormatString = "0";
            this.txtczminjs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtczminjs.Properties.EditFormat.FormatString = "0";
            this.txtczminjs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtczminjs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtczminjs.Properties.Mask.EditMask = "n";
            this.txtczminjs.Size = new System.Drawing.Size(93, 32);
            this.txtczminjs.StyleController = this.layoutControl1;
            this.txtczminjs.TabIndex = 19;
            // 
            // txtczminwg
            // 
            this.txtczminwg.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtczminwg.Location = new System.Drawing.Point(297, 90);
            this.txtczminwg.Name = "txtczminwg";
            this.txtczminwg.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtczminwg.Properties.Appearance.Options.UseFont = true;
            this.txtczminwg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtczminwg.Properties.DisplayFormat.FormatString = "0";
            this.txtczminwg.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtczminwg.Properties.EditFormat.FormatString = "0";
            this.txtczminwg.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtczminwg.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtczminwg.Properties.Mask.EditMask = "n";
            this.txtczminwg.Size = new System.Drawing.Size(93, 32);
            this.txtczminwg.StyleController = this.layoutControl1;
            this.txtczminwg.TabIndex = 18;
            // 
            // txtczminjc
            // 
            this.txtczminjc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtczminjc.Location = new System.Drawing.Point(297, 54);
            this.txtczminjc.Name = "txtczminjc";
            this.txtczminjc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtczminjc.Properties.Appearance.Options.UseFont = true;
            this.txtczminjc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtczminjc.Properties.DisplayFormat.FormatString = "0";
            this.txtczminjc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtczminjc.Properties.EditFormat.FormatString = "0";
            this.txtczminjc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtczminjc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtczminjc.Properties.Mask.EditMask = "n";
            this.txtczminjc.Size = new System.Drawing.Size(93, 32);
            this.txtczminjc.StyleController = this.layoutControl1;
            this.txtczminjc.TabIndex = 17;
            // 
            // txtsgtcbl
            // 
            this.txtsgtcbl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsgtcbl.Location = new System.Drawing.Point(457, 378);
            this.txtsgtcbl.Name = "txtsgtcbl";
            this.txtsgtcbl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtsgtcbl.Properties.Appearance.Options.UseFont = true;
            this.txtsgtcbl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtsgtcbl.Properties.DisplayFormat.FormatString = "0.00";
            this.txtsgtcbl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtsgtcbl.Properties.EditFormat.FormatString = "0.00";
            this.txtsgtcbl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtsgtcbl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtsgtcbl.Properties.Mask.EditMask = "n";
            this.txtsgtcbl.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtsgtcbl.Size = new System.Drawing.Size(103, 32);
            this.txtsgtcbl.StyleController = this.layoutControl1;
            this.txtsgtcbl.TabIndex = 20;
            // 
            // radczjcr
            // 
            this.radczjcr.Location = new System.Drawing.Point(457, 198);
            this.radczjcr.Name = "radczjcr";
            this.radczjcr.Properties.AllowMouseWheel = false;
            this.radczjcr.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radczjcr.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自己"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部人")});
            this.radczjcr.Size = new System.Drawing.Size(138, 32);
            this.radczjcr.StyleController = this.layoutControl1;
            this.radczjcr.TabIndex = 61;
            // 
            // radjcrjs
            // 
            this.radjcrjs.Location = new System.Drawing.Point(97, 126);
            this.radjcrjs.Name = "radjcrjs";
            this.radjcrjs.Properties.AllowMouseWheel = false;
            this.radjcrjs.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radjcrjs.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自己"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部人")});
            this.radjcrjs.Size = new System.Drawing.Size(133, 32);
            this.radjcrjs.StyleController = this.layoutControl1;
            this.radjcrjs.TabIndex = 61;
            // 
            // radjcrwg
            // 
            this.radjcrwg.Location = new System.Drawing.Point(97, 90);
            this.radjcrwg.Name = "radjcrwg";
            this.radjcrwg.Properties.AllowMouseWheel = false;
            this.radjcrwg.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radjcrwg.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自己"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部人")});
            this.radjcrwg.Size = new System.Drawing.Size(133, 32);
            this.radjcrwg.StyleController = this.layoutControl1;
            this.radjcrwg.TabIndex = 60;
            // 
            // radjcrjc
            // 
            this.radjcrjc.Location = new System.Drawing.Point(99, 54);
            this.radjcrjc.Name = "radjcrjc";
            this.radjcrjc.Properties.AllowMouseWheel = false;
            this.radjcrjc.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radjcrjc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自己"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部人")});
            this.radjcrjc.Size = new System.Drawing.Size(131, 32);
            this.radjcrjc.StyleController = this.layoutControl1;
            this.radjcrjc.TabIndex = 59;
            // 
            // txtjstc
            // 
            this.txtjstc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtjstc.Location = new System.Drawing.Point(457, 126);
            this.txtjstc.Name = "txtjstc";
            this.txtjstc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtjstc.Properties.Appearance.Options.UseFont = true;
            this.txtjstc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtjstc.Properties.DisplayFormat.FormatString = "0.00";
            this.txtjstc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtjstc.Properties.EditFormat.FormatString = "0.00";
            this.txtjstc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtjstc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtjstc.Properties.Mask.EditMask = "n";
            this.txtjstc.Size = new System.Drawing.Size(103, 32);
            this.txtjstc.StyleController = this.layoutControl1;
            this.txtjstc.TabIndex = 18;
            // 
            // txtwgtc
            // 
            this.txtwgtc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtwgtc.Location = new System.Drawing.Point(457, 90);
            this.txtwgtc.Name = "txtwgtc";
            this.txtwgtc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtwgtc.Properties.Appearance.Options.UseFont = true;
            this.txtwgtc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtwgtc.Properties.DisplayFormat.FormatString = "0.00";
            this.txtwgtc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtwgtc.Properties.EditFormat.FormatString = "0.00";
            this.txtwgtc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtwgtc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtwgtc.Properties.Mask.EditMask = "n";
            this.txtwgtc.Size = new System.Drawing.Size(103, 32);
            this.txtwgtc.StyleController = this.layoutControl1;
            this.txtwgtc.TabIndex = 17;
            // 
            // txtjctc
            // 
            this.txtjctc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtjctc.Location = new System.Drawing.Point(457, 54);
            this.txtjctc.Name = "txtjctc";
            this.txtjctc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtjctc.Properties.Appearance.Options.UseFont = true;
            this.txtjctc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtjctc.Properties.DisplayFormat.FormatString = "0.00";
            this.txtjctc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtjctc.Properties.EditFormat.FormatString = "0.00";
            this.txtjctc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtjctc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtjctc.Properties.Mask.EditMask = "n";
            this.txtjctc.Size = new System.Drawing.Size(103, 32);
            this.txtjctc.StyleController = this.layoutControl1;
            this.txtjctc.TabIndex = 16;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(725, 573);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "&X.取消";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(625, 573);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "&S.保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtMonth
            // 
            this.txtMonth.EditValue = "";
            this.txtMonth.Location = new System.Drawing.Point(664, 24);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMonth.Properties.Appearance.Options.UseFont = true;
            this.txtMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtMonth.Size = new System.Drawing.Size(113, 22);
            this.txtMonth.StyleController = this.layoutControl1;
            this.txtMonth.TabIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layoutControlGroup1.Size = new System.Drawing.Size(840, 648);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.layoutControlGroup2.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup2.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup2.BackgroundImageVisible = true;
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem6,
            this.emptySpaceItem9,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.emptySpaceItem5,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.emptySpaceItem13,
            this.layoutControlItem15,
            this.emptySpaceItem16,
            this.emptySpaceItem17,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.emptySpaceItem20,
            this.emptySpaceItem10,
            this.emptySpaceItem21,
            this.layoutControlItem19,
            this.layoutControlItem4,
            this.emptySpaceItem7,
            this.emptySpaceItem14,
            this.emptySpaceItem23,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.emptySpaceItem24,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem25,
            this.layoutControlItem8,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.emptySpaceItem18,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.emptySpaceItem8,
            this.emptySpaceItem15});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(800, 558);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem2.Control = this.txtwgtc;
            this.layoutControlItem2.CustomizationFormText = "完工台次：";
            this.layoutControlItem2.Location = new System.Drawing.Point(360, 66);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 36);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "完工台次：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem3.Control = this.txtjstc;
            this.layoutControlItem3.CustomizationFormText = "结算台次：";
            this.layoutControlItem3.Location = new System.Drawing.Point(360, 102);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(170, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "结算台次：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(746, 210);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(30, 36);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "/台";
            this.emptySpaceItem9.Location = new System.Drawing.Point(530, 30);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(36, 36);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "/台";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem9.TextVisible = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem1.Control = this.txtjctc;
            this.layoutControlItem1.CustomizationFormText = "进厂台次：";
            this.layoutControlItem1.Location = new System.Drawing.Point(360, 30);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(170, 36);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "进厂台次：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(746, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(30, 36);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(746, 66);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(30, 36);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "/台";
            this.emptySpaceItem5.Location = new System.Drawing.Point(530, 66);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(36, 36);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "/台";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(746, 102);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(30, 36);
            this.emptySpaceItem11.Text = "emptySpaceItem11";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "%";
            this.emptySpaceItem12.Location = new System.Drawing.Point(530, 210);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(36, 36);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.Text = "%";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem12.TextVisible = true;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "/台";
            this.emptySpaceItem13.Location = new System.Drawing.Point(530, 102);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(36, 36);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.Text = "/台";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem13.TextVisible = true;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem15.Control = this.txtsgtcbl;
            this.layoutControlItem15.CustomizationFormText = "计算比例：";
            this.layoutControlItem15.Location = new System.Drawing.Point(360, 354);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(170, 36);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "计算比例：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem16.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem16.CustomizationFormText = "①【接车/完工/结算/结账】台次维度：";
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem16.MaxSize = new System.Drawing.Size(730, 36);
            this.emptySpaceItem16.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(359, 30);
            this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem16.Text = "①【接车/完工/结算/结账】台次维度：";
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem16.TextVisible = true;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem17.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem17.CustomizationFormText = "③车间施工的维度：";
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 246);
            this.emptySpaceItem17.MaxSize = new System.Drawing.Size(0, 36);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(10, 36);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(776, 36);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem17.Text = "③车间施工的维度：";
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem17.TextVisible = true;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.radsgcztype;
            this.layoutControlItem24.CustomizationFormText = "计算方式：";
            this.layoutControlItem24.Location = new System.Drawing.Point(360, 282);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(117, 36);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(416, 36);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "计算方式：";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.radczbztype;
            this.layoutControlItem22.CustomizationFormText = "计算范围：";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 318);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(119, 36);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(776, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "计算范围：";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem20.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem20.CustomizationFormText = "④配件库房进出库的维度：";
            this.emptySpaceItem20.Location = new System.Drawing.Point(0, 390);
            this.emptySpaceItem20.MaxSize = new System.Drawing.Size(0, 36);
            this.emptySpaceItem20.MinSize = new System.Drawing.Size(10, 36);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(776, 36);
            this.emptySpaceItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem20.Text = "④配件库房进出库的维度：";
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem20.TextVisible = true;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(746, 354);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(30, 36);
            this.emptySpaceItem10.Text = "emptySpaceItem10";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.CustomizationFormText = "%";
            this.emptySpaceItem21.Location = new System.Drawing.Point(530, 354);
            this.emptySpaceItem21.MaxSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem21.MinSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(36, 36);
            this.emptySpaceItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem21.Text = "%";
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem21.TextVisible = true;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.radczdtaetype;
            this.layoutControlItem19.CustomizationFormText = "计算方式：";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 174);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(360, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "计算方式：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem4.Control = this.txtcztcbl;
            this.layoutControlItem4.CustomizationFormText = "计算比例：";
            this.layoutControlItem4.Location = new System.Drawing.Point(360, 210);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(170, 36);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "计算比例：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "②【接车/完工/结算/结账】产值维度：";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 138);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(730, 36);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(10, 36);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(776, 36);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "②【接车/完工/结算/结账】产值维度：";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem7.TextVisible = true;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            this.emptySpaceItem14.Location = new System.Drawing.Point(600, 426);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(176, 36);
            this.emptySpaceItem14.Text = "emptySpaceItem14";
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem23.Location = new System.Drawing.Point(746, 498);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(30, 36);
            this.emptySpaceItem23.Text = "emptySpaceItem23";
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.radparttype;
            this.layoutControlItem7.CustomizationFormText = "计算方式：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 462);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(600, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(600, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(600, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "计算方式：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem13.Control = this.txtpjtcbl;
            this.layoutControlItem13.CustomizationFormText = "计算比例：";
            this.layoutControlItem13.Location = new System.Drawing.Point(360, 498);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(170, 36);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 36);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "计算比例：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem24.AllowHotTrack = false;
            this.emptySpaceItem24.CustomizationFormText = "%";
            this.emptySpaceItem24.Location = new System.Drawing.Point(530, 498);
            this.emptySpaceItem24.MaxSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem24.MinSize = new System.Drawing.Size(36, 36);
            this.emptySpaceItem24.Name = "emptySpaceItem24";
            this.emptySpaceItem24.Size = new System.Drawing.Size(36, 36);
            this.emptySpaceItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem24.Text = "%";
            this.emptySpaceItem24.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem24.TextVisible = true;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.radczjcr;
            this.layoutControlItem12.CustomizationFormText = "计算范围：";
            this.layoutControlItem12.Location = new System.Drawing.Point(360, 174);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(205, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(205, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(416, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "计算范围：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.radczorml;
            this.layoutControlItem14.CustomizationFormText = "计算金额：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(360, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "计算金额：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.radsgdatetype;
            this.layoutControlItem25.CustomizationFormText = "计算日期：";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 282);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(360, 36);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "计算日期：";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.radperval;
            this.layoutControlItem8.CustomizationFormText = "操作员：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 498);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(360, 36);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "操作员：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.radpartdate;
            this.layoutControlItem20.CustomizationFormText = "计算日期：";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 426);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(600, 36);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(600, 36);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(600, 36);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "计算日期：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtBzList;
            this.layoutControlItem21.CustomizationFormText = "关联班组：";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 354);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(360, 36);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(360, 36);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "关联班组：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.radjcrjc;
            this.layoutControlItem9.CustomizationFormText = "接车人：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "接车人：";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.radjcrwg;
            this.layoutControlItem10.CustomizationFormText = "接车人：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(200, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "接车人：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.radjcrjs;
            this.layoutControlItem11.CustomizationFormText = "接车人：";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "接车人：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtczminjc;
            this.layoutControlItem16.CustomizationFormText = "产值下限：";
            this.layoutControlItem16.Location = new System.Drawing.Point(200, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(160, 36);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(160, 36);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(160, 36);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "单产下限：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtczminwg;
            this.layoutControlItem17.CustomizationFormText = "产值下限：";
            this.layoutControlItem17.Location = new System.Drawing.Point(200, 66);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(160, 36);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(160, 36);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(160, 36);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "单产下限：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtczminjs;
            this.layoutControlItem18.CustomizationFormText = "产值下限：";
            this.layoutControlItem18.Location = new System.Drawing.Point(200, 102);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(160, 36);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(160, 36);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(160, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "单产下限：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem18";
            this.emptySpaceItem18.Location = new System.Drawing.Point(600, 462);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(176, 36);
            this.emptySpaceItem18.Text = "emptySpaceItem18";
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtplanjctc;
            this.layoutControlItem23.CustomizationFormText = "月度目标：";
            this.layoutControlItem23.Location = new System.Drawing.Point(566, 30);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "月度目标：";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtplanwgtc;
            this.layoutControlItem26.CustomizationFormText = "月度目标：";
            this.layoutControlItem26.Location = new System.Drawing.Point(566, 66);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "月度目标：";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtplanjstc;
            this.layoutControlItem27.CustomizationFormText = "月度目标：";
            this.layoutControlItem27.Location = new System.Drawing.Point(566, 102);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "月度目标：";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtjsjeplan;
            this.layoutControlItem28.CustomizationFormText = "月度目标：";
            this.layoutControlItem28.Location = new System.Drawing.Point(566, 210);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "月度目标：";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtsgczplan;
            this.layoutControlItem29.CustomizationFormText = "月度目标：";
            this.layoutControlItem29.Location = new System.Drawing.Point(566, 354);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "月度目标：";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtpjplan;
            this.layoutControlItem30.CustomizationFormText = "月度目标：";
            this.layoutControlItem30.Location = new System.Drawing.Point(566, 498);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "月度目标：";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtFullName;
            this.layoutControlItem33.CustomizationFormText = "员工姓名：";
            this.layoutControlItem33.Location = new System.Drawing.Point(359, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(170, 26);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(170, 26);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "员工姓名：";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtMonth;
            this.layoutControlItem34.CustomizationFormText = "月份";
            this.layoutControlItem34.Location = new System.Drawing.Point(567, 0);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "设置月份";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(747, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(29, 30);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
            this.emptySpaceItem15.Location = new System.Drawing.Point(529, 0);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(38, 30);
            this.emptySpaceItem15.Text = "emptySpaceItem15";
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.btnSave;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(600, 558);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.btnCancel;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(700, 558);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 558);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(600, 60);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.CustomizationFormText = "所属公司(*)";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(134, 24);
            this.layoutControlItem5.Name = "layoutControlItem23";
            this.layoutControlItem5.Size = new System.Drawing.Size(599, 25);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "所属机构";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.CustomizationFormText = "默认机构/部门(*)";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(134, 24);
            this.layoutControlItem6.Name = "layoutControlItem1";
            this.layoutControlItem6.Size = new System.Drawing.Size(599, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "所属部门";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(77, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem2.Location = new System.Drawing.Point(360, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem1";
            this.emptySpaceItem2.Size = new System.Drawing.Size(361, 36);
            this.emptySpaceItem2.Text = "emptySpaceItem1";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmEditStaffTcgs
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(840, 648);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmEditStaffTcgs";
            this.Text = "添加员工提成公式";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpjplan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsgczplan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjsjeplan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplanjstc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplanwgtc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplanjctc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBzList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radpartdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczorml.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpjtcbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radperval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radparttype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcztcbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczdtaetype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radsgdatetype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radsgcztype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczbztype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtczminjs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtczminwg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtczminjc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsgtcbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radczjcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radjcrjs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radjcrwg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radjcrjc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjstc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwgtc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjctc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

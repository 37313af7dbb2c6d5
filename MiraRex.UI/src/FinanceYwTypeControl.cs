/*
 * A floating picker for ledger entry types, grouped under five business categories. Each category
 * is a checkable top-level tree node paired with a checked list whose Tag equals the node's text.
 * Checking a node checks or clears its whole list, and changing a list item re-derives the node's
 * check. The constructor rebuilds the repair list from service data and restores the last saved
 * selection, or falls back to defaults by app version. Confirming runs CallBack, saves the
 * selected values joined by '|', and hides the layer; CheckedWhere turns the selection into an SQL
 * IN filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using ObvoZa.Framework;
using DevExpress.XtraEditors.Controls;
using MiraRex.Entity;
using MiraRex.Model;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;

namespace MiraRex.UI
{
    public partial class FinanceYwTypeControl : FloatLayerBase
    {
        /// <summary>
        /// Invoked on confirm after DialogResult is set but before the selection is saved, so a
        /// handler can read CheckedListVal or CheckedWhere.
        /// </summary>
        public Action CallBack;
        ILszService lszService = CallerFactory<ILszService>.Instance;
        IFinanceMgService financeService = CallerFactory<IFinanceMgService>.Instance;

        public FinanceYwTypeControl()
        {
            InitializeComponent();
            // Must follow InitializeComponent because SetLastSetChecked refills checkListWX. It
            // returns false when nothing was saved, and only then do the version defaults apply.
            if (!SetLastSetChecked())
            {
                switch (SysArg.AppVersionType)
                {
                    case AppVersionType.BAR: checkListWX.CheckAll(); checkListSC.CheckAll(); break;
                    case AppVersionType.dcbase: checkListPJ.CheckAll(); break;
                    default: checkListWX.CheckAll(); break;
                }
                // The second payment item is checked by default in every version.
                checkListCW.Items[1].CheckState = CheckState.Checked;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Adds 100 pixels for each checkListWX item beyond four. For example, 6 items give 650
            // and 3 items give 350.
            Width = 450 + (checkListWX.Items.Count - 4) * 100; //动态判断checklist的显示宽度
        }

        void treeList_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            CheckedListBoxControl action = null;
            // These texts must match the nodes appended in InitializeComponent and the lists' Tag
            // values.
            switch (e.Node.GetDisplayText(treeColType))
            {
                case "维修业务": action = checkListWX; break;
                case "配件业务": action = checkListPJ; break;
                case "车辆销售": action = checkListSC; break;
                case "其他收支": action = checkListCW; break;
                case "保险业务": action = checkListBX; break;
            }
            if (e.Node.Checked)
                action.CheckAll();
            else
                action.UnCheckAll();
        }

        void checkList_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            CheckedListBoxControl checkList = sender as CheckedListBoxControl;
            TreeListNode actionNode = GetActionNode(checkList);
            // The node is Checked only when every item in its list is checked; any other count
            // leaves it Unchecked, never indeterminate.
            actionNode.CheckState = checkList.CheckedItemsCount == checkList.Items.Count ? CheckState.Checked : CheckState.Unchecked;
        }

        TreeListNode GetActionNode(CheckedListBoxControl checkList)
        {
            string type = checkList.Tag.ToString();
            // Pairs a list with its node by comparing the list's Tag to the node's displayed text.
            return treeList.FindNode(x => x.GetDisplayText(treeColType) == type);
        }

        List<CheckedListBoxControl> ChekedLists
        {
            // Builds a new list on each read. Its order sets the order of values in CheckedListVal
            // and in the saved string.
            get { return new List<CheckedListBoxControl> { checkListWX, checkListPJ, checkListSC, checkListCW,checkListBX }; }
        }

        void checkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkAll.Checked)
                ChekedLists.ForEach(check => check.CheckAll());
            else
                ChekedLists.ForEach(check => check.UnCheckAll());
        }

        /// <summary>
        /// 选择的Value
        /// </summary>
        public List<string> CheckedListVal
        {
            get
            {
                List<string> lszTypes = new List<string>();
                foreach (var checkList in ChekedLists)
                {
                    foreach (CheckedListBoxItem checkItem in checkList.CheckedItems)
                    {
                        lszTypes.Add(checkItem.Value.ToString());
                    }
                }
                return lszTypes;
            }
        }

        /// <summary>
        /// 选择的过滤数据
        /// </summary>
        public string CheckedWhere
        {
            get
            {
                List<string> lszTypes = new List<string>();
                // With nothing selected, the filter becomes a condition that matches no rows.
                if (CheckedListVal.Count == 0)
                    return "AND 1<>1";
                lszTypes.AddRange(CheckedListVal);
                // Item 2 is "其他". When it is checked, the LszfType values from the service where
                // MaintainMark=1 are added, except "运费".
                if (checkListCW.Items[2].CheckState == CheckState.Checked)
                {
                    List<string> fieldList = lszService.GetFieldListByCondition("LszfType", "MaintainMark=1");
                    fieldList.Remove("运费");
                    lszTypes.AddRange(fieldList);
                }
                return " AND LszfType IN(" + SqlWhereHelper.JoinIn(lszTypes, false) + ")";
            }
        }

        /// <summary>
        /// 设置最近一次的选择
        /// </summary>
        /// <returns></returns>
        public bool SetLastSetChecked()
        {
            // The saved selection is stored under the type's full name as item values separated by
            // '|'.
            string regString = RegistryHelper.GetValue(GetType().ToString()).ToString();
            // A null result from the service counts as empty. "维修" and "美容" are always added if
            // absent.
            List<string> lsTypes = financeService.listByLszfType() ?? new List<string>();
            if (lsTypes.Count == 0)
                lsTypes.AddRange(new string[] { "维修", "美容" });
            if (!lsTypes.Contains("维修"))
                lsTypes.Add("维修");
            if (!lsTypes.Contains("美容"))
                lsTypes.Add("美容");
            //增加了额外的流水类型，这里要根据字典原有的改变
            checkListWX.Items.Clear();
            // Items are sorted before the two hidden types are removed and duplicates dropped, so
            // checkListWX shows the types alphabetically.
            lsTypes = lsTypes.OrderBy(o => o).ToList();
            //这两项不显示
            lsTypes.Remove("付款");
            lsTypes.Remove("收款");
            (lsTypes.Distinct()).ToList().ForEach(item => checkListWX.Items.Add(new CheckedListBoxItem(item, item)));
            // These two fixed items always follow the sorted types.
            checkListWX.Items.Add(new CheckedListBoxItem("充值','退款", "充值"));
            checkListWX.Items.Add(new CheckedListBoxItem("购卡','退卡", "购卡"));
            // Returns before any items are checked, so the constructor's defaults decide the
            // initial state.
            if (string.IsNullOrWhiteSpace(regString))
                return false;
            List<string> actionRegList = regString.Split('|').ToList();
            foreach (var checkList in ChekedLists)
            {
                foreach (CheckedListBoxItem checkItem in checkList.Items)
                {
                    // Applies to all five lists: an item is checked only if its exact value
                    // appears in the saved list.
                    if (actionRegList.Contains(checkItem.Value.ToString()))
                        checkItem.CheckState = CheckState.Checked;
                    else
                        checkItem.CheckState = CheckState.Unchecked;
                }
            }
            return true;
        }

        void btnConfrim_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            if (CallBack != null)
                CallBack();
            // Saved after the callback, so the next construction restores exactly what was
            // confirmed.
            RegistryHelper.SaveValue(GetType().ToString(), string.Join("|", CheckedListVal)).ToString(); //为了统一保存格式
            Hide();
        }
    }
}

/*
 * Drives the bottom-note picker for receipt and service-order printing. It decides whether the
 * note's layout group is shown, fills the combo with candidate notes and picks a default, then
 * copies the chosen text into an OuInfo before printing. The constructor only stores the controls
 * and data. LoadBottomNotes must run before the others: it keeps the dictionary that
 * LoadBottomNotesInner reads and, when isInit is true, wires the template and printer combos to
 * re-check visibility and reload. SetOuWxBottomDes is the output step, and for 施工单 a system-wide
 * setting overrides the user's choice.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 小票打印、服务单打印底部描述显示
    /// </summary>
    public class GhBtomNotePrint
    {
        /// <summary>
        /// 打印的布局
        /// </summary>
        LayoutControlGroup layBottomNote;
        /// <summary>
        /// 下拉框
        /// </summary>
        ComboBoxEdit txtBottomNote;
        /// <summary>
        /// 打印机设置
        /// </summary>
        ComboBoxEdit txtPrName;
        /// <summary>
        /// 打印名称
        /// </summary>
        ComboBoxEdit txtSelectPrint;
        /// <summary>
        /// 访问数据字典
        /// </summary>
        Dictionary<string, List<DictDataInfo>> dicDatas;
        /// <summary>
        /// 结算单类型
        /// </summary>
        RadioGroup radioJsdType;
        /// <summary>
        /// 小票/服务单类型
        /// </summary>
        GhDjType type;
        /// <summary>
        /// 服务单数据
        /// </summary>
        GhRepData data;
        public GhBtomNotePrint(GhRepData data, GhDjType type, LayoutControlGroup layBottomNote, ComboBoxEdit txtBottomNote,
            ComboBoxEdit txtPrName, ComboBoxEdit txtSelectPrint, RadioGroup radioJsdType = null)
        {
            this.data = data;
            this.type = type;
            this.layBottomNote = layBottomNote;
            this.txtBottomNote = txtBottomNote;
            this.txtPrName = txtPrName;
            this.txtSelectPrint = txtSelectPrint;
            this.radioJsdType = radioJsdType;
        }
        /// <summary>
        /// 加载预约单底部描述
        /// </summary>
        public void LoadBottomNotes(bool isInit, Dictionary<string, List<DictDataInfo>> dicDatas)
        {
            this.dicDatas = dicDatas;

            // In the ZenviLio edition the group is hidden and no list is loaded, so
            // SetOuWxBottomDes skips the combo and only the 施工单 override can change the
            // organization's text.
            if (AppVersionType.ZenviLio == SysArg.AppVersionType)
            {
                UIExtension.SetVisible(layBottomNote, false);
            }
            else
            {
                // The visibility rule is kept in one closure so the same check runs at init and
                // after every template change. 施工单 shows the group for the standard template or
                // the three listed ones, but any non-blank SysArg.XYDBottomDes hides it. 精简小票
                // always shows it. Any other type needs the standard template or "V9", and also
                // the first option in radioJsdType.
                var setVisible = new Action(() =>
                {
                    //标准打印固定选择预约单底部描述 (自定义打印下WxReport.rml固定取值)
                    var isStaPrint = txtSelectPrint.Text.Equals("标准");
                    if (type == GhDjType.施工单)
                    {
                        var showNotes = new HashSet<string>() { "自定义免责声明", "显示班组", "精简版" };
                        UIExtension.SetVisible(layBottomNote, isStaPrint || showNotes.Contains(txtSelectPrint.Text));
                        //判断有USOFT_WXGHDGHT的配置且不为空,不显示配置描述
                        if (!string.IsNullOrWhiteSpace(SysArg.XYDBottomDes))
                            UIExtension.SetVisible(layBottomNote, false);
                    }
                    else if (type == GhDjType.精简小票)
                    {
                        //精简小票,底部固定显示
                        UIExtension.SetVisible(layBottomNote, true);
                    }
                    else
                    {
                        // radioJsdType defaults to null in the constructor, so callers with a type
                        // other than 施工单 or 精简小票 must supply it for this check to work.
                        var showNotes = new HashSet<string>() { "V9" };
                        //判断是否显示 
                        UIExtension.SetVisible(layBottomNote, (isStaPrint || showNotes.Contains(txtSelectPrint.Text)) && radioJsdType.SelectedIndex == 0);
                    }
                });
                // Handlers are attached only when isInit is true, so later calls with false reload
                // the list without adding duplicate subscriptions.
                if (isInit)
                {
                    setVisible();

                    txtSelectPrint.SelectedIndexChanged += (s, se) =>
                    {
                        setVisible();
                        // Visibility is recomputed before reloading because LoadBottomNotesInner
                        // returns at once when the group is hidden.
                        LoadBottomNotesInner();
                    };
                    // A printer change only reloads the list, since visibility does not depend on
                    // the printer.
                    txtPrName.SelectedIndexChanged += (s, se) => LoadBottomNotesInner();
                }
                // Runs on every call outside the ZenviLio edition, after the visibility rule has
                // set the group's state.
                LoadBottomNotesInner();
            }
        }

        /// <summary>
        /// Rebuilds the combo from scratch in this order: a blank entry, then the organization's
        /// own bottom text if it is not blank, then each "维修备注或说明" dictionary entry whose Remark is
        /// not blank. Each item's Text is the caption and its Value is the text to print. The
        /// default then depends on type: 施工单 takes "委托维修同意书" if present, 精简小票 takes "施工单底部描述" if
        /// present, and other types take the organization entry when it exists.
        /// </summary>
        private void LoadBottomNotesInner()
        {
            if (!layBottomNote.Visible) return;
            txtBottomNote.Properties.Items.Clear();
            List<CListItem> items = new List<CListItem>();
            items.Add(new CListItem("", ""));
            // Requires ghInfo to have a first row with a Handno column, and dicDatas to contain
            // the "维修备注或说明" key; the dictionary indexer throws when the key is absent.
            var ouInfo = Context.GetOuInfo(data.ghInfo.Rows[0]["Handno"].ToString());
            string wxBottomDes = ouInfo.WxBottomDes;
            if (!string.IsNullOrWhiteSpace(wxBottomDes))
                items.Add(new CListItem("机构设置的底部描述", wxBottomDes));
            items.AddRange(dicDatas["维修备注或说明"].Where(x => !string.IsNullOrWhiteSpace(x.Remark)).Select(x => new CListItem(x.Name, x.Remark)).ToList());

            string bindKey = string.Empty;
            if (type == GhDjType.施工单 && items.Exists(x => x.Text == "委托维修同意书"))
            {
                bindKey = "委托维修同意书";
            }
            else if (type == GhDjType.精简小票)
            {
                bindKey = items.Exists(x => x.Text == "施工单底部描述") ? "施工单底部描述" : string.Empty;
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(wxBottomDes))
                {
                    bindKey = "机构设置的底部描述";
                }
            }

            txtBottomNote.BindDictItems(items, bindKey);
            // With no default key, the blank first entry is selected explicitly, so printing adds
            // no note unless the user picks one.
            if (string.IsNullOrWhiteSpace(bindKey))
                txtBottomNote.SelectedIndex = 0;
        }

        /// <summary>
        /// When the picker is visible, the selected item's Value replaces ouInfo.WxBottomDes;
        /// choosing the blank entry sets an empty string, and no selection leaves the field as it
        /// was. For 施工单, a non-empty SysArg.XYDBottomDes then overwrites it. This matches the
        /// visibility rule, which hides the picker in that case.
        /// </summary>
        public void SetOuWxBottomDes(OuInfo ouInfo)
        {
            if (layBottomNote.Visible)
            {
                var txtNoteDes = txtBottomNote.SelectedItem as CListItem;
                if (txtNoteDes != null)
                    ouInfo.WxBottomDes = txtNoteDes.Value;
            }
            //判断有USOFT_WXGHDGHT的配置且不为空 使用这个替换机构配置的(机构配置使用XML，不方便管理)
            if (type == GhDjType.施工单 && !string.IsNullOrEmpty(SysArg.XYDBottomDes))
                ouInfo.WxBottomDes = SysArg.XYDBottomDes;
        }
    }
}

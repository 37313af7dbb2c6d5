/*
 * Shows one record's insurance items in an editable grid: the rows already saved for it, plus an
 * unchecked row for each dictionary entry of its type that has no row yet. The public BindDataXm
 * taking a number loads saved items from the maintenance service, while the overload taking a list
 * binds the given items and hides the save and rebate links. Both end in the private BindDataXm,
 * which sorts, merges dictionary entries, applies the "checked only" filter and sets the grid
 * source. bxNo, bxType, handno and saveActtion are kept from the last bind so RefreshData can
 * repeat the service load later. Saving sends only checked rows, and the checked-only choice is
 * kept in the registry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.Services;
using MiraRex.UI.Maintenance;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using DevExpress.Data;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.UI {

    /// <summary>
    /// 保险业务明细信息
    /// </summary>
    public partial class BxDetailGridControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Registry key under which the checked-only flag is saved as the text of a bool and read
        /// back with ToBoolean.
        /// </summary>
        string chkIsTbRegKey = "FrmInSuranceMain_isTbCheck";
        /// <summary>
        /// 改变费用后的回调方法
        /// </summary>
        public Action CellValueChange;

        /// <summary>
        /// 构造
        /// </summary>
        public BxDetailGridControl()
        {
            InitializeComponent();

            //金额为0时不显示
            winGridXm.CustomColumnDisplayText += winGridXm_CustomColumnDisplayText;
            // Unticking a row's check cell clears that row's amounts; see
            // chkItemIsTb_CheckedChanged.
            chkItemIsTb.CheckedChanged += chkItemIsTb_CheckedChanged;
            winGridXm.RowCellStyle += winGridXm_RowCellStyle;

            UIExtension.RegFocusSelectAll(winGridXm);

            //是否选中事件
            this.winGridXm.CellValueChanged += (ss, se) => {
                // Only premium edits react here. A positive premium on an unchecked row marks it
                // checked, and UpdateCurrentRow posts that change; for example, typing 500 in BfJe
                // of an unchecked row sets IsCheck and turns its BxCate cell red. CellValueChange
                // then lets the host recalculate, for any premium edit including one back to 0.
                if (se.Column == this.BfJe) {
                    BxXmModel oMolde = this.winGridXm.GetFocusedRow() as BxXmModel;
                    if (oMolde.BfJe > 0 && !oMolde.IsCheck) {
                        oMolde.IsCheck = true;
                        this.winGridXm.UpdateCurrentRow();
                    }
                    if (this.CellValueChange != null)
                        this.CellValueChange();
                }
            };
        }
        string bxNo;
        string bxType;
        string handno;
        Action saveActtion;
        private void BxDetailGridControl_Load(object sender, EventArgs e)
        {
            // Save and rebate edits are enabled only when the context grants this function code;
            // the rebate link follows the save button.
            this.btnEditXm.Enabled = Context.HasFunction("WXG_BX_BXGL_btnEditXm");

            this.btnSetFd.Enabled = this.btnEditXm.Enabled;
            // Setting the check box here fires checkIsTb_CheckedChanged, which filters whatever
            // rows are bound at that moment.
            if (RegistryHelper.GetValue(chkIsTbRegKey).ToBoolean())
                this.checkIsTb.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// 金额为0时不显示
        /// </summary>
        private void winGridXm_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            if (fieldName.Equals("BxJe") || fieldName.Equals("BfJe"))
            {
                // Convert.ToDecimal turns null into 0, so empty amounts are blanked as well.
                if (Convert.ToDecimal(e.Value) == 0)
                    e.DisplayText = "";
            }
        }

        /// <summary>
        /// 已投保的险种标红
        /// </summary>
        private void winGridXm_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName.Equals("BxCate"))
            {
                // Reads IsCheck of the row being drawn, not the focused row, so every checked row
                // gets a red BxCate.
                bool isCheck = Convert.ToBoolean(UIExtension.GetRCValue(winGridXm, "IsCheck", e.RowHandle));
                if (isCheck)
                    e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 取消投保时清空金额
        /// </summary>
        private void chkItemIsTb_CheckedChanged(object sender, EventArgs e)
        {
            var chkEdit = sender as DevExpress.XtraEditors.CheckEdit;
            if (!chkEdit.Checked)
            {
                // Acts on the focused row because the check editor sits in that row's cell.
                // Zeroing both amounts matters: the save button re-checks any row whose BxJe plus
                // BfJe is above 0.
                var model = winGridXm.GetRow(winGridXm.FocusedRowHandle) as BxXmModel;
                model.BfJe = 0;
                model.BxJe = 0;
                model.IsCheck = false;
                winGridXm.RefreshData();
            }
        }

        /// <summary>
        /// 加载保险明细数据
        /// </summary>
        /// <param name="bxNo"></param>
        /// <param name="bxType"></param>
        /// <param name="saveActtion"></param>
        /// <returns></returns>
        public List<BxXmModel> BindDataXm(string bxNo, string bxType, string handno, Action saveActtion)
        {
            this.bxNo = bxNo;
            this.bxType = bxType;
            this.handno = handno;
            BxType.Visible = false;
            this.saveActtion = saveActtion;
            var serverClient = CallerFactory<IMaintenanceMgService>.Instance;
            // Single quotes in the number are doubled so they stay inside the quoted filter value;
            // null is sent as empty.
            var lstXm = serverClient.GetBxXm($"BxNo='{(bxNo ?? "").Replace("'", "''")}'");
            BindDataXm(lstXm);
            return winGridXm.DataSource as List<BxXmModel>;
        }

        /// <summary>
        /// 绑定保险明细数据
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="bxType"></param>
        /// <param name="xmList"></param>
        /// <returns></returns>
        public List<BxXmModel> BindDataXm(string handno, string bxType, List<BxXmInfo> xmList)
        {
            // The largest BxNo by string order becomes the number given to rows added from the
            // dictionary.
            this.bxNo = xmList.Max(x => x.BxNo);
            this.bxType = bxType;
            this.handno = handno;

            laySave.SetVisible(false);
            laySetFd.SetVisible(false);

            BindDataXm(xmList);
            return GetList();
        }

        /// <summary>
        /// 获取列表数据
        /// </summary>
        /// <returns></returns>
        public List<BxXmModel> GetList()
        {
            return winGridXm.DataSource as List<BxXmModel>;
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        public void ClearData() {
            // Only the source is cleared; the kept bind arguments stay, so RefreshData still
            // reloads the last record.
            this.gridControl.DataSource = null;
        }
        private void RefreshData()
        {
            // Always reloads through the service, even when the grid was first bound from a list.
            BindDataXm(this.bxNo, this.bxType, this.handno, this.saveActtion);
        }
        /// <summary>
        /// 绑定保险险种明细
        /// </summary>
        /// <param name="listXmInfo"></param>
        private void BindDataXm(List<BxXmInfo> listXmInfo)
        {
            IBasicMgService serverClient = CallerFactory<IBasicMgService>.Instance;
            var listXm = new List<BxXmModel>();
            if (listXmInfo != null && listXmInfo.Count > 0)
            {
                // Saved items start checked and are ordered by their ID.
                listXmInfo.ForEach(x => {
                    listXm.Add(new BxXmModel
                    {
                        BxNo = x.BxNo,
                        BxType = x.BxType,
                        BxCate = x.BxCate,
                        BfJe = x.BfJe,
                        BxJe = x.BxJe,
                        IsCheck = true,
                        Order = x.ID
                    });
                });
            }

            //需要给险种特殊的排序
            if (SysArg.IsGzCb)
            {
                var lastXms = new Dictionary<string, int>() { { "交强险", 10000 }, { "车船税", 10001 }, { "非车险", 10002 } };
                // Rows whose trimmed BxType is one of these three names get the listed offset
                // added to their order, pushing them after the rest; for example ID 5 of 车船税
                // becomes 10006 while ID 30 of another type stays 30.
                listXm.ForEach(item => item.Order = lastXms.ContainsKey(item.BxType.Trim()) ? item.Order + lastXms[item.BxType.Trim()] : item.Order); ;
            }
            listXm = listXm.OrderBy(x => x.Order).ToList();
            
            Dictionary<string, string> dicXm = new Dictionary<string, string>();
            // For a combined type such as "A+B", each part's dictionary is read; when two parts
            // list the same key, the first part wins and becomes that row's BxType.
            if (bxType.Contains("+"))
            {
                var bxTypeArr = bxType.Split('+').ToList();
                foreach (var item in bxTypeArr)
                {
                    var dic = serverClient.GetDictByDictType(item, handno);
                    if (dic == null)
                        continue;
                    foreach (var x in dic)
                    {
                        if (dicXm.ContainsKey(x.Key))
                            continue;
                        dicXm.Add(x.Key, item);
                    }
                }
            }
            else
            {
                var dic = serverClient.GetDictByDictType(bxType, handno);
                if (dic != null)
                {
                    foreach (var x in dic)
                    {
                        if (dicXm.ContainsKey(x.Key))
                            continue;
                        dicXm.Add(x.Key, bxType);
                    }
                }
            }

            foreach (var item in dicXm)
            {
                // Matching is on BxCate; a missing entry is appended after the sorted rows,
                // unchecked, with only number, type and cate set.
                if (listXm.Find(f => item.Key.Equals(f.BxCate)) == null)
                    listXm.Add(new BxXmModel { BxNo = bxNo, BxType = item.Value, BxCate = item.Key,  IsCheck = false });
            }

            // The filter applies only if at least one row is checked, so a ticked checked-only box
            // never leaves the grid empty.
            bool isOk = listXm.Where(x => x.IsCheck).Count() > 0;
            if (checkIsTb.Checked && isOk)
                listXm = listXm.Where(x => x.IsCheck).ToList();
            winGridXm.GridControl.DataSource = listXm;

            if (listXm.Count > 0)
            {
                UIExtension.CreateSummaryItem(this.winGridXm, "BxCate", DevExpress.Data.SummaryItemType.Count,
                        "合计:{0}条");
                UIExtension.CreateSummaryItem(this.winGridXm, "BxJe", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                UIExtension.CreateSummaryItem(this.winGridXm, "BfJe", DevExpress.Data.SummaryItemType.Sum,
                        "{0:n2}");
            }
        }

        /// <summary>
        /// 保存保险险种清单
        /// </summary>
        private void btnEditXm_Click(object sender, EventArgs e)
        {
            // Rows with a positive amount total are marked checked first, so amounts entered
            // without ticking are still saved; BxJe 0 and BfJe 120 gives a saved row.
            var listXm = winGridXm.DataSource as List<BxXmModel>;
            foreach (var item in listXm)
            {
                if (item.BxJe + item.BfJe > 0)
                    item.IsCheck = true;
            }
            winGridXm.RefreshData();
            var listXmInfo = new List<BxXmInfo>();
            foreach (var item in listXm)
            {
                if (!item.IsCheck)
                    continue;
                // Each model is passed on as a BxXmInfo.
                listXmInfo.Add(item);
            }

            // With no checked rows nothing is sent; the message and saveActtion follow only when
            // AddBxXm returns true.
            if (listXmInfo.Count > 0)
            {
                var serverClient = CallerFactory<IMaintenanceMgService>.Instance;
                if (serverClient.AddBxXm(listXmInfo))
                {
                    StateEx.ShowActionState(this.FindForm(), StateManager.ActionMessag);
                    //保存成功后的回调
                    if (saveActtion != null)
                        saveActtion();
                }
            }
        }

        /// <summary>
        /// 设置险种类型字段
        /// </summary>
        private void linkBxTypes_Click(object sender, EventArgs e)
        {
            // Any type containing this text is narrowed to it and kept in the field, so later
            // reloads use the narrowed type; after the dictionary editor closes, RefreshData shows
            // the new entries.
            if (bxType.Contains("商业险"))
                bxType = "商业险";
            SysSetUtil.SetDicData(this.FindForm(), bxType, () => RefreshData());
        }

        /// <summary>
        /// 只显示已投保明细
        /// </summary>
        private void checkIsTb_CheckedChanged(object sender, EventArgs e)
        {
            var listXm = winGridXm.GridControl.DataSource as List<BxXmModel> ?? new List<BxXmModel>();
            // Saved on every change so the next load restores it.
            RegistryHelper.SaveValue(chkIsTbRegKey, checkIsTb.Checked.ToString());
            // Ticking with no checked rows leaves the grid as it is; unticking reloads from the
            // service to get every row back.
            if (checkIsTb.CheckState == CheckState.Checked)
            {
                var checkedXm = listXm.Where(x => x.IsCheck).ToList();
                if (checkedXm.Count == 0)
                    return;
                winGridXm.GridControl.DataSource = checkedXm;
            }
            else
                RefreshData();
        }

        /// <summary>
        /// 是否投保选项同步
        /// </summary>
        public void SyncChkIsTb() {
            // If the stored value differs from the box, setting it fires the change handler, which
            // filters or reloads.
            var check = RegistryHelper.GetValue(chkIsTbRegKey).ToBoolean();
            checkIsTb.CheckState = check ? CheckState.Checked : CheckState.Unchecked;
        }

        private void btnSetFd_Click(object sender, EventArgs e)
        {
            // The rebate edit itself is done by the hosting form's EditFd.
            var frmParent = this.FindForm() as FrmInsuranceMain;
            frmParent.EditFd();
        }
    }
}

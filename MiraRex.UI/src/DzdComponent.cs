/*
 * Builds and edits reconciliation statements over two grids, and confirms or reverts payments and
 * receipts; the payable or receivable mode is fixed at construction and chooses permission keys,
 * amount formulas and dialogs. Rows picked in the main grid become detail rows in the check grid,
 * kept in the dzdList field; the amounts in those rows are stored negated and shown positive by
 * the grid handlers. Init must run after construction, because every rebinding goes through
 * BindList, which calls both callbacks without a null check. Server writes go through the finance
 * service and are logged only when they succeed. The static members serve callers that have no
 * instance.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Finance;

namespace MiraRex.UI
{
    /// <summary>
    /// 对账单组件
    /// </summary>
    public class DzdComponent
    {
        /// <summary>
        /// Lsz服务
        /// </summary>
        ILszService lszService = CallerFactory<ILszService>.Instance;
        /// <summary>
        /// 财务服务
        /// </summary>
        IFinanceMgService finService = SfkHelper.Service;
        /// <summary>
        /// 当前登录名
        /// </summary>
        string per = Context.Current.UserInfo.FullName;
        /// <summary>
        /// 主列表
        /// </summary>
        WinGridView winGridMain;
        /// <summary>
        /// 对账明细表
        /// </summary>
        WinGridView winGridCheck;
        /// <summary>
        /// 明细界面
        /// </summary>
        GridView chkView;
        /// <summary>
        /// 父容器
        /// </summary>
        Form baseForm;
        /// <summary>
        /// 旧单查改按钮
        /// </summary>
        SimpleButton btnEditDzd;
        /// <summary>
        /// Its Value is the company code passed to the count query and to the statement selection
        /// dialog.
        /// </summary>
        SelectDataFunHandnoControl txtHandno;
        /// <summary>
        /// 对账明细数据
        /// </summary>
        List<YsyfDzdInfo> dzdList;
        /// <summary>
        /// 应付或应收账款类型
        /// </summary>
        YsYfType ysyfType;
        /// <summary>
        /// 客户或供应商名称类型
        /// </summary>
        string gNameType;
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="ysyfType">类型</param>
        /// <param name="winGridMain">主界面</param>
        /// <param name="winGridCheck">对账界面</param>
        /// <param name="txtHandno">公司控件</param>
        public DzdComponent(YsYfType ysyfType, WinGridView winGridMain, WinGridView winGridCheck, SimpleButton btnEditDzd, SelectDataFunHandnoControl txtHandno)
        {
            // The payable or receivable mode fixed here decides the permission keys, the amount
            // formula in GetAmount, the wording in GetYwXm and which confirm dialog opens.
            this.ysyfType = ysyfType;
            this.winGridMain = winGridMain;
            this.winGridCheck = winGridCheck;
            // The owner form of the main grid becomes the parent for dialogs and status messages.
            this.baseForm = winGridMain.FindForm();
            this.chkView = winGridCheck.gridView1;
            this.btnEditDzd = btnEditDzd;
            this.txtHandno = txtHandno;
            // gNameType is only used in the message that rejects mixed names in AddInfo.
            this.gNameType = ysyfType == YsYfType.应付款 ? "供应商" : "客户";
            // Both handlers flip the sign of Skje, Ys and Yf-Ys, so the negative amounts stored in
            // detail rows show as positive totals and cell text.
            this.chkView.CustomSummaryCalculate += winGridNoDetail_CustomSummaryCalculate;
            this.chkView.CustomColumnDisplayText += chkView_CustomColumnDisplayText;
        }

        /// <summary>
        /// These callbacks are invoked by BindList without a null check, so Init must set them
        /// before any list is bound.
        /// </summary>
        System.Action bindDeail, setBtnEnable;
        /// <param name="bindDeail">绑定明细回调</param>
        /// <param name="setBtnEnable">设置按钮状态回调</param>
        public DzdComponent Init(System.Action bindDeail, System.Action setBtnEnable)
        {
            this.bindDeail = bindDeail;
            this.setBtnEnable = setBtnEnable;
            // Binding an empty list here sets dzdList, so later calls such as AddInfo can read it
            // without a null check.
            BindList(new List<YsyfDzdInfo>());

            return this;
        }

        /// <summary>
        /// Computes the custom footer total for the three signed columns only; other summary fields
        /// are left alone.
        /// </summary>
        void winGridNoDetail_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            string fieldName = (e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName;
            if (fieldName.Equals("Skje") || fieldName.Equals("Ys") || fieldName.Equals("Yf-Ys"))
            {
                decimal value = 0;
                // The check grid can hold either YsyfInfo or YsyfDzdInfo rows, so each type is
                // tried in turn; with neither, the total stays 0.
                var dataSource = winGridCheck.DataSource as List<YsyfInfo>;
                if (dataSource != null)
                {
                    // Sums are negated to match the display sign; for example, stored Skje values
                    // of -250 and -100 give a footer of 350.00.
                    if (fieldName.Equals("Skje")) value = -dataSource.Sum(x => x.Skje);
                    else if (fieldName.Equals("Ys")) value = -dataSource.Sum(x => x.Ys);
                    else if (fieldName.Equals("Yf-Ys")) value = -dataSource.Sum(x => x.Yf - x.Ys);
                }
                else
                {
                    var listDzd = winGridCheck.DataSource as List<YsyfDzdInfo>;
                    if (listDzd != null)
                    {
                        if (fieldName.Equals("Skje")) value = -listDzd.Sum(x => x.Skje);
                        else if (fieldName.Equals("Ys")) value = -listDzd.Sum(x => x.Ys);
                        else if (fieldName.Equals("Yf-Ys")) value = -listDzd.Sum(x => x.Yf - x.Ys);
                    }
                }
                // TotalValue receives a text already formatted to two decimals, not a number.
                e.TotalValue = value.ToString("0.00");
            }
        }

        void chkView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            if (fieldName.Equals("Skje") || fieldName.Equals("Ys") || fieldName.Equals("Yf-Ys"))
            {
                // Null cells keep their default text, because Convert.ToDecimal would give 0 and
                // show 0.00.
                if (e.Value == null) return;
                e.DisplayText = (-Convert.ToDecimal(e.Value)).ToString("0.00");
            }
        }

        /// <summary>
        /// 刷新对账明细
        /// </summary>
        public void Refresh()
        {
            // With no detail rows only the count on the button is refreshed.
            if (chkView.RowCount == 0)
            {
                RefreshCount();
                return;
            }
            //获取最大的对账单号
            string maxDzdNo = dzdList.Max(x => x.Dzdno);
            if (!string.IsNullOrWhiteSpace(maxDzdNo))
            {
                // The rows of the highest-numbered statement are reloaded from the server and
                // replace the current list.
                var list = SfkHelper.GetDzdNoDetails(maxDzdNo);
                BindList(list);
            }
            else RefreshCount();
        }

        /// <summary>
        /// 刷新计数
        /// </summary>
        public void RefreshCount()
        {
            try
            {
                // Only the button caption changes; it shows the WqrCount returned for the current
                // mode and company.
                DzdCountInfo counts = finService.GetDzdCountInfo(ysyfType, txtHandno.Value);
                // A failure in the service call is swallowed, and the button keeps its previous
                // caption.
                btnEditDzd.Text = string.Format("旧单查改({0})", counts.WqrCount);
            }
            catch
            {
                //有异常不处理
            }
        }

        /// <summary>
        /// 关闭对账单
        /// </summary>
        public void CloseDzd()
        {
            // Clears the details through BindList, so the callbacks and the count refresh still
            // run.
            BindList(new List<YsyfDzdInfo>());
        }

        /// <summary>
        /// 获取对账单明细
        /// </summary>
        /// <returns>对账明细</returns>
        public List<YsyfDzdInfo> GetList()
        {
            // Returns the field itself, not a copy, so changes made by a caller are seen by this
            // component.
            return dzdList;
        }

        /// <summary>
        /// 绑定列表
        /// </summary>
        /// <param name="dzdList">对账明细</param>
        void BindList(List<YsyfDzdInfo> dzdList)
        {
            // Assigns the list first, because the detail callback and the button-state callback
            // read it through GetList or the grid.
            this.dzdList = dzdList;
            //绑定对账明细
            bindDeail();
            //设置按钮状态
            setBtnEnable();
            //刷新计数
            RefreshCount();
        }

        /// <summary>
        /// 选择对账单
        /// </summary>
        public void SelectDzd()
        {
            // Without the statement permission a tip is shown and nothing changes.
            if (!IsDzdFunc(ysyfType)) return;
            FrmSelectDzd form = new FrmSelectDzd(ysyfType, txtHandno.Value);
            // On cancel the current details stay as they were and only the count is refreshed.
            if (form.ShowDialog(baseForm) != DialogResult.OK)
            {
                RefreshCount();
                return;
            }
            BindList(form.SelectNoDetails);
        }

        /// <summary>
        /// 添加对账明细
        /// </summary>
        public void AddInfo()
        {
            // Works on the checked rows of the main grid, or on the focused row when none are
            // checked.
            if (winGridMain.gridView1.RowCount <= 0) return;
            if (!IsDzdFunc(ysyfType)) return;
            //只要不符合条件的，都会提示不能累计，这样比较容器操作
            List<int> selectedIndexs = winGridMain.Selection.GetSelectRowsIndex();
            if (selectedIndexs.Count == 0) selectedIndexs.Add(winGridMain.gridView1.FocusedRowHandle);
            var mainList = selectedIndexs.Select(x => winGridMain.gridView1.GetRow(x) as YsyfInfo).ToList();
            // All names, those already in the details and those being added, are trimmed into one
            // set; for example, details holding "A" and a selection of "A " and "B" give two
            // names, so nothing is added.
            HashSet<string> gNames = new HashSet<string>(dzdList.Select(x => x.GName.Trim()));
            mainList.ForEach(x => gNames.Add(x.GName.Trim()));
            if (gNames.Count > 1)
            {
                MessageDxUtil.ShowTips(string.Format("不同{0}名称不能同时{1}！请重新添加！", gNameType, ysyfType));
                return;
            }
            // The empty string covers the case where the details are not yet a saved statement.
            string maxDzdNo = dzdList.Max(x => x.Dzdno) ?? "";//新增可能会新添一个对账单
            List<YsyfDzdInfo> saveList = new List<YsyfDzdInfo>();
            foreach (var info in mainList)
            {
                // A row whose ID is already a SID in the details is skipped, so adding the same
                // row twice does nothing.
                if (dzdList.Exists(x => x.SID == info.ID)) continue;
                decimal amount = GetAmount(info);
                // A row with nothing left to settle is skipped; for a payable with Yf 500, Ys 100
                // and Skje 150 the amount is 250 and the row is added.
                if (amount == 0) continue;
                var addInfo = GetAddInfo(info, maxDzdNo);
                saveList.Add(addInfo);
            }
            // Validation runs only on the new rows; if it fails or the user declines the amount
            // warning, none of them are added.
            if (!ValidList(ysyfType, saveList)) return;
            if (saveList.Count > 0)
            {
                bool isSuccess = true;
                // Rows added to a saved statement go to the server at once, with the review flag
                // false; rows of an unsaved list stay in memory until SaveDzd.
                if (!string.IsNullOrWhiteSpace(maxDzdNo))
                {//已有对账单，直接保存
                    isSuccess = finService.SaveDzdList(saveList, false);
                    if (isSuccess) LogDbHelper.SaveLog(() => GenerDbLog.CwSaveDzdList(saveList, "添加明细", per));
                }
                // Local rows are appended only after the server write succeeds, so a failed save
                // leaves the details unchanged.
                if (isSuccess) dzdList.AddRange(saveList);
            }
            // The grid is refreshed and the main selection cleared even when no row was added.
            StateEx.ShowActionState(baseForm, StateManager.ActionMessag);
            chkView.RefreshData();
            winGridMain.Selection.ClearSelection();
            //按钮状态
            setBtnEnable();
        }
        /// <summary>
        /// 获取金额
        /// </summary>
        decimal GetAmount(YsyfInfo info)
        {
            // A payable leaves Yf - Ys - Skje to settle; a receivable leaves Ys - Skje.
            decimal amount = ysyfType == YsYfType.应付款 ? (info.Yf - info.Ys - info.Skje) : (info.Ys - info.Skje);
            return amount;
        }
        /// <summary>
        /// 获取新添加的对账单
        /// </summary>
        YsyfDzdInfo GetAddInfo(YsyfInfo info, string dzdNo)
        {
            // The outstanding amount is stored negated; the payable example above gives Yf and
            // Skje of -250, which the grid shows as 250.00.
            decimal amount = -GetAmount(info);
            YsyfDzdInfo model = new YsyfDzdInfo();
            model.GName = info.GName;
            model.GuType = info.GuType;
            model.Handno = info.Handno;
            model.Skno = info.YwNo;
            // GetYwXm receives the positive amount, so the item text reads 250.00, not -250.00.
            model.YwXm = GetYwXm(-amount, info.YwNo);
            if (ysyfType == YsYfType.应收款) model.Ys = amount; else model.Yf = amount;
            model.Skje = amount;
            model.YsyfDate = info.YsyfDate;
            model.YsyfType = info.YsyfType;
            // Settlement date, handler and statement number start empty or minimal; the number is
            // the current statement's, or empty for an unsaved list.
            model.SkDate = DateTimeExt.MinDateTime;
            model.Per = string.Empty;
            model.BillPer = Context.Current.UserInfo.FullName;
            // SID links the detail to its source row; AddInfo uses it to skip duplicates.
            model.SID = info.ID;
            model.Dzdno = dzdNo;
            return model;
        }

        /// <summary>
        /// 移除对账单
        /// </summary>
        public void DeleteInfo()
        {
            // Removes the checked detail rows, or the focused one when none are checked, after the
            // user confirms.
            if (chkView.RowCount == 0) return;
            if (!IsDzdFunc(ysyfType)) return;
            if (MessageDxUtil.ShowYesNoAndTips("确认删除选择行吗？") != DialogResult.Yes) return;
            List<int> selectedIndexs = winGridCheck.Selection.GetSelectRowsIndex();
            if (selectedIndexs.Count == 0)
                selectedIndexs.Add(chkView.FocusedRowHandle);
            var outList = selectedIndexs.Select(x => chkView.GetRow(x) as YsyfDzdInfo).ToList();
            bool isSuccess = true;
            //如果是数据库中的对账明细，则删除，并记录日志，否则手动删除（不必记录日志）
            List<YsyfDzdInfo> inList = outList.Where(x => x.ID > 0).ToList();
            List<int> ids = inList.Select(x => x.ID).ToList();
            if (ids.Count > 0)
            {
                // All server rows are deleted under the statement number of the first one.
                isSuccess = finService.DeleteDzdByIds(inList[0].Dzdno, ids);
                if (isSuccess) LogDbHelper.SaveLog(() => GenerDbLog.CwDelDzdList(inList, per));
            }
            // On a failed server delete no row leaves the local list, including the unsaved ones.
            if (isSuccess)
            {
                foreach (var info in outList) dzdList.Remove(info);
                StateEx.ShowActionState(baseForm, StateManager.ActionMessag);
                chkView.RefreshData();
                setBtnEnable();
            }
        }

        /// <summary>
        /// Builds the item text for a detail row; receivables use a name from the service record
        /// when it has a non-empty Ch value, and fall back to the number otherwise.
        /// </summary>
        string GetYwXm(decimal amount, string ywNo)
        {
            if (ysyfType == YsYfType.应收款)
            {
                // Single quotes in the number are doubled before it goes into the filter text, and
                // a null number becomes an empty string.
                var info = lszService.FindSingle(string.Format("YwNo='{0}'", (ywNo ?? "").Replace("'", "''")));
                string name = (info != null && !string.IsNullOrEmpty(info.Ch)) ? info.Ch : ywNo;
                return name + "回款" + amount.ToString("0.00");
            }
            // For payables the text is the number, the mode name and the amount with two decimals.
            return ywNo + ysyfType + amount.ToString("0.00");
        }

        /// <summary>
        /// 编辑对账明细
        /// </summary>
        public void EditAmount()
        {
            if (chkView.RowCount == 0) return;
            if (!IsDzdFunc(ysyfType)) return;
            // Edits the focused detail row through a dialog; the amount entered there is stored
            // negated, as in GetAddInfo.
            YsyfDzdInfo info = chkView.GetFocusedRow() as YsyfDzdInfo;
            FrmEditSkje frm = new FrmEditSkje(ysyfType, info);
            if (frm.ShowDialog() != DialogResult.OK) return;
            decimal skje = -frm.info.Skje;
            string ywXm = GetYwXm(frm.info.Skje, info.Skno);
            bool isSuccess = true;
            // A saved row is reloaded by ID and updated on the server first; an unsaved row is
            // changed only in memory.
            if (info.ID > 0)
            {
                var newList = finService.GetYsyfDzdList(string.Format("ID={0}", info.ID));
                // An empty result means the row no longer exists on the server, so the local row
                // is left unchanged.
                if (newList.Count == 0)
                {
                    MessageDxUtil.ShowWarning("以下业务单据不存在或已还原，请核实！");
                    return;
                }
                newList[0].Skje = skje;
                newList[0].YwXm = ywXm;
                isSuccess = finService.UpdateDzdList(newList);
                if (isSuccess) LogDbHelper.SaveLog(() => GenerDbLog.CwSaveDzdList(newList, "修改明细", per));
            }
            if (isSuccess)
            {
                info.Skje = skje;
                info.YwXm = ywXm;
                StateEx.ShowActionState(baseForm, StateManager.ActionMessag);
                // The grid is refreshed only on success; the edited values reach the in-memory
                // row only then.
                chkView.UpdateCurrentRow();
                // UpdateSummary makes the footer total reflect the new Skje at once.
                chkView.UpdateSummary();
            }
        }

        /// <summary>
        /// 点击对账单内的确认按钮
        /// </summary>
        /// <param name="bindMainData">绑定主数据</param>
        public void Confrim(System.Action bindMainData)
        {
            // Needs the confirm permission, not the statement permission.
            if (chkView.RowCount == 0) return;
            if (!IsConfrimFunc(ysyfType)) return;
            //如果是已保存的对账单则先保存
            if (!string.IsNullOrWhiteSpace(dzdList[0].Dzdno))
            {
                bool isSuccess = SaveDzdAndReview(false);
                if (!isSuccess) return;
            }
            //空时获取当前公司代码是否正确？
            string skHandno = winGridMain.GetRCValue("Handno", -1);
            ToConfrim(baseForm, ysyfType, skHandno, dzdList, () =>
            {
                // After a confirmed dialog the main data is reloaded first, then the details are
                // cleared.
                bindMainData();
                //清除当前对账明细数据
                BindList(new List<YsyfDzdInfo>());
            });
        }


        /// <summary>
        /// 执行确认收付货款
        /// </summary>
        /// <param name="ysyfType">收款或付款</param>
        /// <param name="skHandno">收款公司代码</param>
        /// <param name="dzdList">对账单列表</param>
        /// <param name="completeAction">完成后的操作</param>
        public static void ToConfrim(Form baseForm, YsYfType ysyfType, string skHandno, List<YsyfDzdInfo> dzdList, System.Action completeAction)
        {
            // Works on mapped copies, so negating the amounts here does not change the rows in
            // dzdList.
            List<YsyfInfo> skfks = AutoMapperHelper.MapToList<YsyfInfo>(dzdList);
            skfks.ForEach(info =>
            {//界面上的输入的金额为负数，而单据保存的金额为正数
                info.Ys = -info.Ys;
                info.Yf = -info.Yf;
                info.Skje = -info.Skje;
            });
            //根据收付款类型确认款项
            if (YsYfType.应付款 == ysyfType)
            {
                // Each dialog runs ValidList in confirm mode through beforeFunc; the payable and
                // receivable paths differ only in dialog and print call.
                FrmPayConfirm fk = new FrmPayConfirm(skHandno, skfks) { beforeFunc = () => ValidList(ysyfType, dzdList, true) };
                // A cancelled dialog skips both printing and the completion action.
                if (fk.ShowDialog(baseForm) != DialogResult.OK) return;
                // The print uses the handle number of the first mapped row.
                if (fk.isPrint) PrintHelper.PrintFkPz(fk.SkNo, skfks[0].Handno);
                completeAction();
            }
            else
            {
                FrmSKConfirm sk = new FrmSKConfirm(skHandno, skfks) { beforeFunc = () => ValidList(ysyfType, dzdList, true) };
                if (sk.ShowDialog(baseForm) != DialogResult.OK) return;
                if (sk.isPrint) PrintHelper.PrintSK(sk.SkNo, skfks[0].Handno);
                completeAction();
            }
        }
        /// <summary>
        /// 执行还原
        /// </summary>
        /// <param name="winGrid">当前单击的</param>
        /// <param name="successAction">成功后的动作</param>
        public static void UnConfrim(WinGridView winGrid, YsYfType ysyfType, System.Action successAction)
        {
            // Reverts the focused row after a permission check and a Yes from the user.
            if (winGrid.gridView1.RowCount <= 0) return;
            if (!IsHyFunc(ysyfType)) return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定还原选中单据吗？") == DialogResult.No) return;
            YsyfInfo info = AutoMapperHelper.MapTo<YsyfInfo>(winGrid.gridView1.GetFocusedRow() as YsyfDzdInfo);
            // The state is read again from the server; a missing record or IsSk false means the
            // list is out of date.
            YsyfDzdInfo noInfo = SfkHelper.GetNoInfo(info.YwNo, info.Dzdno);
            if (noInfo == null || noInfo.IsSk == false)
            {
                MessageDxUtil.ShowTips("单据状态已发生变化，请刷新列表数据！");
                return;
            }
            else
            {
                // A local service reference is used here because the method is static and cannot
                // read the instance field.
                var finService = SfkHelper.Service;

                Form baseForm = winGrid.FindForm();
                if (ysyfType == YsYfType.应付款)
                {

                    // Payables revert through UnPayConfrim by the business number; each successful
                    // branch shows status, logs and calls successAction.
                    if (finService.UnPayConfrim(info.YwNo))
                    {
                        StateEx.ShowActionState(baseForm, StateManager.ActionMessag);
                        LogDbHelper.SaveLog(GenerDbLog.CwSfkHy(info));
                        successAction();
                    }
                }
                else
                {
                    //如果是预收款，则判断余额是否足够
                    if (info.YsyfType.Contains("预收款"))
                    {
                        // A negative Skje on an advance receipt needs enough advance balance to be
                        // reverted; for example, a balance of 300 against Skje -500 is refused.
                        if (info.Skje < 0)
                        {
                            //预收款类型先固定配件
                            YskType yskType = info.YwNote.StartsWith("配件") ? YskType.配件 : YskType.工时;
                            YsyfInfo yfInfo = PayHelper.GetYskInfo(new List<string>() { info.GName }, info.Handno, yskType);
                            if (yfInfo.Ys < Math.Abs(info.Skje))
                            {
                                MessageDxUtil.ShowTips("预收金额余额<当前要还原的预收款金额，无法还原！");
                                return;
                            }
                        }
                        //直接调用
                        if (finService.UnPerPayment(info))
                        {
                            StateEx.ShowActionState(baseForm, StateManager.ActionMessag);
                            LogDbHelper.SaveLog(GenerDbLog.CwSfkHy(info));
                            successAction();
                        }
                    }
                    else
                    {
                        // Other receivables revert through SkHY by the business number.
                        if (finService.SkHY(info.YwNo))
                        {
                            StateEx.ShowActionState(baseForm, StateManager.ActionMessag);
                            LogDbHelper.SaveLog(GenerDbLog.CwSfkHy(info));
                            successAction();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 验证列表
        /// </summary>
        static bool ValidList(YsYfType ysyfType, List<YsyfDzdInfo> saveList, bool isConfrim = false)
        {
            // Only rows with a Skno are checked; a list without one passes at once.
            var xySkfks = saveList.Where(x => !string.IsNullOrWhiteSpace(x.Skno)).ToList();
            if (xySkfks.Count == 0) return true;
            else
            {
                // One service call returns both the source records and the open statements that
                // already hold these rows.
                YsyfRefData data = SfkHelper.Service.GetYsyfSfkData(xySkfks);
                List<YsyfDzdInfo> errList = new List<YsyfDzdInfo>();
                foreach (var item in xySkfks)
                {
                    YsyfInfo ysyfInfo = data.GzList.Find(x => x.YwNo == item.Skno);
                    // Any Skno with no record in GzList is listed in the warning, and validation
                    // fails.
                    if (ysyfInfo == null) errList.Add(item);
                }
                if (errList.Count > 0)
                {
                    //不存在
                    MessageDxUtil.ShowWarning("以下业务单据不存在或已还原，请核实！\r\n\r\n" + string.Join("\r\n", errList.Select(x => string.Format("{0}", x.Skno))));
                    return false;
                }
                //仅在确认时判断状态
                else if (isConfrim)
                {
                    // In confirm mode the first row's YwNo and Dzdno identify the record whose
                    // state is re-read; with both blank there is nothing to check.
                    string skno = saveList[0].YwNo;
                    string dzdno = saveList[0].Dzdno;
                    if (string.IsNullOrWhiteSpace(skno) && string.IsNullOrWhiteSpace(dzdno)) return true;//不需要判断
                    YsyfDzdInfo noInfo = SfkHelper.GetNoInfo(skno, dzdno);
                    // The state check fails when the record is missing, already settled or
                    // DzdStatus is false.
                    if (noInfo == null || noInfo.IsSk || noInfo.DzdStatus == false)
                    {
                        MessageDxUtil.ShowWarning("单据状态已发生变化，请刷新列表数据！");
                        return false;
                    }
                }
                //判断是否存在对账单
                else if (data.WqrDzdList.Count > 0)
                {
                    MessageDxUtil.ShowWarning("以下单据已存在于未确认的对账单，不能重复添加到对账单！\r\n\r\n" + string.Join("\r\n", data.WqrDzdList.Select(x => string.Format("业务单【{0}】=>对账单【{1}】！", x.Skno, x.Dzdno))));
                    return false;
                }
                bool isPay = ysyfType == YsYfType.应付款;
                List<YsyfDzdInfo> jeAlertList = new List<YsyfDzdInfo>();
                //判断金额是否有异常
                foreach (var item in xySkfks)
                {
                    YsyfInfo ysyfInfo = data.GzList.Find(x => x.YwNo == item.Skno);
                    // Skje is negated back to positive for the comparison; Lj holds the amount
                    // already settled.
                    YsyfDzdInfo model = new YsyfDzdInfo()
                    {
                        Skno = item.Skno,
                        Lj = ysyfInfo.Skje,
                        Skje = -item.Skje
                    };
                    //应收额
                    model.Ys = isPay ? (ysyfInfo.Yf - ysyfInfo.Ys) : ysyfInfo.Ys;
                    //未收或未付收款
                    model.Yf = model.Ys - ysyfInfo.Skje;
                    // A row is flagged when due is below settled plus current; for example, due
                    // 1000, settled 600 and current 500 give 1000 < 1100.
                    if (model.Ys < model.Lj + model.Skje) jeAlertList.Add(model);
                }
                if (jeAlertList.Count > 0)
                {
                    string f = "0.##";
                    string title = string.Format("以下业务单据累计{0}金额和{1}不等，确认是否继续保存？\r\n\r\n",
                        ysyfType, isPay ? "应付" : "应收");
                    string detailFmt = isPay ?
                        "业务单【{0}】=>应付{1},未付{2},当前付款{3}！" :
                        "业务单【{0}】=>应收{1},未收{2},当前收款{3}！";
                    // Flagged rows only warn: Yes accepts the list, anything else rejects it.
                    if (MessageDxUtil.ShowYesNoAndWarning(title + string.Join("\r\n", jeAlertList.Select(x => string.Format(detailFmt, x.Skno,
                        x.Ys.ToString(f), x.Yf.ToString(f), x.Skje.ToString(f))))) != DialogResult.Yes) return false;
                }
                return true;
            }
        }

        /// <summary>
        /// 保存对账单
        /// </summary>
        public void SaveDzd()
        {
            // Saves the whole detail list as a reviewed statement after confirmation, then offers
            // printing.
            if (chkView.RowCount == 0) return;
            if (!IsDzdFunc(ysyfType)) return;
            if (MessageDxUtil.ShowYesNoAndTips("确认保存对账单吗？") != DialogResult.Yes) return;
            bool isSuccess = SaveDzdAndReview(true);
            if (!isSuccess) return;
            if (MessageDxUtil.ShowYesNoAndTips("保存成功！是否立即打印对账单？") == DialogResult.Yes)
            {
                // Printing runs before the details are cleared, because PrintDzd reads the
                // statement number from the check grid.
                PrintDzd();
            }
            //清除当前对账明细数据
            BindList(new List<YsyfDzdInfo>());
        }

        /// <summary>
        /// 保存对账单并复核
        /// </summary>
        private bool SaveDzdAndReview(bool isValid = true)
        {
            // With no rows there is nothing to save, and the result counts as success.
            if (chkView.RowCount == 0) return true;
            var dataSource = winGridCheck.DataSource as List<YsyfDzdInfo>;
            // Mapped copies are stamped, so a failed save leaves the bound rows untouched.
            var dzdList = AutoMapperHelper.MapToList<YsyfDzdInfo>(dataSource);
            // Every row gets the same server date, the mode name, the current user and the current
            // unit's handle number.
            var serverDate = Context.Current.ServerDateTime;
            dzdList.ForEach(info =>
            {
                info.YsyfDate = serverDate;
                info.YsyfType = ysyfType.ToString();
                info.SkDate = DateTimeExt.MinDateTime;
                info.Per = string.Empty;
                info.BillPer = Context.Current.UserInfo.FullName;
                info.SkHandno = Context.Current.OUInfo.HandNo;
            });
            if (isValid && !ValidList(ysyfType, dzdList)) return false;
            // The second argument asks the service to save and review in one call.
            bool isSuccess = finService.SaveDzdList(dzdList, true);//保存对账单并复核
            if (isSuccess)
            {
                // The saved rows are reloaded by the first row's Dzdno, logged and rebound, so the
                // grid then carries the statement number.
                var resList = SfkHelper.GetDzdNoDetails(dzdList[0].Dzdno);
                LogDbHelper.SaveLog(() => GenerDbLog.CwSaveDzdList(resList, "保存", per));
                BindList(resList);
            }
            return isSuccess;
        }

        /// <summary>
        /// 打印对账单
        /// </summary>
        public void PrintDzd()
        {
            // Prints by the statement number read from the check grid with index -1.
            if (winGridCheck.gridView1.RowCount <= 0) return;
            string dzdno = winGridCheck.GetRCValue("Dzdno", -1);
            if (string.IsNullOrWhiteSpace(dzdno))
            {
                if (MessageDxUtil.ShowYesNoAndTips("对账明细未保存为对账单，是否先保存？") != DialogResult.Yes) return;
                // After a save, the rebinding puts the new number into the grid, so it is read
                // again before the details are cleared.
                bool res = SaveDzdAndReview(true);
                if (!res) return;
                dzdno = winGridCheck.GetRCValue("Dzdno", -1);
                //清除当前对账明细数据
                BindList(new List<YsyfDzdInfo>());
            }
            PrintHelper.PrintSfkDzd(null, dzdno);
        }

        /// <summary>
        /// 查看记录
        /// </summary>
        public void OpenRecord()
        {
            // Only the first record form whose Tag is null or empty is closed and disposed; forms
            // with a Tag stay open.
            FrmSFkRecord frm = null;
            Type type = typeof(FrmSFkRecord);
            foreach (Form mdifrm in MainForm.Instance.MdiChildren)
            {
                if (mdifrm.GetType() == type)
                {
                    if (mdifrm.Tag == null || mdifrm.Tag.ToString() == "")
                    {
                        frm = mdifrm as FrmSFkRecord;
                        break;
                    }
                }
            }
            if (frm != null)
            {
                frm.Close();
                frm.Dispose();
            }
            // The new form opens with the current mode as its only argument.
            object[] args = new object[1] { ysyfType };//也可以根据对账单的类型打开
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmSFkRecord), ShowType.mdi.ToString(),
                "", null, true, args);
        }

        /// <summary>
        /// 查看应收收款或应付付款的业务单据
        /// </summary>
        public void OpenYwBill()
        {
            if (winGridMain.gridView1.RowCount == 0) return;
            string ywno = winGridMain.GetRCValue("YwNo", -1);
            //应收收款与应付付款弹出的业务单据一致
            MenuBillNo menu = new MenuBillNo();
            // A form with a null info means the number could not be parsed, so a tip is shown
            // instead.
            BillFormat f = new BillFormat(ywno);
            if (f != null && f.info != null)
            {
                menu.BillFormat = f;
                menu.ShowDialog();
                menu.Dispose();
            }
            else
            {
                MessageDxUtil.ShowTips("无法解析业务单号！");
            }

        }
        /// <summary>
        /// Checks every main-grid row whose trimmed GName matches the name read with index -1, and
        /// unchecks the rest.
        /// </summary>
        public void CheckSameGName()
        {
            if (winGridMain.gridView1.RowCount == 0) return;
            //第一个选中为选中项
            string name = winGridMain.GetRCValue("GName", -1);
            // An empty name leaves the selection as it is.
            if (string.IsNullOrEmpty(name)) return;
            for (int i = 0; i < winGridMain.gridView1.RowCount; i++)
            {
                bool isCheck = winGridMain.GetRCValue("GName", i).Trim().Equals(name.Trim());
                winGridMain.Selection.SetCheckRows(new List<int>() { i }, isCheck);
            }
        }

        /// <summary>
        /// 是否有操作对账单权限
        /// </summary>
        public static bool IsDzdFunc(YsYfType ysyfType)
        {
            // Each permission helper picks its key from the mode and shows a tip naming the mode
            // when the user lacks it.
            string key = ysyfType == YsYfType.应付款 ? "CWGL_SFKGL_FK_Dzd" : "CWGL_SFKGL_SK_Dzd";
            if (!Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips(string.Format("您没有操作{0}对账单的权限！", ysyfType));
                return false;
            }
            return true;
        }

        /// <summary>
        /// 是否有操作确认权限
        /// </summary>
        public static bool IsConfrimFunc(YsYfType ysyfType)
        {
            string key = ysyfType == YsYfType.应付款 ? "CWGL_SFKGL_FK_btnOK" : "CWGL_SFKGL_SK_btnOK";
            if (!Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips(string.Format("您没有操作确认{0}的权限！", ysyfType));
                return false;
            }
            return true;
        }
        /// <summary>
        /// 是否有操作还原权限
        /// </summary>
        public static bool IsHyFunc(YsYfType ysyfType)
        {
            string key = ysyfType == YsYfType.应付款 ? "CWGL_SFKGL_FK_btnHY" : "CWGL_SFKGL_SK_btnHY";
            if (!Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips(string.Format("您没有操作还原{0}单的权限！", ysyfType));
                return false;
            }
            return true;
        }

    }
}

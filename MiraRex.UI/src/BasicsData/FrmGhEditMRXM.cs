/*
 * Lists items of one fixed category for a chosen branch in an editable grid and saves new and
 * changed rows through the basic service. FormOnLoad picks the branch, then BindData loads rows
 * filtered by GetConditionSql, sorts them by code and appends ten blank numbered rows. The list
 * bound to the grid is shared state: the add, delete, validate and save handlers all read or
 * change that same list. Saving validates the rows, asks for confirmation, inserts rows with ID 0,
 * then updates rows with a nonzero ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using MiraRex.Entity;
using DevExpress.XtraEditors.Repository;
using ObvoZa.Framework;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;


namespace MiraRex.UI.BasicsData
{
    public partial class FrmGhEditMRXM : BaseForm
    {
        /// <summary>
        /// When null, GetConditionSql builds the default filter; otherwise this condition is used
        /// unchanged.
        /// </summary>
        SearchCondition advanceCondition;
        
        public FrmGhEditMRXM()
        {
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };
        }
        
        WxCodeInfo tempInfo = new WxCodeInfo();
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 分店
        /// </summary>
        public string ParentHandno = "";
        Dictionary<WxCodeInfo, List<WxCodeFyInfo>> fyDic = new Dictionary<WxCodeInfo, List<WxCodeFyInfo>>();

        public override void FormOnLoad()
        {
            string handno = "";
            // A branch number set by the caller wins; otherwise the logged-in user's organisation
            // number is used.
            if (!string.IsNullOrEmpty(ParentHandno))
            {
                handno = ParentHandno;
            }
            else
            {
                handno = Context.Current.OUInfo.HandNo.ToString().Trim();
            }
            this.txtHandno.Value = handno;
            BindData();
            this.winGridXm.RegFocusSelectAll();
            this.repositoryItemXlxm.SetCharacterCasingByArg();
        }

        public void BindData()
        {
            List<WxCodeInfo> infoList = new List<WxCodeInfo>();
            string sql = GetConditionSql();
            infoList = basicService.GetWxCodeAndFyCount(sql);
            infoList = infoList.OrderBy(a => a.XlCode).ToList();
            int count = infoList.Count;

            // With 3 loaded rows, i runs from 3 to 12, giving codes MR-0004 to MR-0013. Codes take
            // the last four digits of "0000" plus the number, so 12345 would become MR-2345.
            for (int i = count; i < count + 10; i++)
            {
                WxCodeInfo info = new WxCodeInfo();
                info.XlGz = GblViewUtil.GetReplaceText("美容");
                info.XlType = "标准项目";
                info.Handno = txtHandno.Value;
                var no = "0000" + (i + 1).ToString().Trim();
                info.XlCode = "MR-" + no.Substring(no.Length - 4, 4);
                infoList.Add(info);
            }
            winGridXm.GridControl.DataSource = infoList;
            winGridXm.FocusedRowHandle = 0;
        }

        private string GetConditionSql()
        {
            SearchCondition cond = advanceCondition;
            if (cond == null)
            {
                cond = new SearchCondition();
                cond.AddCondition("XlGz", ("美容"), SqlOperator.Equal, true, "XlGz");
                string xlgz = GblViewUtil.GetReplaceText("美容");
                // The second category condition is only added when the replacement text differs
                // from the literal.
                if (!"美容".Equals(xlgz)) cond.AddCondition("XlGz", xlgz, SqlOperator.NotEqual, true, "XlGz");
                cond.AddCondition("TypeMark", 0, SqlOperator.NotEqual);
                cond.AddCondition("XlType", "临时项目", SqlOperator.NotEqual); //不能删除临时项目，是系统项目

                // The branch filter comes from the selector's current value, so a search uses
                // whatever branch is selected at that moment.
                txtHandno.AddCondition(cond, "Handno");
            }

            // The service takes only the predicate, so the keyword is stripped. Replace removes
            // every occurrence of "Where", including any inside condition values.
            string sql = cond.BuildConditionSql().Replace("Where", "");
            return sql;
        }

        private void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Pressing Enter on the last row appends a fresh numbered row, so data entry can
                // continue.
                if (winGridXm.FocusedRowHandle == winGridXm.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }

        private List<WxCodeInfo> GetValidData()
        {
            // Returns the bound list itself, so rows changed in the grid are the objects that get
            // saved.
            List<WxCodeInfo> infoList = winGridXm.DataSource as List<WxCodeInfo>;
            winGridXm.RefreshData();
            return infoList;
        }

        private bool ValiDataInput()
        {
            // On an empty grid a blank row is added, so the user has a row to type in. Returns
            // false so saving stops.
            if (winGridXm.RowCount == 0)
            {
                MessageDxUtil.ShowTips("没有待保存的凭证明细记录！");
                List<WxCodeInfo> its = winGridXm.DataSource as List<WxCodeInfo>;
                its.Add(new WxCodeInfo());
                winGridXm.RefreshData();
                return false;
            }

            //提成金额 与 提成比例 只能有一个大于0 ；
            int scount = 0;
            GridColumn errCol = null;
            // Loop indexes double as row handles because the designer turns off sorting and
            // grouping. For example, if row 2 has amount 10 and rate 5, that row is focused with
            // its amount cell open for editing.
            for (int i = 0; i < winGridXm.RowCount; i++)
            {
                scount = i;
                decimal FyValue = winGridXm.GetRCValue("XlBzFy", i).Trim().ToDecimal();
                decimal FyRate = winGridXm.GetRCValue("FyRate", i).Trim().ToDecimal();
                if (FyValue > 0 && FyRate > 0)
                {
                    errCol = winGridXm.Columns["XlBzFy"];
                    break;
                }
            }
            if (errCol != null)
            {
                MessageDxUtil.ShowWarning("【" + errCol.Caption + "】与【提成比例】, 只能二选其一 , 不能同时设置大于0 ！");
                winGridXm.FocusedRowHandle = scount;
                winGridXm.FocusedColumn = errCol;
                winGridXm.ShowEditor();
                return false;
            }

            return true;
        }

        private void BtnFyCount_Click(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            //防止重入，造成数据冲突
            bool CmdSuccess = false;
            UIExt.Prev(this.btnSave, () =>
            {
                List<WxCodeInfo> infoList = GetValidData();
                // New rows need ID 0 plus a code and name that are not "". Rows that already have
                // an ID are sent as edits.
                var newObj = infoList.Where(p => p.ID == 0 && p.XlCode != "" && p.XlXm != "").ToList();
                var editObj = infoList.Where(p => p.ID != 0).ToList();

                if (ValiDataInput())
                    if (infoList.Count > 0 && MessageDxUtil.ShowYesNoAndTips("确认保存吗？") == DialogResult.Yes)
                    {
                        // Adds run before edits. CmdSuccess keeps only the last call's result, so
                        // when both run, the edit result alone decides the status message.
                        if (newObj.Count > 0)
                        {
                            CmdSuccess = basicService.AddWxCodes(newObj, null);
                        }
                        if (editObj.Count > 0)
                        {
                            CmdSuccess = basicService.EditWxCodes(editObj, null);
                        }
                    }

                // Runs whether or not anything was saved, so a later FormOnLoad reuses the branch
                // chosen here.
                ParentHandno = txtHandno.Value;
            });

            if (CmdSuccess)
                StateEx.ShowActionState(this, StateManager.ActionMessag);
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            List<WxCodeInfo> infoList = winGridXm.DataSource as List<WxCodeInfo>;
            WxCodeInfo info = new WxCodeInfo();
            info.XlGz = GblViewUtil.GetReplaceText("美容");
            info.XlType = "标准项目";
            info.Handno = txtHandno.Value;
            int count = infoList.Count;
            // The code comes from the list count plus one, so 15 rows give MR-0016.
            var no = "0000" + (count + 1).ToString().Trim();
            info.XlCode = "MR-" + no.Substring(no.Length - 4, 4);
            infoList.Insert(infoList.Count, info);
            winGridXm.RefreshData();
            // Focuses the new row's code cell and opens its editor so typing can start at once.
            winGridXm.FocusedRowHandle = infoList.Count - 1;
            winGridXm.FocusedColumn = winGridXm.Columns["XlCode"];
            winGridXm.ShowEditor();
        }

        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // At least one row must remain; the message shows for a single row or for no focused
            // row.
            if (winGridXm.FocusedRowHandle > -1 && winGridXm.RowCount > 1)
            {
                string id = winGridXm.GetRowCellDisplayText(winGridXm.FocusedRowHandle, "ID");
                // Rows with an empty ID were never saved, so nothing is removed for them.
                if (!string.IsNullOrEmpty(id))
                {
                    if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                    {
                        List<WxCodeInfo> infoList = winGridXm.DataSource as List<WxCodeInfo>;
                        // The focused handle is used as the list index, which holds because the
                        // grid cannot be sorted or grouped.
                        infoList.RemoveAt(winGridXm.FocusedRowHandle);
                        //执行删除
                        basicService.DeleteWxCode(string.Format("ID={0}", id));
                        //刷新
                        winGridXm.RefreshData();
                    }
                }

            }
            else
            {
                MessageDxUtil.ShowTips("至少存在一行记录！");
            }
        }

        private void btnSearch2_Click(object sender, EventArgs e)
        {
            // Reloading drops unsaved edits and rebuilds the blank placeholder rows for the
            // currently selected branch.
            BindData();
        }
    }
}

/*
 * Builds accounting vouchers from the grid of SzlsInfo rows, checks them, and posts them through
 * jdyApi, then writes the returned voucher id back to the local LszInfo and SzlsInfo records. Save
 * buttons route either to the base SaveEntity or to SaveAdd, and both paths reach
 * AddNewAndUpdated. AddNewAndUpdated runs GetValidData, ValiDataInput and a chain of balance,
 * amount, account, period and duplicate checks before SaveAddJdyPz deletes any earlier remote
 * voucher and adds the new one. Shared form state ties these together: AddRow indexes the batch of
 * extracted business records in Adddt, EditorCopyType selects add, copy or edit numbering, and
 * JdyId, LszID and SzlsId name the records to relink. Addlist and Updatalist decide whether
 * closing the form goes through SaveEntity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using DevExpress.XtraCharts;
using System.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Services;
using MiraRex.Entity;
using System.Drawing;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.JdyApi;

namespace MiraRex.UI.Finance
{
    public partial class FrmJdyAddPz : CusBaseEditForm
    {
        /// <summary>
        /// Debit (Ys) cells are drawn in red and credit (Yf) cells in green. An Fkfs cell is
        /// highlighted in red only when its value is a non-null empty string, so a null cell keeps
        /// its default look.
        /// </summary>
        private void winGridXm_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Ys")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            else if (e.Column.FieldName == "Yf")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (e.Column.FieldName == "Fkfs")
            {
                //判断当前行和对应列的值  并赋予颜色 
                if (e.CellValue != null && string.IsNullOrEmpty(e.CellValue.ToString()))
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                    e.Appearance.BorderColor = Color.Red;
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }
        /// <summary>
        /// 替换日期显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGridXm_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Only a LszfDate equal to 1900-01-01 is blanked out; every other value keeps the
            // grid's normal date text.
            if (e.Column.FieldName == "LszfDate")
            {
                if (e.Value != null)
                {
                    object value = e.Value;
                    if (value != null)
                    {
                        if (Convert.ToDateTime(value) == Convert.ToDateTime("1900-01-01"))
                        {
                            e.DisplayText = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 换行插入空记录
        /// </summary>
        private void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter on the last row appends a blank row through btnAddRow_Click. Enter on
            // any other row does nothing here.
            if (e.KeyCode == Keys.Enter)
            {
                if (winGridXm.FocusedRowHandle == winGridXm.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }
        public override bool CheckInput()
        {
            bool blCheck = UIExtension.CheckEmpty(layoutControl1, null);
            return blCheck;
        }
        public override void ClearScreen()
        {
            base.ClearScreen();

        }
        #region IBaseForm members
        /// <summary>
        /// 获取界面数据到List
        /// </summary>
        /// <returns></returns>
        private List<SzlsInfo> GetValidData()
        {
            // Works on the grid's bound list itself, so removed rows also disappear from the grid.
            List<SzlsInfo> lines = winGridXm.DataSource as List<SzlsInfo>;

            // Walks backwards so that Remove does not shift the indexes still to be visited. A row
            // counts as blank only when YWXm, Fkfs, Kpfs and LszfType are all empty. For example,
            // a row with only a Kpfs value is kept.
            for (int ii = lines.Count - 1; ii >= 0; ii--)
            {
                if (string.IsNullOrEmpty(lines[ii].YWXm) && string.IsNullOrEmpty(lines[ii].Fkfs) && string.IsNullOrEmpty(lines[ii].Kpfs) && string.IsNullOrEmpty(lines[ii].LszfType))
                { lines.Remove(lines[ii]); continue; }//如果没有任何数据进入移除，循环

                // Stamps the header fields onto every kept row. The server time is fetched once
                // per row.
                lines[ii].SzNo = txtSzNo.Text.Trim();
                lines[ii].Ys = lines[ii].Ys;
                lines[ii].Yf = lines[ii].Yf;

                lines[ii].Per = txtPer.Text.Trim();
                lines[ii].YwNo = txtYwno.Text.Trim();
                lines[ii].Handno = txtHandno.Text;
                lines[ii].MaintainDate = OPHelper.DateTimeServer();
                lines[ii].LszfDate = txtLszfDate.DateTime;
                lines[ii].MaintainMark = true;
            }
            // Refreshes so the grid stops showing the rows that were just removed.
            winGridXm.RefreshData();
            return lines;
        }
        private bool ValiDataInput()
        {
            int Row = 0;
            DevExpress.XtraGrid.Columns.GridColumn focus = null;
            // With no rows, two empty SzlsInfo rows are seeded so the user has lines to type into,
            // and validation fails.
            if (winGridXm.RowCount == 0)
            {
                MessageDxUtil.ShowTips("没有待保存的凭证明细记录！");
                List<SzlsInfo> lines = winGridXm.DataSource as List<SzlsInfo>;
                lines.Add(new SzlsInfo());
                lines.Add(new SzlsInfo());
                winGridXm.RefreshData();
                return false;
            }
            // Rows are scanned in order, and within a row YWXm is checked before Fkfs. The first
            // gap stops the scan and Row keeps its index. For example, if row 0 is complete and
            // row 1 lacks Fkfs, then Row = 1 and the Fkfs column gets focus.
            for (int i = 0; i < winGridXm.RowCount; i++)
            {
                Row = i;
                if (string.IsNullOrEmpty(UIExtension.GetRCValue(winGridXm, "YWXm", i)))
                {
                    focus = winGridXm.Columns["YWXm"];//得到第一个空结算组别列
                    break;//找到即中止循环
                }
                if (string.IsNullOrEmpty(UIExtension.GetRCValue(winGridXm, "Fkfs", i)))
                {
                    focus = winGridXm.Columns["Fkfs"];//得到第一个空结算组别列
                    break;//找到即中止循环
                }


            }
            if (focus != null)
            {
                MessageDxUtil.ShowWarning(focus.Caption + "不能为空！");
                winGridXm.FocusedRowHandle = Row;
                winGridXm.FocusedColumn = focus;
                // Opens the editor on the offending cell so the user can type the missing value at
                // once.
                winGridXm.ShowEditor();//edit the current focus cell
                return false;
            }
            return true;
        }

        // 当前编辑保存
        /// <summary>
        /// 保存与添加数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // While a batch of extracted records is loaded (AddRow >= 0 and Adddt has rows), Save
            // goes through SaveAdd with the button caption so the batch advances. Otherwise it
            // uses the base SaveEntity.
            if (AddRow >= 0 && Adddt.Rows.Count>0)
            {
            SaveAdd(btnSave.Text);//点击保存

            }
            else
            {
            SaveEntity(btnSave, true);

            }
        }
        /// <summary>
        /// 保存并新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveAdd_Click(object sender, EventArgs e)
        {
            SaveAdd(btnSaveAdd.Text);
        }

        private void btnTop_Click(object sender, EventArgs e)
        {
            // SaveAdd treats the caption "上一条记录" as navigation only, so this moves back without
            // saving.
            if (btnTop.Enabled) SaveAdd("上一条记录");
        }
        /// <summary>
        /// SaveType is a button caption. "跳到下一条" and "上一条记录" only navigate, and any other caption
        /// saves first through AddNewAndUpdated.
        /// </summary>
        private void SaveAdd(string SaveType)
        {
            bool blResult = false;
            if (SaveType != "跳到下一条" && SaveType != "上一条记录")
            {
                blResult = AddNewAndUpdated();//如果不是跳到下一条按钮，则调用数据保存操作，返回状态值赋给blResult
            }
            // Reduces to: the save succeeded, or the caption is one of the two navigation
            // captions. A failed save with any other caption leaves the form untouched.
            if (blResult || (!blResult && SaveType == "跳到下一条") || SaveType == "上一条记录")
            {
                // For example, with 3 extracted rows, AddRow = 0 and a successful save, AddRow
                // becomes 1 and the caption reads "业务记录(2/3)". Because of the <= test, a
                // successful save on the last index pushes AddRow to Count, which then fails the
                // range test further down and leads to the blank-row rebind.
                if ((blResult || SaveType == "跳到下一条") && Adddt.Rows.Count > 1)
                {
                    if (SaveType == "跳到下一条" && AddRow < Adddt.Rows.Count - 1) { AddRow++; }
                    if (SaveType != "跳到下一条" & blResult && AddRow <= Adddt.Rows.Count - 1) { AddRow++; }
                    this.btnExtract.Text = string.Format("业务记录({0}/{1})", AddRow + 1, Adddt.Rows.Count);//设置已经提取的
                    string state = "";
                    if (blResult)
                    {
                        state = "添加成功!";//保存成功状态
                    }
                    else if (SaveType == "跳到下一条")
                    {
                        state = "跳到下一条!";
                    }
                    StateEx.ShowActionState(this, new StateMessage("ok", string.Format("{0},本次提取的单据已完成({1}/{2})", state, AddRow + 1, Adddt.Rows.Count), null, StateType.Action));
                    if (Adddt.Rows.Count > 1 && AddRow >= 1) btnTop.Enabled = true;//如果上一条按钮被禁用
                }
                else if (SaveType == "上一条记录" && Adddt.Rows.Count > 1)
                {
                    // Moves back one record but never below index 0.
                    if (AddRow >= 1) { AddRow--; }
                    this.btnExtract.Text = string.Format("业务记录({0}/{1})", AddRow + 1, Adddt.Rows.Count);//设置已经提取的
                    string state = SaveType;
                    StateEx.ShowActionState(this, new StateMessage("ok", string.Format("{0},本次提取的单据已完成({1}/{2})", state, AddRow + 1, Adddt.Rows.Count), null, StateType.Action));
                }
                else if (AddRow >= 0 && Adddt.Rows.Count > 0 && AddRow == Adddt.Rows.Count - 1)
                {
                    AddRow = 0;
                    this.Adddt = new DataTable(); //清空数据
                    this.btnExtract.Text = "从业务流水提取";
                    this.btnSaveAdd.Text = "保存并新增";
                    this.btnTop.Enabled = false;
                    //结算此内容
                    this.txtLszfDate.DateTime = Context.Current.ServerDateTime.Date;  //日期默认为当天
                    this.txtYwno.Text = "";
                    this.txtCh.Text = "";
                    this.txtGname.Text = "";
                    this.txtGzName.Text = "";
                    this.txtGyname.Text = "";
                    this.txtVipNo.Text = "";

                }
                else
                {
                    // Same reset as above, except the voucher date keeps its current value.
                    AddRow = 0;
                    this.Adddt = new DataTable(); //清空数据
                    this.btnExtract.Text = "从业务流水提取";
                    this.btnSaveAdd.Text = "保存并新增";
                    this.btnTop.Enabled = false;
                    //结算此内容

                    this.txtYwno.Text = "";
                    this.txtCh.Text = "";
                    this.txtGname.Text = "";
                    this.txtGzName.Text = "";
                    this.txtGyname.Text = "";
                    this.txtVipNo.Text = "";
                }
                // After any branch the form returns to add mode. The old voucher id and the row ID
                // are cleared, and a new voucher number is taken from SetPzNo.
                this.JdyId = "";
                EditorCopyType = "添加凭证";
                SetPzNo();
                this.layoutControlGroup.Text = "添加凭证";
                //保存行号为空
                ID = "";
                Szlslist.Clear();
                // Loads the next extracted record if AddRow still points inside Adddt. Otherwise
                // the grid is rebound to five empty rows for manual entry.
                if (AddRow >= 0 && AddRow < Adddt.Rows.Count)
                {
                    AddSzlsdt(AddRow);//加载下一行
                    winGridXm.RefreshData();
                }
                else
                {
                    this.btnExtract.Text = "从业务流水提取";
                    this.btnSaveAdd.Text = "保存并新增";
                    this.btnTop.Enabled = false;

                    List<SzlsInfo> list = new List<SzlsInfo>();

                    for (int i = 0; i < 5; i++)
                    {
                        list.Add(new SzlsInfo());
                    }
                    BindData(list);
                }

            }
        }
        /// <summary>
        /// 保存并新增
        /// </summary>
        /// <returns></returns>
        public override bool SaveAddNew()
        {
            // The close handlers set "关闭窗口", so this reports success without saving again.
            bool blResult = false;
            if (SaveAddNewType == "关闭窗口")
            {
                blResult = true;
            }
            else
            {
                blResult = AddNewAndUpdated();//数据保存操作
            }
            return blResult;
        }
        /// <summary>
        /// 保存并关闭
        /// </summary>
        /// <returns></returns>
        public override bool SaveUpdated()
        {
            // Save-and-close uses the same save path as save-and-new.
            return AddNewAndUpdated();
        }
        public bool AddNewAndUpdated()
        {

            try
            {
                // Blank rows are stripped before ValiDataInput runs, so validation sees only rows
                // that hold some data. Any exception below is logged, shown, and turned into a
                // false result.
                List<SzlsInfo> szList = GetValidData();
                #region Judge
                if (ValiDataInput())
                {
                    string szNo = "";
                    // Add and copy modes send an empty number so a new one is assigned. Edit mode
                    // reuses txtSzNo without its "记-" prefix. This overrides the SzNo that
                    // GetValidData set.
                    if (EditorCopyType == "添加凭证" || EditorCopyType == "复制凭证")
                        szNo = "";
                    else if (EditorCopyType == "修改凭证")
                        szNo = txtSzNo.Text.Replace("记-", "");
                    string ywNo = txtYwno.Text.Trim();
                    szList.ForEach(h => { h.SzNo = szNo; h.YwNo = ywNo; });
                    #region//检查借、贷方金额
                    bool isBlance = true;
                    // Total debit must equal total credit. For example, Ys 100 on one row against
                    // Yf 60 and 40 on two others balances.
                    if (szList.Sum(h => h.Ys) != szList.Sum(h => h.Yf))
                    {
                        MessageBox.Show("请检查[借方金额]和[贷方金额],借贷金额不平衡!");
                        isBlance = false;
                    }
                    #endregion
                    #region//凭证金额与业务金额是否相等
                    if (isBlance && !string.IsNullOrEmpty(txtYwno.Text))
                    {
                        // Quotes are doubled because the values are placed inside a quoted filter
                        // string.
                        List<LszInfo> LszInfolist = lszService.Find(string.Format("Ywno='{0}' and handno='{1}'", txtYwno.Text.Replace("'", "''"), txtHandno.Text.Replace("'", "''")));
                        // The amount check runs only when more than one business record matches.
                        if (LszInfolist != null && LszInfolist.Count > 1)
                        {
                            // Income (positive Ssze) and expense (negative Ssze) are each summed
                            // as absolute values and then added. For example, Ssze 300 and -50
                            // give 350, which must equal the absolute voucher debit total. On a
                            // mismatch, anything other than a Yes answer blocks the save.
                            decimal PzZjine = Math.Abs(szList.Sum(it => it.Ys));//凭证借方金额
                            decimal YWZjine = Math.Abs(LszInfolist.Where(it => it.Ssze > 0).Sum(it => it.Ssze));//流水金额
                            decimal YWFjine = Math.Abs(LszInfolist.Where(it => it.Ssze < 0).Sum(it => it.Ssze));//流水金额
                            decimal YZZjine = YWZjine + YWFjine;
                            if (PzZjine != YZZjine)
                            {
                                string FormatString = "[凭证金额:{0}]和[业务单号金额:{1}]不符,你是否继续保存？";
                                // Prints up to four decimals without trailing zeros.
                                string jinefor = "0.####";
                                if (YWZjine > 0 && YWFjine > 0)
                                    FormatString = string.Format(FormatString, PzZjine.ToString(jinefor), string.Format("收入({0}),支出({1})", YWZjine.ToString(jinefor), YWFjine.ToString(jinefor)));
                                else
                                    FormatString = string.Format(FormatString, PzZjine.ToString(jinefor), YZZjine.ToString(jinefor));
                                if (MessageDxUtil.ShowYesNoAndTips(FormatString) != System.Windows.Forms.DialogResult.Yes)
                                {
                                    isBlance = false;//不能够保存
                                }
                            }
                        }

                    }
                    #endregion
                    #region//检查科目是否存在
                    if (isBlance)
                    {
                        string IsExit = "";
                        for (int i = 0; i < szList.Count; i++)
                        {
                            // The account code is the Fkfs text before the first '-'. It must
                            // exist as a setService record of Type "user" and SysLb "会计科目" for
                            // this Handno. Every missing account is collected into one message.
                            if (!setService.IsExistRecord(string.Format("Handno='{0}' And Type='{1}' And SysLb='{2}' And SysName='{3}'", txtHandno.Text.Replace("'", "''"), "user", "会计科目", szList[i].Fkfs.Split('-')[0].Replace("'", "''"))))
                            {
                                IsExit += szList[i].Fkfs + "不存在!\r\n";
                            }
                        }
                        if (!string.IsNullOrEmpty(IsExit))
                        {
                            MessageBox.Show("请检查[会计科目]是否存在！\r\n" + IsExit);
                            isBlance = false;
                        }
                    }
                    #endregion
                    #region//检查会计月份与凭证日期是否相等
                    if (isBlance)
                    {
                        // The accounting month must equal the voucher date formatted as yyyyMM.
                        if (txtKjMonth.Text.ToString() != UIExtension.GetDate(txtLszfDate).ToString("yyyyMM"))
                        {
                            MessageBox.Show(string.Format("请检查[会计月份:{0}]和[凭证日期:{1}]不符！", txtKjMonth.Text, UIExtension.GetDate(txtLszfDate).ToStr("yyyy-MM-dd")));
                            isBlance = false;
                        }
                    }
                    #endregion 
                    #region//当前业务单号是否已经添加
                    if (isBlance && !string.IsNullOrEmpty(txtYwno.Text))
                    {

                        // Looks for remote vouchers in this single period that link to the
                        // business number (first page, up to 500 results).
                        SearchJdyPzInput sPzModel = new SearchJdyPzInput();
                        sPzModel.filter.fromPeriod = txtKjMonth.Text.Trim();
                        sPzModel.filter.toPeriod = sPzModel.filter.fromPeriod;
                        sPzModel.filter.vchNum = "";
                        sPzModel.filter.exp = "";
                        sPzModel.filter.linkId = szList[0].YwNo;
                        sPzModel.filter.page = "1";
                        sPzModel.filter.pageSize = "500";
                        List<JdyPzarrayInfo> jdyPzlist = jdyApi.GetJdyPzDate(sPzModel);
                        // When editing, the voucher whose sourceVchNum equals this voucher's own
                        // number is excluded so it is not counted as a duplicate of itself.
                        if (!string.IsNullOrEmpty(szList[0].SzNo))
                        {
                            jdyPzlist = jdyPzlist.FindAll(a => a.sourceVchNum != szList[0].SzNo).Sort("entryId", "asc");//修改的时候排除本身的凭证号
                        }
                        if (jdyPzlist != null && jdyPzlist.Count > 0)
                        {
                            MessageBox.Show(string.Format("请检查[业务单号:{0}]，不能够重复添加凭证！", txtYwno.Text.Trim()));
                            isBlance = false;
                        }
                    }
                    #endregion
                    if (isBlance)
                    {
                        #region 添加凭证到金蝶易云
                        JdyPzAddNote JdyPzAddCode = SaveAddJdyPz(szList);
                        #endregion

                        // A code of "0" means the remote add succeeded.
                        if (JdyPzAddCode.code == "0")
                        {
                            #region//流水和结算记录添加凭证Id
                            if (JdyPzAddCode.List != null && JdyPzAddCode.List.Count > 0)
                            {
                                // The first returned vchId is written into JdyId. LszID and SzlsId
                                // are inserted as-is into an "Id in (...)" filter.
                                string NewJdyId = JdyPzAddCode.List[0].vchId;
                                //更新业务流水记录
                                if (!string.IsNullOrEmpty(LszID))
                                {
                                    List<LszInfo> lsList = lszService.Find2(string.Format("Id  in ({0})", LszID), "Order By Id");
                                    lsList.ForEach(p => p.JdyId = NewJdyId);
                                    lszService.UpdateListByKey(lsList);
                                }
                                //更新收支记录
                                if (!string.IsNullOrEmpty(SzlsId))
                                {
                                    List<SzlsInfo> szList2 = szlsService.Find2(string.Format("Id  in ({0})", SzlsId), "Order By Id");
                                    szList2.ForEach(p => p.JdyId = NewJdyId);
                                    szlsService.UpdateListByKey(szList2);
                                }
                                // A previously held voucher id is quoted for the "in" filter.
                                // Local records still carrying it have their JdyId cleared, and
                                // then the form's JdyId is reset.
                                if (!string.IsNullOrEmpty(JdyId))
                                {
                                    JdyId = "'" + JdyId + "'";
                                    if (!string.IsNullOrEmpty(JdyId))
                                    {
                                        List<LszInfo> lsList = lszService.Find2(string.Format("JdyId  in ({0})", (JdyId)), "Order By Id");
                                        lsList.ForEach(p => p.JdyId = "");
                                        lszService.UpdateListByKey(lsList);
                                    }
                                    if (!string.IsNullOrEmpty(JdyId))
                                    {

                                        //更新收支记录
                                        List<SzlsInfo> szList1 = szlsService.Find2(string.Format("JdyId  in ({0})", (JdyId)), "Order By Id");
                                        szList1.ForEach(p => p.JdyId = "");
                                        szlsService.UpdateListByKey(szList1);
                                    }
                                    JdyId = "";
                                }
                            }
                            #endregion
                            // Counts the success, shows the service message, and clears the popup
                            // cache keyed by each row's GVipNo.
                            SuccessAddEditRow++;
                            UIExtension.ShowTip("【添加凭证】" + JdyPzAddCode.msg + "!\r\n", this);
                            #region 添加到集合
                            // Both branches copy the same fields of each saved row into a new
                            // SzlsInfo, with FpNo set to its 1-based position, and append it to
                            // Addlist. The close handlers check Addlist.
                            if (!string.IsNullOrEmpty(szList[0].SzNo) && !string.IsNullOrEmpty(szList[0].GVipNo))
                            {
                                szList.ForEach(p => PopupCommonController.Instance.ClearCache("凭证:SzlsInfo." + p.GVipNo));
                                List<SzlsInfo> szList1 = new List<SzlsInfo>();//修改
                                szList1 = szList;
                                for (int i = 0; i < szList1.Count; i++)
                                {
                                    SzlsInfo szModel = new SzlsInfo();
                                    szModel.LszfDate = szList1[i].LszfDate;
                                    szModel.YwNo = szList1[i].YwNo;
                                    szModel.YWXm = szList1[i].YWXm;
                                    szModel.SzNo = szList1[i].SzNo;
                                    szModel.Fkfs = szList1[i].Fkfs;
                                    szModel.Ys = szList1[i].Ys;
                                    szModel.Yf = szList1[i].Yf;
                                    szModel.Per = szList1[i].Per;
                                    szModel.GVipNo = szList1[i].GVipNo;
                                    szModel.FpNo = (i + 1).ToString();
                                    Addlist.Add(szModel);
                                }
                            }
                            else
                            {
                                szList.ForEach(p => PopupCommonController.Instance.ClearCache("凭证:SzlsInfo." + p.GVipNo));
                                List<SzlsInfo> szList1 = new List<SzlsInfo>();//添加
                                szList1 = szList;
                                for (int i = 0; i < szList1.Count; i++)
                                {
                                    SzlsInfo szModel = new SzlsInfo();
                                    szModel.LszfDate = szList1[i].LszfDate;
                                    szModel.YwNo = szList1[i].YwNo;
                                    szModel.YWXm = szList1[i].YWXm;
                                    szModel.SzNo = szList1[i].SzNo;
                                    szModel.Fkfs = szList1[i].Fkfs;
                                    szModel.Ys = szList1[i].Ys;
                                    szModel.Yf = szList1[i].Yf;
                                    szModel.Per = szList1[i].Per;
                                    szModel.GVipNo = szList1[i].GVipNo;
                                    szModel.FpNo = (i + 1).ToString();
                                    Addlist.Add(szModel);
                                }
                            }
                            #endregion
                            return true;
                        }
                        else
                        {
                            // Lists the service message followed by each returned entry's message
                            // with its index.
                            string Message = "【添加凭证】" + JdyPzAddCode.msg + "!\r\n";
                            for (int i = 0; i < JdyPzAddCode.List.Count; i++)
                            {
                                Message = Message + "[" + i + "]:" + JdyPzAddCode.List[i].msg.ToString() + "\r\n";
                            }
                            MessageBox.Show(Message);
                        }
                    }


                }
                #endregion
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }

            return false;
        }
        #region 添加凭证到金蝶易云
        /// <summary>
        /// The voucher header comes from the first row: group "记", number SzNo, date and period
        /// from LszfDate, and linkId YwNo.
        /// </summary>
        public JdyPzAddNote SaveAddJdyPz(List<SzlsInfo> list)
        {
            //创建一个对象
            JdyAddPzitems pz = new JdyAddPzitems();
            pz.linkId = "";
            pz.groupName = "记";
            pz.vchNumber = list[0].SzNo;
            pz.date = list[0].LszfDate.ToString("yyyy-MM-dd");
            pz.yearPeriod = list[0].LszfDate.ToString("yyyyMM");

            pz.linkId = list[0].YwNo;
            string Handno = list[0].Handno;

            for (int i = 0; i < list.Count; i++)
            {
                JdyAddPzitemsInfo jsitem = new JdyAddPzitemsInfo();
                jsitem.exp = list[i].YWXm.Trim();
                jsitem.acctNo = list[i].Fkfs.ToString();
                // A nonzero Ys becomes a debit entry (dc "1"); otherwise a nonzero Yf becomes a
                // credit entry (dc "-1"). For example, Ys 0 and Yf 80 give dc "-1" and amount
                // "80". When both are zero, dc and amount are left unset.
                if (list[i].Ys != 0)
                {
                    jsitem.dc = "1";
                    jsitem.amount = list[i].Ys.ToString();
                }
                else if (list[i].Yf != 0)
                {
                    jsitem.dc = "-1";
                    jsitem.amount = list[i].Yf.ToString();
                }
                jsitem.currency = "RMB";
                jsitem.rate = "1";
                jsitem.qty = "0";
                jsitem.price = "0";
                pz.entries.Add(jsitem);
            }
            //删除凭证再添加
            if (!string.IsNullOrEmpty(list[0].SzNo)&& !string.IsNullOrEmpty(list[0].GVipNo))
            {
                JdyDelPzitems itemdel = new JdyDelPzitems();
                List<string> idSetselvalue = new List<string>();
                idSetselvalue.Add(list[0].GVipNo);
                itemdel.idSet = idSetselvalue;
                bool deleted = DelJdyPz(itemdel, Handno);
                if (!deleted)
                {
                    return new JdyPzAddNote();
                }
            }
            JdyPzAddNote Jdyitem= jdyApi.AddJdyPzDate(pz);
            return Jdyitem;
        }
        #endregion

        /// <summary>
        /// 删除凭证
        /// </summary>
        public bool DelJdyPz(JdyDelPzitems Info, string handno)
        {
            // Success is code "0". A first item whose message contains "数据不存在或已被删除" is also
            // treated as success, so an already-missing remote voucher does not block the re-add.
            JdyPzDelNote aInfo = jdyApi.DeldyPzID(Info);
            if (aInfo.code == "0")
            {
                return true;

            }
            else if (aInfo.items.Count > 0 && aInfo.items[0].msg.Contains("数据不存在或已被删除"))
            {
                return true;
            }
            else
            {
                // Any other failure shows the service message and each item's message, and returns
                // false.
                string Message = "【修改凭证】" + aInfo.msg + "!\r\n";
                for (int i = 0; i < aInfo.items.Count; i++)
                {
                    Message = Message + "[" + i + "]:" + aInfo.items[i].msg.ToString() + "\r\n";
                }
                MessageBox.Show(Message);
                return false;
            }
        }
        private void picClose_Click(object sender, EventArgs e)
        {
            // With pending added or updated records, the close goes through SaveEntity with
            // SaveAddNewType set to "关闭窗口", so SaveAddNew returns true without another remote
            // save.
            if (Addlist.Count > 0 || Updatalist.Count > 0)
            {
                SaveAddNewType = "关闭窗口";
                SaveEntity(btnSave, true);
            }
            else
            {
                Close();
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Same close logic as picClose_Click.
            if (Addlist.Count > 0 || Updatalist.Count > 0)
            {
                SaveAddNewType = "关闭窗口";
                SaveEntity(btnSave, true);
            }
            else
            {
                Close();
            }
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            List<SzlsInfo> lines = winGridXm.DataSource as List<SzlsInfo>;
            // Appends the blank row at the end, focuses its YWXm cell and opens the editor. The
            // Enter-key handler also calls this.
            lines.Insert(lines.Count, new SzlsInfo());
            winGridXm.RefreshData();
            winGridXm.FocusedRowHandle = lines.Count - 1;
            winGridXm.FocusedColumn = ((GridView)winGridXm).Columns["YWXm"];//结算组别
            ((GridView)winGridXm).ShowEditor();
        }
        #endregion
    }
}

/*
 * Edits the list of follow-up items for one vehicle, identified by its plate number. The
 * constructor loads a CustomerOppV2Data through cusService, and InitView wires the grid events and
 * editors. OnShown then calls BindData, which fills the header fields, appends blank entry rows
 * and binds data.Opps to winGridMx. Cell edits cascade through data's calculation methods, and
 * sorting goes through the Sort key computed in winGridMx_StartSorting. Save drops blank rows,
 * checks dates, splits rows into add, edit and delete lists against data.EditOpps, and posts them
 * in one BatchCustomerOpps call. The save, print, reset and settings actions reload from the
 * service afterwards.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.BasicsData;
using MiraRex.UI.Member;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Helper;
using MiraRex.UI.Controls;
using ObvoZa.Framework;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using AutoMapper;
using System.Text;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;

namespace MiraRex.UI.CustomerOpp
{
    public partial class FrmEditCustomerOppV2 : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// 服务类
        /// </summary>
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Used only to read the reminder-period dictionary for the next-contact date popup.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// 数据
        /// </summary>
        CustomerOppV2Data data;
        /// <summary>
        /// 登入信息
        /// </summary>
        string fullName = Context.Current.UserInfo.FullName;

        /// <summary>
        /// Date part of the server time, taken once when the form is built; it serves as "today"
        /// for the red overdue highlight and as the base date of the date popup.
        /// </summary>
        DateTime serverDate = Context.Current.ServerDateTime.Date;

        /// <summary>
        /// Number derived from the plate by BusOppHelper.GetNo; it is stamped on every row and
        /// included in the attachment owner keys.
        /// </summary>
        string dataNo;
        /// <summary>
        /// 跳转过来单号
        /// </summary>
        string inGh;
        /// <summary>
        /// Date picker popup for the ExpireDate column, built in InitView from the reminder-period
        /// dictionary.
        /// </summary>
        SelectDateSingle selectData;

        /// <summary>
        /// Vehicle windows are kept so repeated clicks reuse an open window; both are disposed when
        /// this form closes.
        /// </summary>
        MenuCh menuLs;
        MenuCh menuCh;

        /// <summary>
        /// Callback passed on unchanged to the preview window opened by btnViewOpp.
        /// </summary>
        public Action addHf;

        /// <summary>
        /// The order matters: controls must exist before they are configured, and data must be
        /// loaded before InitView, because InitView reads data.Handno.
        /// </summary>
        public FrmEditCustomerOppV2(string ch, string no, Action addHf = null)
        {
            this.addHf = addHf;
            InitializeComponent();
            dataNo = BusOppHelper.GetNo(ch);
            // The estimate-extraction link is shown only when no is non-blank and does not contain
            // the plate; for example, ch "A1" with no "G7" shows it and keeps "G7" in inGh, while
            // no "A1-2" hides it and leaves inGh empty.
            var show = !string.IsNullOrWhiteSpace(no) && !no.Contains(ch);
            layoutGs.SetVisible(show);
            inGh = show ? no : "";
            // The plate cannot be typed in; the registered search writes the Ch of the chosen
            // record into the box instead.
            txtCh.Properties.ReadOnly = true;
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x => txtCh.Text = (x as CustomerInfo).Ch);
            txtCh.Text = ch;
            // Loads with the plate that was just placed in txtCh.
            data = cusService.GetCustomerOppsByChV2(txtCh.Text, fullName);
            InitView();
            AutoOppNoteNum();
        }

        /// <summary>
        /// 自动序号
        /// </summary>
        void AutoOppNoteNum()
        {
            // Word wrap is off so that each visual line is one entry in Lines, which keeps the
            // per-line numbering in step with what the user sees.
            txtOppNote.Multiline = true;
            txtOppNote.ScrollBars = RichTextBoxScrollBars.Both;
            txtOppNote.WordWrap = false;
            // Lines already starting with digits followed by 、 are left untouched, so existing
            // numbers are never rewritten even when they are out of order.
            var reg = "^[0-9]+、";
            Action<int> changeLine = i =>
            {
                var str = txtOppNote.Lines[i];
                if (CRegex.IsMatch(str, reg))
                {
                    return;
                }
                var index = txtOppNote.GetFirstCharIndexFromLine(i);
                var length = i < txtOppNote.Lines.Count() - 1 ? txtOppNote.GetFirstCharIndexFromLine(i + 1) - 1 : txtOppNote.Text.Length;
                txtOppNote.Select(index, length - index);
                txtOppNote.SelectedText = $"{i + 1}、{str}";
            };
            txtOppNote.KeyUp += (s, e) =>
            {
                // Backspace is skipped so that a user can erase a number prefix without it coming
                // back at once; any key pressed with Ctrl held is skipped as well.
                if (e.KeyCode == Keys.Back || (Control.ModifierKeys & Keys.Control) != 0) return;
                {
                    // Every line is checked on each key release, and each line without a number
                    // gets its position plus one.
                    for (int i = 0; i < txtOppNote.Lines.Length; i++)
                        changeLine(i);
                }
            };
        }

        /// <summary>
        /// Returns the note text to store. If the last line holds nothing but a number (for example
        /// "3、", as left by auto-numbering on a new empty line), that line is dropped and the
        /// earlier lines are rejoined.
        /// </summary>
        string GetSaveOppNote()
        {
            var text = txtOppNote.Text.Trim();
            if (string.IsNullOrWhiteSpace(text)) return text;
            // Matches digits followed by zero or more 、, for example "3" or "3、".
            var reg = "^[0-9]+、*$";
            var last = txtOppNote.Lines[txtOppNote.Lines.Length - 1].Trim();
            // Normal case: the trimmed text is returned as it is.
            if (string.IsNullOrWhiteSpace(last) || !CRegex.IsMatch(last, reg))
            {
                return text;
            }
            var sb = new StringBuilder();
            // Uses the untrimmed lines, so the result ends with a line break after the last kept
            // line.
            for (int i = 0; i < txtOppNote.Lines.Length - 1; i++)
                sb.AppendLine(txtOppNote.Lines[i]);
            return sb.ToString().RelaceSQM(false);
        }

        void InitView()
        {
            // Recalculation cascades through this handler. Editing the interval or last mileage
            // sets NextWorkKno. That value change raises this event again and sets
            // CalcExpireDiffKno, which in turn raises it once more and sets the expiry dates.
            winGridMx.CellValueChanged += (s, e) => {
                var info = winGridMx.GetRow(e.RowHandle) as CustomerOppInfo;
                if (e.Column == NextWorkKno)
                {
                    data.CalcDiffKno(info);
                    winGridMx.SetRowCellValue(e.RowHandle, CalcExpireDiffKno, info.CalcExpireDiffKno);
                }
                if (e.Column == CalcExpireDiffKno)
                {
                    // The expiry date is derived using the short-term daily mileage from the
                    // header; non-numeric text goes through ToInt32.
                    data.CalcExpireDate(info, txtShortDayKno.Text.ToInt32());
                    winGridMx.SetRowCellValue(e.RowHandle, CalcExpireDate, info.CalcExpireDate);
                    winGridMx.SetRowCellValue(e.RowHandle, ExpireDate, info.ExpireDate);
                }
                if (e.Column == IntervalWorkKno || e.Column == LastWorkKno)
                {
                    data.CalcNextWorkKno(info);
                    winGridMx.SetRowCellValue(e.RowHandle, NextWorkKno, info.NextWorkKno);
                }
            };
            // Picking an item from the search copies its name and fee into the focused row.
            txtXlXm.RegsterSearch<SelectXmPageControl,List<WxCodeInfo>>("XlXm+PyCode+XlCode", x => {
                txtXlXm_SelectedValueChanged(x as WxCodeInfo);
            });
            winGridMx.ShowIndicator(30);
            winGridMx.CustomColumnDisplayText += winGridMx_CustomColumnDisplayText;
            winGridMx.ShowingEditor += winGridMx_ShowingEditor;
            // Rows with Data2 "1" are drawn blue. The ExpireDate cell turns red only when the date
            // is set, earlier than today, and the row has an item, which matches the legend text
            // under the grid.
            winGridMx.RowCellStyle += (s, e) =>
            {
                var info = winGridMx.GetRow(e.RowHandle) as CustomerOppInfo;
                e.Appearance.ForeColor = info.Data2 == "1" ? System.Drawing.Color.Blue : System.Drawing.Color.Black;
                if (info.ExpireDate > data.minDate && info.ExpireDate < serverDate && e.Column == ExpireDate && !string.IsNullOrWhiteSpace(info.XlXm))
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            };

            // Moving to another column opens its editor at once, so keyboard entry flows cell to
            // cell.
            winGridMx.FocusedColumnChanged += (s, se) => {
                ShowGridEditor(se.FocusedColumn, winGridMx.FocusedRowHandle);
            };
            winGridMx.PressMinDateCol(new RepositoryItemPopupBase[]{ txtExpireDate, txtDate });

            // txtNote is also the editor of the Ext1 column, so Enter in either column reaches
            // this handler.
            Note.ColumnEdit.KeyDown += ColumnEdit_KeyDown;

            ProcessNumVaild();
            txtState.Items.AddRange(BusOppHelper.States);

            txtExpireDate.ButtonClick += txtExpireDate_ButtonClick;
            // The period list is filtered by data.Handno, so data must already be loaded at this
            // point.
            var dqtixs = basicService.GetDictByDictType("商机提醒周期",new string[] { data.Handno });
            selectData = new SelectDateSingle(dqtixs);
            tpControl.Initializer(new CardArgInfo(true, true, true, null));

            // The customer-edit button depends on a function permission of the current user.
            btnEditCus.Enabled = Context.HasFunction("JCSJ_QX_KFCL_btnEdit");
            
        }

        void ProcessNumVaild()
        {
            // Clearing an int cell writes 0 into it and rejects the empty value, so int fields
            // never hold blanks.
            winGridMx.ValidatingEditor += (s, e) =>
            {
                if ("".Equals(e.Value) && winGridMx.FocusedColumn.ColumnType == typeof(int))
                {
                    winGridMx.SetFocusedRowCellValue(winGridMx.FocusedColumn, 0);
                    e.Valid = false;
                }
            };
            txtKno.Validating += (s, e) =>
            {
                var te = s as TextEdit;
                // Blank mileage text becomes "0" before the value is committed.
                if (te.Text == "") te.Text = "0";
            };
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Binding happens on show. The change handler below is attached afterwards, so the
            // initial fill of txtShortDayKno does not trigger a full recalculation; later BindData
            // calls from ReloadData do trigger it.
            BindData();

            txtShortDayKno.EditValueChanged += (s, se) =>
            {
                // Changing the daily mileage recalculates every row, for example 40 km per day
                // gives a yearly figure of 14600.
                data.ShortDayKno = txtShortDayKno.Text.ToInt32();
                data.RestCalcAll();
                txtYearKno.Text = (data.ShortDayKno * 365).ToString();
                winGridMx.RefreshData();
            };

        }

        void BindData()
        {
            txtCh.Text = data.Ch;
            txtCp.Text = data.Cp;
            txtXszCdDate.SetDate(data.XszCdDate);
            txtLastKNo.Text = data.LastKno.ToString();
            txtLastJcDate.SetDate(data.LastJcDate);
            txtPreKno.Text = data.PreKno.ToString();
            txtPreJcDate.SetDate(data.PreJcDate);
            txtJcNum.Text = data.JcNum.ToString();
            // Left blank when the last visit date is not after data.minDate.
            txtLastIntervalDay.Text = data.LastJcDate <= data.minDate ? "" : (data.CurrentDate - data.LastJcDate).TotalDays.ToString();
            txtLongDayKno.Text = data.LongDayKno.ToString();
            txtShortDayKno.Text = data.ShortDayKno.ToString();
            txtYearKno.Text = (data.ShortDayKno * 365).ToString();
            txtOppNote.Text = data.OppNote;
            // Data3 is the field of the Action column, so this text is shown as the delete link on
            // every loaded row.
            data.Opps.ForEach(info => info.Data3 = "删除");
            //补空行
            for (int i = 0; i < 5; i++) InsertEmptyRow();
            //排序
            winGridMx.SortInfo.Add(new GridColumnSortInfo(CalcExpireDiffKno, DevExpress.Data.ColumnSortOrder.Ascending));
            gridControl.DataSource = data.Opps;
            //默认显示
            ShowGridEditor(XlXm, 0);
            BindDataTP();
        }

        /// <summary>
        /// Fetches fresh data and rebinds, so any unsaved grid edits are lost.
        /// </summary>
        void ReloadData() {
            data = cusService.GetCustomerOppsByChV2(txtCh.Text, fullName);
            BindData();
        }

        void txtExpireDate_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var date = sender as DevExpress.XtraEditors.ComboBoxEdit;
            // Opens the period popup from today and the cell's current date, and writes the chosen
            // value back into the combo text.
            selectData.Show(date, serverDate, date.Text.ToDateTime(), value => date.Text = value);
        }

        void winGridMx_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Default formatting is applied first, and the rules below then override it. Dates at
            // or before 1900-01-01, or DBNull, show as blank, other dates show as yyyy-MM-dd, and
            // a zero mileage difference shows as blank.
            e.Column.SetDisplayText(e);
            if (e.Column.ColumnType == typeof(DateTime) && e.Value != null)
            {
                if (e.Value == DBNull.Value || Convert.ToDateTime(e.Value) <= Convert.ToDateTime("1900-1-1"))
                    e.DisplayText = "";
                else
                    e.DisplayText = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
            }
            if (e.Column == CalcExpireDiffKno) {
                if (0.Equals(e.Value)) e.DisplayText = "";
            }
        }

        void winGridMx_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var fieldName = winGridMx.FocusedColumn.FieldName.ToUpper();
            var info = winGridMx.GetFocusedRow() as CustomerOppInfo;
            // State can be edited only on rows already stored, that is, rows whose ID is not 0.
            if ("STATE".Equals(fieldName) && info.ID == 0)
            {
                e.Cancel = true;
            }
        }

        void txtXlXm_SelectedValueChanged(WxCodeInfo info)
        {
            CustomerOppInfo i = winGridMx.GetFocusedRow() as CustomerOppInfo;
            if(info!=null)
            {
                i.XlXm = info.XlXm;
                i.XlFy = info.XlFy;

                // Only the row is repainted; the mileage cascade is not run by this change.
                winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
            }
        }
        /// <summary>
        /// 插入一行编辑区
        /// </summary>
        CustomerOppInfo InsertEmptyRow()
        {
            // Adds the row to data.Opps only; callers refresh the grid themselves.
            var info = GetRow();
            data.Opps.Add(info);
            return info;
        }

        /// <summary>
        /// Stamps the current number, plate, Handno, user and delete-link text onto a new or given
        /// row; extracted and reset rows reuse it.
        /// </summary>
        CustomerOppInfo GetRow(CustomerOppInfo info = null) {
            info = info ?? new CustomerOppInfo();
            info.No = dataNo;
            info.Ch = txtCh.Text;
            info.Handno = data.Handno;
            info.Per = fullName;
            info.Data3 = "删除";

            return info;
        }

        void ShowGridEditor(GridColumn colum, int row)
        {
            // The grid must hold focus for ShowEditor to open an editor.
            ActiveControl = winGridMx.GridControl;
            winGridMx.FocusedRowHandle = row;
            winGridMx.FocusedColumn = colum;
            winGridMx.ShowEditor();
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            InsertEmptyRow();
            winGridMx.RefreshData();
            // Opens the item editor on the last visible row.
            ShowGridEditor(XlXm, winGridMx.RowCount - 1);
        }


        /// <summary>
        /// Shared by the delete-row link and the Action column link. It removes the focused row
        /// from data.Opps only; a stored row is deleted on the server at Save, because it is then
        /// missing from the edit list. Focus moves back one row only when the old handle was above
        /// 1.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = winGridMx.FocusedRowHandle;
            data.Opps.Remove(winGridMx.GetFocusedRow() as CustomerOppInfo);
            winGridMx.RefreshData();
            if (row > 1) winGridMx.FocusedRowHandle = row - 1;
        }

        /// <summary>
        /// 清空重置所有项目
        /// 需要保留间隔里程
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            using (var pwdf = new FrmAuthorValidateByDate())
            {
                if (pwdf.ShowDialog(this) != DialogResult.OK) return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("确认清空所有项目吗？") == DialogResult.Yes)
            {
                // ToDictionary throws if the standard list repeats an item name; the catch-free
                // path would then end the handler.
                var intervals = cusService.GetWxIntervals(data.Handno).ToDictionary(x => x.XlXm, x => x.IntervalWorkKno);
                var editList = new List<CustomerOppInfo>();
                foreach (var info in data.Opps)
                {
                    if (info.XlXm != null && intervals.ContainsKey(info.XlXm) && info.IntervalWorkKno > 0 && info.IntervalWorkKno != intervals[info.XlXm])
                    {
                        var opp = GetRow(new CustomerOppInfo() { XlXm = info.XlXm });
                        opp.IntervalWorkKno = info.IntervalWorkKno;
                        editList.Add(opp);
                    }
                }
                var delList = data.EditOpps.Select(x => x.ID).ToList();
                var postData = new PostOppData(editList, null, delList,null);
                if (cusService.BatchCustomerOpps(postData))
                {
                    this.ShowActionState(StateManager.ActionMessag);
                }
                // Reloads whether or not the batch succeeded.
                ReloadData();
            }
        }

        /// <summary>
        /// 清空重置所有项目
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            using (var pwdf = new FrmAuthorValidateByDate())
            {
                if (pwdf.ShowDialog(this) != DialogResult.OK) return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("确认清空所有项目吗？") == DialogResult.Yes)
            {
                var delList = data.EditOpps.Select(x => x.ID).ToList();
                var postData = new PostOppData(null, null, delList, null);
                if (cusService.BatchCustomerOpps(postData))
                {
                    this.ShowActionState(StateManager.ActionMessag);
                }
                ReloadData();
            }
        }

        /// <summary>
        /// 修改车辆资料
        /// </summary>
        private void btnEditCus_Click(object sender, EventArgs e)
        {

            var frm = new FrmEditCustomer();
            frm.ID = data.ID.ToString();
            // Reloads this form's data only when the customer form reports a save.
            frm.OnDataSaved += (s, y) => ReloadData();
            frm.ShowDialog();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                this.ShowActionState(StateManager.ActionMessag);
                // Setting OK lets the form close and stops FormClosing from saving a second time.
                DialogResult = DialogResult.OK;
            }
        }

        private void FrmEditCustomerOppV2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (menuLs != null && !menuLs.IsDisposed) menuLs.Dispose();
            if (menuCh != null && !menuCh.IsDisposed) menuCh.Dispose();
            // Closing any other way, including Cancel, still saves the current edits; the result
            // is ignored and the close is not stopped.
            if (DialogResult != DialogResult.OK) Save();
        }

        /// <summary>
        /// Returns true only when the service accepts the batch; a validation failure or an
        /// exception returns false, and the exception is logged and shown.
        /// </summary>
        bool Save()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtCh.Text))
                {
                    MessageDxUtil.ShowTips("请选择车辆！");
                    txtCh.Focus();
                    return false;
                }
                //过滤空行数据
                for (int i = data.Opps.Count - 1; i >= 0; i--)
                {
                    var opp = data.Opps[i];
                    if (string.IsNullOrEmpty(opp.XlXm))
                        data.Opps.Remove(opp);
                    else
                    {
                        opp.XlXm = opp.XlXm.RelaceSQM(true);
                        opp.No = dataNo;
                        opp.Ch = txtCh.Text;
                        opp.Gh = string.Empty;
                        // Dates are stored without their time part.
                        opp.CalcExpireDate = opp.CalcExpireDate.Date;
                        opp.ExpireDate = opp.ExpireDate.Date;
                        opp.Ext1 = opp.Ext1 ?? "";
                    }
                }
                winGridMx.RefreshData();
                if (!winGridMx.ValiDataInput(true)) return false;

                for (int i = 0; i < winGridMx.RowCount; i++)
                {
                    var row = winGridMx.GetRow(i) as CustomerOppInfo;
                    // A next-contact date that is set but earlier than 2000-01-01 blocks the save,
                    // for example year 1999, and the editor is opened on that cell.
                    if (row.ExpireDate > DateTimeExt.MinDateTime && row.ExpireDate < new DateTime(2000, 1, 1)) {
                        MessageDxUtil.ShowWarning("下次联系日期异常，请修改！");
                        winGridMx.FocusedRowHandle = i;
                        winGridMx.FocusedColumn = ExpireDate;
                        winGridMx.ShowEditor();
                        return false;
                    }
                }

                // Rows with no sort key are given int.MaxValue.
                data.Opps.ForEach(x => x.Sort = x.Sort == 0 ? int.MaxValue : x.Sort);
                var addList = data.Opps.Where(x => x.ID <= 0 && !string.IsNullOrWhiteSpace(x.XlXm)).ToList();
                var editList = data.Opps.Where(x => x.ID > 0 && !string.IsNullOrWhiteSpace(x.XlXm)).ToList();
                // Stored rows that no longer appear among the edited rows are deleted, whether
                // they were removed from the grid or had their item cleared.
                var delList = data.EditOpps.Where(x => x.ID > 0 && !editList.Exists(y => y.ID == x.ID)).ToList();
                data.SaveFilter(addList, editList);
                editList.ForEach(x => x.Per = fullName);
                var delIds = delList.Select(x => x.ID).ToList();
                // Vehicle-level values saved with the batch: the daily mileage (0 when not
                // numeric) and the processed note.
                var car =  new CustomerInfo()
                {
                    Ch = txtCh.Text,
                    DayKno = txtShortDayKno.Text.ToInt32(0),
                    OppNote = GetSaveOppNote()
                };
                var ext = new PostOppV2ExtData(data,car);
                var postData = new PostOppData(addList, editList, delIds, ext);
                return cusService.BatchCustomerOpps(postData);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        private void ColumnEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on the last row appends a new row and opens its item editor.
                if (winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }

        private void btnWxls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWxls(txtCh.Text, null);
        }

        private void ShowWxls(string ch,string gh)
        {
            // Vehicle windows read the shared static MenuCh settings, so these are set before a
            // window is shown or reactivated.
            if (!ValidPower("ContentMenu_Vehicleinformation_WX")) return;

            MenuCh.Ch = ch;
            MenuCh.Gh = gh;
            MenuCh.SelectType = ChSelectType.WX;
            // Reuses the open window if it still exists; otherwise a new one is created with this
            // form's owner as its owner.
            if (menuLs == null || menuLs.IsDisposed)
            {
                menuLs = new MenuCh();
                menuLs.Show(this.Owner);
            }
            menuLs.BringToFront();
            menuLs.Activate();
        }

        private void btnCLZL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!ValidPower("ContentMenu_Vehicleinformation_Info")) return;

            MenuCh.Ch = txtCh.Text;
            MenuCh.SelectType = ChSelectType.Info;
            if (menuCh == null || menuCh.IsDisposed)
            {
                menuCh = new MenuCh();
                menuCh.Show(this.Owner);
            }
            menuCh.BringToFront();
            menuCh.Activate();
        }

        /// <summary>
        /// Shows a message and returns false when the user lacks the function key.
        /// </summary>
        bool ValidPower(string key)
        {
            if (!Context.HasFunction(key))
            {
                MessageBox.Show("没有权限操作此功能，请联系管理员！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 绑定附件
        /// </summary> 
        public void BindDataTP()
        {
            // Attachment owner keys are all numbers in data.Nos plus dataNo, deduplicated and
            // joined by '@'; for example, Nos "N1,N2" with dataNo "N2" gives N1 and N2 once each.
            this.tpControl.ClearBindData();
            var sj = new HashSet<string>(data.Nos.Split(','));
            sj.Add(dataNo);
            var strSj = string.Join("@", sj);
            var dicparams = new Dictionary<AttOwnerKey, string>
            {
                { AttOwnerKey.SJ,strSj}
            };
            this.tpControl.ReloadData(dicparams);
        }

        private void btnExtarctGs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var frm = new FrmExtarctGsToOpp(inGh, data.EditOpps);
            frm.CallBack = opplist => {
                // A null or empty result leaves the grid unchanged. Otherwise blank rows are
                // removed, the extracted rows are stamped and appended, and five blank rows are
                // added again at the end.
                if (opplist != null && opplist.Count > 0)
                {
                    data.Opps.RemoveAll(m => string.IsNullOrWhiteSpace(m.XlXm));
                    opplist.ForEach(info => data.Opps.Add(GetRow(info)));
                    for (int i = 0; i < 5; i++) InsertEmptyRow();
                    winGridMx.RefreshData();
                }
            };
            frm.ShowDialog(this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing saves and reloads first, so the printout matches stored data; a failed save
            // stops here without reloading, so the edits stay on screen. Rows are read
            // in grid order, so the print follows the current sort, and item-less rows are left
            // out.
            if (!Save()) return;
            ReloadData();
            var info = AutoMapperHelper.MapTo<CustomerOppV2Data>(data);
            info.Opps.Clear();
            for (int i = 0; i < winGridMx.RowCount; i++)
            {
                var row = winGridMx.GetRow(i) as CustomerOppInfo;
                if (string.IsNullOrWhiteSpace(row.XlXm)) continue;
                info.Opps.Add(row);
            }
            FrmCustomerExtEdit.SetPrintCusInfo(info, data);
            PrintHelper.PrintCusOpp(info);
        }

        private void winGridMx_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            // Every custom-sorted column compares only the Sort key computed in
            // winGridMx_StartSorting.
            e.Result = System.Collections.Comparer.Default.Compare((e.RowObject1 as CustomerOppInfo).Sort, (e.RowObject2 as CustomerOppInfo).Sort);
            e.Handled = true;
        }

        private void winGridMx_StartSorting(object sender, EventArgs e)
        {
            // When no sort column remains, only blank rows are given a key.
            var colum = winGridMx.SortInfo.FirstOrDefault()?.Column;
            // Blank rows get int.MaxValue and rows with a zero or empty value get int.MaxValue
            // minus 1, so in ascending order empty values come just before the blank rows. Dates
            // become six-digit numbers made of the two-digit year, the month and the day. Columns
            // not listed here leave the key of non-blank rows unchanged.
            data.Opps.ForEach(info =>
            {
                if (string.IsNullOrWhiteSpace(info.XlXm)) info.Sort = int.MaxValue;
                else
                {
                    if (colum == IntervalWorkKno)
                    {
                        info.Sort = info.IntervalWorkKno == 0 ? int.MaxValue - 1 : info.IntervalWorkKno;
                    }
                    else if (colum == LastWorkKno)
                    {
                        info.Sort = info.LastWorkKno == 0 ? int.MaxValue - 1 : info.LastWorkKno;
                    }
                    else if (colum == NextWorkKno)
                    {
                        info.Sort = info.NextWorkKno == 0 ? int.MaxValue - 1 : info.NextWorkKno;
                    }
                    else if (colum == CalcExpireDiffKno)
                    {
                        info.Sort = info.CalcExpireDiffKno == 0 ? int.MaxValue - 1 : info.CalcExpireDiffKno;
                    }
                    else if (colum == LastWorkDate)
                    {
                        info.Sort = info.LastWorkDate == data.minDate ? int.MaxValue - 1 : Convert.ToInt32(info.LastWorkDate.ToString("yyMMdd"));
                    }
                    else if (colum == CalcExpireDate)
                    {
                        info.Sort = info.CalcExpireDate == data.minDate ? int.MaxValue - 1 : Convert.ToInt32(info.CalcExpireDate.ToString("yyMMdd"));
                    }
                    else if (colum == ExpireDate)
                    {
                        info.Sort = info.ExpireDate == data.minDate ? int.MaxValue - 1 : Convert.ToInt32(info.ExpireDate.ToString("yyMMdd"));
                    }
                }
            });
        }

        private void btnSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Template settings require authorization; data is reloaded only if the settings form
            // returns OK.
            using (var pwdf = new FrmAuthorValidateByDate())
            {
                if (pwdf.ShowDialog(this) != DialogResult.OK) return;
            }
            using (var frm = new FrmCustomerOppSet())
            {
                if (frm.ShowDialog(this) == DialogResult.OK) ReloadData();
            }
        }

        private void btnShowSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Also behind authorization; nothing is reloaded afterwards.
            using (var pwdf = new FrmAuthorValidateByDate())
            {
                if (pwdf.ShowDialog(this) != DialogResult.OK) return;
            }
            using (var frm = new FrmCustomerOppShowSet())
            {
                frm.ShowDialog(this);
            }
        }

        private void btnVipCard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Memberinformation_FWK"))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            // A local variable hides the data field here. Apostrophes in the plate are doubled
            // inside the quoted filter text.
            var data = cusService.GetCusCarInfo(string.Format("Ch=N'{0}'", txtCh.Text.Replace("'", "''")));
            // Only vehicles with a member number can open the card detail.
            if (string.IsNullOrWhiteSpace(data.VipNo))
            {
                MessageDxUtil.ShowTips("此车辆不是会员！");
                return;
            }
            using (var frm = new FrmCardDetial(data.VipNo, null))
            {
                frm.ShowDialog(this);
            }
        }

        private void btnViewOpp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the preview modally and passes addHf on to it.
            using (var frm = new FrmOppMsg(txtCh.Text, addHf))
            {
                frm.ShowDialog(this);
            }
        }
    }
}

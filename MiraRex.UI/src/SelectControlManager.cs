/*
 * Runs a type-ahead lookup: text typed into a PopupContainerEdit triggers a search through a
 * caller-supplied fetch function, and the results fill a paged grid shown in a popup under the
 * editor. The constructor wires grid, button and form events only if the grid is not yet flagged
 * as registered. Regester must follow, supplying the fetch and display callbacks and the page
 * size, and it hooks the editor. Each edit cancels earlier search tasks and starts a background
 * one that fetches under a lock, then binds on the UI thread. Picking a row stores it in SelectObj
 * and either calls SelectChanged or writes its searchFiled value into the editor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

using System.Reflection;
using DevExpress.XtraGrid.Columns;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// T is the grid's data source type; a T assignable to DataTable makes selection read DataRow
    /// objects, any other T reads row objects and reflects on a property.
    /// </summary>
    public class SelectControlManager<T> where T : class
    {
        /// <summary>
        /// Holds the latest result of getPageDataFunc, or default(T) when no function is set or the
        /// fetch threw.
        /// </summary>
        private T dtSource;
        private Func<T> getPageDataFunc;
        private Action bindDisplayFunc;

        private WinGridViewPager winGrid;
        private PopupContainerEdit txtValue;
        private PopupContainerControl popupContainer;
        private Func<bool> popCondition;
        public PagerInfo pagerInfo = null;
        public string searchKey = string.Empty;
        public string searchFiled = string.Empty;
        public int AddHeight = 0;
        private SimpleButton btnOK;
        private SimpleButton btnClear;
        private SimpleButton btnSearch;

        // 表示讀取運作中的工作
        Dictionary<Task, CancellationTokenSource> tasks = new Dictionary<Task, CancellationTokenSource>();
        /// <summary>
        /// Becomes true on the first key press once EditValueChanged is attached; RelpaceTxetEdit
        /// resets it so the new editor gets the handler too.
        /// </summary>
        private bool isRegister = false;
        /// <summary>
        /// Serializes background searches so one task's fetch and bind cannot interleave with
        /// another's.
        /// </summary>
        private readonly object searchLock = new object();

        /// <summary>
        /// True only while txtValue_ButtonClick runs; it makes BindData open the popup regardless
        /// of key or record count.
        /// </summary>
        private bool isClick = false;

        public Action<object> SelectChanged;


        /// <summary>
        /// Set false while a selected row is written back, so the resulting EditValueChanged does
        /// not start a new search.
        /// </summary>
        public bool isSelect = true;
        public object SelectObj = null;

        public SelectControlManager(WinGridViewPager winGrid, PopupContainerEdit txtValue, PopupContainerControl popupContainer, SimpleButton btnOK, SimpleButton btnClear, Func<bool> popCondition = null,
            SimpleButton btnSearch = null)
        {
            this.winGrid = winGrid;
            this.txtValue = txtValue;
            this.btnOK = btnOK;
            this.btnClear = btnClear;
            this.btnSearch = btnSearch;

            this.popupContainer = popupContainer;

            this.popCondition = popCondition;

            // The flag lives on the grid, so a grid already flagged gets no further subscriptions
            // from this constructor.
            if (!winGrid.IsPopSearchReged)
            {
                winGrid.IsPopSearchReged = true;

                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnPageChanged += winGrid_OnPageChanged;

                this.winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;

                this.winGrid.OnSelectedDoubleClick += winGrid_OnSelectedDoubleClick;
                this.winGrid.gridView1.KeyDown += winGrid_KeyDown;
                btnOK.Click += btnOK_Click;
                btnClear.Click += btnClear_Click;
                if (btnSearch != null)
                    btnSearch.Click += btnSearch_Click;


                // 业务功能界面
                var form = txtValue.FindForm();
                if (form != null)
                {
                    // KeyPreview lets the form see Down even while the editor has focus, so the
                    // arrow moves focus into the result grid.
                    form.KeyPreview = true;
                    form.KeyUp += form_KeyUp;
                }
            }
        }

        public void Regester(Func<T> getPageDataFunc, Action bindDisplayFunc, int pageSize = 10)
        {
            this.getPageDataFunc = getPageDataFunc;
            this.bindDisplayFunc = bindDisplayFunc;

            pagerInfo = winGrid.PagerInfo;
            pagerInfo.PageSize = pageSize;

            // Sizes the popup to one page of rows plus the pager; for example pageSize 10,
            // DefRowHeight 25 and a 30-pixel pager give 250 + 30 + 60 + AddHeight, so AddHeight
            // must be set before this call.
            popupContainer.Height = pageSize * winGrid.DefRowHeight + winGrid.pager.Height + 60 + AddHeight;

            txtValue.Properties.PopupControl = popupContainer;


            txtValue.Properties.CharacterCasing = CharacterCasing.Upper;
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;

            txtValue.ImeMode = ImeMode.On;


            RegisterEvent();


            // Enter only closes an open popup; F4 is marked handled and runs the same
            // fetch-and-show path as the editor button, passing null event args.
            txtValue.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    if (txtValue.IsPopupOpen)
                    {
                        txtValue.ClosePopup();
                    }
                }

                if (e.KeyCode == Keys.F4)
                {
                    e.Handled = true;
                    this.txtValue_ButtonClick(s, null);
                }
            };

        }

        /// <summary>
        /// Points the manager at another editor that shares the same popup and grid and installs a
        /// new selection callback.
        /// </summary>
        public void RelpaceTxetEdit(PopupContainerEdit txtEdit, Action<object> action)
        {
            SelectChanged = action;
            this.txtValue = txtEdit;
            isRegister = false;

            txtValue.Properties.PopupControl = popupContainer;


            txtValue.Properties.CharacterCasing = CharacterCasing.Upper;
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;

            RegisterEvent();
        }

        private void RegisterEvent()
        {
            txtValue.KeyPress += txtValue_KeyPress;
            txtValue.ButtonClick += txtValue_ButtonClick;
            // UPopupEdit editors are left out of the focus-on-popup handler.
            if (!(txtValue is UPopupEdit))
                txtValue.Popup += (s, e) =>
                {
                    txtValue.Focus();
                };
        }
        /// <summary>
        /// Cancels every tracked source, disposes only tasks already finished, then clears the
        /// dictionary so just the newest search stays tracked.
        /// </summary>
        private void CreateSearchTask()
        {
            //取消前次的工作
            foreach (var item in tasks)
            {
                if (!item.Value.IsCancellationRequested)
                {
                    item.Value.Cancel();
                }

                if (item.Key.IsCompleted || item.Key.IsCanceled || item.Key.IsFaulted)
                {
                    item.Key.Dispose();
                    item.Value.Dispose();
                }
            }

            tasks.Clear();

            //声明当前工作的CancellationTokenSource
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            CancellationToken token = cancellationTokenSource.Token;


            // The editor text is captured as task state when the task is created, not when it
            // runs; passing the token lets a search cancelled before it starts never run.
            Task t = Task.Factory.StartNew((val) =>
            {
                try
                {
                    lock (searchLock)
                    {
                        // Cancellation is checked before each step only, so a fetch already
                        // running completes; exceptions are logged here and never reach the
                        // caller.
                        if (!token.IsCancellationRequested) this.DoWork(val.ToString().Trim());
                        if (!token.IsCancellationRequested) this.RunWorkerCompleted();
                    }
                }
                catch (Exception ex)
                {
                    ObvoZa.Framework.LogTextHelper.Error("CreateSearchTask:" + ex.Message);
                }
            }, txtValue.Text, token);



            //将工作放到一个字典集合中
            tasks.Add(t, cancellationTokenSource);
        }

        #region private function
        /// <summary>
        /// EditValueChanged is attached lazily on the first key press, so programmatic value
        /// changes before any typing never search; the remove-then-add keeps a single subscription.
        /// </summary>
        void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!isRegister)
            {
                txtValue.EditValueChanged -= txtValue_EditValueChanged;
                txtValue.EditValueChanged += txtValue_EditValueChanged;

                lock (this)
                {
                    isRegister = true;
                }
            }
        }

        /// <summary>
        /// Skips the search when popCondition returns false, during a selection, or when the
        /// trimmed text equals the last searched key.
        /// </summary>
        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            if (popCondition != null && !popCondition())
                return;

            if (!isSelect) return;

            var str = this.txtValue.Text.Trim();
            if (!this.searchKey.Equals(str))
            {
                this.CreateSearchTask();
            }
        }

        void form_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                winGrid.gridView1.Focus();
            }
        }

        void winGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Enter == e.KeyCode)
            {
                winGrid_OnSelectedDoubleClick(sender, e);
            }
        }

        // pop查询条件
        private void DoWork(string key)
        {

            // Runs on a thread-pool thread, so getPageDataFunc is called off the UI thread.
            GetData(key);
        }

        // pop搜索结果加载到Grid
        private void RunWorkerCompleted()
        {
            // Without a window handle BeginInvoke cannot marshal, so these results are dropped.
            if (!txtValue.IsHandleCreated) return;

            txtValue.BeginInvoke(new MethodInvoker(() =>
            {
                this.BindData();//refreshdata

                // BindData has already copied RecordCount to the grid, so resetting here only
                // prepares the next search to start from page 1.
                pagerInfo.RecordCount = 0;
                pagerInfo.CurrenetPageIndex = 1;
            }));
        }


        /// <summary>
        /// Fetches and binds synchronously on the UI thread, bypassing the task queue.
        /// </summary>
        private void txtValue_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            isClick = true;
            this.GetData(txtValue.Text.Trim());
            this.BindData();
            isClick = false;
        }

        /// <summary>
        /// 业务实体查询—查询方法
        /// </summary>
        /// <param name="searchKey"></param>
        private void GetData(string searchKey)
        {
            try
            {

                this.searchKey = searchKey;

                if (getPageDataFunc != null)
                {
                    dtSource = getPageDataFunc();
                }
                else
                {
                    dtSource = default(T);

                }


            }
            catch (Exception ex) {
                dtSource = default(T);
                LogTextHelper.Error("GetData:" + ex.Message);
            }
        }


        /// <summary>
        /// Reloads with the current text and always shows the popup afterwards.
        /// </summary>
        public void RefshData()
        {
            this.GetData(txtValue.Text.Trim());
            this.BindData();
            txtValue.ShowPopup();
        }

        /// <summary>
        /// 绑定数据Grid
        /// </summary>
        private void BindData()
        {
            try
            {

                // Popup state is only changed while the editor still uses this manager's popup
                // container.
                if (txtValue.Properties.PopupControl == popupContainer)
                {
                    if (isClick)
                        txtValue.ShowPopup();
                    else {
                        // Without a click the popup opens only for a non-empty key with records
                        // and a focused editor; an empty key or zero records closes it, while a
                        // key with records but no focus leaves it as is.
                        if (!string.IsNullOrEmpty(searchKey) && pagerInfo.RecordCount > 0)
                        {
                            if (txtValue.ContainsFocus)
                            {
                                txtValue.ShowPopup();
                            }
                        }
                        else
                            txtValue.ClosePopup();
                    }
                }
                winGrid.PagerInfo.RecordCount = pagerInfo.RecordCount;
                // bindDisplayFunc runs before the data source is assigned.
                if (bindDisplayFunc != null)
                    bindDisplayFunc();

                winGrid.DataSource = dtSource;


            }
            catch (Exception e)
            {
                LogTextHelper.Error("ShowPopup:" + e.StackTrace);
            }
        }

        private void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }


        //分页事件
        void winGrid_OnPageChanged(object sender, EventArgs e)
        {
            // Picks up the grid's updated pager, then reruns the button-click path, which
            // refetches and shows the popup.
            pagerInfo = winGrid.PagerInfo;

            txtValue_ButtonClick(sender, null);
        }

        void winGrid_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            // Negative handles are not data rows, so only a focused data row is taken.
            if (winGrid.gridView1.FocusedRowHandle > -1)
            {
                isSelect = false;

                if (typeof(DataTable).IsAssignableFrom(typeof(T)))
                {

                    SelectObj = winGrid.gridView1.GetFocusedDataRow();
                }
                else
                {

                    SelectObj = winGrid.gridView1.GetFocusedRow();
                }

             

                // With a callback the caret is just moved to the end of the text; without one, the
                // editor receives the searchFiled column or property of the chosen row.
                if (SelectChanged != null)
                {
                    this.SelectChanged(SelectObj);

                    txtValue.SelectionStart = txtValue.Text.Length;
                    txtValue.SelectionLength = 0;
                }
                else
                {
                    if (typeof(DataTable).IsAssignableFrom(typeof(T)))
                    {
                        txtValue.EditValue = (SelectObj as DataRow)[searchFiled];
                    }
                    else
                    {
                        txtValue.EditValue = ReflectionUtil.GetProperty(SelectObj, searchFiled);
                    }
                }

                // Clearing searchKey makes a later edit to the same text search again; isSelect is
                // restored only after the popup closes.
                searchKey = string.Empty;
                txtValue.ClosePopup();
                isSelect = true;
            }
        }

        public void btnOK_Click(object sender, EventArgs e)
        {
            // Null arguments are passed; the selection handler does not read them.
            this.winGrid_OnSelectedDoubleClick(null, null);
        }
        public void btnClear_Click(object sender, EventArgs e)
        {
            // Closes without selecting and leaves the editor text unchanged.
            searchKey = string.Empty;
            txtValue.ClosePopup();
            isSelect = true;
        }

        public void btnSearch_Click(object sender, EventArgs e)
        {
            // Acts only when the source is a non-empty List of CarAndVipInfo; each row's Data1 is
            // marked before the focused row is selected, and any other source type does nothing.
            if (dtSource != null)
            {
                var rows = dtSource as List<CarAndVipInfo>;
                if (rows != null && rows.Count > 0)
                {
                    foreach (var item in rows)
                    {
                        item.Data1 = "btnSearch";
                    }
                    winGrid_OnSelectedDoubleClick(null, null);
                }
            }
        }
        #endregion
    }
}

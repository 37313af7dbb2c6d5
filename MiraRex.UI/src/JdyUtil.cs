/*
 * Static helpers bound to a client code (handno): cached API objects and account-subject lists,
 * login launchers, and setup for date, subject-picker and accounting-period controls. Both caches
 * are ConcurrentDictionary instances filled by checking, locking on an interned per-handno string
 * and checking again, so concurrent first calls for one code build a single value. Each API object
 * is built from a configuration read through IBasicMgService. The extension methods read the code
 * from SelectDataFunHandnoControl.Value at call time, and ResetForm and the login helpers go
 * through GetApi.
 */
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.JdyApi;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace MiraRex.UI
{
    public static class JdyUtil
    {
        /// <summary>
        /// API objects keyed by client code; an entry is added only when its configuration passed
        /// IsValidConfig.
        /// </summary>
        static ConcurrentDictionary<string, JdyApi> apis = new ConcurrentDictionary<string, JdyApi>();

        /// <summary>
        /// 删除JdyApi和客户对应的缓存,为空删除所有
        /// </summary>
        /// <param name="handno"></param>
        public static void RemoveApiCache(string handno = null)
        {
            // A null, empty or whitespace code clears every cached API; otherwise only that code's
            // entry is dropped.
            if (string.IsNullOrWhiteSpace(handno))
                apis.Clear();
            else
            {
                JdyApi api = null;
                if (apis.ContainsKey(handno)) apis.TryRemove(handno, out api);
            }
        }

        /// <summary>
        /// 生成JdyApi缓存
        /// </summary>
        public static JdyApi GetApi(string handno)
        {
            // The prefix keeps this lock string apart from the one GetKmList uses for the same
            // code.
            var lastKey = "jdy_apiHandno" + handno;
            if (apis.ContainsKey(handno)) return apis[handno];

            // string.Intern gives every caller one shared object for the same key, so callers for
            // the same code wait on each other while other codes proceed.
            lock (string.Intern(lastKey))
            {
                // Checked again inside the lock because another thread may have added the API
                // while this one waited.
                if (apis.ContainsKey(handno)) return apis[handno];

                var config = GetConfig(handno);
                var api = JdyApi.Create(Context.ConnString, handno, config);
                // An invalid configuration shows an error and the API is returned without caching,
                // so the next call reads the configuration and tries again.
                if (!api.IsValidConfig())
                {
                    var TipMsg = string.Format("未能正确加载【{0}】机构云会计配置信息！\r\n请检查后重试。", handno);
                    MessageDxUtil.ShowError(TipMsg);
                    return api;
                }
                apis.TryAdd(handno, api);
                return api;
            }
        }

        /// <summary>
        /// 加载系统配置
        /// </summary>
        /// <returns></returns>
        public static JdyConfigInfo GetConfig(string handno)
        {
            IBasicMgService basincService = CallerFactory<IBasicMgService>.Instance;
            string argStr = basincService.GetUserArgStr(handno, "精斗云配置");
            // Null is returned when no configuration string is stored for this code.
            if (string.IsNullOrEmpty(argStr)) return null;
            return JdyConfigInfo.PaseXml<JdyConfigInfo>(argStr, true);
        }

        /// <summary>
        /// 获取精斗云某个客户配置，调用之前请先初始化API
        /// </summary>
        /// <param name="txtHandno"></param>
        /// <returns></returns>
        public static JdyApi GetJdyApi(this SelectDataFunHandnoControl txtHandno)
        {
            return GetApi(txtHandno.Value);
        }

        /// <summary>
        /// 加载精斗云单据的窗体
        /// </summary>
        /// <param name="txtHandno"></param>
        /// <param name="type"></param>
        public static void JdyLoadForm(this SelectDataFunHandnoControl txtHandno, Type type)
        {
            // Opens the form as an MDI child of the main window, passing the current client code
            // as its only argument.
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, type, ShowType.mdi.ToString(), null, null, false, new string[] { txtHandno.Value });
        }

        public static void JdyLogin(this SelectDataFunHandnoControl txtHandno)
        {
            var api = txtHandno.GetJdyApi();
            // The login URL is opened with Process.Start, which hands it to the system's default
            // handler.
            string url = api.JdyLogin("sId", "index");
            System.Diagnostics.Process.Start(url);
        }

        public static void JdyLoginDbId(this SelectDataFunHandnoControl txtHandno, string action)
        {
            var api = txtHandno.GetJdyApi();
            string url = api.JdyLogin("dbId", "index");
            // Unlike JdyLogin, the URL is shown in the application's own browser form together
            // with the given action.
            FrmBrowserChromeJdy.Open(url, 0, action);
        }

        /// <summary>
        /// Subject lists keyed by client code; RemoveApiCache does not touch this cache, so a list
        /// stays once loaded.
        /// </summary>
        static ConcurrentDictionary<string, List<DictTypeNodeInfo>> kmDic = new ConcurrentDictionary<string, List<DictTypeNodeInfo>>();

        /// <summary>
        /// 获取会计科目列表
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public static List<DictTypeNodeInfo> GetKmList(string handno)
        {
            var lastKey = "jdy_kmHandno" + handno;
            // Every caller gets the same cached list instance, so changes made by one caller are
            // seen by all others.
            if (kmDic.ContainsKey(handno)) return kmDic[handno];

            lock (string.Intern(lastKey))
            {
                if (kmDic.ContainsKey(handno)) return kmDic[handno];

                var basincService = CallerFactory<IBasicMgService>.Instance;
                // The dictionary tree is loaded once per code inside the lock, following the same
                // pattern as GetApi.
                var kmList = basincService.GetDictTree("会计科目", handno);
                kmDic.TryAdd(handno, kmList);
                return kmList;
            }
        }
        /// <summary>
        /// 获取会计科目列表
        /// </summary>
        /// <param name="txtHandno"></param>
        /// <returns></returns>
        public static List<DictTypeNodeInfo> GetKmList(this SelectDataFunHandnoControl txtHandno)
        {
            return GetKmList(txtHandno.Value);
        }

        public static void GetKmListAsync(this SelectDataFunHandnoControl txtHandno, Action<List<DictTypeNodeInfo>> newTaskCallBack)
        {
            // The client code is captured as the task state when the task is started, so later
            // changes to the control do not affect this load; the callback runs on the worker
            // thread.
            System.Threading.Tasks.Task.Factory.StartNew((obj) =>
            {
                newTaskCallBack(GetKmList(obj.ToString()));
            }, txtHandno.Value);
        }

        /// <summary>
        /// 日期查询初起化
        /// </summary>
        /// <param name="btnFindDate"></param>
        /// <param name="popFindDate"></param>
        /// <param name="barManager"></param>
        /// <param name="action"></param>
        public static void InitPostDate(DropDownButton btnFindDate, DevExpress.XtraBars.PopupMenu popFindDate, DevExpress.XtraBars.BarManager barManager, Action action)
        {
            string key = "MiraRex_FrmJdyAddPost_FindDateStr";
            // Each choice from the date menu saves the button text under key and then runs the
            // caller's action.
            UIExt.InitFindData(btnFindDate, popFindDate, barManager, new Action(() =>
            {
                ObvoZa.Framework.RegistryHelper.SaveValue(key, btnFindDate.Text);
                action();
            }));

            // Restores the last saved choice into the button text at startup.
            var selStr = ObvoZa.Framework.RegistryHelper.GetValue(key);
            if (!string.IsNullOrEmpty(selStr))
                btnFindDate.Text = selStr;
        }

        /// <summary>
        /// 初始化科目选择
        /// </summary>
        /// <param name="txtEdits"></param>
        /// <param name="txtHandno"></param>
        /// <param name="key"></param>
        public static void InitSelectKms(List<DevExpress.XtraEditors.UPopupEdit> txtEdits, SelectDataFunHandnoControl txtHandno, string key)
        {
            foreach (DevExpress.XtraEditors.UPopupEdit txtEdit in txtEdits)
            {
                // A picked subject is written into the edit as number-fullName.
                SelectJdyKmPageControl popupPage = txtEdit.RegsterSearch<SelectJdyKmPageControl, List<JdyKmDataInfo>>(key, x =>
                {
                    JdyKmDataInfo info = x as JdyKmDataInfo;
                    txtEdit.Text = info.number + "-" + info.fullName;
                });
                // The code is read when the picker searches, so a client code changed after setup
                // is still used.
                popupPage.HandnoFun = () => txtHandno.Value;
            }
        }
        /// <summary>
        /// 初始化科目选择
        /// </summary>
        /// <param name="txtEdit"></param>
        /// <param name="handno"></param>
        /// <param name="key"></param>
        /// <param name="callBack">选择某个科目后的回调</param>
        public static void InitSelectKm(DevExpress.XtraEditors.UPopupEdit txtEdit, string handno, string key, Action<JdyKmDataInfo> callBack)
        {
            SelectJdyKmPageControl popupPage = txtEdit.RegsterSearch<SelectJdyKmPageControl, List<JdyKmDataInfo>>(key, x =>
            {
                JdyKmDataInfo info = x as JdyKmDataInfo;
                // Without a callback the edit text gets number-fullName; with one, the caller
                // handles the choice and the text is left alone.
                if (callBack == null)
                    txtEdit.Text = info.number + "-" + info.fullName;
                else
                    callBack(info);
            });
            popupPage.HandnoFun = () => handno;
        }
        /// <summary>
        /// 初始化GridControl的科目选择
        /// </summary>
        /// <param name="txtEdit"></param>
        /// <param name="handno"></param>
        /// <param name="key"></param>
        /// <param name="column"></param>
        public static void InitSelectKm(DevExpress.XtraEditors.Repository.URIPopupEdit txtEdit, string handno, string key, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            SelectJdyKmPageControl popupPage = txtEdit.RegsterSearch<SelectJdyKmPageControl, List<JdyKmDataInfo>>(key, x =>
            {
                JdyKmDataInfo info = x as JdyKmDataInfo;
                // The picked subject goes into the focused row of the grid that owns the column,
                // with both parts trimmed.
                var dataGrid = column.View.GridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                dataGrid.SetRowCellValue(dataGrid.FocusedRowHandle, column, (info.number).ToString().Trim() + "-" + (info.fullName).ToString().Trim());
            });
            popupPage.HandnoFun = () => handno;
        }

        /// <summary>
        /// 查询初始化
        /// </summary>
        /// <param name="txtHandno"></param>
        /// <param name="txtStartDate"></param>
        /// <param name="txtEndDate"></param>
        /// <param name="txtKjMonth"></param>
        public static void ResetForm(SelectDataFunHandnoControl txtHandno, DevExpress.XtraEditors.DateEdit txtStartDate, DevExpress.XtraEditors.DateEdit txtEndDate, DevExpress.XtraEditors.ComboBoxEdit txtKjMonth, bool isByKjMonth = true)
        {
            // Local time is used when aligning to the accounting period, otherwise the server's
            // time.
            var curDate = isByKjMonth ? DateTime.Now : OPHelper.DateTimeServer();
            // Moves to the first day of the month: on day 17, AddDays(-16) gives day 1, with the
            // time of day kept.
            txtStartDate.SetDate(curDate.AddDays(-curDate.Day + 1));
            txtEndDate.SetDate(curDate);
            // The current accounting period comes from the client's API object, so GetApi is
            // called here.
            txtKjMonth.Text = GetJdyApi(txtHandno).Jdykey(JdyKeys.cur_period);
            if (isByKjMonth)
            {
                var kjMonth = txtKjMonth.Text;
                // Dates are realigned only if the period is six characters and differs from the
                // start month in yyyyMM form.
                if (txtStartDate.GetDate().ToString("yyyyMM") != kjMonth && kjMonth.Length == 6)
                {
                    // The period's year and month become the first day of that month; the end date
                    // is one month later minus one day, the month's last day.
                    var lastDate = Convert.ToDateTime(kjMonth.Substring(0, 4) + "-" + kjMonth.Substring(4, 2) + "-01");
                    txtStartDate.SetDate(lastDate);
                    txtEndDate.SetDate(lastDate.AddMonths(1).AddDays(-1));
                }
            }
        }
    }
}

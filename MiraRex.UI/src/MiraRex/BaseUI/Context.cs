/*
 * Holds the process-wide state of the client after login: configuration, application info, the
 * user, their company, function permissions, system and user parameters and report settings.
 * Current lazily creates a single Context whose constructor reads the app configuration.
 * InitCurrent must then be called with the logged-in user, since most other members read
 * Current.UserInfo or Current.OUInfo. InitCurrent fills the permission tables and parameter caches
 * through the Refresh methods, and HasFunction, GetSysArg, GetUserArg and GetReportSetInfo later
 * read them back. Remote data comes from service objects obtained through CallerFactory, and some
 * lookups are kept in the shared Cache instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using MiraRex.Entity;
using MiraRex.BaseUI.Settings;
using MiraRex.Services;
using MiraRex.UI.AuthorServices;
using System.Drawing;
using MiraRex.UI;
using MiraRex.Model;
using System.IO;
using ObvoZa.Framework;
using System.Collections.Concurrent;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 程序运行单例环境上下文类
    /// </summary>
    public class Context
    {
        /// <summary>
        /// 全局用户信息
        /// </summary>
        public UserInfo UserInfo { get; set; }
        /// <summary>
        /// 所属公司信息
        /// </summary>
        public OuInfo OUInfo { get; set; }
        /// <summary>
        /// 系统配置
        /// </summary>
        public AppConfig AppConfig { get; set; }
        /// <summary>
        /// 系统应用程序基础信息
        /// </summary>
        public AppInfo AppInfo { get; set; }
        /// <summary>
        /// 授权服务
        /// </summary>
        public ServerAuthorResultInfo Author { get; set; }
        /// <summary>
        /// cs库的大写
        /// </summary>
        public string UpperDbName { get; set; }

        /// <summary>
        /// 单例实例对象
        /// </summary>
        private static volatile Context instance = null;

        /// <summary>
        /// 单例唯一锁
        /// </summary>
        private static object lockHelper = new object();
        /// <summary>
        /// 单例对象构造函数
        /// </summary>
        /// <returns></returns>
        public static Context Current
        {
            get
            {
                // This is double-checked locking. The outer test skips the lock once the instance
                // exists. The inner test stops two threads that both passed the outer test from
                // each building a Context. The field is volatile so other threads see the assigned
                // reference.
                if (instance == null)
                {
                    lock (lockHelper)
                    {
                        if (instance == null)
                        {
                            instance = new Context();
                        }
                    }
                }
                return instance;
            }
        }
        /// <summary>
        /// 报表设置参数（报表编码，列名）
        /// </summary>
        public List<ReportSetInfo> ReportSetAll = new List<ReportSetInfo>();

        //系统参数列表
        public List<SysSetInfo> SysArgs = new List<SysSetInfo>();
        //用户参数列表
        public Dictionary<string, List<SysSetInfo>> UserArgs = new Dictionary<string, List<SysSetInfo>>();
        //用户功能列表
        public Dictionary<string, string> FunctionDict = new Dictionary<string, string>();

        //功能辅助字段列表
        public HashSet<string> FunFileds = new HashSet<string>();

        //功能辅助字段列表
        public HashSet<string> FunKeys = new HashSet<string>();

        //系统参数全缓存
        static ConcurrentDictionary<string, object> sysArgDic = new ConcurrentDictionary<string, object>();
        /// <summary>
        /// 忽略窗体关闭事件，主要用于未保存提醒
        /// </summary>
        public static bool IsIgnoreFormColsing = false;
        /// <summary>
        /// 程序通用环境构造，提供各种环境大宽度
        /// </summary>
        private Context()
        {
            // AppConfig must be built first because the next block reads Manufacturer and
            // ApplicationName from it. A failure is rethrown as a plain Exception with the
            // original message appended, so the original exception type is not kept.
            try
            {
                AppConfig = new AppConfig();
            }
            catch (Exception ex)
            {
                throw new Exception("初始化应用程序配置文件出错！" + ex.Message);
            }

            try
            {
                string manufacturer = AppConfig.AppConfigGet("Manufacturer");
                string apName = AppConfig.AppConfigGet("ApplicationName");
                // The service name joins the two settings with a dash, e.g. Manufacturer "M" and
                // ApplicationName "App" give "M-App".
                string apSerName = string.Format("{0}-{1}", manufacturer, apName);

                AppInfo = new AppInfo(manufacturer, apName, apSerName, "MiraRex");
            }
            catch (Exception ex)
            {
                throw new Exception("初始化应用程序基础信息出错！" + ex.Message);
            }
        }
        /// <summary>
        /// 初始化全局用户环境
        /// </summary>
        /// <returns></returns>
        public void InitCurrent(UserInfo userInfo)
        {
            try
            {
                // Order matters here. UserInfo and OUInfo are set before the refreshes because
                // RefreshArg reads Current.OUInfo.HandNo. RefreshFunction reads
                // AppInfo.SystemType, which the constructor set.
                Current.UpperDbName = AppConfig.GetDefaultDatabaseInfo().Database.ToUpper();
                Current.UserInfo = userInfo;
                ISystemMgService iSysMgSer = CallerFactory<ISystemMgService>.Instance;
                Current.OUInfo = iSysMgSer.GetOUByID(userInfo.Company_ID);
                //改为统一初始化，以适用于权限变化导致数据刷新
                RefreshFunction(userInfo.ID);
                //刷新系统参数
                RefreshArg();

                //刷新报表参数设置
                RefreshReportSet();

                //角色权限控制
                var roleUserInRole = iSysMgSer.UserInRole(userInfo.Name, new string[] { "超级管理员", "系统管理员" });
                // Each flag is read from the returned dictionary by the same role name passed in.
                // The results go into static flags that HasFunction consults and that Clear does
                // not reset.
                Context.IsSupperAdmin = roleUserInRole["超级管理员"];
                Context.IsCompanyAdmin = roleUserInRole["系统管理员"];

                //处理所属公司Logo路径
                ProcessOU(OUInfo);
            }
            catch (Exception ex)
            {
                // A failure in any of the steps above surfaces as one exception whose message
                // starts with the global-cache init error text.
                throw new Exception("初始化应用程序全局缓存信息出错！" + ex.Message);
            }
        }
        /// <summary>
        /// 对OU数据进行处理
        /// </summary>
        /// <param name="ouInfo"></param>
        public void ProcessOU(OuInfo ouInfo = null)
        {
            // When no OU is passed, it is reloaded from the service for the current user's
            // company. The rest of the method always works on the OUInfo property, not on the
            // argument.
            if (ouInfo == null)
            {
                ISystemMgService iSysMgSer = CallerFactory<ISystemMgService>.Instance;
                Current.OUInfo = iSysMgSer.GetOUByID(Current.UserInfo.Company_ID);
            }

            // An empty short name falls back to the full company name.
            OUInfo.NameJC = string.IsNullOrEmpty(OUInfo.NameJC)
               ? OUInfo.Name : OUInfo.NameJC;

            #region 下载Logo到本地
            string curImagePath = string.Empty;
            if (!string.IsNullOrEmpty(OUInfo.Logo))
            {
                // Download errors are swallowed here; the File.Exists check below decides the
                // fallback instead.
                try
                {
                    // The test is case-insensitive. A Logo holding an http URL is fetched as an
                    // image and saved under its last path segment, e.g. a URL ending in
                    // "/img/a.png" is saved as a.png in the temp directory.
                    if (OUInfo.Logo.ToLower().Contains("http://"))//URL地址
                    {
                        //从URL中提取文件名称，避免取数据库里的路径
                        string fileName = OUInfo.Logo.Substring(OUInfo.Logo.LastIndexOf("/") + 1);
                        //文件本地下载并显示
                        curImagePath = Path.Combine(UIHelper.tempDir, fileName);
                        Image img = ImageHelper.ImageFromUrl(OUInfo.Logo);
                        img.Save(curImagePath);
                    }
                    else
                    {
                        //获取本地临时路径地址，存储客户端文件
                        curImagePath = Path.Combine(UIHelper.tempDir, OUInfo.Logo);

                        //从服务器下载文件到临时目录
                        WcfFileTool.DownLoadFile(OUInfo.Logo, curImagePath);
                    }
                }
                catch
                {
                }
                //此处判断若本地路径还不存在，则放置空白图
                if (!File.Exists(curImagePath))
                {
                    // If nothing was downloaded, the Logo name is looked up among the local Images
                    // files instead.
                    curImagePath = UIHelper.LocalMapPath("Images/" + OUInfo.Logo);
                }
            }

            if (!string.IsNullOrEmpty(curImagePath) && File.Exists(curImagePath))
                OUInfo.Logo = "file:///" + curImagePath;
            else
                OUInfo.Logo = "file:///" + UIHelper.LocalMapPath("Images/Lckc.jpg");
            #endregion
        }
        /// <summary>
        /// 清空当前缓存信息
        /// </summary>
        public void Clear()
        {
            // Dropping the reference makes the next Current read build a new Context and reread
            // the configuration. The static flags, OperationModule and the static system-argument
            // cache are left as they are.
            instance = null;
            ClearTempDir();//清除临时文件
        }

        /// <summary>
        /// 当前登录用户是否为超级管理员
        /// </summary>
        public static bool IsSupperAdmin { get; set; }
        /// <summary>
        /// 超级密码用户
        /// </summary>
        public static bool IsSupperPwdUser { get; set; }
        /// <summary>
        /// 当前登录用户是否公司系统管理员
        /// </summary>
        public static bool IsCompanyAdmin { get; set; }
        /// <summary>
        /// 标记主菜单下的按钮是哪个模块传下来的
        /// </summary>
        public static string OperationModule { set; get; }

        /// <summary>
        /// 是否拥有该功能
        /// </summary>
        /// <param name="controlID">功能ID</param>
        /// <returns></returns>
        public static bool HasFunction(string controlID)
        {
            bool flag = false;

            // Empty IDs and super administrators always pass. Otherwise an ID not among the
            // upper-cased FunKeys counts as uncontrolled and passes too. A controlled ID passes
            // only if FunctionDict holds its upper-cased form, e.g. "abc" with FunKeys {"ABC"} and
            // no "ABC" in FunctionDict returns false.
            if (string.IsNullOrEmpty(controlID) || Context.IsSupperAdmin)
            {
                flag = true;
            }
            else
            {
                if (Current.FunKeys != null && !Current.FunKeys.Contains(controlID.ToUpper()))
                {
                    return true;
                }

                //用户功能列表中存在该功能
                if (Current.FunctionDict != null && Current.FunctionDict.ContainsKey(controlID.ToUpper()))
                {
                    flag = true;
                }
            }

            return flag;
        }
        /// <summary>
        /// 获取报表设置信息
        /// </summary>
        /// <param name="reportName"></param>
        /// <returns></returns>
        public static ReportSetInfo GetReportSetInfo(string reportName)
        {
            IBasicMgService serice = CallerFactory<IBasicMgService>.Instance;

            //reportName经常拼接，将compareName取消，功能一致
            ReportSetInfo rsInfo = Current.ReportSetAll.Find(x => x.ReportName == reportName);
            if (rsInfo == null)
            {
                string safeName = reportName == null ? null : reportName.Replace("'", "''");
                string strWhere = string.Format("ReportName='{0}' AND MacAddress='OBVOZA_DEFAULT'", safeName);
                rsInfo = serice.GetSingleReportSet(strWhere, null);
            }

            // Callers never get null: a missing setting yields an empty ReportSetInfo.
            return rsInfo ?? new ReportSetInfo();
        }
        /// <summary>
        /// 刷新报表设置
        /// </summary>
        public static void RefreshReportSet()
        {
            Current.ReportSetAll.Clear();
            IBasicMgService serice = CallerFactory<IBasicMgService>.Instance;
            // Settings are loaded for this machine's first MAC address, and the list is replaced
            // rather than refilled.
            Current.ReportSetAll = serice.GetReportSet(NetworkUtil.GetFirstMac());
        }
        //获取系统参数
        public static object GetSysArg(string argName, bool isTip = true)
        {
            // Reads hit the concurrent cache first. On a miss, the lock serializes the lookup in
            // SysArgs and the write-back. An undefined name shows an error only when isTip is true
            // and then caches null, so later calls for that name return null without the message.
            if (sysArgDic.ContainsKey(argName)) return sysArgDic[argName];

            lock (sysArgDic)
            {
                object result = null;
                // FirstOrDefault agrees with RefreshArg, which also keeps the first value for a
                // repeated SysName.
                var tArg = Current.SysArgs.FirstOrDefault(x => x.SysName == argName);
                if (tArg == null)
                {
                    if (isTip) MessageDxUtil.ShowError(string.Format("系统参数【{0}】未定义！", argName));
                    result = null;
                }
                else
                {
                    result = tArg.SysValueC;
                }

                //增加或覆盖缓存且返回
                if (sysArgDic.ContainsKey(argName)) sysArgDic[argName] = result;
                else sysArgDic.TryAdd(argName, result);

                return result;
            }
        }
        /// <summary>
        /// 获取某一类型的用户参数，按类别和业务号缓存
        /// </summary>
        /// <param name="lb"></param>
        /// <returns></returns>
        public static List<SysSetInfo> GetUserArg(string lb, string handno = "")
        {
            //没有参数则取当前业务替代，此处使用缓存优化；
            if (string.IsNullOrEmpty(handno))
            {
                // An empty handno means the current company's business number, so OUInfo must
                // already be set.
                handno = Current.OUInfo.HandNo;
            }

            var cache = Current.UserArgs;

            // The cache is keyed by category and business number, so each company gets its own list.
            string cacheKey = lb + "|" + handno;
            // For example, lb "A" with HandNo "001" uses key "A|001". The check is repeated inside
            // the lock so two callers that both missed neither fetch twice nor hit a duplicate-key
            // error on Add.
            if (cache.ContainsKey(cacheKey)) return cache[cacheKey];

            lock (lockHelper)
            {
                if (cache.ContainsKey(cacheKey)) return cache[cacheKey];

                IBasicMgService iBasic = CallerFactory<IBasicMgService>.Instance;
                var args = iBasic.GetUserArg(handno, lb);//字段参数设置

                Current.UserArgs.Add(cacheKey, args);

                return args;
            }
        }
        /// <summary>
        /// Reloads all parameters for the current company. Every cache is emptied first, including
        /// CliUtils' cache and the per-category user lists, so later GetUserArg calls refetch.
        /// SysArgs is then replaced and the fast cache reseeded; a SysName listed twice keeps its
        /// first value.
        /// </summary>
        public static void RefreshArg()
        {
            IBasicMgService iBasic = CallerFactory<IBasicMgService>.Instance;

            //重新整理后续可统一加入刷新用户缓存
            string handno = Current.OUInfo.HandNo;
            CliUtils.ClearCache();


            //后续可按用户/组织添加参数控制
            sysArgDic.Clear();
            Current.SysArgs.Clear();
            Current.UserArgs.Clear();
            var args = iBasic.GetSystemArg(handno, null, false);

            Current.SysArgs = args;
            args.ForEach(x =>
            {
                if (!sysArgDic.ContainsKey(x.SysName)) sysArgDic.TryAdd(x.SysName, x.SysValueC);
            });
        }
        //刷新功能权限
        public static void RefreshFunction(int userID)
        {
            ISystemMgService iSys = CallerFactory<ISystemMgService>.Instance;

            //所有功能Key：大写，HasFunction按大写查找
            Current.FunKeys = new HashSet<string>(iSys.GetAllFunKey().Select(x => x.ToUpper()));

            Current.FunctionDict.Clear();
            //用户可使用的控件列表
            Current.FunctionDict = GetFunctionDict(userID);


            //数据权限方案控制：放入缓存方便全局操作
            List<string> fileds = iSys.GetFunFileds() ?? new List<string>();
            //可以取巧将fields大写返回，避免后续多次Upper
            Current.FunFileds = new HashSet<string>(fileds.Select(x => x.ToUpper()));
            //排除NNO，这个作为记录数据必须传值
            Current.FunFileds.Remove("NNO");

        }
        /// <summary>
        /// 用户功能控制字段，可传入用户，对Dict反复处理控制
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public static Dictionary<string, string> GetFunctionDict(int userID)
        {
            ISystemMgService iSys = CallerFactory<ISystemMgService>.Instance;

            Dictionary<string, string> funDict = new Dictionary<string, string>();

            //功能列表：根据当前用户权限获得的主菜单/子菜单/工具栏/按钮子功能权限
            List<FunctionInfo> funList = iSys.GetFunctionsByUser(userID, Context.Current.AppInfo.SystemType);
            // With no functions, an empty dictionary is returned at once and the two default
            // entries below are not added.
            if (funList == null || funList.Count == 0)
                return funDict;

            string prefix = StaticConfig.FUNFILED_PREFIX + "/";
            foreach (FunctionInfo fun in funList)
            {
                // A ControlID holding both the prefix with "/" and a "|" lists several helper
                // fields. Every occurrence of the prefix is stripped, the rest is split on "|",
                // and each part is re-prefixed and upper-cased. E.g. with prefix "P/", "P/a|b"
                // yields keys "P/A" and "P/B", both mapped to that function's Name.
                if (fun.ControlID.Contains(prefix) && fun.ControlID.Contains("|"))
                {
                    //获取该功能的辅助字段（权限方案字段）
                    var prefixStr = fun.ControlID.Replace(prefix, "").Split('|');
                    foreach (var pre in prefixStr)
                    {
                        string funField = (prefix + pre).ToUpper();
                        // When several functions produce the same key, the first one's name is
                        // kept.
                        if (!funDict.ContainsKey(funField))
                        {
                            funDict.Add(funField, fun.Name);//strController
                        }
                    }
                }
                else
                {
                    if (!funDict.ContainsKey(fun.ControlID.ToUpper()))
                    {
                        funDict.Add(fun.ControlID.ToUpper(), fun.Name);
                    }
                }
            }

            //补充处理系统默认功能
            Dictionary<string, string> xtDefaults = new Dictionary<string, string>
            {
                {"System_XTSZ_MMXG","密码修改"},
                {"System_ZZGN_QHZH","切换账号"}
            };
            //考虑会有大小写的情况，所以现在的辅助字段需要全部变成大写
            foreach (var item in xtDefaults)
            {
                // Defaults are upper-cased to match the other keys and added only when the user's
                // list lacks them.
                string key = item.Key.ToUpper();
                if (!funDict.ContainsKey(key))
                    funDict.Add(key, item.Value);
            }
            return funDict;
        }

        /// <summary>
        /// 清理临时文件
        /// </summary>
        public static void ClearTempDir()
        {
            string path = UIHelper.tempDir;
            // The directory is cleared only if it exists; otherwise nothing happens.
            if (Directory.Exists(path))
            {
                //删除Temp目录下的所有文件夹及文件
                DirectoryUtil.ClearDirectory(path);
            }
        }
        /// <summary>
        /// 当前服务器时间
        /// </summary>
        public DateTime ServerDateTime
        {
            get
            {
                // Each read is a service call, so it returns a fresh server time and costs a round
                // trip.
                var iBasicService = CallerFactory<IBasicMgService>.Instance;
                return iBasicService.DateTimeServer();
            }
        }
        /// <summary>
        /// 是否为VS调试
        /// </summary>
        public static bool IsDebug
        {
            get
            {
                bool isDebug = false;

                // True when running from an x86 Debug output folder or on a machine whose name
                // contains the given text; otherwise false.
                if (System.AppDomain.CurrentDomain.BaseDirectory.Contains("bin\\x86\\Debug") //本地debug调试环境
                    || System.Environment.MachineName.Contains("USOFTUSER"))//部分用户运行环境机器名为"USOFTUSER"
                {
                    isDebug = true;
                }

                return isDebug;
            }
        }

        public static ObvoZa.Message.SmInitInfo SmInitInfo
        {
            get
            {
                // A new object is built on each read from the connection string and the current
                // company and user, so InitCurrent must have run first.
                string handNo = Context.Current.OUInfo.HandNo;
                string fullName = Context.Current.UserInfo.FullName;

                return new ObvoZa.Message.SmInitInfo(Context.ConnString, handNo, fullName);
            }
        }


        public static string ConnString
        {
            get
            {
                // Each read asks AppConfig again through GetConnectionEncString.
                return Context.Current.AppConfig.GetConnectionEncString(null);
            }
        }

        #region 缓存扩展函数

        /// <summary>
        /// 根据业务编号信息，获取OUInfo信息，不经过数据库验证存在性
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public static OuInfo GetOuInfo(string handno)
        {
            var oulist = GetOutListByCache();
            // The HandNo match is exact and case-sensitive; an unknown number returns null.
            return oulist.Find(x => x.HandNo.Equals(handno));
        }

        /// <summary>
        /// 获取集团公司列表信息，cache for 性能优化
        /// </summary>
        /// <returns></returns>
        public static List<OuInfo> GetOutListByCache()
        {
            ISystemMgService iSys = CallerFactory<ISystemMgService>.Instance;

            // The group company list is fetched once and kept under a fixed key in the shared
            // Cache. Any entry under that key is removed before the new list is added.
            string key = "OULIST_CACHE_KEY"; List<OuInfo> list = Cache.Instance[key] as List<OuInfo>;
            if (list == null)
            {
                list = iSys.GetGroupCompany();
                Cache.Instance.Remove(key); Cache.Instance.Add(key, list);
            }
            return list;
        }

        /// <summary>
        /// 根据数据控制方案及用户ID来获取可操作的业务编号串
        /// </summary>
        /// <param name="dataKey"></param>
        /// <param name="conDisable"></param>
        /// <param name="sysService"></param>
        /// <returns></returns>
        public static DKHandnoInfo GetDataKeyHandsnos(string dataKey, bool conDisable, ISystemMgService sysService = null)
        {
            if (sysService == null) sysService = CallerFactory<ISystemMgService>.Instance;
            // The service is asked for a single data key, and its result is indexed by that same
            // key.
            return sysService.GetDataKeyHandnos(Context.Current.UserInfo.ID, conDisable, new string[] { dataKey })[dataKey];
        }
        /// <summary>
        /// 根据数据控制方案及用户ID来获取可操作的公司列表
        /// </summary>
        /// <param name="roleDataKey"></param>
        /// <param name="addTopCate"></param>
        /// <returns></returns>
        public static List<OuInfo> GetDataKeyOuListByCache(string roleDataKey, AddTopCate addTopCate)
        {
            // Without a logged-in user, an empty list is returned and nothing is cached.
            if (Context.Current.UserInfo == null) return new List<OuInfo>();
            string userid = Context.Current.UserInfo.ID.ToString();
            // The key combines the data key, the AddTopCate name and the user, e.g. "R", FuncAdd
            // and user 5 give "SELECTDATAFUNHANDNO_OULIST_CACHEKEY_RFuncAdd5". Only FuncAdd passes
            // true to the service.
            string key = "SELECTDATAFUNHANDNO_OULIST_CACHEKEY_" + roleDataKey + addTopCate + userid;
            List<OuInfo> list = Cache.Instance[key] as List<OuInfo>;
            if (list == null)
            {
                ISystemMgService iSys = CallerFactory<ISystemMgService>.Instance;
                list = iSys.GetMyDataFunGroupIsAddTopByAllOu(int.Parse(userid), roleDataKey, (addTopCate == AddTopCate.FuncAdd) ? true : false);
                Cache.Instance.Add(key, list);
            }
            return list;
        }
        #endregion
    }



}

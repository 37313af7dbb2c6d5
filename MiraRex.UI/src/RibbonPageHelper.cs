/*
 * Builds the main window's ribbon from a menu tree returned by the system service, and opens forms
 * when its buttons are clicked. AddPages maps top-level nodes to pages, second-level nodes to
 * groups and third-level nodes to buttons. Each button's Tag holds a comma- or semicolon-separated
 * load spec. On click, the handler passes that spec to LoadPlugInForm, which loads the assembly,
 * resolves the type and calls LoadMdiForm. LoadMdiForm reuses a matching open window or creates a
 * dialog, standalone or MDI form, then records an operation log through LogDbHelper. LogDbHelper
 * stamps each entry with the current user and sends it to the service on a background task.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;
using MiraRex.UI.SystemMain;

namespace MiraRex.UI
{
    /// <summary>
    /// 主界面上功能模块的Pages的处理
    /// </summary>
    public class RibbonPageHelper
    {
        /// <summary>
        /// control receives the generated pages; mainForm is the parent or owner of every form
        /// opened from a button.
        /// </summary>
        RibbonControl control;
        Form mainForm;
        /// <summary>
        /// Read once when the helper is constructed; it replaces "A单" in button captions.
        /// </summary>
        string WxAdName = SysArg.WxAdName;

        public RibbonPageHelper(Form mainForm, ref RibbonControl control)
        {
            this.mainForm = mainForm;
            this.control = control;
        }

        #region 添加分组

        /// <summary>
        /// Visible false always hides a node. Without permission, a node is hidden only when
        /// isVisibleMenu is on; otherwise it stays visible and is disabled later through Enabled.
        /// </summary>
        private static bool IsHidden(MenuNodeInfo info, bool isVisibleMenu)
        {
            if (!info.Visible) return true;

            if (isVisibleMenu && !Context.HasFunction(info.FunctionId)) return true;

            return false;
        }

        private static bool IsHiddenSpecial(MenuNodeInfo thirdInfo)
        {
            // These two functions are hidden for everyone except super admins and super-password
            // users. The node's Visible is also set to false on the shared tree object.
            if (thirdInfo.FunctionId.Equals("System_QXGL_CD") || thirdInfo.FunctionId.Equals("System_QXGL_GN"))
            {
                if (!Context.IsSupperAdmin && !Context.IsSupperPwdUser)
                {
                    thirdInfo.Visible = false;
                    return true;
                }
            }

            // This function is hidden without permission even when isVisibleMenu is off.
            if (thirdInfo.FunctionId.Equals("PJGL_JCGL_RKDEDIT"))
            {
                if (!Context.HasFunction(thirdInfo.FunctionId))
                    return true;
            }

            return false;
        }

        public void AddPages(string systype, string appVersionType)
        {
            ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
            List<MenuNodeInfo> tree = sysService.GetMenuTree(systype, appVersionType);
            // An empty tree leaves the ribbon unchanged.
            if (tree.Count == 0) return;

            bool isVisibleMenu = SysArg.IsVisibleMenu;

            // index counts inserted pages, so generated pages go to the front in tree order. The
            // first goes to 0 and the second to 1, and any existing pages shift after them.
            int index = 0;
            foreach (MenuNodeInfo info in tree)
            {
                if (IsHidden(info, isVisibleMenu)) continue;

                //一级菜单
                RibbonPage page = new RibbonPage();
                page.Text = info.Name;
                page.Name = info.ID;

                //设置页面按钮分组 - 默认隐藏，有数据时才显示出来
                if (info.Children.FindAll(x => x.Visible).Count == 0) continue;

                // The page is inserted once, when the first child with a visible grandchild is
                // found. If no child has one, the page is never added to the ribbon.
                foreach (var n in info.Children)
                {
                    if (n.Children.FindAll(x => x.Visible).Count > 0)
                    {
                        this.control.Pages.Insert(index++, page);
                        break;
                    }
                }

                //创建按钮分组
                foreach (MenuNodeInfo n in info.Children)
                {
                    //已隐藏，直接跳过
                    if (IsHidden(n, isVisibleMenu)) continue;

                    RibbonPageGroup pageGroup = new RibbonPageGroup();
                    pageGroup.Text = n.Name;
                    pageGroup.Name = n.ID;

                    // Enabled is set before the emptiness check, so a visible group without
                    // permission appears disabled rather than hidden.
                    pageGroup.Enabled = Context.HasFunction(n.FunctionId);

                    if (n.Children.FindAll(x => x.Visible).Count == 0) continue;
                    page.Groups.Add(pageGroup);

                    //二级级菜单
                    foreach (MenuNodeInfo thirdInfo in n.Children)
                    {
                        //已隐藏，直接跳过
                        if (IsHidden(thirdInfo, isVisibleMenu)) continue;

                        #region 特殊处理

                        if (IsHiddenSpecial(thirdInfo))
                        {
                            continue;
                        }

                        #endregion

                        BarButtonItem button = new BarButtonItem();
                        button.PaintStyle = BarItemPaintStyle.CaptionGlyph;                                  //显示样式
                        button.LargeGlyph = LoadIcon(thirdInfo.Icon);  //大的图标
                        // LoadIcon runs twice, so the large and small glyphs are separate Image
                        // instances.
                        button.Glyph = LoadIcon(thirdInfo.Icon);       //图标

                        button.Name = thirdInfo.FunctionId;
                        // Example: "A单查询" with WxAdName "X" becomes "X查询".
                        if (thirdInfo.Name.Contains("A单"))
                        {
                            button.Caption = thirdInfo.Name.Replace("A单", WxAdName);
                        }
                        else
                        {
                            button.Caption = thirdInfo.Name;
                        }

                        // The tag holds the load spec: the Url when it looks like a MiraRex
                        // plugin, otherwise WinformType. An empty tag makes a click show the "in
                        // development" tip.
                        button.Tag = GetForm(thirdInfo.WinformType, thirdInfo.Url);    //打开的菜单类型
                        // Buttons without permission stay visible but disabled when isVisibleMenu
                        // is off.
                        button.Enabled = Context.HasFunction(thirdInfo.FunctionId);  //是否启用功能

                        BunttionItemClick(thirdInfo, button);
                        pageGroup.ItemLinks.Add(button);
                    }
                }
            }
        }

        /// <summary>
        /// Example: a Url containing "MiraRex" such as "MiraRex.UI.FrmA,MiraRex.UI.dll" is
        /// returned; a Url of "#" returns winformType.
        /// </summary>
        public static string GetForm(string winformType, string url)
        {
            // An empty Url, "#", or a Url without "MiraRex" falls back to winformType.
            if (string.IsNullOrWhiteSpace(url) || url.Equals("#") || !url.Contains("MiraRex"))
                return winformType;

            return url;
        }

        #endregion

        #region 处理图标

        public static Image LoadIcon(string iconPath)
        {
            // The resource icon is the result whenever the path is empty, the file is missing or
            // loading throws; only a thrown error is logged.
            Image smallImage = Properties.Resources.menuIcon.ToBitmap();
            try
            {
                if (!String.IsNullOrEmpty(iconPath))
                {

                    // The path is relative to the startup directory; an absolute iconPath makes
                    // Path.Combine return iconPath itself.
                    string path = Path.Combine(Application.StartupPath, iconPath);
                    if (File.Exists(path))
                    {
                        // GDI+ keeps the file locked for as long as this Image lives.
                        smallImage = Image.FromFile(path);
                    }
                }
            }
            catch
            {
                LogTextHelper.Error(string.Format("无法识别图标地址：{0}，请确保该文件存在！", iconPath));
            }

            return smallImage;
        }

        #endregion

        #region 加载功能

        private void LoadPlugInForm(BarButtonItem button)
        {
            string tagFormTeData = button.Tag.ToString();
            try
            {
                // The spec is type name, assembly path, optional show type and optional function
                // id. "A.FrmX,A.dll;alone" gives type "A.FrmX", path "A.dll" and show type
                // "alone". A one-field tag throws at tagData[1], and the catch logs it.
                string[] tagData = tagFormTeData.Split(new char[] { ',', ';' });
                string assemblyType = tagData[0].Trim();
                string assemblyPath = tagData[1].Trim();
                string showType = tagData.Length > 2 ? tagData[2].ToLower() : "mdi";
                string funId = tagData.Length > 3 ? tagData[3].ToLower() : "";

                //将程序集的ManifestModule加载到当前应用程序域。

                string path = Path.Combine(Application.StartupPath, assemblyPath);
                Assembly PlugInassembly = Assembly.LoadFrom(path);

                if (PlugInassembly == null) return;

                //通过反射类调用并弹出Form
                System.Type frmType = PlugInassembly.GetType(assemblyType);

                // An unknown type name returns silently, with nothing logged.
                if (frmType == null) return;

                // button.Name holds the FunctionId. The caption becomes the window title, which
                // LoadMdiForm later uses to find an existing window to reuse.
                LoadMdiForm(mainForm, frmType, showType, button.Name, button.Caption);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(string.Format("加载模块【{0}】失败，请检查书写是否正确。", tagFormTeData),ex);
            }
        }

        /// <summary>
        /// 加载Mdi窗体
        /// </summary>
        /// <param name="mainDialog">主窗口</param>
        /// <param name="formType">呈现窗口类型</param>
        /// <param name="showType">显示方法</param>
        /// <param name="funId">功能编号</param>
        /// <param name="formText">呈现窗口标题</param>
        /// <param name="isForceNew">是否强制新建窗口</param>
        /// <param name="args">窗口构造参数</param>
        public static Form LoadMdiForm(Form mainDialog, Type formType, string showType, string funId = null, string formText = null, bool isForceNew = false, object[] args = null)
        {
            Form tableForm = null;
            bool isFind = false;

            // Set before any lookup because LogDbHelper reads this value for every log record it
            // builds.
            Context.OperationModule = string.IsNullOrEmpty(formText) ? "未知" : formText;

            // Outside dialog mode, and unless isForceNew is set, an MDI child is reused only when
            // its type and Text both match and its Tag is empty. A child with a non-empty Tag is
            // never reused.
            if (!isForceNew && showType != ShowType.dialog.ToString())
            {
                //根据窗体类型和标题文本查找窗体是否存在，存在则定位到窗体；因为paclic的菜单有可能存在窗口名称相同的多个窗口。
                foreach (Form frm in mainDialog.MdiChildren)
                {
                    if (frm.GetType() == formType && frm.Text == formText)
                    {
                        if (frm.Tag == null || frm.Tag.ToString() == string.Empty)
                        {
                            isFind = true;
                            tableForm = frm;
                            break;
                        }
                    }
                }
            }

            // Alone mode matches owned forms by type only and restores a minimised one to Normal.
            if (showType == ShowType.alone.ToString())
            {
                tableForm = mainDialog.OwnedForms.ToList().Find(x => x.GetType() == formType);
                if (tableForm != null)
                {
                    isFind = true;
                    tableForm.WindowState = FormWindowState.Normal;
                }
            }

            // The wait cursor is reset after the try block, because the catch swallows creation
            // errors.
            mainDialog.Cursor = Cursors.WaitCursor;

            if (!isFind)
            {
                //添加对象的MdiParent以及Show方法，如果形参形势不是mdi，则需要重新处理.
                try
                {
                    //以对话框形式呈现窗口
                    if (showType == ShowType.dialog.ToString())
                    {
                        // A null args selects the parameterless constructor. A type that is not a
                        // Form gives null here, so the next member access throws into the catch
                        // below.
                        tableForm = Activator.CreateInstance(formType, args) as Form;
                        if (!string.IsNullOrEmpty(formText)) tableForm.Text = formText;
                        tableForm.Name = funId;

                        // ShowDialog blocks, so the log entry below is written only after the
                        // dialog closes.
                        tableForm.ShowDialog(mainDialog);
                    }
                    else
                    {
                        //以独立的窗体模式呈现
                        if (showType == ShowType.alone.ToString())
                        {
                            // The main window stays minimised while the splash shows and the form
                            // is constructed, then is maximised before the modal form opens.
                            mainDialog.WindowState = FormWindowState.Minimized;

                            Splasher.Show(typeof(frmSplash));

                            tableForm = Activator.CreateInstance(formType, args) as Form;
                            mainDialog.WindowState = FormWindowState.Maximized;

                            tableForm.ShowDialog(mainDialog);
                        }
                        else //以选项卡的形式显示
                        {
                            // The lambda assigns the captured tableForm, so the activation below
                            // sees the form only if the lambda has run.
                            StateEx.ShowTackState(mainDialog, () =>
                            {
                                tableForm = Activator.CreateInstance(formType, args) as Form;
                                if (!string.IsNullOrEmpty(formText))
                                {
                                    tableForm.Text = formText;
                                }
                                tableForm.Name = funId;

                                tableForm.MdiParent = mainDialog;
                                tableForm.Show();
                            }, StateManager.LoadMessag);
                        }
                    }

                    // Runs only when creating and showing the form did not throw.
                    LogDbHelper.SaveLog(GenerDbLog.OffenConfrim(formType.FullName, funId));
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowError("加载窗体发生错误:" + ex.Message);
                }
            }

            mainDialog.Cursor = Cursors.Default;
            if (tableForm != null)
            {
                tableForm.BringToFront();
                tableForm.Activate();
            }

            // Returns the reused or new form, or null when creation failed.
            return tableForm;
        }

        #endregion

        #region 加载功能按钮事件
        /// <summary>
        /// 动态加载Form.
        /// </summary>
        public void BunttionItemClick(MenuNodeInfo node, BarButtonItem button)
        {
            // The handler reads button.Tag at click time, so a Tag changed later still takes
            // effect. Each call adds another handler, and AddPages calls this once per button.
            button.ItemClick += (sender, e) =>
            {
                if (button.Tag != null && !string.IsNullOrEmpty(button.Tag.ToString()))
                {
                    LoadPlugInForm(button);
                }
                else
                {
                    MessageDxUtil.ShowTips("【" + button.Caption + "】功能还在开发中...请再忍一忍吧");
                }
            };
        }

        #endregion

        /// <summary>
        /// 加载皮肤
        /// </summary>
        /// <param name="group"></param>
        private void LoadRgbiSkins(RibbonPageGroup group)
        {
            //皮肤
            RibbonGalleryBarItem rgbiSkins = new RibbonGalleryBarItem();
            GalleryItemGroup itemGroup1 = new GalleryItemGroup();
            // 
            // rgbiSkins
            // 
            rgbiSkins.Caption = "ribbonGalleryBarItem1";
            itemGroup1.Caption = "Group1";
            // InitSkinGallery fills this gallery with the available skins; the click handler
            // stores the choice.
            rgbiSkins.Gallery.Groups.AddRange(new GalleryItemGroup[] { itemGroup1 });
            rgbiSkins.Id = 21;
            rgbiSkins.Name = "rgbiSkins";
            group.Ribbon.Items.Add(rgbiSkins);

            //skin全局管理器绑定皮肤
            SkinHelper.InitSkinGallery(rgbiSkins, true);
            rgbiSkins.GalleryItemClick += rgbiSkins_GalleryItemClick;
            group.ItemLinks.Add(rgbiSkins);
        }

        void rgbiSkins_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            // Stores the clicked item's Tag under the "SystemSink" key in the application config.
            Context.Current.AppConfig.AppConfigSet("SystemSink", e.Item.Tag.ToString());
        }

        private void barItemExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult result = MessageDxUtil.ShowYesNoAndTips("点击“Yes”退出系统，点击“No”返回");
            if (result == DialogResult.Yes)
            {
                // The tray icon is hidden before ExitThread ends the message loop.
                MainForm.NotifyIcon.Visible = false;
                Application.ExitThread();
            }
        }

        /// <summary>
        /// Returns true only when an existing MDI child was reused. On false, tableForm holds the
        /// newly created form, or null if creation failed.
        /// </summary>
        public static bool LoadForm<T>(out T tableForm) where T : Form
        {
            bool isFind = false;
            var type = typeof(T);
            tableForm = null;

            //根据窗体类型查找窗体是否存在，存在则定位到窗体
            foreach (Form frm in MainForm.Instance.MdiChildren)
            {
                if (frm.GetType() == type)
                {
                    // Only children with an empty Tag count as matches, as in LoadMdiForm.
                    if (frm.Tag == null || frm.Tag.ToString() == string.Empty)
                    {
                        isFind = true;
                        tableForm = (frm as T);
                        break;
                    }
                }
            }

            if (!isFind)
            {
                var _sysMgServer = CallerFactory<ISystemMgService>.Instance;
                // The menu row is found by matching WinformType against the form's full type name.
                // Its FunctionId and Name become the function id and window title.
                MenuInfo menuInfo = _sysMgServer.GetSingleMenu(string.Format("WinformType like'%{0}%'", type.FullName));

                // Opening as an MDI tab titled with the menu name lets a later LoadMdiForm call
                // reuse this window by type and Text.
                tableForm = LoadMdiForm(MainForm.Instance, type, ShowType.mdi.ToString(), menuInfo.FunctionId, menuInfo.Name) as T;
            }

            // tableForm is null here if the form could not be created, so it is only brought
            // forward when present.
            if (tableForm != null)
            {
                tableForm.BringToFront();
                tableForm.Activate();
            }

            return isFind;
        }

        /// <summary>
        /// 页面跳转时通过指定的后台类型来判断前台页面的打开方式
        /// </summary>
        /// <param name="tagInfo">类型及打开方式：mdi显示和独立窗体显示，出错时为mdi</param>
        public static void SetShowType(TagInfo tagInfo)
        {
            // Scans every ribbon button for a tag whose first field equals ClassName. The first
            // match sets showType from the third field, or "mdi" if there is none. With no match,
            // showType is left unchanged. Any exception, including a non-button item link failing
            // the foreach cast, sets mdi.
            try
            {
                //找到指定的控件的后台类型，进而找到打开前台界面的方式

                foreach (RibbonPage page in MainForm.Instance.Ribbon.Pages)
                {
                    foreach (RibbonPageGroup grp in page.Groups)
                    {
                        foreach (BarButtonItemLink itemLink in grp.ItemLinks)
                        {
                            if (itemLink.Item.Tag != null)
                            {
                                string tagFormTeData = itemLink.Item.Tag.ToString();
                                string[] tagData = tagFormTeData.Split(new char[] { ',', ';' });
                                // Tags with only one field are skipped, because the match needs a
                                // type and a path.
                                if (tagData.Length > 1)
                                {
                                    string assemblyType = tagData[0].Trim();
                                    string assemblyPath = tagData[1].Trim();
                                    if (assemblyType == tagInfo.ClassName)
                                    {
                                        string showType = tagData.Length > 2 ? tagData[2].ToLower() : "mdi";
                                        tagInfo.showType = EnumHelper.GetInstance<ShowType>(showType);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                tagInfo.showType = ShowType.mdi;
            }

        }
    }

    public class LogDbHelper
    {
        /// <summary>
        /// IP and MAC are read once, on first use of the class, and shared by every log record.
        /// </summary>
        static string ip = NetworkUtil.GetInterIP();
        static string mac = NetworkUtil.GetFirstMac();

        static ISystemMgService SysService
        {
            get
            {
                return CallerFactory<ISystemMgService>.Instance;
            }
        }

        static string OperationModule
        {
            get
            {
                return Context.OperationModule;
            }
        }

        /// <summary>
        /// Read anew for every record, so each entry carries whoever is logged in at that moment.
        /// </summary>
        static UserInfo UserInfo
        {
            get
            {
                return Context.Current.UserInfo;
            }
        }

        /// <summary>
        /// 记录操作日志
        /// </summary>
        /// <param name="content"></param>
        public static void SaveLog(DbLogContent content)
        {
            try
            {
                // Wraps a single entry so it goes through the list path below.
                SaveLog(() => new List<DbLogContent> { content });
            }
            catch { }
        }

        public static void SaveLog(Func<List<DbLogContent>> funs)
        {
            // Every failure is swallowed, including one from funs or a missing user, so logging
            // never interrupts the caller.
            try
            {
                if (funs != null)
                {
                    var contents = funs.Invoke();
                    List<OperationLogInfo> logLst = new List<OperationLogInfo>();
                    foreach (DbLogContent con in contents)
                    {
                        OperationLogInfo log = new OperationLogInfo();
                        // Each record gets a fresh GUID as its ID.
                        log.ID = Guid.NewGuid().ToString();
                        log.User_ID = UserInfo.ID.ToString();
                        log.FullName = UserInfo.FullName;
                        log.LoginName = UserInfo.Name;
                        log.Company_ID = UserInfo.Company_ID;
                        log.CompanyName = UserInfo.CompanyName;
                        log.OperationModule = OperationModule;
                        log.IPAddress = ip;
                        log.MacAddress = mac;
                        log.Note = con.Note;
                        log.RefContent = con.RefContent;
                        logLst.Add(log);
                    }
                    // An empty batch makes no service call.
                    if (logLst.Count > 0)
                        SaveLog(logLst);
                }
            }
            catch { }
        }

        private static void SaveLog(List<OperationLogInfo> logList)
        {
            // The service call runs on a thread-pool task that nobody awaits, and its errors are
            // swallowed.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    if (logList != null && logList.Count > 0)
                        SysService.AddOPLog(logList);
                }
                catch
                {
                }
            });
        }
    }

    /// <summary>
    /// Created with one argument, RefContent stays null.
    /// </summary>
    public class DbLogContent
    {
        public DbLogContent(string note)
        {
            this.Note = note;
        }

        public DbLogContent(string note, string refContent)
            : this(note)
        {
            this.RefContent = refContent;
        }

        public string Note { get; set; }
        public string RefContent { get; set; }
    }

}

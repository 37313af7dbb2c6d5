/*
 * Static helpers shared by the WinForms screens. They cover category-to-icon mapping, folders
 * under the application base directory, embedding a form inside a control, car images from the
 * basic service, and barcode images written to a temp folder. They also cover connection tests,
 * phone-number extraction from grid rows, and a display-mode setting kept in step with the server.
 * The remaining helpers run entity text fields through ToDBC and run work off the UI thread with a
 * callback. Most state lives outside the class, in Context, MainForm.Instance and the service
 * factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using ObvoZa.Framework;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Threading.Tasks;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Model;
using Newtonsoft.Json;

namespace MiraRex.UI
{
    public class UIHelper
    {
        /// <summary>
        /// Each check is independent, but the enum names differ, so at most one can match; any
        /// other string, including null, gives 0. The comparison is ordinal and case-sensitive, so
        /// "DEPARTMENT" gives 3 while "department" gives 0.
        /// </summary>
        public static int GetImageIndex(string category)
        {
            int _imageIndex = 0;

            if (category == OUCategoryEnum.BRAND.ToString())
            {
                _imageIndex = 1;
            }
            if (category == OUCategoryEnum.OINSTITUTION.ToString())
            {
                _imageIndex = 2;
            }
            if (category == OUCategoryEnum.DEPARTMENT.ToString())
            {
                _imageIndex = 3;
            }

            return _imageIndex;
        }

        public static string BaseDirectory
        {
            get
            {
                return AppDomain.CurrentDomain.BaseDirectory;
            }
        }


        /// <summary>
        /// The folder is created on first access if missing, so callers can write into the returned
        /// path directly; CreateDirectory throws if the base directory is not writable.
        /// </summary>
        public static string tempDir
        {
            get
            {
                string _tdir = Path.Combine(BaseDirectory, "temp");
                if (!Directory.Exists(_tdir))
                {
                    Directory.CreateDirectory(_tdir);
                }
                return _tdir;
            }
        }

        /// <summary>
        /// Same pattern as tempDir, but for the LocalImages folder.
        /// </summary>
        public static string tempImageDir
        {
            get
            {
                string _tdir = Path.Combine(BaseDirectory, "LocalImages");
                if (!Directory.Exists(_tdir))
                {
                    Directory.CreateDirectory(_tdir);
                }
                return _tdir;
            }
        }

        /// <summary>
        /// Path.Combine returns path unchanged when it is already rooted, so absolute paths pass
        /// through as given.
        /// </summary>
        public static string LocalMapPath(string path)
        {
            return Path.Combine(BaseDirectory, path);
        }

        /// <summary>
        /// 整数转颜色值
        /// </summary>
        public static System.Drawing.Color GetColor(int r, int g, int b)
        {
            // The byte casts keep only the low 8 bits in an unchecked context, so 300 becomes 44
            // and -1 becomes 255 instead of throwing.
            return System.Drawing.Color.FromArgb((byte)r, (byte)g, (byte)b);
        }

        /// <summary>
        /// 创建一个Form附加到指定的控件.
        /// </summary>
        /// <param name="control">
        /// 附加到的控件</param>
        /// <returns>创建的Form</returns>
        public static T CreateFormToControl<T>(Control control) where T : Form, new()
        {
            // Reuses the first child of control when there is one, so repeated calls give back the
            // same embedded form; if that child is not a T, the result is null.
            Form _form = null;
            if (control.Controls.Count > 0)
            {
                _form = control.Controls[0] as Form;
            }
            else
            {
                _form = new T();
                _form.Dock = DockStyle.Fill;
                _form.FormBorderStyle = FormBorderStyle.None;
                // A form must stop being top-level before it can be added to another control's
                // Controls collection; WinForms throws otherwise.
                _form.TopLevel = false;
                control.Controls.Add(_form);
            }


            return _form as T;
        }


        /// <summary>
        /// 判断扩展名是否为图片文件，包含“.”
        /// </summary>
        /// <param name="extension">扩展名</param>
        public static bool IsImageFile(string extension)
        {
            // The extension must include the dot: ".JPG" is lowered and matches, but "jpg" does
            // not. A null extension throws on ToLower.
            List<string> _extenList = new List<string>() { ".bmp", ".jpg", ".gif", ".png", ".jpeg", ".tif" };

            return _extenList.Contains(extension.ToLower());
        }

        public static string GetImageByCpToReport(string cp)
        {
            return "file:///" + GetImageByCp(cp);
        }
        public static string GetImageByCp(string cp)
        {
            IBasicMgService basicMgSvr = CallerFactory<IBasicMgService>.Instance;

            //这两款车型图片一致
            if (cp.Contains("吉利")) cp = "吉利汽车";

            string imagePath = basicMgSvr.GetCpImage(cp);

            // This is plain concatenation rather than Path.Combine, so the separator has to come
            // from either CarImagePath or the stored image path.
            imagePath = OPHelper.CarImagePath + imagePath;

            // Any name without an image file, including an empty lookup result, falls back to the
            // default car picture.
            if (!File.Exists(imagePath))
                imagePath = Path.Combine(OPHelper.CarImagePath, "car_default.png");

            return imagePath;
        }

        /// <summary>
        /// 返回地址
        /// </summary>
        public static string GetImageBarCode(string key, bool isOnedim)
        {
            // Returns null without creating a file when there is nothing to encode.
            if (string.IsNullOrEmpty(key))
                return null;

            QRCodeHelper helper = new QRCodeHelper();

            // isOnedim picks CreateBarCode; otherwise CreateQuickMark is used.
            var bitmap = isOnedim ? helper.CreateBarCode(key) : helper.CreateQuickMark(key);


            // The GUID file name keeps concurrent calls from overwriting each other; nothing here
            // deletes the files afterwards.
            string localFilePath = Path.Combine(tempDir, Guid.NewGuid().ToString() + ".jpg");
            bitmap.Save(localFilePath);

            // The result is a file URL for report use, or null if the saved file cannot be found.
            if (FileUtil.FileIsExist(localFilePath))
                return "file:///" + localFilePath;
            else
                return null;


        }
        /// <summary>
        /// 根据类型名称获取资源文件。
        /// </summary>
        public static Image GetResourceImage(Type type, string name)
        {
            // Reads from the resources compiled for the given type; the cast throws if the named
            // object is not an Image.
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(type);

            return (Image)manager.GetObject(name);
        }
        /// <summary>
        /// 根据类型获取目录结构。
        /// </summary>
        /// <typeparam name="T">要获取的目录类型。</typeparam>
        public static System.Collections.Generic.List<CListItem> GetEnumList<T>() where T : struct
        {
            // Each enum member name becomes both the text and the value of its list item, in the
            // order EnumHelper returns them.
            string[] memberNames = EnumHelper.GetMemberNames<T>();

            System.Collections.Generic.List<CListItem> lst = new System.Collections.Generic.List<CListItem>();

            foreach (string s in memberNames)
            {
                lst.Add(new CListItem(s, s));
            }

            return lst;
        }



        /// <summary>
        /// Any exception from the service call is swallowed and reported as false.
        /// </summary>
        public static bool TestConn()
        {
            bool f = false;
            try
            {
                if (CallerFactory<IBasicMgService>.Instance.TestConn())
                    f = true;
            }
            catch (Exception)
            {
            }
            return f;

        }

        /// <summary>
        /// Only on a failed first test does it reset the network stack and test once more; the
        /// result of that second test is returned, and exceptions count as false.
        /// </summary>
        public static bool TestConnAndRestStock()
        {
            bool f = TestConn();
            try
            {
                if (!f)
                {
                    ProcessCmd.RunCmd("netsh winsock reset", true);
                    f = TestConn();
                }
            }
            catch (Exception)
            {
            }
            return f;
        }

        /// <summary>
        /// 提取手机号排序升序
        /// </summary>
        public static string ExtractionMobile(GridView view, bool isAll = false, Func<int, bool> intercept = null)
        {
            // Collects candidate rows, reads every phone-like column, strips separators, extracts
            // mobile numbers, then de-duplicates and sorts them. Without isAll, only the focused
            // row is read.
            List<string> phoneList = new List<string>();
            try
            {
                List<int> rowIndexs = new List<int>();
                if (isAll)
                {
                    for (int i = 0; i < view.RowCount; i++)
                        rowIndexs.Add(i);
                }
                else
                    rowIndexs.Add(view.FocusedRowHandle);
                // The names are wrapped in pipes and upper-cased so that the field name matches
                // only a whole entry: a column "Tel" matches "|TEL|", while "Mobile" matches
                // nothing.
                string columns = "|LinkmanMobile|LinkmanTel|LinkmanTel|CzMobile|CzTel|Gutel|Gytel|VipMobile|tel|VipBindMobile|".ToUpper();
                string cellValue = null;
                foreach (int rowIndex in rowIndexs)
                {
                    // When intercept returns true for a row handle, that row is skipped entirely.
                    if (intercept != null && intercept(rowIndex)) continue;
                    foreach (GridColumn column in view.Columns)
                    {
                        if (columns.Contains("|" + column.FieldName.ToUpper() + "|"))
                        {
                            cellValue = (view.GetRowCellValue(rowIndex, column) ?? "").ToString();
                            // Removing dashes, underscores, spaces, dots and full-width stops
                            // joins a number written in groups into one digit run before PhoneUtil
                            // scans it.
                            cellValue = cellValue.Replace("-", "").Replace("_", "").Replace(" ", "").Replace(".", "").Replace("。", "");
                            if (!string.IsNullOrEmpty(cellValue))
                            {
                                List<string> lst = PhoneUtil.ExtractMobile(cellValue);
                                foreach (string m in lst)
                                {
                                    // De-duplicates across all rows and columns, so a number found
                                    // twice is listed once.
                                    if (!phoneList.Exists(x => x.Equals(m)))
                                        phoneList.Add(m);
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            phoneList.Sort();
            // Returns a comma-joined list, or an empty string when no numbers were found.
            return string.Join(",", phoneList.ToArray());
        }

        /// <summary>
        /// 授权经理+跟进员验证。
        /// </summary>
        public static bool AuthorValidate(string funKey = null)
        {

            FrmAuthorValidate _frm = new FrmAuthorValidate(funKey);

            // Shows the dialog modally over the main form; only an OK result counts as passing.
            return _frm.ShowDialog(MainForm.Instance) == DialogResult.OK;
        }

        /// <param name="isEdit">如果为查看车辆信息传入false,否则传入true</param>
        public static void SetChReadOnly(PopupContainerEdit txtCh, TextEdit txtVinNo, CheckEdit chkNotCh, bool isEdit = true)
        {
            // With isEdit true, the plate box is read-only and the VIN box is locked only once it
            // holds exactly 17 characters; the checkbox is enabled only when isEdit is false.
            txtCh.Properties.ReadOnly = isEdit;
            txtVinNo.Properties.ReadOnly = txtVinNo.Text.Length == 17 & isEdit;
            chkNotCh.Enabled = !isEdit;
        }

        /// <summary>
        /// First copies the server's value of the display-mode setting into the local copy if they
        /// differ. If change is true and the user confirms, it also flips and saves that setting.
        /// Any change rebuilds the main window and returns true.
        /// </summary>
        public static bool CheckORChangeZT(bool change = false)
        {
            bool changeTag = false;
            try
            {
                IBasicMgService basicSvr = CallerFactory<IBasicMgService>.Instance;
                SysSetInfo info = Context.Current.SysArgs.Find(x => x.SysName.Equals("软件数据显示方式"));
                if (info == null) MainForm.Instance.Quit();
                SysSetInfo serverInfo = basicSvr.GetArgByID(info.ID.ToString());
                if (serverInfo == null) MainForm.Instance.Quit();
                // When the server holds a different value, the local setting is overwritten with
                // it and refreshed before any toggle is considered.
                if (!info.SysValueC.Equals(serverInfo.SysValueC))
                {
                    info.SysValueC = serverInfo.SysValueC;
                    Context.RefreshArg();
                    changeTag = true;
                }
                // Because && short-circuits, the dialog is shown only when change is true.
                if (change&&new FrmDataUI().ShowDialog() == DialogResult.OK)
                {
                    // Toggles between "B" and "AB": "B" becomes "AB", while "AB" or any other
                    // value becomes "B".
                    info.SysValueC = info.SysValueC.Equals("B") ? "AB" : "B";
                    // The log entry and refresh happen only when the server accepts the edit.
                    if (basicSvr.EditArg(info))
                    {
                        LogDbHelper.SaveLog(GenerDbLog.ArgEdit(info, info.SysValueC));
                        Context.RefreshArg();
                        changeTag = true;
                    }
                }

                if (changeTag)
                {
                    // Invoke runs the rebuild on the UI thread and waits for it, so this method
                    // can be called from a worker thread.
                    MainForm.Instance.Invoke(new MethodInvoker(() =>
                    {
                        MainForm.Instance.CloseAllDocuments();
                        MainForm.Instance.InitAuthorInfo(true);
                        NavigationForm.RefreshNavigate();
                        MainForm.Instance.InitSkinStyle();
                    }));
                }
            }
            catch (Exception) { }
            return changeTag;
        }
        /// <summary>
        /// Each overload returns at once on a null entity; otherwise it passes the listed text
        /// fields through the ToDBC extension in place.
        /// </summary>
        public static void ConvertDBC(GhInfo info)
        {
            if (info == null) return;
            info.Ch = info.Ch.ToDBC();
            info.VinNo = info.VinNo.ToDBC();
            info.LinkmanTel = info.LinkmanTel.ToDBC();
            info.LinkmanMobile = info.LinkmanMobile.ToDBC();
            info.GName = info.GName.ToDBC();
            info.Linkman = info.Linkman.ToDBC();
            info.CusType = info.CusType.ToDBC();
        }
        public static void ConvertDBC(CustomerInfo info)
        {
            if (info == null) return;
            info.Ch = info.Ch.ToDBC();
            info.VinNo = info.VinNo.ToDBC();
            info.LinkmanTel = info.LinkmanTel.ToDBC();
            info.LinkmanMobile = info.LinkmanMobile.ToDBC();
            info.Engine = info.Engine.ToDBC();
            info.EngineType = info.EngineType.ToDBC();
            info.VipNo = info.VipNo.ToDBC();
            info.GName = info.GName.ToDBC();
            info.Linkman = info.Linkman.ToDBC();
            info.CusType = info.CusType.ToDBC();
        }
        public static void ConvertDBC(CustomerPotInfo info)
        {
            if (info == null) return;
            info.Ch = info.Ch.ToDBC();
            info.VinNo = info.VinNo.ToDBC();
            info.LinkmanTel = info.LinkmanTel.ToDBC();
            info.LinkmanMobile = info.LinkmanMobile.ToDBC();
            info.Engine = info.Engine.ToDBC();
            info.EngineType = info.EngineType.ToDBC();
            info.VipNo = info.VipNo.ToDBC();
            info.GName = info.GName.ToDBC();
            info.Linkman = info.Linkman.ToDBC();
        }
        public static void ConvertDBC(VipAndCarsInfo info)
        {
            if (info == null) return;
            info.VipNo = info.VipNo.ToDBC();
            info.VipBh = info.VipBh.ToDBC();
            info.VipMobile = info.VipMobile.ToDBC();
        }
        /// <summary>
        /// ghModel itself is dereferenced without a check; its two parts go to the overloads above,
        /// which do their own null checks.
        /// </summary>
        public static void ConvertDBC(GhModel ghModel)
        {
            ConvertDBC(ghModel.GhInfo);
            ConvertDBC(ghModel.CustomerInfo);
        }
        public static void ConvertDBC(OutLsInfo info)
        {
            if (info == null) return;
            info.Name = info.Name.ToDBC();
            info.Nno = info.Nno.ToDBC();
            info.OutNo = info.OutNo.ToDBC();
            info.PTy = info.PTy.ToDBC();
            info.GName = info.GName.ToDBC();
            info.Gyno = info.Gyno.ToDBC();
            info.Gyname = info.Gyname.ToDBC();
        }
        /// <summary>
        /// 启动线程执行耗时操作并于完成后执行回调函数。
        /// </summary>
        /// <param name="control">回调函数指向的控件。</param>
        /// <param name="doWork">要执行的操作内容。</param>
        /// <param name="completed">操作完成后执行的回调函数。</param>
        public static void CreateWork(Control control, Action doWork, Action completed)
        {
            // doWork runs on a thread-pool task. completed is posted back to control's thread only
            // if its handle exists at that moment, so the callback is dropped for a control
            // without a handle. If doWork throws, completed never runs and the exception stays in
            // the discarded Task.
            Task.Factory.StartNew(() =>
            {
                doWork.Invoke();

                if (control.IsHandleCreated)
                {
                    control.BeginInvoke(new MethodInvoker(() =>
                    {
                        completed.Invoke();
                    }));
                }
            });
        }
        /// <summary>
        /// 过滤手机号重新将分隔符转换为字符“,”。
        /// </summary>
        public static void FilterMobilesSplit(SysSetInfo sysInfo)
        {
            // Only settings whose name contains the mobile-number text are changed. Full-width
            // commas and pipes become commas and spaces are removed, so "a，b | c" becomes "a,b,c".
            if (sysInfo.SysName.Contains("手机号"))
                sysInfo.SysValueC = sysInfo.SysValueC.Replace("，", ",").Replace("|", ",").Replace(" ", "");
        }

        public static void OpenTenMap(string point, string address)
        {
            // The placeholders take the coordinate, the address and the API key, in that order;
            // values are inserted without URL encoding.
            string urlFormat = "http://apis.map.qq.com/tools/poimarker?type=0&marker=coord:{0};title:;addr:{1}&key={2}&referer=myapp";
            // Process.Start hands the URL to the system's default handler, normally the browser.
            System.Diagnostics.Process.Start(string.Format(urlFormat, point, address, SysArg.TenApiKey));
        }


        public static void SelectAll(object control)
        {
            // Only the three editor types are handled; any other object is ignored.
            if (control is SpinEdit)
            {
                (control as SpinEdit).SelectAll();
            }
            else if (control is TextEdit)
            {
                (control as TextEdit).SelectAll();
            }
            else if (control is ComboBoxEdit)
            {
                (control as ComboBoxEdit).SelectAll();
            }
        }

        public static void RegisterMoveForm(LayoutControl layoutControl, Func<MouseEventArgs, bool> condition)
        {
            // Each call adds another handler. A null condition lets every mouse-down drag the
            // form; otherwise the condition decides per event.
            layoutControl.MouseDown += (s, e) =>
            {
                if (condition == null || condition(e))
                    UIExtension.MoveForm(layoutControl, e);
            };
        }
    }
}

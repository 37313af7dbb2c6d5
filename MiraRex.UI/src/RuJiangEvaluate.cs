/*
 * Drives an external customer-rating device through native I8.dll calls and saves the rating it
 * reports. EvaluateHelper loads its settings from the Evaluate folder once, in its static
 * constructor. When enabled, SendEvaluate connects to the device, logs in a work order's details
 * and, after a delay, starts the rating prompt. ReceiveMessage parses a reply string beginning
 * "APPRI,", builds an EvaluateInfo whose scores all come from one grade, submits it, then mutes
 * the device and quits it after a delay. XianaoMessage packs strings into WM_COPYDATA messages
 * between windows and unpacks them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// Static-only helper: all of its state is set by the static constructor, and every public
    /// method reads it.
    /// </summary>
    public class EvaluateHelper
    {
        /// <summary>
        /// Settings read from Evaluate/config.xml; ImageList is not taken from the XML but filled
        /// from carType.json afterwards.
        /// </summary>
        public class EvaluateConfig
        {
            public bool Enable { get; set; }
            public int VoiceVolume { get; set; }
            public List<CarImage> ImageList { get; set; }
            public string EvaluateIp { get; set; }
            public int EvaluatePort { get; set; }
            public string ServerIp { get; set; }
            public int ServerPort { get; set; }
        }

        /// <summary>
        /// Maps a cxType value to an image file name under Evaluate/CarImage.
        /// </summary>
        public class CarImage
        {
            public string cxType { get; set; }
            public string url { get; set; }
        }

        /// <summary>
        /// Null when config.xml could not be loaded; then eanable stays false and the device
        /// methods return at once.
        /// </summary>
        private static EvaluateConfig config;
        /// <summary>
        /// Read during type initialisation, so MainForm.Instance must already exist before any
        /// EvaluateHelper member is first touched.
        /// </summary>
        private static IntPtr handle = MainForm.Instance.Handle;
        public static bool eanable = false;
        /// <summary>
        /// Field initialisers run before the static constructor body, so this path is set before
        /// LoadEvaluateConfig uses it.
        /// </summary>
        private static string EvalDir = System.IO.Path.Combine(UIHelper.BaseDirectory, "Evaluate");

        /// <summary>
        /// Runs once, on first use of the type, and sends an initial login with an empty work order
        /// when the feature is enabled.
        /// </summary>
        static EvaluateHelper()
        {
            config = LoadEvaluateConfig();
            eanable = config != null && config.Enable;
            // With no id, info stays a fresh EvaluateGhInfo, so the login carries default fields
            // and the appraisal task below is not started.
            if (eanable) EvaluateHelper.SendEvaluate();
        }

        /// <summary>
        /// 发送评价
        /// </summary>
        public static void SendEvaluate(string id = null)
        {
            // Every failure below is swallowed by the empty catch, so callers get no signal apart
            // from the connection error dialog.
            if (!eanable) return;
            try
            {             
                MiraRex.Model.EvaluateGhInfo info = new Model.EvaluateGhInfo();

                if(!string.IsNullOrEmpty(id)){
                    Services.IMaintenanceMgService m = Services.CallerFactory<Services.IMaintenanceMgService>.Instance;
                    info = m.GetEvaluateGhInfo(id);
                }

                
                // Matches the order's Cp against cxType; when no entry matches, the image falls
                // back to default.jpg.
                CarImage img = config.ImageList.Find(x => x.cxType.Equals(info.Cp));
                string imgUrl = img != null ? img.url : "default.jpg";

                string imgDir = System.IO.Path.Combine(EvalDir, "CarImage", imgUrl);
                // Muted before Init and only raised again just before StartAppraise, so the login
                // step plays no sound.
                RuJiangEvaluate.SetVoiceVolume(0);
                // The fourth argument, 5000, is passed as outTime.
                bool inserttag = RuJiangEvaluate.Init(handle, config.EvaluateIp, config.EvaluatePort, 5000, config.ServerIp, config.ServerPort);
                if (!inserttag)
                {
                    BaseUI.MessageDxUtil.ShowError("连接评价器失败！");
                    return;
                }
                // Each shown field goes in as a value, order code, caption triple; the work-order
                // ID goes in the card slot, and the return value is not checked.
                inserttag = RuJiangEvaluate.Login(info.ID, "0","卡号"
                    , info.Gh,"0","工单号"
                    , "","0","姓名"
                    , info.Ch,"1","车牌号"
                    , info.Cp + " " + info.CxName,"2","车型"
                    , info.JsJe.ToString("0.00"),"3","结算金额"
                    , info.SyJe.ToString("0.00"),"4","应收金额"
                    , "","0","岗位", imgDir
                    );
                //播放语音

                if (!string.IsNullOrEmpty(info.ID))
                {
                    // Runs off the calling thread: after 1.5 s it restores the configured volume
                    // and starts the rating prompt, without blocking the UI.
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        System.Threading.Thread.Sleep(1500);
                        RuJiangEvaluate.SetVoiceVolume(config.VoiceVolume);
                        RuJiangEvaluate.StartAppraise();
                    });
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 评价器评价
        /// </summary>
        /// <param name="str"></param>
        public static void ReceiveMessage(string str)
        {
            // Ignores every message while the feature is disabled, including when config.xml
            // failed to load.
            if (!eanable) return;
            if (str.ToUpper().Contains("APPRI,"))
            {
                // Drops the first six characters (the length of "APPRI,"), then turns each "||"
                // separator into a single character so it can be split.
                string tempany = str.Substring(6, str.Length - 6).Replace("||", "♥");
                // Example: "APPRI,12||2||p||c||x" gives ["12","2","p","c","x"]; replies with fewer
                // than five fields are ignored.
                string[] mstack = System.Text.RegularExpressions.Regex.Split(tempany, "♥");
                if (mstack.Length < 5) return;
                string id = mstack[0];
                string grade = mstack[1].ToString();
                string phone = mstack[2];
                string apprecard = mstack[3];
                string pCode = mstack[4];

                MiraRex.Services.IMaintenanceMgService bills = Services.CallerFactory<Services.IMaintenanceMgService>.Instance; 
                MiraRex.Services.IHkeeperService exts = Services.CallerFactory<Services.IHkeeperService>.Instance;

                // The id from the reply is the work-order ID sent as the card value in
                // SendEvaluate's Login, and is used here to reload the order.
                Model.EvaluateGhInfo info = bills.GetEvaluateGhInfo(id);
                // A null ouInfo leaves CompanyID as an empty string rather than failing.
                Entity.OuInfo ouInfo = BaseUI.Context.GetOuInfo(info.Handno);

                Entity.EvaluateInfo eva = new Entity.EvaluateInfo(); //维修评价订单表
                eva.VipNo = info.VipNo;
                eva.YwNo = info.Gh;
                eva.CompanyID = ouInfo != null ? ouInfo.ID.ToString() : "";
                eva.HkpName = "";
                eva.HkpFullName = "";
                eva.ActionType = "YW";
                eva.ActionDate = BaseUI.Context.Current.ServerDateTime;
                eva.ActionNote = "评价器评价";
                // The score is inverted from the grade: "1" gives 4 and "0" gives 5; a grade that
                // does not convert uses the decimal.Zero fallback and so gives 5.
                eva.ScoreZT = 5 - grade.ToDecimal(decimal.Zero);
                // All six score fields share the single derived value.
                eva.ScoreTD = eva.ScoreZT;
                eva.ScoreZL = eva.ScoreZT;
                eva.ScoreXL = eva.ScoreZT;
                eva.ScoreJG = eva.ScoreZT;
                eva.ScoreHJ = eva.ScoreZT;

                // The mute and Quit below are scheduled even when saving fails.
                if (!exts.SubmitEvaluate(eva)) BaseUI.MessageDxUtil.ShowError("保存评价信息失败！");

                // Waits 1.2 s, then mutes and ends the device session on a background task.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    System.Threading.Thread.Sleep(1200);
                    RuJiangEvaluate.SetVoiceVolume(0);
                    RuJiangEvaluate.Quit();
                });
            }
        }


        /// <summary>
        /// 读取配置文件
        /// </summary>
        /// <returns></returns>
        private static EvaluateConfig LoadEvaluateConfig()
        {
            EvaluateConfig config = null;
            try
            {              
                // Any load error yields null, which disables the feature instead of failing type
                // initialisation.
                config = ObvoZa.Framework.FileUtil.LoadObjectFromXml<EvaluateConfig>(System.IO.Path.Combine(EvalDir, "config.xml"));
            }
            catch
            {
            }

            if (config != null)
            {
                string str = ObvoZa.Framework.FileUtil.ReadText(System.IO.Path.Combine(EvalDir, "carType.json"), System.Text.Encoding.UTF8);
                // A null parse result becomes an empty list, so Find in SendEvaluate always has a
                // list to search.
                config.ImageList = ObvoZa.Framework.Json.ToObject<List<CarImage>>(str) ?? new List<CarImage>();
            }
            return config;
        }

        /// <summary>
        /// 验收和结算时，如果非首次上传，就弹出单据评价页面
        /// </summary>
        /// <param name="action">操作标识：WG：点击验收按钮，JS：打开结算界面</param>
        /// <param name="gh">工单号</param>
        public static void IfNeedToEvaluatePage(string action, string gh)
        {
            try
            {
                // Does nothing unless the jump-to-page switch is on; any exception is swallowed.
                if (!SysArg.IsEvaluateJumpPage) return;

                ObvoZa.CarDA.ConfigInfo config = ObvoZa.CarDA.ConfigUtil.GetConfig(BaseUI.Context.ConnString, BaseUI.Context.Current.OUInfo.HandNo, false);
                // Only UploadOpportunity == 1 matters. WG opens the page only when it is 1; JS
                // opens it unless it is 1, including when config is null; any other action opens
                // it whenever config exists.
                if (action == "WG")
                {
                    
                    if (config == null || config.UploadOpportunity != 1) { return; }
                }
                else if (action == "JS")
                {
                    if (config != null && config.UploadOpportunity == 1) { return; }
                }
                else { if (config == null) { return; } }

                ToEvaluatePage(gh);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 去评价页面
        /// </summary>
        /// <param name="gh">工单号</param>
        public static void ToEvaluatePage(string gh)
        {
            // Builds the page input from the current context's connection, handno and user name.
            MiraRex.Helper.EvaluateUtil.ToEvaluation(new Model.BuildEvaluateInput()
            {
                ConnString = BaseUI.Context.ConnString,
                Handno = BaseUI.Context.Current.OUInfo.HandNo,
                FullName = BaseUI.Context.Current.UserInfo.FullName,
                Gh = gh
            });
        }

    }

    /// <summary>
    /// P/Invoke entry points of I8.dll, each returning the native Boolean result; in this file
    /// SendEvaluate calls SetVoiceVolume, Init, Login and StartAppraise, and ReceiveMessage calls
    /// SetVoiceVolume and Quit.
    /// </summary>
    public class RuJiangEvaluate
    {
        [DllImport("I8.dll", EntryPoint = "Init")]
        public static extern Boolean Init(
            IntPtr hMainProc,
            string ip,
            int port,
            int outTime,
            string serverIp,
            int serverPort);

        [DllImport("I8.dll", EntryPoint = "UnInit")]
        public static extern Boolean UnInit();

        /// <summary>
        /// Takes eight value, order, title triples followed by a photo path, in the order the
        /// native function expects.
        /// </summary>
        [DllImport("I8.dll", EntryPoint = "Login")]
        public static extern Boolean Login(string userCard, string userCardOrd, string userCardTitle,
        string userNum, string userNumOrd, string userNumTitle,
        string userName, string userNameOrd, string userNameTitle,
        string Company, string CompanyOrd, string CompanyTitle,
        string Dept, string DeptOrd, string DeptTitle,
        string Win, string WinOrd, string WinTitle,
        string Job, string JobOrd, string JobTitle,
        string Star, string StarOrd, string StarTitle,
        string photoPath);

        [DllImport("I8.dll", EntryPoint = "Quit")]
        public static extern Boolean Quit();

        [DllImport("I8.dll", EntryPoint = "StartWelcome")]
        public static extern Boolean StartWelcome();

        [DllImport("I8.dll", EntryPoint = "StartPause")]
        public static extern Boolean StartPause();

        [DllImport("I8.dll", EntryPoint = "StartAppraise")]
        public static extern Boolean StartAppraise();

        [DllImport("I8.dll", EntryPoint = "PlaySoundAndShow")]
        public static extern Boolean PlaySoundAndShow(
            string sContent1, string sColor1,
            int iFontSize1, string sContent2,
            string sColor2, string iFontSize2);

        [DllImport("I8.dll", EntryPoint = "PlaySound")]
        public static extern Boolean PlaySound(
            string sContent1, string sContent2);

        [DllImport("I8.dll", EntryPoint = "SendPrnScrImg")]
        public static extern Boolean SendPrnScrImg(string fn);

        [DllImport("I8.dll", EntryPoint = "ClrAdList")]
        public static extern Boolean ClrAdList();

        [DllImport("I8.dll", EntryPoint = "AddAdList")]
        public static extern Boolean AddAdList(string fn, string AdTime, string aType);

        [DllImport("I8.dll", EntryPoint = "DelAdList")]
        public static extern Boolean DelAdList(int ord);

        [DllImport("I8.dll", EntryPoint = "RepAdList")]
        public static extern Boolean RepAdList(int ord, string newFn, string AdTime, string aType);

        [DllImport("I8.dll", EntryPoint = "UpdateM")]
        public static extern Boolean UpdateM(string fn, int newVer);

        [DllImport("I8.dll", EntryPoint = "UpdateMComplete")]
        public static extern Boolean UpdateMComplete();

        [DllImport("I8.dll", EntryPoint = "SynTime")]
        public static extern Boolean SynTime(string sTime);

        [DllImport("I8.dll", EntryPoint = "SendFloatscreen")]
        public static extern Boolean SendFloatscreen(string FloatText);

        [DllImport("I8.dll", EntryPoint = "ScrCapture")]
        public static extern Boolean ScrCapture(string CapMode);

        [DllImport("I8.dll", EntryPoint = "SetNotSatisfiedKey")]
        public static extern Boolean SetNotSatisfiedKey(string sKeyList);

        [DllImport("I8.dll", EntryPoint = "SetMediaVolume")]
        public static extern Boolean SetMediaVolume(int iVolume);

        [DllImport("I8.dll", EntryPoint = "SetVoiceVolume")]
        public static extern Boolean SetVoiceVolume(int iVolume);

        [DllImport("I8.dll", EntryPoint = "SendFileToM")]
        public static extern Boolean SendFileToM(string fn, string filename);

        [DllImport("I8.dll", EntryPoint = "GetInfo")]
        public static extern Boolean GetInfo(string Mac, int Version1, string ConnMode, string OTG, string Media, string Voice);


    }

    public static class XianaoMessage
    {

        /// <summary>
        /// Windows message ID for WM_COPYDATA.
        /// </summary>
        public const int WmCopydata = 0x004A;


        [DllImport("User32.dll", EntryPoint = "FindWindow")]

        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll", EntryPoint = "FindWindowEx")]

        public static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string lpszClass, string lpszWindow);

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]

        public static extern IntPtr SendMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

        /// <summary>
        /// Finds the target window by title only, passing a null class name, and forwards to the
        /// handle overload.
        /// </summary>
        public static void SendMessageWithDataUsingCOTaskMem(string winCaption, string str, IntPtr srcHandle)
        {

            IntPtr DestHandle = FindWindow(null, winCaption);

            SendMessageWithDataUsingCOTaskMem(DestHandle, str, srcHandle);

        }

        /// <summary>
        /// Sends str synchronously; both buffers are freed only after SendMessage returns, because
        /// the receiver reads them during the call.
        /// </summary>
        public static void SendMessageWithDataUsingCOTaskMem(IntPtr destHandle, string str, IntPtr srcHandle)
        {


            Copydatastruct copydatastruct;

            // dwData carries the sender's handle; this overload passes IntPtr.Zero as wParam.
            copydatastruct.dwData = srcHandle;

            str = str + "/0";

            // The byte count uses the system ANSI code page and adds one for the terminator that
            // StringToCoTaskMemAnsi appends.
            copydatastruct.cbData = Encoding.Default.GetByteCount(str) + 1;

            copydatastruct.lpData = Marshal.StringToCoTaskMemAnsi(str);

            // The struct itself needs its own unmanaged block, because lParam must point to it.
            IntPtr myPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(copydatastruct));

            Marshal.StructureToPtr(copydatastruct, myPtr, true);

            SendMessage(destHandle, WmCopydata, IntPtr.Zero, myPtr);
            Marshal.FreeCoTaskMem(copydatastruct.lpData);
            Marshal.FreeCoTaskMem(myPtr);
        }

        public static void SendMessageWithDataUsingHGlobal(string winCaption, string str, IntPtr srcHandle)
        {

            IntPtr destHandle = FindWindow(null, winCaption);

            SendMessageWithDataUsingHGlobal(destHandle, str, srcHandle);

        }

        /// <summary>
        /// Same as the CoTaskMem overload but allocates from the global heap and also passes
        /// srcHandle as wParam.
        /// </summary>
        public static void SendMessageWithDataUsingHGlobal(IntPtr destHandle, string str, IntPtr srcHandle)
        {

            Copydatastruct copydatastruct;

            copydatastruct.dwData = srcHandle;

            str = str + "/0";

            copydatastruct.cbData = Encoding.Default.GetByteCount(str) + 1;

            copydatastruct.lpData = Marshal.StringToHGlobalAnsi(str);

            IntPtr myPtr = Marshal.AllocHGlobal(Marshal.SizeOf(copydatastruct));

            Marshal.StructureToPtr(copydatastruct, myPtr, true);

            SendMessage(destHandle, WmCopydata, srcHandle, myPtr);

            // Freed after the synchronous send, for the same reason as above.
            Marshal.FreeHGlobal(copydatastruct.lpData);

            Marshal.FreeHGlobal(myPtr);

        }

        /// <summary>
        /// Returns "" for any message other than WM_COPYDATA and for zero-length data.
        /// </summary>
        public static string GetMessageWithData(System.Windows.Forms.Message msg)
        {

            string messageStr = "";

            if (msg.Msg == WmCopydata)
            {

                Copydatastruct copydatastruct = new Copydatastruct();

                copydatastruct = (Copydatastruct)Marshal.PtrToStructure(msg.LParam, typeof(Copydatastruct));

                // cbData counts the sender's terminator, so the returned string may end with a
                // null character.
                if (copydatastruct.cbData > 0)
                {
                    byte[] data = new byte[copydatastruct.cbData];

                    Marshal.Copy(copydatastruct.lpData, data, 0, copydatastruct.cbData);

                    // Decodes as ASCII, so bytes outside that range come back as '?' even though
                    // the senders above encode with the system ANSI code page.
                    Encoding encoding = Encoding.ASCII;
                    messageStr = new string(encoding.GetChars(data));

                }

            }

            return messageStr;

        }

    }
}

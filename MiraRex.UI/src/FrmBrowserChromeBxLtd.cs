/*
 * Hosts three embedded Chromium browsers, one per insurer tab, and drives their web pages by
 * running injected JavaScript that fills login boxes and quotation forms. Open throttles repeat
 * calls and opens the form as an MDI child, and the Load event then creates the browsers in
 * panel_Cpic, panel_Pingan and panel_Picc01. On each tab, the login button writes credentials into
 * the page and the quotation button moves the page toward its quote screen. The info button
 * gathers vehicle and ID data through the FrmOcrBxCar dialog and writes it into page fields found
 * by id or by element position. The recognised data sits in instance fields shared by all three
 * tabs, and every recognised or stored value placed inside a quoted script string is escaped with
 * JsText first.
 */
using CefSharp;
using CefSharp.WinForms;
using DevExpress.XtraEditors;

using System;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>
    /// 太保快速录单助手
    /// </summary>
    public partial class FrmBrowserChromeBxLtd : BaseDock
    {

        
        /// <summary>
        /// These recognition results are shared by all three tabs. Each info button either reuses
        /// them or replaces them with what FrmOcrBxCar hands back, and it replaces them only when
        /// that dialog reports a confirmed result.
        /// </summary>
        public BxXszInfo.Root XszInfo = new BxXszInfo.Root();//行驶证识别数据
        public BxSfzInfo.Root SfzInfo = new BxSfzInfo.Root();//身份证识别数据
        public BxSfzInfo.FmRoot FmSfzInfo = new BxSfzInfo.FmRoot();//身份证反面识别数据

        /// <summary>
        /// Holds the policy start and end dates (JqxDate1/2, SyxDate1/2) and the coverage choices
        /// (IsTbyJQX, IsTbySYX and the IsTbySYX_* amounts). FrmOcrBxCar and FrmBrowserChromeBxXz
        /// edit it, and the fill and checkbox handlers read it.
        /// </summary>
        public BxXszInfo.BxInfo BxInfo = new BxXszInfo.BxInfo();

        public BxCcsInfo.CcsData CcsDatainfo = new BxCcsInfo.CcsData();//车船税数据
        //保险录入
        string url;
        /// <summary>
        /// Static, so one timestamp is shared by every call to Open in the process. It starts at
        /// DateTime.MinValue, so the first call always gets through the two-second check.
        /// </summary>
        private static DateTime LastTime;
        /// <summary>
        /// Serialises Open so that two near-simultaneous calls cannot both pass the throttle check
        /// before LastTime is updated.
        /// </summary>
        private static object lockObj = new object();
        public FrmBrowserChromeBxLtd()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// OpenToMDI passes a one-element argument array holding url, which matches this
        /// constructor's single string parameter.
        /// </summary>
        public FrmBrowserChromeBxLtd(string url)
        {
            InitializeComponent();
            this.url = url;
        }

        /// <summary>
        /// Makes a value safe to embed between single quotes in the injected scripts. Null and
        /// empty input are returned unchanged, and when interpolated into a C# string a null
        /// becomes empty text, so the page field receives ''.
        /// </summary>
        private static string JsText(string value)
        {
            if (string.IsNullOrEmpty(value)) return value;
            // Backslashes are doubled first so that the backslashes added by the later
            // replacements are not doubled again. For example, the input O'Neil becomes O\'Neil,
            // and a line break becomes the two characters \n.
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        private void FrmBrowserChrome_Load(object sender, EventArgs e)
        {
            Initbrowser();
        }
        /// <summary>
        /// Creates one browser inside each tab's panel. Every other handler looks up a browser by
        /// passing the same panel to CEFHelper, so these panels are the keys that tie the buttons
        /// to their pages.
        /// </summary>
        public void Initbrowser()
        {
            //初始化
            CEFHelper.CreateBorwer(panel_Cpic, "http://issue.cpic.com.cn/ecar/view/portal/page/common/login.html", null, null, null);


            //初始化

            CEFHelper.CreateBorwer(panel_Pingan, "https://icore-pts.pingan.com.cn/ebusiness/login.do", null, null, null);


            // 人保的登录页地址取自配置项 PiccPortalUrl
            CEFHelper.CreateBorwer(panel_Picc01, Context.Current.AppConfig.AppConfigGet("PiccPortalUrl"), null, null, null);

        }
        /// <summary>
        /// Entry point for showing the form. It throttles calls, makes sure the browser engine is
        /// initialised, and then opens the form as an MDI child of MainForm.Instance.
        /// </summary>
        public static  void Open(string url = null,int showType=0)
        {
            lock (lockObj)
            {
                DateTime dtBegin = DateTime.Now;
                // Rejects any call that arrives within two seconds of the last accepted one. If
                // the first call is accepted at t = 0s, a call at t = 1.5s returns at once because
                // 0s + 2s > 1.5s, while a call at t = 3s passes and moves LastTime to 3s.
                if (LastTime != DateTime.MaxValue)
                {
                    if (LastTime.AddSeconds(2) > dtBegin)
                    {
                        return;
                    }
                }
                LastTime = dtBegin;

                try
                {
                    // The form is opened only when CEFHelper.Initialize returns true. When it
                    // returns false, the call ends silently, but LastTime has already been moved
                    // forward.
                    var initialized = CEFHelper.Initialize();
                    if (initialized)
                    {
                        var showTypeN = showType!= 0 ? showType : SysArg.PartsEpcShowType;
                       
                            OpenToMDI(url);

                        
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from initialisation or form loading are shown to the user as a
                    // tip rather than thrown. Because LastTime was set before the try block,
                    // another attempt within two seconds is still ignored.
                    MessageDxUtil.ShowTips(ex.Message);
                }


            }
               
        }

        /// <summary>
        /// Always opens with the mdi show type, whatever show type Open was given, and passes url
        /// as the form's constructor argument.
        /// </summary>
        private static void OpenToMDI(string url)
        {
            var frmMain = MainForm.Instance;

            var showTypeN = ShowType.mdi.ToString();

         var  frm    =  RibbonPageHelper.LoadMdiForm(frmMain, typeof(FrmBrowserChromeBxLtd), showTypeN, null, null, true, new object[] { url });

        }
      


        #region 太平洋
        /// <summary>
        /// 太保录入账号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // If the current organisation's name contains the fixed marker text, fixed literal
            // credentials are filled in. Otherwise, the account and password stored under the
            // tab's insurer key are used instead.
            bool lZlZDK = false;
            if (BaseUI.Context.Current.OUInfo.Name.Contains("brisalio") == true)
            {
                lZlZDK = true;
            }
            if (lZlZDK == true)
            {
                {
                    CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('j_username').value = '<CPIC_USERNAME>'");
                    CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('_password').value = '<CPIC_PASSWORD>'");
                }
            }
            else
            {
                // 其他机构填入“设置账号”中保存的账号
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('j_username').value = '{JsText(FrmBrowserChromeBxSet.GetAccount("太平洋"))}'");
                // The ids j_username and _password must match the login page's input ids. If no
                // element has that id, getElementById returns null and the script fails inside the
                // page without reaching this code.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('_password').value = '{JsText(FrmBrowserChromeBxSet.GetPassword("太平洋"))}'");
            }
        }
        /// <summary>
        /// 打开车险报价器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBxLog_Click(object sender, EventArgs e)
        {
            // Works as a step-by-step navigator driven by the browser's current main URL, where
            // each call advances at most one stage. From the login page it only prefills the
            // login, from the partner-select page it clicks loginBtn, from the index page it loads
            // the quick-quotation page, and on the quick-quotation page it clicks motorVehicles.
            // Any other URL does nothing.
            var url = CEFHelper.GetBrowserMainUrl(panel_Cpic);

            if (url.Contains("http://issue.cpic.com.cn/ecar/view/portal/page/common/login.html"))
            {
                MessageBox.Show("请先登录【太平洋保险】的系统！");
                // Passing null for sender and e is acceptable because btnLogin_Click does not use
                // them. The user still has to submit the login form themselves.
                btnLogin_Click(null, null);
                return;
            }
            else if (url.Contains("http://issue.cpic.com.cn/ecar/view/portal/page/common/partnerselect.html"))
            {
                string str = "";
                //身份选择
                str = "document.getElementById('loginBtn').click()";

                CEFHelper.ExecuteScriptAsync(panel_Cpic, str);

            }
            else if (url.Contains("http://issue.cpic.com.cn/ecar/view/portal/page/common/index.html"))
            {
                // Returns straight after starting navigation, so nothing on the new page is
                // touched in this call. The next call sees the quick-quotation URL and clicks
                // motorVehicles there.
                CEFHelper.Load(panel_Cpic, "http://issue.cpic.com.cn/ecar/view/portal/page/quick_quotation/quick_quotation.html");

                return;
            }
            else if (url.Contains("http://issue.cpic.com.cn/ecar/view/portal/page/quick_quotation/quick_quotation.html"))
            {
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('motorVehicles').click()");
            }



        }
        /// <summary>
        /// Gathers recognised vehicle and ID data and types it into the quick-quotation form. It
        /// first steps the navigator and then proceeds only if the page is now on the
        /// quick-quotation URL.
        /// </summary>
        private void btnZjCode_Click(object sender, EventArgs e)
        {
            //强制点击
            this.btnBxLog_Click(null, null);
            // Calls the navigator three times so that the page can be pushed up to three stages
            // toward the quote page with one click. Each call reads the current URL again and acts
            // only on the stage it finds.
            this.btnBxLog_Click(null, null);
            this.btnBxLog_Click(null, null);

            // If the page is not on the quick-quotation URL at this point, the handler returns
            // before any dialog opens, so no data is gathered or filled.
            string url = CEFHelper.GetBrowserMainUrl(panel_Cpic);
            if (url.Contains("http://issue.cpic.com.cn/ecar/view/portal/page/quick_quotation/quick_quotation.html"))
            {
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('motorVehicles').click()");
            }
            else
            {
                //点击后不是该网址	
                return;
            }

            // Earlier data counts as usable only when both the owner from the vehicle licence and
            // the name from the ID card are non-empty. Otherwise the recognition dialog opens with
            // no prefill.
            if (this.XszInfo != null && !string.IsNullOrEmpty(XszInfo.owner)
                && this.SfzInfo != null && !string.IsNullOrEmpty(SfzInfo.name) )
            {

                // Choosing Yes opens the dialog prefilled with the current data. Choosing No skips
                // the dialog and goes straight to filling the page with the data already held.
                if (MessageDxUtil.ShowYesNoAndTips("是否需要打开新窗口识别资料?【是】新资料【否】填充老的资料") == DialogResult.Yes)
                {
                    FrmOcrBxCar frm1 = new FrmOcrBxCar();

                    frm1.XszInfo = XszInfo;//行驶证识别数据
                    frm1.SfzInfo = SfzInfo;//身份证识别数据
                    frm1.FmSfzInfo = FmSfzInfo;//身份证反面识别数据
                    frm1.BxInfo = BxInfo;
                    frm1.ShowType = "识别保单报价";
                    frm1.CcsDatainfo = CcsDatainfo;

                    frm1.ShowDialog();

                    // The shared fields are replaced only on a confirmed result. If the dialog is
                    // cancelled, the handler returns and the page is left untouched.
                    if (frm1.result == true)
                    {
                        this.XszInfo = frm1.XszInfo;//行驶证识别数据
                        this.SfzInfo = frm1.SfzInfo;//身份证识别数据
                        this.FmSfzInfo = frm1.FmSfzInfo;//身份证反面识别数据

                        this.BxInfo = frm1.BxInfo;

                        this.CcsDatainfo = frm1.CcsDatainfo;//车船税数据
                    }
                    else
                    {
                        return;
                    }
                }

            }
            else
            {
               
                FrmOcrBxCar frm1 = new FrmOcrBxCar();
                frm1.ShowType = "识别保单报价";
                frm1.ShowDialog();

                if (frm1.result == true)
                {
                    this.XszInfo = frm1.XszInfo;//行驶证识别数据
                    this.SfzInfo = frm1.SfzInfo;//身份证识别数据
                    this.FmSfzInfo = frm1.FmSfzInfo;//身份证反面识别数据

                    this.BxInfo = frm1.BxInfo;
                    this.CcsDatainfo = frm1.CcsDatainfo;//车船税数据
                }
                else
                {
                    return;
                }
            }



            // Only null checks guard this block, so empty recognised values are still written and
            // can blank out fields that already hold text on the page.
            if (this.XszInfo != null
                && this.SfzInfo != null)
            {

                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('plateNo').value = '{JsText(this.XszInfo.plate_num)}'");//plateNo
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('carVIN').value = '{JsText(this.XszInfo.vin)}'");//carVIN
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('engineNo').value ='{JsText(this.XszInfo.engine_num)}'");//engineNo
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('stRegisterDate').value = '{JsText(this.XszInfo.register_date)}'");//stRegisterDate

                // The certificate type is set to the option value '1', and the validity date is a
                // fixed literal rather than a recognised value.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, "document.getElementById('certType').value = '1'");//投保人证件类型
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('ownerName').value = '{JsText(SfzInfo.name)}'");//投保人名称

                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('certNo').value = '{JsText(SfzInfo.num)}'");//投保人身份证
                CEFHelper.ExecuteScriptAsync(panel_Cpic, "document.getElementById('stCertificateValidity').value = '2034-08-01'");


                // These fields are found by their position among all input and select elements on
                // the page. If the page adds or removes any element before them, the values land
                // in the wrong fields.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementsByTagName('input')[63].value = '{JsText(SfzInfo.name)}'");//被保险人名称
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementsByTagName('input')[64].value = '{JsText(SfzInfo.num)}'");//被保险人身份证
                CEFHelper.ExecuteScriptAsync(panel_Cpic, "document.getElementsByTagName('select')[15].value = '1'");//被保险人身份证证件类型
                CEFHelper.ExecuteScriptAsync(panel_Cpic, "document.getElementsByTagName('input')[67].value = '2034-08-01'");


                // The page has two elements named stStartDate and two named stEndDate. Index 0
                // receives the JqxDate pair and index 1 receives the SyxDate pair.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementsByName('stStartDate')[0].value = '{JsText(this.BxInfo.JqxDate1)}'");//交强险开始日期
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementsByName('stEndDate')[0].value = '{JsText(this.BxInfo.JqxDate2)}'");//交强险结束日期

                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementsByName('stStartDate')[1].value = '{JsText(this.BxInfo.SyxDate1)}'");//投保险种
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementsByName('stEndDate')[1].value = '{JsText(this.BxInfo.SyxDate2)}'");//投保险种


                // The search button is clicked last so that it runs after all the field values
                // above have been set.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, "document.getElementById('accurateSearch').click()");//精准查询
            }

        }
        #endregion


        #region 平安好伙伴
        /// <summary>
        /// 平安录入账号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_pingan_Click(object sender, EventArgs e)
        {
            // Follows the same rule as the other tabs' login handlers: fixed literal credentials
            // for the marked organisation, and otherwise the account and password stored under
            // this tab's insurer key.
            bool lZlZDK = false;
            if (BaseUI.Context.Current.OUInfo.Name.Contains("brisalio") == true)
            {
                lZlZDK = true;
            }
            if (lZlZDK == true)
            {

             
                CEFHelper.ExecuteScriptAsync(panel_Pingan, $"document.getElementById('username').value = '<PINGAN_USERNAME>'");
                CEFHelper.ExecuteScriptAsync(panel_Pingan, $"document.getElementById('password').value = '<PINGAN_PASSWORD>'");

            }
            else
            {
                CEFHelper.ExecuteScriptAsync(panel_Pingan, $"document.getElementById('username').value = '{JsText(FrmBrowserChromeBxSet.GetAccount("平安"))}'");
                CEFHelper.ExecuteScriptAsync(panel_Pingan, $"document.getElementById('password').value = '{JsText(FrmBrowserChromeBxSet.GetPassword("平安"))}'");
            }
        }

        /// <summary>
        /// 打开车险报价器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBxLog_Pingan_Click(object sender, EventArgs e)
        {
            // Loads the application writer page directly. btnZjCode_Pingan_Click compares the
            // browser URL against exactly this address.
            CEFHelper.Load(panel_Pingan, "https://icore-pts.pingan.com.cn/ebusiness/auto/newness/toibcswriter.do?transmitId=apply&partnerCode=");
        }



        private void btnZjCode_Pingan_Click(object sender, EventArgs e)
        {
            // Unlike the URL checks on the first tab, this is an exact string comparison. Any
            // extra query text or a redirect therefore skips the button click, although the data
            // gathering below still runs.
            var url = CEFHelper.GetBrowserMainUrl(panel_Pingan);
            if (url == "https://icore-pts.pingan.com.cn/ebusiness/auto/newness/toibcswriter.do?transmitId=apply&partnerCode=")
            {
                // The form lives inside the iframe with id main, so every script on this tab
                // reaches through its contentWindow.document before looking up elements.
                CEFHelper.ExecuteScriptAsync(panel_Pingan, $"document.getElementById('main').contentWindow.document.getElementsByTagName('button')[1].click()");
            }


            if (this.XszInfo != null && !string.IsNullOrEmpty(XszInfo.owner)
                 && this.SfzInfo != null && !string.IsNullOrEmpty(SfzInfo.name))
            {

                if (MessageDxUtil.ShowYesNoAndTips("是否需要打开新窗口识别资料?【是】新资料【否】填充老的资料") == DialogResult.Yes)
                {
                    FrmOcrBxCar frm1 = new FrmOcrBxCar();
                    frm1.ShowType = "识别保单报价";
                    frm1.XszInfo = XszInfo;//行驶证识别数据
                    frm1.SfzInfo = SfzInfo;//身份证识别数据
                    frm1.FmSfzInfo = FmSfzInfo;//身份证反面识别数据
                    frm1.BxInfo = BxInfo;
                    frm1.CcsDatainfo = CcsDatainfo;//车船税数据
                    frm1.ShowDialog();

                    if (frm1.result == true)
                    {
                        this.XszInfo = frm1.XszInfo;//行驶证识别数据
                        this.SfzInfo = frm1.SfzInfo;//身份证识别数据
                        this.FmSfzInfo = frm1.FmSfzInfo;//身份证反面识别数据

                        this.BxInfo = frm1.BxInfo;
                        this.CcsDatainfo = frm1.CcsDatainfo;//车船税数据
                    }
                    else
                    {
                        return;
                    }
                }

            }
            else
            {
                FrmOcrBxCar frm1 = new FrmOcrBxCar();
                frm1.ShowType = "识别保单报价";
                frm1.ShowDialog();

                if (frm1.result == true)
                {
                    this.XszInfo = frm1.XszInfo;//行驶证识别数据
                    this.SfzInfo = frm1.SfzInfo;//身份证识别数据
                    this.FmSfzInfo = frm1.FmSfzInfo;//身份证反面识别数据

                    this.BxInfo = frm1.BxInfo;
                    this.CcsDatainfo = frm1.CcsDatainfo;//车船税数据
                }
                else
                {
                    return;
                }
            }



            // plate_num must be non-empty before it is split below. Both the ID name and the plate
            // are required before anything is written to this page.
            if (this.XszInfo != null
                && this.SfzInfo != null
                && !string.IsNullOrEmpty(SfzInfo.name)
                && !string.IsNullOrEmpty(XszInfo.plate_num))
            {

                string str = "";
                string plate_num = "";
                // Inserts a hyphen after the first two characters, so a plate AB1234 becomes
                // AB-1234.
                plate_num = XszInfo.plate_num.Substring(0, 2) + "-" + XszInfo.plate_num.Substring(2, XszInfo.plate_num.Length - 2);

                // Setting value from a script does not fire DOM input events, so an input event is
                // created and dispatched. This lets the page's own listeners register the new
                // value.
                str = $"let t1=document.getElementById('main').contentWindow.document.getElementById('vehicleLicenseCodeId');\r\n" +
                    $"            let evt1 = document.createEvent('HTMLEvents');\r\n" +
                    $"            evt1.initEvent('input', true, true);\r\n" +
                    $"            t1.value='{JsText(plate_num)}';\r\n" +
                    $"            t1.dispatchEvent(evt1)";
                //plateNo
                CEFHelper.ExecuteScriptAsync(panel_Pingan, str);//plateNo

                str = $"let t2=document.getElementById('main').contentWindow.document.getElementById('vehicleFrameNo');\r\n" +
                    $"            let evt2 = document.createEvent('HTMLEvents');\r\n" +
                    $"            evt2.initEvent('input', true, true);\r\n" +
                    $"            t2.value='{JsText(XszInfo.vin)}';\r\n" +
                    $"            t2.dispatchEvent(evt2)";
                // Each script is sent without waiting for a result. Reusing the names t1, t2 and
                // so on with let in the same global scope would clash, which is why each script
                // uses its own numbered names.
                CEFHelper.ExecuteScriptAsync(panel_Pingan, str);//carVIN

                //弹出框【否】
                CEFHelper.ExecuteScriptAsync(panel_Pingan, "document.getElementById('main').contentWindow.document.getElementsByTagName('button')[5].click()");


                str = $"let t3=document.getElementById('main').contentWindow.document.getElementById('engineNo');\r\n" +
                   $"            let evt3 = document.createEvent('HTMLEvents');\r\n" +
                   $"            evt3.initEvent('input', true, true);\r\n" +
                   $"            t3.value='{JsText(XszInfo.engine_num)}';\r\n" +
                   $"            t3.dispatchEvent(evt3)";
                CEFHelper.ExecuteScriptAsync(panel_Pingan, str);//engineNo


                // The registration date is written by element position and without an input event,
                // unlike the fields filled by id.
                str = $"document.getElementById('main').contentWindow.document.getElementsByTagName('input')[31].value='{JsText(XszInfo.register_date)}'";
                CEFHelper.ExecuteScriptAsync(panel_Pingan, str);//注册日期


                str = $"let t5=document.getElementById('main').contentWindow.document.getElementById('personnelNameCheck');\r\n" +
                    $"            let evt5 = document.createEvent('HTMLEvents');\r\n" +
                    $"            evt5.initEvent('input', true, true);\r\n" +
                    $"            t5.value='{JsText(SfzInfo.name)}';\r\n" +
                    $"            t5.dispatchEvent(evt5)";
                CEFHelper.ExecuteScriptAsync(panel_Pingan, str);//注册姓名

                str = $"let t6=document.getElementById('main').contentWindow.document.getElementById('personnelCertificateTypeNo');\r\n" +
                    $"            let evt6 = document.createEvent('HTMLEvents');\r\n" +
                    $"            evt6.initEvent('input', true, true);\r\n" +
                    $"            t6.value='{JsText(SfzInfo.num)}';\r\n" +
                    $"            t6.dispatchEvent(evt6)";
                CEFHelper.ExecuteScriptAsync(panel_Pingan, str);//注册身份证号


                // The birth date goes into input number 11 inside the main iframe, again by
                // position and without dispatching an event.
                CEFHelper.ExecuteScriptAsync(panel_Pingan, $"document.getElementById('main').contentWindow.document.getElementsByTagName('input')[11].value = '{JsText(SfzInfo.birth)}'");



                // Clicking input number 50 comes after all the fields above have been written.
                str = $"document.getElementById('main').contentWindow.document.getElementsByTagName('input')[50].click()";
                CEFHelper.ExecuteScriptAsync(panel_Pingan, str);

            }

        }

        /// <summary>
        /// Opens the account settings dialog modally. The login handlers later read accounts
        /// through FrmBrowserChromeBxSet.GetAccount and GetPassword.
        /// </summary>
        private void btnSetLogo_Pingan_Click(object sender, EventArgs e)
        {
            FrmBrowserChromeBxSet frm1 = new FrmBrowserChromeBxSet();
            frm1.ShowDialog();
        }
        #endregion



        /// <summary>
        /// Attached to the first tab's settings button, and it opens the same settings dialog as
        /// the other tabs' settings buttons.
        /// </summary>
        private void btnSetLogo_Click(object sender, EventArgs e)
        {
            FrmBrowserChromeBxSet frm1 = new FrmBrowserChromeBxSet();
            frm1.ShowDialog();
        }
        #region 人保
        /// <summary>
        /// 输入账号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Picc01_Click(object sender, EventArgs e)
        {
            // The login page has no ids on these boxes, so the account and password go into the
            // 7th and 8th input elements of the page.
            bool lZlZDK = false;
            if (BaseUI.Context.Current.OUInfo.Name.Contains("brisalio") == true)
            {
                lZlZDK = true;
            }
            if (lZlZDK == true)
            {



                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementsByTagName('input')[6].value = '<PICC_USERNAME>'");
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementsByTagName('input')[7].value = '<PICC_PASSWORD>'");

            }
            else
            {
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementsByTagName('input')[6].value = '{JsText(FrmBrowserChromeBxSet.GetAccount("人保"))}'");
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementsByTagName('input')[7].value = '{JsText(FrmBrowserChromeBxSet.GetPassword("人保"))}'");
            }
        }

        /// <summary>
        /// 打开车险报价器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBxLog_Picc01_Click(object sender, EventArgs e)
        {
            string str = "";
            //直接打开车辆报价的界面
            str = "document.getElementById('baseTop').contentWindow.document.getElementsByTagName('li')[0].a.click()";
            // Looks for the first li inside the baseTop iframe and clicks the object held in its a
            // property.
            CEFHelper.ExecuteScriptAsync(panel_Picc01, str);
        }
        /// <summary>
        /// Gathers data just as the other tabs do, then writes into a form nested two iframes deep,
        /// main and then mainwindow. Each field is written only when its value is non-empty, so
        /// existing page text is not overwritten with blanks.
        /// </summary>
        private void btnZjCode_Picc01_Click(object sender, EventArgs e)
        {

            if (this.XszInfo != null && !string.IsNullOrEmpty(XszInfo.owner)
               && this.SfzInfo != null && !string.IsNullOrEmpty(SfzInfo.name))
            {

                if (MessageDxUtil.ShowYesNoAndTips("是否需要打开新窗口识别资料?【是】新资料【否】填充老的资料") == DialogResult.Yes)
                {
                    FrmOcrBxCar frm1 = new FrmOcrBxCar();

                    frm1.XszInfo = XszInfo;//行驶证识别数据
                    frm1.SfzInfo = SfzInfo;//身份证识别数据
                    frm1.FmSfzInfo = FmSfzInfo;//身份证反面识别数据
                    frm1.BxInfo = BxInfo;
                    frm1.ShowType = "识别保单报价";
                    frm1.CcsDatainfo = CcsDatainfo;//车船税数据
                    frm1.ShowDialog();

                    if (frm1.result == true)
                    {
                        this.XszInfo = frm1.XszInfo;//行驶证识别数据
                        this.SfzInfo = frm1.SfzInfo;//身份证识别数据
                        this.FmSfzInfo = frm1.FmSfzInfo;//身份证反面识别数据

                        this.BxInfo = frm1.BxInfo;
                        this.CcsDatainfo = frm1.CcsDatainfo;//车船税数据
                    }
                    else
                    {
                        return;
                    }
                }

            }
            else
            {
                FrmOcrBxCar frm1 = new FrmOcrBxCar();
                frm1.ShowType = "识别保单报价";
                frm1.ShowDialog();

                if (frm1.result == true)
                {
                    this.XszInfo = frm1.XszInfo;//行驶证识别数据
                    this.SfzInfo = frm1.SfzInfo;//身份证识别数据
                    this.FmSfzInfo = frm1.FmSfzInfo;//身份证反面识别数据

                    this.BxInfo = frm1.BxInfo;
                    this.CcsDatainfo = frm1.CcsDatainfo;//车船税数据
                }
                else
                {
                    return;
                }
            }



            if (this.XszInfo != null
                && this.SfzInfo != null)
            {

                if (!string.IsNullOrEmpty(XszInfo.plate_num))
                {
                    //填充车牌
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCitemCar.licenseNo').value='{JsText(XszInfo.plate_num)}'");//车牌
                }


                if (!string.IsNullOrEmpty(XszInfo.vin))
                {
                    //填充车架号
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCitemCar.vinNo').value='{JsText(XszInfo.vin)}'");//车架号
                }

                if (!string.IsNullOrEmpty(XszInfo.engine_num))
                {
                    //填充发动机号
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCitemCar.engineNo').value='{JsText(XszInfo.engine_num)}'");//发动机号
                }

                if (!string.IsNullOrEmpty(XszInfo.owner))
                {
                    //所有人
                    //车主姓名
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('carOwner').value='{JsText(XszInfo.owner)}'");//所有人
                }

                if (!string.IsNullOrEmpty(SfzInfo.birth))
                {

                    //生日
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('quoteCarOwner.birthday').value='{JsText(SfzInfo.birth)}'");
                }

                if (!string.IsNullOrEmpty(XszInfo.register_date))
                {

                    //出厂日期
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCitemCar.enrollDate').value='{JsText(XszInfo.register_date)}'");
                }

                // Only the first ten characters are written. A value that carries a time after a
                // yyyy-MM-dd date therefore keeps just its date part, and values shorter than ten
                // characters are skipped.
                if (!string.IsNullOrEmpty(BxInfo.JqxDate1) && ((BxInfo.JqxDate1)).ToString().Length >= 10)
                {


                    //交强险投保日期
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCmain.startDate').value='{JsText((BxInfo.JqxDate1).Substring(0, 10))}'");
                }

                // SyxDate1 is written to the element with id prpCmain.startDateCI, while JqxDate1
                // above goes to prpCmain.startDate.
                if (!string.IsNullOrEmpty(BxInfo.SyxDate1) && ((BxInfo.SyxDate1)).ToString().Length >= 10)
                {


                    //商业险投保日期
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCmain.startDateCI').value='{JsText((BxInfo.SyxDate1).Substring(0, 10))}'");
                }

                //投保人姓名
                if (!string.IsNullOrEmpty(SfzInfo.name))
                {

                    //投保人姓名  查询窗口
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('queryInsureds.insuredName').value='{JsText(SfzInfo.name)}'");
                    //投保人姓名  投保录入
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].insuredName').value='{JsText(SfzInfo.name)}'");

                }



                //身份证号
                if (!string.IsNullOrEmpty(SfzInfo.num))
                {

                    //身份证号  查询窗口
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('queryInsureds.identifyNumber').value='{JsText(SfzInfo.num)}'");
                    //身份证号  投保录入
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].identifyNumberShow').value='{JsText(SfzInfo.num)}'");
                }


                //地址
                if (!string.IsNullOrEmpty(SfzInfo.address))
                {
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].insuredAddressShow').value='{JsText(SfzInfo.address)}'");
                }



                // The length check only filters out short values. The full end_date is written,
                // not just its first ten characters.
                if (!string.IsNullOrEmpty(FmSfzInfo.end_date) && ((FmSfzInfo.end_date)).ToString().Length >= 10)
                {

                    //身份证有效期
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].dateValid').value='{JsText(FmSfzInfo.end_date)}'");

                }

              
            }


        }

        private void btnCopy_Picc01_Click(object sender, EventArgs e)
        {
        }

        private void btnSetLogo_Picc01_Click(object sender, EventArgs e)
        {
            FrmBrowserChromeBxSet frm1 = new FrmBrowserChromeBxSet();
            frm1.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Refills the customer search boxes from the held ID data and starts the search. It needs
        /// both the name and the ID number, and otherwise it asks the user to gather data first.
        /// </summary>
        private void btnFindLxr_Click(object sender, EventArgs e)
        {
            if ( this.XszInfo != null
                && this.SfzInfo != null 
                && !string.IsNullOrEmpty(SfzInfo.name)
                && !string.IsNullOrEmpty(SfzInfo.num))
            {
                //投保人姓名  查询窗口
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('queryInsureds.insuredName').value='{JsText(SfzInfo.name)}'");

                //身份证号  查询窗口
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('queryInsureds.identifyNumber').value='{JsText(SfzInfo.num)}'");

                // The search is clicked after both query fields have been set.
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('editCustom').click()"); //查询客户
            }
            else
            {
                MessageBox.Show("请先操作【添加投保信息】！");
            }

        }

        /// <summary>
        /// Writes the held ID data into the first insured row of the entry form. It runs only when
        /// both the name and the number are present, so the inner checks on those two fields always
        /// pass.
        /// </summary>
        private void btnAddLxr_Click(object sender, EventArgs e)
        {
            if (this.XszInfo != null
                && this.SfzInfo != null
                && !string.IsNullOrEmpty(SfzInfo.name)
                && !string.IsNullOrEmpty(SfzInfo.num))
            {

                if (!string.IsNullOrEmpty(SfzInfo.name))
                {
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].insuredName').value='{JsText(SfzInfo.name)}'");

                }

                //身份证号
                if (!string.IsNullOrEmpty(SfzInfo.num))
                {
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].identifyNumberShow').value='{JsText(SfzInfo.num)}'");

                }

                //地址
                if (!string.IsNullOrEmpty(SfzInfo.address))
                {
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].insuredAddressShow').value='{JsText(SfzInfo.address)}'");

                }


                //生日
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].birthday').value='{JsText(SfzInfo.birth)}'");

                if (!string.IsNullOrEmpty(FmSfzInfo.end_date) && ((FmSfzInfo.end_date)).ToString().Length >= 10)
                {
                    //身份证有效期
                    CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('prpCinsureds[0].dateValid').value='{JsText(FmSfzInfo.end_date)}'");

                }

                // The button click comes after all the insured fields have been written.
                CEFHelper.ExecuteScriptAsync(panel_Picc01, $"document.getElementById('main').contentWindow.document.getElementById('mainwindow').contentWindow.document.getElementById('btn_deleteInsured').click()");
            }
            else
            {
                MessageBox.Show("请先操作【添加投保信息】！");
            }
             
        }

        private void btnCopy_Pingan_Click(object sender, EventArgs e)
        {
        }

        private void btnAddfp_Picc01_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 添加完税信息：打开识别窗口录入车船税（完税证明）资料，确认后保存在 CcsDatainfo
        /// </summary>
        private void btnAddfp_Click(object sender, EventArgs e)
        {
            // Edits all five records through one dialog, starting from the current data. The
            // results are copied back only when the dialog confirms, so a cancel leaves every
            // shared field as it was.
            FrmOcrBxCar frm1 = new FrmOcrBxCar();
            frm1.XszInfo = XszInfo;
            frm1.SfzInfo = SfzInfo;
            frm1.FmSfzInfo = FmSfzInfo;
            frm1.BxInfo = BxInfo;
            frm1.CcsDatainfo = CcsDatainfo;
            frm1.ShowType = "识别保单报价";
            frm1.ShowDialog();
            if (frm1.result != true) return;
            this.XszInfo = frm1.XszInfo;
            this.SfzInfo = frm1.SfzInfo;
            this.FmSfzInfo = frm1.FmSfzInfo;
            this.BxInfo = frm1.BxInfo;
            this.CcsDatainfo = frm1.CcsDatainfo;
        }

        private void btnAddfp_Pingan_Click(object sender, EventArgs e)
        {
            // The second tab reuses the same dialog and the same shared fields, so its data
            // becomes visible to the other tabs.
            btnAddfp_Click(sender, e);
        }

        private void btnCarInfo_Click(object sender, EventArgs e)
        {
            // Reads the plate and VIN from the first tab's page and passes them to MenuCh with the
            // Info type.
            ShowMenuCh(ChSelectType.Info);

        }

        private void ShowMenuCh(ChSelectType type)
        {

            // The permission key is MenuCh.PxKey followed by the enum member's name, for example
            // PxKey plus "Info". Without that function permission, nothing is read from the page
            // and no dialog opens.
            if (!BaseUI.Context.HasFunction(MenuCh.PxKey + type.ToString()))
            {
                BaseUI.MessageDxUtil.ShowTips("无访问权限！");

                return;
            }


            string str = "";
            // The field is read by first defining a global function in the page and then
            // evaluating a call to it. The callback receives the value returned by that function.
            str = "var fu_Ch=function(){return document.getElementById('plateNo').value;}";
            CEFHelper.ExecuteScriptAsync(panel_Cpic, str);
            CEFHelper.EvaluateScriptAsync(panel_Cpic, "fu_Ch()", 0, new Action<object>((result) =>
            {
                if (result != null)
                {
                    if (!string.IsNullOrEmpty(result.ToString()))
                    {
                        // Spaces are removed before the length test, and values shorter than five
                        // characters are ignored. For example, "A 1234" becomes "A1234", which has
                        // five characters and is accepted.
                        if (!(result.ToString().Replace(" ", "").Length < 5))
                        {
                            MenuCh.Ch = result.ToString().Replace(" ", "");
                            MenuCh.SelectType = type;

                        }
                    }
                }
            }));

            str = "var fu_carVIN=function(){return document.getElementById('carVIN').value;}";
            CEFHelper.ExecuteScriptAsync(panel_Cpic, str);
            //车架号
            CEFHelper.EvaluateScriptAsync(panel_Cpic, "fu_carVIN()", 0, new Action<object>((result) =>
            {
                if (result != null)
                {
                    if (!string.IsNullOrEmpty(result.ToString()))
                    {

                        // The VIN has its spaces removed but is not checked for length. Any
                        // non-empty result is stored.
                        MenuCh.VinNo = result.ToString().Replace(" ", "");
                    }
                }
            }));




            MenuCh frmMenu = new MenuCh();
            // The dialog is owned by this form and shown modally.
            frmMenu.ShowDialog(this);
        }

        /// <summary>
        /// Lets the user choose coverages in FrmBrowserChromeBxXz and mirrors the confirmed choices
        /// onto the first tab's checkboxes and amount fields. A cancelled dialog changes nothing.
        /// </summary>
        private void btnCheckXz_Click(object sender, EventArgs e)
        {
            FrmBrowserChromeBxXz frm1 = new FrmBrowserChromeBxXz();
            frm1.BxInfo = BxInfo;

            frm1.ShowDialog();


            if (frm1.result == true)
            {
                this.BxInfo = frm1.BxInfo;
                // Each checkbox is ticked only when the matching choice equals the exact text
                // "投保". Any other value, including empty, unticks it.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('compulsoryInput').checked = {(BxInfo.IsTbyJQX == "投保" ? "true" : "false")}");
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('commercialInput').checked = {(BxInfo.IsTbySYX == "投保" ? "true" : "false")}");
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('checkbox3').checked = {(BxInfo.IsTbySYX_CS == "投保" ? "true" : "false")}");
                // These three checkboxes follow a different rule from the first three: they are
                // ticked whenever the amount string is non-empty.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('checkbox5').checked = {(!String.IsNullOrEmpty(BxInfo.IsTbySYX_SZ) ? "true" : "false")}");
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('checkbox7').checked = {(!String.IsNullOrEmpty(BxInfo.IsTbySYX_SJ) ? "true" : "false")}");
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('checkbox8').checked = {(!String.IsNullOrEmpty(BxInfo.IsTbySYX_CK) ? "true" : "false")}");


                // The Chinese unit for ten thousand is expanded into four zeros, so "50万" becomes
                // "500000". The other two amounts are written exactly as chosen.
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('makeupCo').value = '{JsText(BxInfo.IsTbySYX_SZ.Replace("万", "0000"))}'");
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('pLI').value = '{JsText(BxInfo.IsTbySYX_SJ)}'");
                CEFHelper.ExecuteScriptAsync(panel_Cpic, $"document.getElementById('seatPrice').value = '{JsText(BxInfo.IsTbySYX_CK)}'");
            }
            else
            {
                return;
            }
        }
    }
}

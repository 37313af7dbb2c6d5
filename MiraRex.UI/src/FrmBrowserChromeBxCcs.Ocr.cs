/*
 * Fills a vehicle record from photos of a vehicle license, an identity card and a
 * vehicle-and-vessel tax receipt, then saves it as a customer. Images come in by clipboard paste
 * or file pick and sit in picture boxes whose Tag holds the file path. OCR methods send them to
 * remote services as base64 PNG inside JSON and write the parsed fields into text boxes. On save,
 * the text boxes are copied into XszInfo, SfzInfo and the other holders. AddNewAndUpdated then
 * finds a customer by plate and VIN, overwrites it through SetCustomerInfo and adds or edits it,
 * and the four document images go to ImagOpenFile for upload.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 车辆资料
    /// </summary>
    public partial class FrmBrowserChromeBxCcs : BaseDock
    {
        public string parent_from = "";
        public string AddOrEdit = "Add";
        /// <summary>
        /// Set to false by the close button and to true only after a successful save, just before
        /// the form closes, so a caller can read it once the form is gone.
        /// </summary>
        public bool result = false;

        /// <summary>
        /// Working copies that btnSave_Click refills from the text boxes on every save. OCR results
        /// write only to the text boxes, so whatever the user edited there is what SetCustomerInfo
        /// later reads from XszInfo and SfzInfo.
        /// </summary>
        public BxXszInfo.Root XszInfo = new BxXszInfo.Root();
        public BxSfzInfo.Root SfzInfo = new BxSfzInfo.Root();
        public BxSfzInfo.FmRoot FmSfzInfo = new BxSfzInfo.FmRoot();
        public BxXszInfo.BxInfo BxInfo = new BxXszInfo.BxInfo();
        public BxCcsInfo.CcsData CcsDatainfo = new BxCcsInfo.CcsData();
        public string BxBj = "";

        /// <summary>
        /// Service proxies taken from CallerFactory when the form is built; cusSupService does the
        /// customer lookup, add and edit in AddNewAndUpdated.
        /// </summary>
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        IAttachMsgService cusAttach = CallerFactory<IAttachMsgService>.Instance;

        List<string> dragFiles = new List<string>();

        private System.ComponentModel.IContainer components = null;

        #region 初始化

        /// <summary>
        /// Every mouse-down on layoutControl1 is handed to its MoveForm, after the designer
        /// controls exist.
        /// </summary>
        public FrmBrowserChromeBxCcs()
        {
            InitializeComponent();
            this.layoutControl1.MouseDown += (s, e) =>
            {
                this.layoutControl1.MoveForm(e);
            };
        }
        /// <summary>
        /// 获取客户基本信息
        /// </summary>
        private void SetCusInfo(CustomerInfo cInfo)
        {
            // Writes a customer back into the text boxes. The two dates use the yyyy-MM-dd layout,
            // which Convert.ToDateTime in SetCustomerInfo reads again on the next save.
            textCh.Text = cInfo.Ch;
            textengineNo.Text = cInfo.Engine;
            VinControl.txtVinNo.Text = cInfo.VinNo;
            textstRegisterDate.Text = cInfo.XszCdDate.ToString("yyyy-MM-dd");
            textGname.Text = cInfo.GName;
            textZjcode.Text = cInfo.ZjCode;
            textbirth.Text = cInfo.VipBirthday.ToString("yyyy-MM-dd");
        }
        #endregion
        #region 识车信息

        private void btnBillNoClose_Click(object sender, EventArgs e)
        {
            this.result = false;
            this.Close();
        }
        /// <summary>
        /// Saves the current OCR and edited data as one customer and returns true only when the
        /// service reports success. It searches by plate and VIN, reuses the first match or starts
        /// a blank record with ID 0, fills it from XszInfo and SfzInfo, and then adds or edits it,
        /// logging either way.
        /// </summary>
        public bool AddNewAndUpdated()
        {
            CustomerInfo cInfo = new CustomerInfo() { };
            CustomerInfo oldKhInfo = new CustomerInfo() { };
            cInfo.Ch = this.XszInfo.plate_num;
            cInfo.VinNo = this.XszInfo.vin;
            // Doubling single quotes keeps a quote inside the plate or VIN from ending the SQL
            // literal in the filter string; null fields become empty strings first.
            string plateNum = (this.XszInfo.plate_num ?? "").Replace("'", "''");
            string vin = (this.XszInfo.vin ?? "").Replace("'", "''");
            // The plate is written as an N'' literal so it compares as Unicode text. Both plate
            // and VIN must match, so a record that matches only one of them counts as new.
            List<CustomerInfo> infotemp = cusSupService.GetCustomer(string.Format("Ch=N'{0}' and VinNo='{1}'", plateNum, vin));
            if (infotemp.Count > 0)
            {
                // On duplicates, only the first returned row is edited. oldKhInfo is loaded fresh
                // by ID so the edit log can compare the before and after states.
                cInfo = infotemp[0];
                oldKhInfo = cusSupService.GetCustomerById(cInfo.ID.ToString());
            }

            // Every mapped field is overwritten from XszInfo and SfzInfo, even on an existing
            // record. The date parsing inside runs before the try below, so a date string that
            // Convert.ToDateTime rejects escapes this method instead of being shown as an error.
            SetCustomerInfo(cInfo);
            //检查全半角，自动把全角数字，标点符号转成半角
            UIHelper.ConvertDBC(cInfo);
            if (cInfo != null)
            {
                // Pushes the normalised values back into the text boxes, so full-width digits and
                // punctuation the user typed appear converted after saving.
                SetCusInfo(cInfo);
            }
            try
            {
                // ID 0 means no match was found: the record is added under the current unit's
                // HandNo. Any other ID is edited in place.
                int rowSt = cInfo.ID;
                if (rowSt == 0)
                {
                    // AddWxCus returns the new row's ID. Zero or less falls through to return
                    // false with no log and no message.
                    rowSt = cusSupService.AddWxCus(Context.Current.OUInfo.HandNo, cInfo);
                    if (rowSt > 0)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.WxCusAdd(cInfo));
                        return true;
                    }
                }
                else
                {
                    bool st = cusSupService.EditWxCus(Context.Current.OUInfo.HandNo, cInfo);
                    if (st)
                    {
                        // The edit log receives both the old record and the new one.
                        LogDbHelper.SaveLog(GenerDbLog.WxCusEdit(oldKhInfo, cInfo));
                        return true;
                    }
                }

            }
            catch (Exception ex)
            {
                // Service exceptions are logged and shown to the user, and the method then returns
                // false.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }
        /// <summary>
        /// Maps OCR holders and the text boxes onto a customer. Plate, VIN, engine and model come
        /// from XszInfo; name, ID number, sex and owner address come from SfzInfo; and the model
        /// details come straight from the txt boxes.
        /// </summary>
        private void SetCustomerInfo(CustomerInfo info)
        {
            info.Ch = this.XszInfo.plate_num;
            info.VinNo = this.XszInfo.vin;
            info.Engine = this.XszInfo.engine_num;
            info.CxCode = this.XszInfo.model;
            info.EngineType = this.txtEngineType.Text;


            info.Cp = this.txtCp.Text;
            info.CxName = this.txtCxName.Text;
            info.CxYear = this.txtCxYear.Text;
            info.CxPql = this.txtCxPql.Text;
            info.QlSize = this.txtQlSize.Text;
            info.HlSize = this.txtHlSize.Text;
            info.CrDate = DateTime.Now;
            // Empty date strings leave the existing value on the record. Non-empty ones must parse
            // with Convert.ToDateTime or it throws.
            if (!string.IsNullOrEmpty(XszInfo.issue_date))
            {
                info.SpDate = Convert.ToDateTime(XszInfo.issue_date);
            }
            if (!string.IsNullOrEmpty(SfzInfo.birth))
            {
                info.VipBirthday = Convert.ToDateTime(SfzInfo.birth);
            }
            if (!string.IsNullOrEmpty(XszInfo.register_date))
            {
                info.XszCdDate = Convert.ToDateTime(XszInfo.register_date);
            }
            // Builds one readable summary of the license fields joined with the Chinese
            // enumeration comma, with an issue-date label. The same text also becomes the customer
            // note.
            info.CarNote = this.XszInfo.plate_num + "、" + this.XszInfo.vin + "、" + this.XszInfo.engine_num + "、" + this.XszInfo.model + "、发证日期：" + this.XszInfo.issue_date + "、" + this.XszInfo.use_character + "、" + this.XszInfo.vehicle_type;
            info.KhNote = info.CarNote;
            info.GName = this.XszInfo.owner;
            info.Linkman = this.XszInfo.owner;

            // Empty phone fields are stored as "0". A matched record keeps its own phones, because
            // these fields are not taken from the OCR data.
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? "0" : info.LinkmanMobile;
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? "0" : info.LinkmanTel;
            info.LinkmanAddr = this.XszInfo.addr;

            info.CzName = SfzInfo.name;
            info.CzMobile = string.IsNullOrEmpty(info.CzMobile) ? "0" : info.CzMobile;
            info.CzTel = string.IsNullOrEmpty(info.CzTel) ? "0" : info.CzTel;
            info.CzAddr = this.SfzInfo.address;

            info.LinkmanSex = this.SfzInfo.sex;
            info.ZjCode = this.SfzInfo.num;




            // HandNo is stamped only on new records; an existing record keeps the unit it already
            // had.
            info.Handno = info.ID == 0 ? Context.Current.OUInfo.HandNo : info.Handno;
            info.GName = string.IsNullOrEmpty(info.GName) ? info.Linkman : info.GName;
            info.Linkman = string.IsNullOrEmpty(info.Linkman) ? info.GName : info.Linkman;
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanMobile : info.LinkmanTel;
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? info.LinkmanTel : info.LinkmanMobile;
        }


        /// <summary>
        /// Returns the text lying between the first occurrence of start and the next occurrence of
        /// end, or an empty string when there is no match. For example, text "AxyzBqB" with start
        /// "A" and end "B" gives "xyz", because the lazy match stops at the first B. Both markers
        /// go into the pattern unescaped, so regex characters in them act as syntax.
        /// </summary>
        public static string Substring(string text, string start, string end)
        {
            Regex regex = new Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(" + end + "))", RegexOptions.Multiline | RegexOptions.Singleline);
            return regex.Match(text).Value;
        }
        /// <summary>
        /// Same pattern as Substring, but it collects every non-overlapping match in order. It
        /// returns an empty array when nothing matches; the match collection is rebuilt on each
        /// loop pass.
        /// </summary>
        public string[] GetAllMatchedItems(string text, string start, string end)
        {
            Regex regex = new Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(" + end + "))", RegexOptions.Multiline | RegexOptions.Singleline);
            int count = regex.Matches(text).Count;
            string[] result = new string[count];
            for (int i = 0; i < count; i++)
            {
                result[i] = regex.Matches(text)[i].Value;
            }
            return result;
        }

        //post调用,接收json格式，返回json格式
        public static string AliyunPost(string url, string postJSON, string Method = "POST", string appcode = null)
        {
            // Sends postJSON as UTF-8 with the given method and an APPCODE Authorization header
            // when appcode is non-empty. It returns only the first line of the response, which is
            // enough when the service replies with single-line JSON. Any failure, including an
            // HTTP error status raised by GetResponse, yields an empty string instead of an
            // exception.
            try
            {
                var charset = "UTF-8";

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(url);
                httpRequest.Method = Method;
                // The body is declared as an octet stream with a UTF-8 charset, although it
                // carries JSON text.
                httpRequest.ContentType = "application/oct-stream;charset=" + charset.ToUpper();
                if (appcode != null && appcode != "")
                    httpRequest.Headers.Add("Authorization", "APPCODE " + appcode);
                byte[] data = System.Text.Encoding.GetEncoding(charset.ToUpper()).GetBytes(postJSON);
                // ContentLength must equal the encoded byte count before the request stream is
                // opened and written.
                httpRequest.ContentLength = data.Length;
                Stream xmlStream = httpRequest.GetRequestStream();
                xmlStream.Write(data, 0, data.Length);
                xmlStream.Close();
                string responseResult = "";
                using (HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse())
                using (Stream stream = httpResponse.GetResponseStream())
                using (StreamReader streamReader = new StreamReader(stream, System.Text.Encoding.GetEncoding(charset.ToUpper())))
                {
                    // ReadLine stops at the first line break, so a pretty-printed multi-line reply
                    // would be cut short.
                    responseResult = streamReader.ReadLine();
                }
                return responseResult;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 行驶证识别
        /// </summary>
        private void btnOcrXsz_Click(object sender, EventArgs e)
        {
            // Tag must hold a path string; the clear buttons reset it to empty, which triggers the
            // prompt below. The picked file is read from disk again rather than taken from the
            // displayed image.
            var fileurl = pictureBoxXsz01.Tag.ToString();
            if (string.IsNullOrEmpty(fileurl))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《行驶证正本》！");
                return;
            }
            bool result = false;
            result = OcrXsz(Image.FromFile(fileurl), "face");

            // When the OCR or the user has filled the VIN, the VIN control's search runs at once
            // to look up the vehicle model.
            if (!string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                VinControl.btnSearch_Click(null, null);
            }
        }
        /// <summary>
        /// Recognises the vehicle license side given by configure, "face" or "back". With no image,
        /// it falls back to the main license picture box. It returns the flag set inside the
        /// delegate given to ShowTackState, which is true only when the service reported success
        /// for the requested side.
        /// </summary>
        public bool OcrXsz(Image ImageFile = null, string configure = "face")
        {
            if (ImageFile == null)
            {
                ImageFile = this.pictureBoxXsz01.Image;
            }
            bool result = false;
            StateEx.ShowTackState(this, () =>
            {
                try
                {
                    var xsz_root = new BxXszInfo.XszRoot();
                    // Re-encodes whatever format the image has into PNG bytes in memory, then into
                    // base64, which the JSON body carries as the image field with the side in
                    // configure.side.
                    Bitmap bmp = new Bitmap(ImageFile);
                    MemoryStream ms = new MemoryStream();
                    bmp.Save(ms, ImageFormat.Png);
                    byte[] arr = new byte[ms.Length];
                    ms.Position = 0;
                    ms.Read(arr, 0, (int)ms.Length);
                    ms.Close();
                    string strimg = Convert.ToBase64String(arr);

                    xsz_root.image = strimg;
                    var conf = new BxXszInfo.Configure();
                    conf.side = configure;
                    xsz_root.configure = conf;
                    string postData = Json.ToJson(xsz_root, false);
                    string result_json = AliyunPost("https://dm-53.data.aliyun.com/rest/160601/ocr/ocr_vehicle.json", postData, "POST", "YOUR_APPCODE");
                    // The same reply is parsed as both the front and the back shape. The configure
                    // value alone picks which parse is used, and success must be the exact string
                    // "True".
                    var root = Json.ToObject<BxXszInfo.Root>(result_json);
                    var root_fb = Json.ToObject<BxXszInfo.RootFb>(result_json);
                    if (root != null && configure == "face")
                    {
                        if (root.success == "True")
                        {
                            textCh.Text = root.plate_num;
                            VinControl.txtVinNo.Text = root.vin;
                            textengineNo.Text = root.engine_num;
                            // The service returns dates as eight digits, YYYYMMDD, cut into
                            // YYYY-MM-DD. A shorter string throws, the empty catch swallows it,
                            // and the boxes filled before that point keep their new values while
                            // result stays false.
                            if (root != null && !string.IsNullOrEmpty(root.register_date))
                            {
                                textstRegisterDate.Text = root.register_date.Substring(0, 4) + "-" + root.register_date.Substring(4, 2) + "-" + root.register_date.Substring(6, 2);
                            }
                            else
                            {
                                textstRegisterDate.Text = "";
                            }
                            if (root != null && !string.IsNullOrEmpty(root.issue_date))
                            {
                                textissue_date.Text = root.issue_date.Substring(0, 4) + "-" + root.issue_date.Substring(4, 2) + "-" + root.issue_date.Substring(6, 2);
                            }
                            else
                            {
                                textissue_date.Text = "";
                            }
                            textaddr.Text = root.addr;
                            textmodel.Text = root.model;
                            textowner.Text = root.owner;
                            textuse_character.Text = root.use_character;
                            textvehicle_type.Text = root.vehicle_type;
                            result = true;
                        }
                    }
                    else if (root_fb != null && configure == "back")
                    {
                        if (root_fb.success == "True")
                        {
                            // The back side fills only the approved passenger capacity box.
                            textappproved_passenger_capacity.Text = root_fb.appproved_passenger_capacity;
                            result = true;
                        }
                    }

                }
                catch
                {

                }
            }, new StateMessage("loading", "正在识别《行驶证》", "请稍后……", StateType.Task));
            // Parsing, HTTP and image errors are all swallowed in the delegate, so false is the
            // only sign of failure.
            return result;
        }
        #endregion

        #region 身份证识别
        /// <summary>
        /// 身份证识别
        /// </summary>
        private void btnOcrSfz_Click(object sender, EventArgs e)
        {
            // Same guard as the license button: an empty Tag path means nothing has been pasted or
            // uploaded yet. The returned flag is ignored.
            var fileurl = pictureBoxSfz01.Tag.ToString();
            if (string.IsNullOrEmpty(fileurl))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《身份证正面》！");
                return;
            }
            else
            {
                bool result = false;
                result = OcrSfz(Image.FromFile(fileurl), "face");
            }
        }
        /// <summary>
        /// Identity card counterpart of OcrXsz. It uses the same request shape and encoding, with a
        /// separate endpoint and the BxSfzInfo result types.
        /// </summary>
        public bool OcrSfz(Image ImageFile = null, string configure = "face")
        {
            if (ImageFile == null)
            {
                ImageFile = this.pictureBoxSfz01.Image;
            }
            bool result = false;
            StateEx.ShowTackState(this, () =>
            {
                try
                {
                    var xsz_root = new BxXszInfo.XszRoot();
                    Bitmap bmp = new Bitmap(ImageFile);
                    MemoryStream ms = new MemoryStream();
                    bmp.Save(ms, ImageFormat.Png);
                    byte[] arr = new byte[ms.Length];
                    ms.Position = 0;
                    ms.Read(arr, 0, (int)ms.Length);
                    ms.Close();
                    string strimg = Convert.ToBase64String(arr);

                    xsz_root.image = strimg;
                    var conf = new BxXszInfo.Configure();
                    conf.side = configure;
                    xsz_root.configure = conf;
                    string postData = Json.ToJson(xsz_root, false);
                    string result_json = AliyunPost("https://dm-51.data.aliyun.com/rest/160601/ocr/ocr_idcard.json", postData, "POST", "YOUR_APPCODE");
                    var root = Json.ToObject<BxSfzInfo.Root>(result_json);
                    var root_fb = Json.ToObject<BxSfzInfo.FmRoot>(result_json);
                    if (root != null && configure == "face")
                    {
                        if (root.success == "True")
                        {
                            // The front side fills name, ID number, address and sex, and reformats
                            // the eight-digit birth date to YYYY-MM-DD the same way as the license
                            // dates.
                            textGname.Text = root.name;
                            textZjcode.Text = root.num;
                            textaddress.Text = root.address;
                            textSex.Text = root.sex;
                            if (root != null && !string.IsNullOrEmpty(root.birth))
                            {
                                textbirth.Text = root.birth.Substring(0, 4) + "-" + root.birth.Substring(4, 2) + "-" + root.birth.Substring(6, 2);
                            }
                            else
                            {
                                textbirth.Text = "";
                            }
                            result = true;
                        }
                    }
                    else if (root_fb != null && configure == "back")
                    {
                        if (root_fb.success == "True")
                        {
                            // The back side's expiry date is reformatted only when it has at least
                            // eight characters. Otherwise the box gets a fixed far-future date, so
                            // a card reported without an end date still has a value.
                            if (root_fb != null && !string.IsNullOrEmpty(root_fb.end_date) && root_fb.end_date.Length >= 8)
                            {
                                textZjdtae2.Text = root_fb.end_date.Substring(0, 4) + "-" + root_fb.end_date.Substring(4, 2) + "-" + root_fb.end_date.Substring(6, 2);
                            }
                            else
                            {
                                textZjdtae2.Text = "2099-12-31";
                            }

                            result = true;
                        }
                    }

                }
                catch
                {

                }
            }, new StateMessage("loading", "正在识别《身份证》", "请稍后……", StateType.Task));
            return result;
        }
        #endregion

        #region 车船税识别
        /// <summary>
        /// 车船税完税证明识别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnccsOcr_Click(object sender, EventArgs e)
        {
            // Multiselect is on, but only FileName, the first selected file, is displayed and
            // recognised.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = true;
            ofd.Title = " 请选择车辆证件图片";
            ofd.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string fileurl = ofd.FileName;

                pictureBoxCcs.Image = System.Drawing.Image.FromFile(fileurl);
                pictureBoxCcs.Tag = fileurl;
                pictureBoxCcs.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxCcs.Refresh();


                // The file is opened a second time, so the picture box and the OCR call each get
                // their own Image.
                ccsOcr(Image.FromFile(fileurl));
            }
        }
        /// <summary>
        /// Recognises a tax receipt from free text rather than fixed fields. The service returns
        /// the whole page as one content string; the method flattens it and cuts each value out
        /// between the Chinese labels that surround it on the form.
        /// </summary>
        public bool ccsOcr(Image ImageFile = null)
        {
            if (ImageFile == null)
            {
                ImageFile = this.pictureBoxCcs.Image;
            }
            bool result = false;
            StateEx.ShowTackState(this, () =>
            {
                try
                {
                    var ccs_root = new BxCcsInfo.CcsRoot();

                    // Request options are sent as the strings "true" and "false": table and rotate
                    // on, and per-character info, probabilities and page sorting off.
                    ccs_root.url = "";
                    ccs_root.prob = "false";
                    ccs_root.charInfo = "false";
                    ccs_root.rotate = "true";
                    ccs_root.table = "true";
                    ccs_root.sortPage = "false";

                    Bitmap bmp = new Bitmap(ImageFile);
                    MemoryStream ms = new MemoryStream();
                    bmp.Save(ms, ImageFormat.Png);
                    byte[] arr = new byte[ms.Length];
                    ms.Position = 0;
                    ms.Read(arr, 0, (int)ms.Length);
                    ms.Close();
                    string strimg = Convert.ToBase64String(arr);
                    ccs_root.img = strimg;
                    string postData = Json.ToJson(ccs_root, false);
                    string result_json = AliyunPost("https://ocrapi-advanced.taobao.com/ocrservice/advanced", postData, "POST", "YOUR_APPCODE");
                    var root = Json.ToObject<BxCcsInfo.Root>(result_json);
                    if (root != null)
                    {
                        if (!string.IsNullOrEmpty(root.content))
                        {
                            // Removes spaces, line breaks, full-width commas and both colon widths
                            // first, so a label sits directly against its value and the
                            // lookarounds in Substring match across line wraps.
                            string contenttemp = root.content;
                            contenttemp = contenttemp.Replace(" ", "");
                            contenttemp = contenttemp.Replace("\n", "");
                            contenttemp = contenttemp.Replace("，", "");
                            contenttemp = contenttemp.Replace("：", "");
                            contenttemp = contenttemp.Replace(":", "");
                            // Each value is taken from after its label up to the label that
                            // follows it in the text. A missing label yields an empty string
                            // rather than an error.
                            string textccsdate = Substring(contenttemp, "填发日期", "税务机关").Replace(" ", "");
                            string textccsswjg = Substring(contenttemp, "税务机关", "纳税人识别号").Replace(" ", "");
                            string textccssfzno = Substring(contenttemp, "纳税人识别号", "纳税人名称").Replace(" ", "");
                            string textccsnum = Substring(contenttemp, "金额", "车船税乘用车").Replace(" ", "");
                            string textccsCh = Substring(contenttemp, "车辆牌照号码", "车辆识别代码").Replace(" ", "");
                            // If the full plate label was not recognised, a shorter tail of that
                            // label is tried as the start marker instead.
                            if (string.IsNullOrEmpty(textccsCh))
                            {
                                textccsCh = Substring(contenttemp, "码", "车辆识别代码").Replace(" ", "");
                            }
                            string textccsvin = Substring(contenttemp, "车辆识别代码", "车辆").Replace(" ", "");
                            string textccsfirstRegistDate = Substring(contenttemp, "注册日期", "妥善保管").Replace(" ", "");
                            string textccsyear = Substring(contenttemp, "车船税乘用车", "收据").Replace(" ", "");
                            // The tax-year text ends at one of two possible labels; the second is
                            // tried only when the first gives nothing.
                            if (string.IsNullOrEmpty(textccsyear))
                            {
                                textccsyear = Substring(contenttemp, "车船税乘用车", "交纳税人").Replace(" ", "");
                            }
                            // The registration date has a fallback that uses a shortened label and
                            // a run of zeros as the end marker.
                            if (string.IsNullOrEmpty(textccsfirstRegistDate))
                            {
                                textccsfirstRegistDate = Substring(contenttemp, "册日期", "000000").Replace(" ", "");
                            }
                            string strtemp = "";
                            // Only values longer than 31 characters are split. Characters 0–20
                            // become strtemp and everything from index 31 on stays in textccsyear,
                            // so a 40-character value keeps 21 and 9 characters, and indexes 21–30
                            // are dropped. Otherwise strtemp stays empty.
                            if (textccsyear.Length > 31)
                            {
                                strtemp = textccsyear.Substring(0, 21).Replace("，", "");
                                textccsyear = textccsyear.Substring(31, textccsyear.Length - 31).Replace("，", "");
                            }
                            // The registration date is cut to its first 10 characters, enough for
                            // a YYYY-MM-DD form.
                            if (textccsfirstRegistDate.Length > 10)
                            {
                                textccsfirstRegistDate = textccsfirstRegistDate.Substring(0, 10).Replace("，", "");
                            }
                            // The extracted values are placed into the boxes as written here.
                            // strtemp goes to the textccsyear box, the remainder to the textccsnum
                            // box, and the amount to textccsno, so an unsplit year text leaves the
                            // textccsyear box empty.
                            this.textccsCh.Text = textccsCh;
                            this.textccsdate.Text = textccsdate;
                            this.textccsswjg.Text = textccsswjg;
                            this.textccsno.Text = textccsnum;
                            this.textccsyear.Text = strtemp;
                            this.textccssfzno.Text = textccssfzno;
                            this.textccsvin.Text = textccsvin;
                            this.textccsnum.Text = textccsyear;
                            this.textccsfirstRegistDate.Text = textccsfirstRegistDate;
                            result = true;
                        }
                    }

                }
                catch
                {

                }
            }, new StateMessage("loading", "正在识别<车船税完税证明>", "请稍后……", StateType.Task));
            return result;
        }
        #endregion

        #region 剪贴板
        /// <summary>
        /// 从剪贴板复制进来行驶证图片
        /// </summary>
        private void btnCopy1_Click(object sender, EventArgs e)
        {
            // Only bitmap clipboard content is taken; anything else is silently ignored.
            IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Bitmap))
            {
                Bitmap bitmap = (Bitmap)iData.GetData(DataFormats.Bitmap);
                // A new GUID file name in the temp folder keeps repeated pastes from overwriting
                // each other. Saving to disk gives the OCR button a path to read through Tag.
                string fileurl = Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
                bitmap.Save(fileurl);
                // The displayed image is reloaded from the saved file rather than the clipboard
                // bitmap.
                pictureBoxXsz01.Image = Image.FromFile(fileurl);
                pictureBoxXsz01.Tag = fileurl;
                pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxXsz01.Refresh();
            }
        }
        /// <summary>
        /// 从剪贴板复制进来身份证图片
        /// </summary>
        private void btnCopy2_Click(object sender, EventArgs e)
        {
            IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Bitmap))
            {
                Bitmap bitmap = (Bitmap)iData.GetData(DataFormats.Bitmap);
                string fileurl = Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
                bitmap.Save(fileurl);
                pictureBoxSfz01.Image = Image.FromFile(fileurl);
                pictureBoxSfz01.Tag = fileurl;
                pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxSfz01.Refresh();
            }
        }
        /// <summary>
        /// 从剪贴板复制进来车船税完税证明图片
        /// </summary>
        private void btnCopyCcs_Click(object sender, EventArgs e)
        {
            IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Bitmap))
            {
                Bitmap bitmap = (Bitmap)iData.GetData(DataFormats.Bitmap);
                string fileurl = Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
                bitmap.Save(fileurl);
                pictureBoxCcs.Image = Image.FromFile(fileurl);
                pictureBoxCcs.Tag = fileurl;
                pictureBoxCcs.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxCcs.Refresh();

                // Unlike the license and ID pastes, a pasted tax receipt is recognised
                // immediately.
                ccsOcr(Image.FromFile(fileurl));
            }
        }
        #endregion
        #region 清空
        private void btnclear1_Click(object sender, EventArgs e)
        {
            // Resetting Tag to an empty string makes the matching OCR button prompt for an image
            // again.
            pictureBoxXsz01.Image = null;
            pictureBoxXsz01.Tag = "";
            pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxXsz01.Refresh();
        }

        private void btnclear2_Click(object sender, EventArgs e)
        {
            pictureBoxSfz01.Image = null;
            pictureBoxSfz01.Tag = "";
            pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxSfz01.Refresh();
        }

        private void btnClearCcs_Click(object sender, EventArgs e)
        {
            pictureBoxCcs.Image = null;
            pictureBoxCcs.Tag = "";
            pictureBoxCcs.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxCcs.Refresh();
        }
        #endregion

        #region 打开附件
        /// <summary>
        /// Each picture-box click passes its current image to ImagOpenFile with the open action and
        /// the vehicle attachment label.
        /// </summary>
        private void pictureBoxXsz01_Click(object sender, EventArgs e)
        {
            this.ImagOpenFile(pictureBoxXsz01.Image, "打开", "车辆附件");
        }

        private void pictureBoxXsz02_Click(object sender, EventArgs e)
        {
            this.ImagOpenFile(pictureBoxXsz02.Image, "打开", "车辆附件");
        }

        private void pictureBoxSfz01_Click(object sender, EventArgs e)
        {
            this.ImagOpenFile(pictureBoxSfz01.Image, "打开", "车辆附件");
        }

        private void pictureBoxSfz02_Click(object sender, EventArgs e)
        {
            this.ImagOpenFile(pictureBoxSfz02.Image, "打开", "车辆附件");
        }
        #endregion

        /// <summary>
        /// Saves the form in two busy-state steps, the customer record first and the document
        /// images second. It closes the form only when the record step succeeded.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Required-field check on the layout; saving stops here if it fails.
            if (!layoutControl1.CheckEmpty())
            {
                return;
            }
            // An empty model field blocks the save. If a VIN exists, a VIN search is started to
            // fill the model, and the user has to press save again afterwards.
            if (string.IsNullOrEmpty(txtCp.Text))
            {
                if (!string.IsNullOrEmpty(VinControl.txtVinNo.Text))
                {
                    VinControl.btnSearch_Click(null, null);
                }
                return;
            }
            bool SaveBool = false;
            StateEx.ShowTackState(this, () =>
            {
                // Every OCR holder is refilled from the text boxes, so user edits win over earlier
                // OCR values. Dates are now in YYYY-MM-DD form, which SetCustomerInfo parses with
                // Convert.ToDateTime.
                XszInfo.plate_num = this.textCh.Text;
                XszInfo.engine_num = this.textengineNo.Text;
                XszInfo.vin = this.VinControl.txtVinNo.Text;
                XszInfo.register_date = this.textstRegisterDate.Text;
                XszInfo.owner = this.textowner.Text;
                XszInfo.addr = this.textaddr.Text;
                XszInfo.issue_date = this.textissue_date.Text;
                XszInfo.vehicle_type = this.textvehicle_type.Text;
                XszInfo.use_character = this.textuse_character.Text;
                XszInfo.model = this.textmodel.Text;

                SfzInfo.name = textGname.Text;
                SfzInfo.num = textZjcode.Text;
                SfzInfo.birth = textbirth.Text;
                SfzInfo.address = textaddress.Text;
                SfzInfo.sex = textSex.Text;

                FmSfzInfo.end_date = textZjdtae2.Text;

                CcsDatainfo.ccsCh = textccsCh.Text;
                CcsDatainfo.ccsdate = textccsdate.Text;
                CcsDatainfo.ccsswjg = textccsswjg.Text;
                CcsDatainfo.ccsno = textccsno.Text;
                CcsDatainfo.ccsyear = textccsyear.Text;
                CcsDatainfo.ccssfzno = textccssfzno.Text;
                CcsDatainfo.ccsvin = textccsvin.Text;
                CcsDatainfo.ccsnum = textccsnum.Text;
                CcsDatainfo.ccsfirstRegistDate = textccsfirstRegistDate.Text;

                BxInfo.JqxDate1 = textjqxdate1.Text;
                BxInfo.JqxDate2 = textjqxdate2.Text;
                BxInfo.SyxDate1 = textsyxdate1.Text;
                BxInfo.SyxDate2 = textsyxdate2.Text;
                // Only this call decides SaveBool; the holders for the tax receipt, the ID back
                // side and the insurance dates are filled but not read by AddNewAndUpdated.
                SaveBool = AddNewAndUpdated();
            }, new StateMessage("loading", "正在保存【车辆资料】", "请稍后……", StateType.Task));
            // The four images are handed to ImagOpenFile for upload, with their document labels,
            // whether or not the record was saved. Their return values are not checked.
            StateEx.ShowTackState(this, () =>
            {
                bool x = ImagOpenFile(pictureBoxXsz01.Image, "上传", "行驶证正本");
                bool x2 = ImagOpenFile(pictureBoxXsz02.Image, "上传", "行驶证副本");
                bool x3 = ImagOpenFile(pictureBoxSfz01.Image, "上传", "身份证正面");
                bool x4 = ImagOpenFile(pictureBoxSfz02.Image, "上传", "身份证反面");
            }, new StateMessage("loading", "正在保存【行驶证、身份证】", "请稍后……", StateType.Task));
            // On failure the form stays open with its values intact, so the user can correct them
            // and save again.
            if (SaveBool)
            {
                this.result = SaveBool;
                this.Close();
            }
        }
    }
}

/*
 * Fills the car-insurance form from scanned vehicle licences, ID cards, e-policies and vehicle-tax
 * certificates, and saves the gathered data as a customer record. The upload handlers copy the
 * chosen picture, or the first page of a converted PDF, into a temp JPEG and keep that path in the
 * picture box's Tag. The recognise handlers read the Tag, shrink large files and pass the image to
 * OcrXsz, OcrSfz or OcrCcs, which run a recognition call behind a progress dialog and write the
 * parsed fields into text boxes. If back-side recognition fails, the handlers try e-policy and
 * then tax-certificate recognition and record which document type matched. AddNewAndUpdated builds
 * a CustomerInfo from XszInfo, SfzInfo and the text boxes, then inserts it or edits the customer
 * that matches.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using MiraRex.Services;
using ObvoZa.OcrApi;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.UI;

namespace MiraRex.UI
{
    /// <summary>
    /// 汽车保险Chrome浏览器
    /// </summary>
    public partial class FrmBrowserChromeBxCar : MiraRex.BaseUI.BaseDock
    {
        #region 客户处理
        /// <summary>
        ///  保存添加客户并且判断是否致重复
        /// </summary>
        /// <returns></returns>
        public bool AddNewAndUpdated()
        {
            // A fresh record is the default, so a vehicle with no saved customer keeps ID 0 and
            // takes the insert branch below; oldInfo stays blank in that case and is read only by
            // the edit branch's log.
            MiraRex.Entity.CustomerInfo info = new MiraRex.Entity.CustomerInfo();
            MiraRex.Entity.CustomerInfo oldInfo = new MiraRex.Entity.CustomerInfo();
            info.Ch = XszInfo.plate_num;
            info.VinNo = XszInfo.vin;
            // Looks up an existing customer by both plate and VIN, doubling single quotes so a
            // value with an apostrophe stays inside the SQL string literal; a null plate or VIN
            // becomes an empty literal through the null-conditional.
            List<MiraRex.Entity.CustomerInfo> lsInfo = this.cusSupService.GetCustomer($"Ch='{XszInfo.plate_num?.Replace("'", "''")}' and VinNo='{XszInfo.vin?.Replace("'", "''")}'");
            if (lsInfo.Count > 0)
            {
                // The first match is used when there are duplicates. oldInfo is reloaded by ID so
                // the edit log can compare the stored values against the values about to be
                // written into info.
                info = lsInfo[0];
                oldInfo = this.cusSupService.GetCustomerById(info.ID.ToString());
            }
            // Overwrites the record's fields with the recognised and typed values. This runs
            // before the try block, so a date string that Convert.ToDateTime cannot parse throws
            // out of this method rather than being logged and shown.
            SetCustomerInfo(info);
            UIHelper.ConvertDBC(info);
            if (info != null)
            {
                SetCusInfo(info);
            }
            try
            {
                // CustomerId is a form field, so the ID chosen here, or the new ID returned by the
                // insert, stays available to the rest of the form even when this method returns
                // false.
                CustomerId = info.ID;
                if (CustomerId == 0)
                {
                    // Insert path: success means a positive new ID. A zero or negative ID falls
                    // through to return false and no creation log is written.
                    CustomerId = this.cusSupService.AddWxCus(MiraRex.BaseUI.Context.Current.OUInfo.HandNo, info);
                    if (CustomerId > 0)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.WxCusAdd(info));//记录创建客户日志
                        return true;
                    }
                }
                else
                {
                    // Edit path for an existing ID; the change log is written only when the
                    // service reports success.
                    bool rst = this.cusSupService.EditWxCus(MiraRex.BaseUI.Context.Current.OUInfo.HandNo, info);
                    if (rst)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.WxCusEdit(oldInfo, info));//记录修改客户日志
                        return true;
                    }
                }
            }
            catch (Exception exp)
            {
                // Any service failure is logged and shown to the user, and the method then returns
                // false, the same result as a rejected insert or edit.
                LogTextHelper.Error(exp);
                MiraRex.BaseUI.MessageDxUtil.ShowError(exp.Message);
            }
            return false;
        }

        /// <summary>
        /// 设置客户信息
        /// </summary>
        /// <param name="info"></param>
        private void SetCustomerInfo(MiraRex.Entity.CustomerInfo info)
        {
            // Copies recognised licence and ID-card values and the manually typed text boxes into
            // the record. Every field listed here is overwritten on an existing customer,
            // including with empty strings when recognition or typing left them blank.
            info.Ch = XszInfo.plate_num;
            info.VinNo = XszInfo.vin;
            info.Engine = XszInfo.engine_num;
            info.CxCode = XszInfo.model;
            info.EngineType = txtEngineType.Text;
            info.Cp = txtCp.Text;
            info.CxName = txtCxName.Text;
            info.CxYear = txtCxYear.Text;
            info.CxPql = txtCxPql.Text;
            info.QlSize = txtQlSize.Text;
            info.HlSize = txtHlSize.Text;
            // The creation date is reset to now on every save, for existing customers as well as
            // new ones.
            info.CrDate = DateTime.Now;
            // Each date is converted only when its source string is non-empty, so a blank value
            // leaves the record's current date untouched instead of throwing.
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
            // Builds one summary line joined by the "、" separator. For example, plate P, VIN V,
            // engine E, model M, issue date I, use U and type T give "P、V、E、M、发证日期：I、U、T".
            info.CarNote = XszInfo.plate_num + "、" + XszInfo.vin + "、" + XszInfo.engine_num + "、" + XszInfo.model + "、发证日期：" + XszInfo.issue_date + "、" + XszInfo.use_character + "、" + XszInfo.vehicle_type;
            info.KhNote = info.CarNote;
            info.GName = XszInfo.owner;
            info.Linkman = XszInfo.owner;
            info.LinkmanMobile = txtLinkmanMobile.Text;
            info.LinkmanAddr = XszInfo.addr;
            info.LinkmanEmail = txtLinkmanEmail.Text;
            info.CzName = SfzInfo.name;
            info.CzTel = txtCzTel.Text;
            info.CzAddr = SfzInfo.address;
            info.LinkmanSex = SfzInfo.sex;
            info.ZjCode = SfzInfo.num;
            // A new record (ID 0) takes the current organisation's HandNo; an existing record
            // keeps its own.
            info.Handno = info.ID == 0 ? MiraRex.BaseUI.Context.Current.OUInfo.HandNo : info.Handno;
            // The name and contact fields fall back to each other, so if either one of a pair is
            // empty it takes the other's value. LinkmanTel is not set earlier in this method, so
            // on a new record it takes the mobile number.
            info.GName = string.IsNullOrEmpty(info.GName) ? info.Linkman : info.GName;
            info.Linkman = string.IsNullOrEmpty(info.Linkman) ? info.GName : info.Linkman;
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanMobile : info.LinkmanTel;
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? info.LinkmanTel : info.LinkmanMobile;
        }
        #endregion


        /// <summary>
        /// Returns the text printed between two labels. The regex lookbehind needs start, then
        /// lazily takes characters up to the first end; start and end are placed into the pattern
        /// as given, so they are read as regex syntax.
        /// </summary>
        public static string Substring(string text, string start, string end)
        {   //s一个字符串  start 一个开头  end一个结尾
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(" + end + "))", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.Singleline);
            string tsText = regex.Match(text).Value;
            // Narrows the match to the text after the last start that comes before end. For "No A
            // No B 填发日期" with start "No", the first match is " A No B "; it still contains "No",
            // so matching " A No B " + end again gives " B ".
            while (tsText.Contains(start))
            {
                tsText = regex.Match(tsText + end).Value;
            }
            // When the value runs across lines, only the part up to the first CRLF is kept.
            if (tsText.Contains("\r\n"))
            {
                System.Text.RegularExpressions.Regex lineRegex = new System.Text.RegularExpressions.Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(\r\n))", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.Singleline);
                tsText = lineRegex.Match(tsText).Value;
            }
            // An empty value is turned into the marker "空" only when start sits after position 0
            // and before end. A label at index 0, or an end label that is missing (IndexOf gives
            // -1), still returns an empty string.
            if (string.IsNullOrEmpty(tsText) && text.IndexOf(start) > 0 && text.IndexOf(start) < text.IndexOf(end))
            {
                tsText = "空";
            }
            return tsText;
        }
        #region 行驶证
        private void btnOcrXsz_Click(object sender, EventArgs e)
        {
            // A null Tag means nothing has been loaded yet and the click is ignored silently. An
            // empty path shows a prompt instead.
            if (pictureBoxXsz01.Tag == null)
            {
                return;
            }
            string pictureBoxXsz01Img = pictureBoxXsz01.Tag.ToString();//正面     
            if (string.IsNullOrEmpty(pictureBoxXsz01Img))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《行驶证正本》！");
                return;
            }
            bool resultOcr = false;
            double ImageSize = GetImageSize(pictureBoxXsz01Img);
            // A file whose GetImageSize value is above 2 is recompressed as JPEG at quality 50
            // before upload, and the new path replaces the old one.
            if (ImageSize > 2)
            {
                pictureBoxXsz01Img = AttrchHelper.CompressAsJPG(pictureBoxXsz01Img, 50);
            }
            // The image opened here is disposed in OcrXsz's finally block, so it must not be used
            // after this call.
            resultOcr = OcrXsz(Image.FromFile(pictureBoxXsz01Img), "face");
            // When recognition filled a VIN, the VIN lookup is started at once by calling its
            // click handler directly, with null sender and args.
            if (!string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                VinControl.btnSearch_Click(null, null);
            }
        }

        private void btnOcrXsz02_Click(object sender, EventArgs e)
        {
            if (pictureBoxXsz02.Tag == null)
            {
                return;
            }
            string pictureBoxXsz02Img = pictureBoxXsz02.Tag.ToString();//备份
            if (string.IsNullOrEmpty(pictureBoxXsz02Img))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《行驶证副本》！");
                return;
            }
            bool resultOcr = false;
            // A PDF marker means the picture box shows a page converted from a PDF. In that case
            // back-side licence recognition is skipped, resultOcr stays false and control goes to
            // the fallbacks below.
            if (pictureBoxXsz02pdf.ToString().ToLower().Contains(".pdf"))
            {
                resultOcr = false;
            }
            else
            {
                double ImageSize = GetImageSize(pictureBoxXsz02Img);
                if (ImageSize > 2)
                {
                    pictureBoxXsz02Img = AttrchHelper.CompressAsJPG(pictureBoxXsz02Img, 50);
                }
                resultOcr = OcrXsz(Image.FromFile(pictureBoxXsz02Img), "back");//行驶证副本
            }
            // Records which document the second picture turned out to be. It starts as the licence
            // back, and the fallbacks below overwrite it when recognition of that side fails.
            OcrType0102 = "行驶证副本";
            if (!resultOcr)
            {
                if (pictureBoxXsz02pdf.ToString().ToLower().Contains(".pdf"))
                {
                    // For a PDF the original PDF path, not the converted JPEG, is passed to the
                    // e-policy recognition.
                    pictureBoxXsz02Img = pictureBoxXsz02pdf.ToString().Trim();
                }
                // OcrBxdzbd returns the policy kind, and an empty result means the file is not an
                // e-policy. For a compulsory policy whose start date begins with year YYYY, the
                // label becomes "电子保单_交强险_YYYY"; the year is added only when the start date has at
                // least 4 characters.
                string OcrType = OcrBxdzbd(pictureBoxXsz02Img);//电子保单
                if (!string.IsNullOrEmpty(OcrType))
                {
                    OcrType0102 = "电子保单";
                    if (!string.IsNullOrEmpty(JqxInfo.policyStartDate) && OcrType == "交强险" && JqxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0102 = OcrType0102 + "_交强险_" + JqxInfo.policyStartDate.Substring(0, 4);
                    }
                    else if (!string.IsNullOrEmpty(SyxInfo.policyStartDate) && OcrType == "商业险" && SyxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0102 = OcrType0102 + "_商业险_" + SyxInfo.policyStartDate.Substring(0, 4);
                    }
                }
                else
                {
                    // Tax-certificate recognition, the last fallback, runs only on images; a PDF
                    // that is not an e-policy keeps the "行驶证副本" label with nothing recognised.
                    if (!pictureBoxXsz02pdf.ToString().ToLower().Contains(".pdf"))
                    {//截图所有  
                        resultOcr = OcrCcs(Image.FromFile(pictureBoxXsz02Img));
                        if (resultOcr)
                        {
                            OcrType0102 = "车船税完税证明";
                            // The certificate's year is appended only when CcsDatainfo holds a
                            // year of at least 4 characters; otherwise the label stays "车船税完税证明".
                            if (CcsDatainfo != null && CcsDatainfo.ccsyear != null && CcsDatainfo.ccsyear.Length >= 4)
                            {
                                OcrType0102 = OcrType0102 + CcsDatainfo.ccsyear.Substring(0, 4);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 通过路径加载图片，避免直接加载文件将其锁定
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        private Image LoadImage(ref string file)
        {
            // Reads the file into a Bitmap and re-encodes it as a JPEG at quality 30 under a GUID
            // name in the temp directory. The using block releases the source file, so the user's
            // original is not held open by the form.
            using (Bitmap img = new Bitmap(file))
            {
                string newFilePath = Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpg");
                ImageHelper.CompressAsJPG(img, newFilePath, 30);
                // Through ref, the caller's path is switched to the temp copy, and that copy is
                // the path later stored in the picture box's Tag.
                file = newFilePath;
            }
            return ImageHelper.ImageFromUrl(file);
        }

        private void btnSavexsz01_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            // Several files can be picked, but only the first is loaded.
            openFile.Multiselect = true;
            openFile.Title = " 请选择车辆证件图片";
            openFile.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string[] name = openFile.FileNames;
                string file = "";
                if (name.Length > 0)
                {
                    file = name[0];
                    // The previous image is disposed before it is replaced, so its memory and any
                    // file handle are released.
                    if (pictureBoxXsz01.Image != null) pictureBoxXsz01.Image.Dispose();
                    pictureBoxXsz01.Image = LoadImage(ref file);
                    pictureBoxXsz01.Tag = file;//影像路径
                    pictureBoxXsz01.SizeMode = PictureBoxSizeMode.StretchImage;
                    pictureBoxXsz01.Refresh();
                }
            }
        }

        private void btnSavexsz0101_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Multiselect = true;
            openFile.Title = " 请选择车辆证件图片";
            // Unlike the front-side filter, this one also lists PDFs, because the second slot can
            // hold an electronic policy.
            openFile.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png;*.pdf|AllFiles(*.*)|*.*";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string[] name = openFile.FileNames;
                string file = "";
                if (name.Length > 0)
                {
                    file = name[0];

                    // Clears the PDF marker first, so a new image upload replaces any PDF that was
                    // chosen earlier.
                    pictureBoxXsz02pdf = "";
                    if (file.ToLower().Contains(".pdf"))
                    {
                        pictureBoxXsz02pdf = file;
                        // The conversion runs behind a progress dialog. The lambda reassigns the
                        // captured file variable to the first converted page, and the lines after
                        // it use that reassigned path.
                        StateEx.ShowTackState(this, () =>
                        {//进度条提示，否则会假死
                            List<string> jpegs = PdfHelper.ToJpeg(file, UIHelper.tempDir);
                            if (jpegs.Count > 0)
                            {
                                //默认第一张图
                                file = jpegs.First();//pdf也能识别
                            }
                        }, new StateMessage("loading", "正在将Pdf文件转换为图片！", "请稍后……", StateType.Task));




                        if (pictureBoxXsz02.Image != null) pictureBoxXsz02.Image.Dispose();
                        // The converted page is loaded with Image.FromFile, not LoadImage, so no
                        // quality-30 temp copy is made for it.
                        pictureBoxXsz02.Image = Image.FromFile(file);
                        pictureBoxXsz02.Tag = file;
                        // The marker is cleared again here, so btnOcrXsz02_Click runs back-side
                        // licence recognition on the converted page like any other image.
                        pictureBoxXsz02pdf = "";
                        pictureBoxXsz02.SizeMode = PictureBoxSizeMode.StretchImage;
                        pictureBoxXsz02.Refresh();
                    }
                    else
                    {//加载图片
                        if (pictureBoxXsz02.Image != null) pictureBoxXsz02.Image.Dispose();
                        pictureBoxXsz02.Image = LoadImage(ref file);
                        pictureBoxXsz02.Tag = file;
                        pictureBoxXsz02pdf = "";
                        pictureBoxXsz02.SizeMode = PictureBoxSizeMode.StretchImage;
                        pictureBoxXsz02.Refresh();
                    }
                }
            }
        }
        #endregion

        #region 身份证
        private void btnOcrSfz_Click(object sender, EventArgs e)
        {
            if (pictureBoxSfz01.Tag == null)
            {
                return;
            }
            string pictureBoxSfz01Img = pictureBoxSfz01.Tag.ToString();//正面         
            if (string.IsNullOrEmpty(pictureBoxSfz01Img))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《身份证正面》！");
                return;
            }
            bool resultOcr = false;
            double ImageSize = GetImageSize(pictureBoxSfz01Img);
            if (ImageSize > 2)
            {
                pictureBoxSfz01Img = AttrchHelper.CompressAsJPG(pictureBoxSfz01Img, 50);
            }
            // The ID-card front follows the same checks and compression as the licence front.
            // OcrSfz disposes the image it is given.
            resultOcr = OcrSfz(Image.FromFile(pictureBoxSfz01Img), "face");
        }

        private void btnOcrSfz02_Click(object sender, EventArgs e)
        {
            if (pictureBoxSfz02.Tag == null)
            {
                return;
            }
            string pictureBoxSfz02Img = pictureBoxSfz02.Tag.ToString();//背面         
            if (string.IsNullOrEmpty(pictureBoxSfz02Img))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《身份证反面》！");
                return;
            }

            bool resultOcr = false;

            // A PDF in this slot skips ID-back recognition and goes straight to the e-policy
            // fallback. Unlike the licence slot, this slot keeps its PDF marker after conversion.
            if (pictureBoxSfz02pdf.ToString().ToLower().Contains(".pdf"))
            {
                resultOcr = false;
            }
            else
            {
                double ImageSize = GetImageSize(pictureBoxSfz02Img);
                if (ImageSize > 2)
                {
                    pictureBoxSfz02Img = AttrchHelper.CompressAsJPG(pictureBoxSfz02Img, 50);
                }
                resultOcr = OcrSfz(Image.FromFile(pictureBoxSfz02Img), "back");//身份证反面
            }
            // The default label is the ID-card back. It is replaced only when ID-back recognition
            // fails and e-policy recognition then reports a kind; this slot has no tax-certificate
            // fallback.
            OcrType0202 = "身份证反面";
            if (!resultOcr)
            {
                if (pictureBoxSfz02pdf.ToString().ToLower().Contains(".pdf"))
                {
                    pictureBoxSfz02Img = pictureBoxSfz02pdf.ToString().Trim();
                }
                string OcrType = OcrBxdzbd(pictureBoxSfz02Img);//电子保单
                if (!string.IsNullOrEmpty(OcrType))
                {
                    OcrType0202 = "电子保单";
                    if (!string.IsNullOrEmpty(JqxInfo.policyStartDate) && OcrType == "交强险" && JqxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0202 = OcrType0202 + "_交强险_" + JqxInfo.policyStartDate.Substring(0, 4);
                    }
                    else if (!string.IsNullOrEmpty(SyxInfo.policyStartDate) && OcrType == "商业险" && SyxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0202 = OcrType0202 + "_商业险_" + SyxInfo.policyStartDate.Substring(0, 4);
                    }
                }
            }
        }

        private void btnSavesfz01_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Multiselect = true;
            openFile.Title = " 请选择车辆证件图片";
            openFile.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string[] name = openFile.FileNames;
                string file = "";
                if (name.Length > 0)
                {
                    file = name[0];
                    if (pictureBoxSfz01.Image != null) pictureBoxSfz01.Image.Dispose();
                    pictureBoxSfz01.Image = LoadImage(ref file);
                    pictureBoxSfz01.Tag = file;
                    pictureBoxSfz01.SizeMode = PictureBoxSizeMode.StretchImage;
                    pictureBoxSfz01.Refresh();
                }
            }
        }

        private void btnSavesfz02_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Multiselect = true;
            openFile.Title = " 请选择车辆证件图片";
            openFile.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png;*.pdf|AllFiles(*.*)|*.*";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string[] name = openFile.FileNames;
                string file = "";
                if (name.Length > 0)
                {
                    file = name[0];
                    //过滤pdf文件
                    pictureBoxSfz02pdf = "";
                    if (file.ToLower().Contains(".pdf"))
                    {
                        // The PDF path is kept in pictureBoxSfz02pdf after conversion (there is no
                        // clearing line in this branch), so btnOcrSfz02_Click later sends that PDF
                        // to e-policy recognition.
                        pictureBoxSfz02pdf = file;
                        StateEx.ShowTackState(this, () =>
                        {//进度条提示，否则会假死
                            List<string> jpegs = PdfHelper.ToJpeg(file, UIHelper.tempDir);
                            if (jpegs.Count > 0)
                            {
                                //默认第一张图
                                file = jpegs.First();//pdf也能识别
                            }
                        }, new StateMessage("loading", "正在将Pdf文件转换为图片！", "请稍后……", StateType.Task));


                        if (pictureBoxSfz02.Image != null) pictureBoxSfz02.Image.Dispose();
                        pictureBoxSfz02.Image = Image.FromFile(file);
                        pictureBoxSfz02.Tag = file;
                        pictureBoxSfz02.SizeMode = PictureBoxSizeMode.StretchImage;
                        pictureBoxSfz02.Refresh();
                    }
                    else
                    {//加载图片
                        if (pictureBoxSfz02.Image != null) pictureBoxSfz02.Image.Dispose();
                        pictureBoxSfz02.Image = LoadImage(ref file);
                        pictureBoxSfz02.Tag = file;
                        pictureBoxSfz02pdf = "";
                        pictureBoxSfz02.SizeMode = PictureBoxSizeMode.StretchImage;
                        pictureBoxSfz02.Refresh();
                    }
                }
            }
        }

        #endregion

        #region 图片识别方法
        /// <summary>
        /// 图片识别-行驶证方法
        /// </summary>
        /// <param name="ImageFile"></param>
        /// <param name="configure"></param>
        public bool OcrXsz(Image ImageFile = null, string configure = "face")
        {
            // With no image passed in, the picture already shown in the front licence box is used,
            // and it is disposed in the finally block below.
            if (ImageFile == null) ImageFile = pictureBoxXsz01.Image;
            bool result = false;
            // result is set inside the lambda run behind the progress dialog, and that is the
            // value returned after ShowTackState.
            StateEx.ShowTackState(this, () =>
            {//进度条提示，否则会假死
                try
                {
                    // Sends the image as Base64 with a "side" parameter, face or back, and parses
                    // the reply into an XszParseResult.
                    OcrRequestData entity = new OcrRequestData(Context.ConnString, OcrType.XSZ, ImageFile.ImageToBase64Str());
                    entity.Params.Add("side", configure);
                    var data = OcrUtil.Parse<XszParseResult>(entity);
                    if (data != null && configure == "face")
                    {
                        textCh.Text = data.plate_num;
                        VinControl.txtVinNo.Text = data.vin;
                        textengineNo.Text = data.engine_num;
                        if (data != null && !string.IsNullOrEmpty(data.register_date))
                        {
                            // Recognised dates arrive as yyyyMMdd and are shown as yyyy-MM-dd by
                            // slicing at offsets 0, 4 and 6. A value shorter than 8 characters
                            // throws and is swallowed by the empty catch, which leaves result
                            // false.
                            textstRegisterDate.Text = data.register_date.Substring(0, 4) + "-" + data.register_date.Substring(4, 2) + "-" + data.register_date.Substring(6, 2);
                        }
                        else
                        {
                            textstRegisterDate.Text = "";
                        }
                        if (data != null && !string.IsNullOrEmpty(data.issue_date))
                        {
                            textissue_date.Text = data.issue_date.Substring(0, 4) + "-" + data.issue_date.Substring(4, 2) + "-" + data.issue_date.Substring(6, 2);
                        }
                        else
                        {
                            textissue_date.Text = "";
                        }
                        textaddr.Text = data.addr;
                        textmodel.Text = data.model;
                        textowner.Text = data.owner;
                        textuse_character.Text = data.use_character;
                        textvehicle_type.Text = data.vehicle_type;
                        // Once the owner and plate are filled, the form's linkman mobile lookup
                        // runs.
                        FindLinkmanMobile();
                        this.Refresh();
                        result = true;
                    }
                    else if (data != null && configure == "back" && !string.IsNullOrEmpty(data.approved_passenger_capacity))
                    {
                        textappproved_passenger_capacity.Text = data.approved_passenger_capacity;
                        this.Refresh();
                        result = true;
                    }
                }
                catch
                { }
                finally
                {
                    if (ImageFile != null) ImageFile.Dispose();
                }
            }, new StateMessage("loading", "正在识别《行驶证》", "请稍后……", StateType.Task));
            return result;
        }

        /// <summary>
        /// 图片识别-身份证方法
        /// </summary>
        /// <param name="ImageFile"></param>
        /// <param name="configure"></param>
        public bool OcrSfz(Image ImageFile = null, string configure = "face")
        {
            // Without an argument, the front ID-card picture is used and then disposed after
            // recognition.
            if (ImageFile == null) ImageFile = pictureBoxSfz01.Image;
            bool result = false;
            StateEx.ShowTackState(this, () =>
            {//进度条提示，否则会假死
                try
                {
                    //1.进行识别
                    MiraRex.Entity.BxXszInfo.XszRoot entity = new MiraRex.Entity.BxXszInfo.XszRoot();

                    OcrRequestData data = new OcrRequestData(Context.ConnString, OcrType.SFZ, ImageFile.ImageToBase64Str());
                    data.Params.Add("side", configure);
                    // Same request shape as the licence call, with the ID-card OCR type, parsed
                    // into an SfzParseResult.
                    var sfzResult = OcrUtil.Parse<SfzParseResult>(data);
                    if (sfzResult != null && configure == "face")
                    {
                        textGname.Text = sfzResult.name;
                        textZjcode.Text = sfzResult.num;
                        textaddress.Text = sfzResult.address;
                        textSex.Text = sfzResult.sex;
                        if (sfzResult != null && !string.IsNullOrEmpty(sfzResult.birth))
                        {
                            // A birth string in yyyyMMdd is shown as yyyy-MM-dd. A value shorter
                            // than 8 characters throws into the empty catch and the method returns
                            // false.
                            textbirth.Text = sfzResult.birth.Substring(0, 4) + "-" + sfzResult.birth.Substring(4, 2) + "-" + sfzResult.birth.Substring(6, 2);
                        }
                        else
                        {
                            textbirth.Text = "";
                        }
                        this.Refresh();
                        result = true;
                    }
                    else if (sfzResult != null && configure == "back" && !string.IsNullOrEmpty(sfzResult.end_date))
                    {
                        if (sfzResult != null && !string.IsNullOrEmpty(sfzResult.end_date) && sfzResult.end_date.Length >= 8)
                        {
                            textZjdtae2.Text = sfzResult.end_date.Substring(0, 4) + "-" + sfzResult.end_date.Substring(4, 2) + "-" + sfzResult.end_date.Substring(6, 2);
                        }
                        else
                        {
                            textZjdtae2.Text = "2099-12-31";
                        }
                        this.Refresh();
                        result = true;
                    }
                }
                catch
                { }
                finally
                {
                    if (ImageFile != null) ImageFile.Dispose();
                }
            }, new StateMessage("loading", "正在识别《身份证》", "请稍后……", StateType.Task));
            return result;

        }

        /// <summary>
        /// 图片识别-车船税方法
        /// </summary>
        /// <param name="ImageFile"></param>
        public bool OcrCcs(Image ImageFile = null)
        {
            bool result = false;
            StateEx.ShowTackState(this, () =>
            {//进度条提示，否则会假死
                try
                {
                    // Builds the request for the general text-recognition service: the image goes
                    // as Base64, with rotation and table detection on and per-character and
                    // probability output off.
                    MiraRex.Entity.BxCcsInfo.CcsRoot entity = new MiraRex.Entity.BxCcsInfo.CcsRoot();//AI识别
                    entity.url = "";
                    entity.prob = "false";
                    entity.charInfo = "false";
                    entity.rotate = "true";
                    entity.table = "true";
                    entity.sortPage = "false";
                    entity.img = ImageFile.ImageToBase64Str();
                    string requestJson = ObvoZa.Framework.Json.ToJson(entity, false);
                    // The raw JSON reply is turned into a Root whose content field holds all
                    // recognised text as one string.
                    string data = AliyunPost("https://ocrapi-advanced.taobao.com/ocrservice/advanced", requestJson, "POST", "YOUR_ALIYUN_APPCODE");
                    MiraRex.Entity.BxCcsInfo.Root ccsResult = ObvoZa.Framework.Json.ToObject<MiraRex.Entity.BxCcsInfo.Root>(data);
                    if (ccsResult != null && !string.IsNullOrEmpty(ccsResult.content))
                    {
                        string content = ccsResult.content;
                        // Spaces, newlines, full-width commas and both colon widths are removed so
                        // each printed label sits directly against its value. Every field below is
                        // then cut out with Substring between two neighbouring labels.
                        content = content.Replace(" ", ""); content = content.Replace("\n", ""); content = content.Replace("，", ""); content = content.Replace("：", ""); content = content.Replace(":", "");
                        string txtNo = Substring(content, "No", "填发日期").Replace(" ", "");
                        string txtDate = Substring(content, "填发日期", "税务机关").Replace(" ", "");
                        string txtOrg = Substring(content, "税务机关", "纳税人识别号").Replace(" ", "");
                        string txtCrad = Substring(content, "纳税人识别号", "纳税人名称").Replace(" ", "");
                        string txtName = Substring(content, "纳税人名称", "原凭证号").Replace(" ", "");
                        string txtMoney = Substring(content, "金额", "车船税乘用车").Replace(" ", "");
                        string txtCh = Substring(content, "车辆牌照号码", "车辆识别代码").Replace(" ", "");
                        string txtVinno = Substring(content, "车辆识别代码", "车辆").Replace(" ", "");
                        string txtRegDate = Substring(content, "注册日期", "妥善保管").Replace(" ", "");
                        if (string.IsNullOrEmpty(txtCh))
                        {
                            // If the full plate label was not recognised, the cut retries from the
                            // shorter tail "码".
                            txtCh = Substring(content, "码", "车辆识别代码").Replace(" ", "");
                        }
                        string txtCxName = Substring(content, "车船税乘用车", "收据").Replace(" ", "");
                        if (string.IsNullOrEmpty(txtCxName))
                        {
                            // If the receipt label is missing, the model name is cut up to an
                            // alternate end label.
                            txtCxName = Substring(content, "车船税乘用车", "交纳税人").Replace(" ", "");
                        }
                        if (string.IsNullOrEmpty(txtRegDate))
                        {
                            // If the full registration-date label was not read, the cut retries
                            // from its shorter tail up to a run of zeros.
                            txtRegDate = Substring(content, "册日期", "000000").Replace(" ", "");
                        }
                        string txtCcsYear = "";
                        // A model segment longer than 31 characters is split: characters 0–20 go
                        // to the tax-year text and everything from index 31 becomes the model
                        // name. For a 40-character segment that gives 21 and 9 characters.
                        if (txtCxName.Length > 31) 
                        {
                            txtCcsYear = txtCxName.Substring(0, 21).Replace("，", "");
                            txtCxName = txtCxName.Substring(31, txtCxName.Length - 31).Replace("，", "");
                        }
                        if (txtRegDate.Length > 10)
                        {
                            // The registration date is cut to its first 10 characters, the length
                            // of a yyyy-MM-dd value.
                            txtRegDate = txtRegDate.Substring(0, 10).Replace("，","");
                        }
                        textCh.Text = txtCh;
                        VinControl.txtVinNo.Text = txtVinno;
                        textstRegisterDate.Text = txtRegDate;
                        // The taxpayer name fills both the owner and customer-name boxes, and the
                        // taxpayer ID number fills the certificate-number box.
                        textowner.Text = txtName;
                        textGname.Text = txtName;
                        textZjcode.Text = txtCrad;
                        // A certificate counts as recognised when at least one of plate or VIN was
                        // extracted, even if every other field came back empty.
                        if (!string.IsNullOrEmpty(txtCh) || !string.IsNullOrEmpty(txtVinno))
                        {
                            result = true;
                        }
                    }
                }
                catch
                { }
                finally
                {
                    if (ImageFile != null) ImageFile.Dispose();
                }
            }, new StateMessage("loading", "正在识别<完税证明>", "请稍后……", StateType.Task));
            return result;
        }
        #endregion
    }
}

/*
 * Fills a car-customer form from OCR of vehicle licences (行驶证), ID cards (身份证) and electronic
 * insurance policies, then saves the customer record. Image paths reach the four picture boxes
 * through upload, clipboard paste, drag or swap, and each box keeps its path in Tag. The OCR
 * buttons read that path, shrink large files, and call OcrXsz or OcrSfz, which write parsed fields
 * into the text boxes. Back-side scans whose image OCR throws fall back to OcrBxdzbd, which parses
 * an insurance policy, keeps it in JqxInfo or SyxInfo and copies its car and person data through
 * OcrFormVal. AddNewAndUpdated later builds a CustomerInfo from XszInfo, SfzInfo and the text
 * boxes, then adds or edits the stored customer and logs the change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.OcrApi;
using MiraRex.BaseUI;
using DevExpress.XtraEditors.Controls;
using MiraRex.Services;
using MiraRex.Entity;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace MiraRex.UI
{
    public partial class FrmOcrBxCar : BaseDock
    {
        /// <summary>
        /// Returns true only when the add or edit call reports success and its log has been
        /// written; any other outcome returns false.
        /// </summary>
        public bool AddNewAndUpdated()
        {
            // A fresh CustomerInfo has ID 0, which later sends an unmatched plate and VIN down the
            // add path.
            var hasCus = new CustomerInfo();
            // Serves as the before-image for the edit log; it stays an empty object when no
            // customer matches.
            var oldCus = new CustomerInfo();
            hasCus.Ch = XszInfo.plate_num;
            hasCus.VinNo = XszInfo.vin;
            // Single quotes in the plate and VIN are doubled so they stay inside the SQL literals,
            // e.g. A'B becomes A''B. A null plate or VIN interpolates as an empty string.
            var cus = cusSupService.GetCustomer($"Ch=N'{XszInfo.plate_num?.Replace("'", "''")}' and VinNo='{XszInfo.vin?.Replace("'", "''")}'");
            if (cus.Count > 0)
            {
                hasCus = cus[0];
                // oldCus is read by ID for the edit log, while hasCus is the object that
                // SetCustomerInfo overwrites next.
                oldCus = cusSupService.GetCustomerById(hasCus.ID.ToString());
            }
            // This call sits outside the try block, so a date string that Convert.ToDateTime
            // cannot parse throws to this method's caller instead of being logged here.
            SetCustomerInfo(hasCus);
            UIHelper.ConvertDBC(hasCus);
            if (hasCus != null) SetCusInfo(hasCus);
            try
            {
                CustomerId = hasCus.ID;
                // ID 0 means the lookup found nothing, so the customer is inserted under the
                // current unit's HandNo.
                if (CustomerId == 0)
                {
                    CustomerId = cusSupService.AddWxCus(Context.Current.OUInfo.HandNo, hasCus);
                    // Only a positive returned ID counts as a successful insert; zero or a
                    // negative value falls through to return false.
                    if (CustomerId > 0)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.WxCusAdd(hasCus));
                        return true;
                    }
                }
                else
                {
                    // An existing customer is updated in place, and the edit log records oldCus
                    // against the new values.
                    var isOK = cusSupService.EditWxCus(Context.Current.OUInfo.HandNo, hasCus);
                    if (isOK)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.WxCusEdit(oldCus, hasCus));
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are written to the text log and shown to the user, and the method then
                // returns false.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }


        /// <summary>
        /// Copies licence and ID-card OCR results plus the hand-typed text boxes onto info,
        /// overwriting what the record held before.
        /// </summary>
        private void SetCustomerInfo(CustomerInfo info)
        {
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
            info.CarType = textvehicle_type.Text;
            info.UseType = textuse_character.Text;
            // CrDate is reset to now on every call, including edits of an existing customer.
            info.CrDate = DateTime.Now;
            // Each optional date is converted only when present; a non-empty string that is not a
            // valid date throws FormatException.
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
            // Joins plate, VIN, engine number, model, issue date, use and vehicle type with 、
            // separators. A null part becomes an empty segment, so missing fields leave adjacent
            // separators.
            info.CarNote = XszInfo.plate_num + "、" + XszInfo.vin + "、" + XszInfo.engine_num + "、" + XszInfo.model + "、发证日期：" + XszInfo.issue_date + "、" + XszInfo.use_character + "、" + XszInfo.vehicle_type;
            info.KhNote = info.CarNote;

            info.GName = XszInfo.owner;
            info.Linkman = XszInfo.owner;
            info.LinkmanMobile = this.txtLinkmanMobile.Text;
            info.LinkmanAddr = XszInfo.addr;
            info.LinkmanEmail = this.txtLinkmanEmail.Text;

            info.CzName = SfzInfo.name;
            info.CzTel = this.txtCzTel.Text;
            info.CzAddr = SfzInfo.address;
            info.LinkmanSex = SfzInfo.sex;
            info.ZjCode = SfzInfo.num;

            // New records take the current unit's HandNo; existing records keep the value they
            // already had.
            info.Handno = info.ID == 0 ? Context.Current.OUInfo.HandNo : info.Handno;
            // GName and Linkman both come from the licence owner, so these two fallbacks only
            // matter when one is blank.
            info.GName = string.IsNullOrEmpty(info.GName) ? info.Linkman : info.GName;
            info.Linkman = string.IsNullOrEmpty(info.Linkman) ? info.GName : info.Linkman;
            // LinkmanTel is not set above, so it keeps its stored value; if that is blank it takes
            // the mobile. If the mobile is blank it takes the phone instead. Example: Tel empty,
            // Mobile 138… gives both 138….
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanMobile : info.LinkmanTel;
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? info.LinkmanTel : info.LinkmanMobile;
        }

        /// <summary>
        /// 识别证件照
        /// </summary>
        /// <param name="img"></param>
        /// <param name="configure"></param>
        public bool OcrXsz(Image img, string configure = "face")
        {
            // Set inside the callback; the method returns whatever the callback stored by the time
            // ShowTackState returns.
            var result = false;
            StateEx.ShowTackState(this, () =>
            {
                #region 调整证件照,避免OCR压力
                // GetOcrImg may dispose the passed image and return a resized copy, so img must be
                // reassigned. The finally block then disposes it, so callers cannot use the image
                // they passed after this call.
                img = GetOcrImg(img);
                #endregion

                try
                {
                    // 调用OCR网络入口
                    var req = new OcrRequestData(Context.ConnString, OcrType.XSZ, ImageHelper.ImageToBase64Str(img), false);
                    // The side parameter selects which face of the licence the OCR service parses,
                    // and it also picks which branch below fills the form.
                    req.Params.Add("side", configure);
                    XszParseResult ret = OcrUtil.Parse<XszParseResult>(req);

                    // 展示证件照
                    if (ret != null && configure == "face")
                    {
                        textCh.Text = ret.plate_num;
                        VinControl.txtVinNo.Text = ret.vin;
                        textengineNo.Text = ret.engine_num;
                        // TryGetDate normalises the OCR date strings before they are shown.
                        textstRegisterDate.Text = ret == null ? "" : TryGetDate(ret.register_date);
                        textissue_date.Text = ret == null ? "" : TryGetDate(ret.issue_date);
                        textaddr.Text = ret.addr;
                        textmodel.Text = ret.model;
                        textowner.Text = ret.owner;
                        textuse_character.Text = ret.use_character;
                        textvehicle_type.Text = ret.vehicle_type;
                        // Brand and model-name boxes are only overwritten when OCR returned a
                        // model, so a blank result keeps what the user typed.
                        if (!string.IsNullOrWhiteSpace(ret.model))
                        {
                            txtCp.Text = ret.model;
                            txtCxName.Text = ret.model;
                        }
                        // Runs after plate and VIN are filled, so the mobile lookup sees the new
                        // values.
                        FindLinkmanMobile();
                    }
                    else if (ret != null && configure == "back" && !string.IsNullOrEmpty(ret.approved_passenger_capacity))
                    {
                        textappproved_passenger_capacity.Text = ret.approved_passenger_capacity;
                    }

                    this.Refresh();
                    // True means the request finished without an exception, not that any field was
                    // filled. A null result or an unmatched side still returns true, which is why
                    // OcrXsz02 falls back to policy parsing only after an exception.
                    result = true;
                }
                catch { }
                finally
                {
                    // Any exception is swallowed and result stays false; the image is disposed in
                    // every case.
                    if (img != null) img.Dispose();
                }

            }, new StateMessage("loading", "正在识别《行驶证》", "请稍后……", StateType.Task));

            return result;
        }

        /// <summary>
        /// 识别证件照
        /// </summary>
        /// <param name="img"></param>
        /// <param name="configure"></param>
        public bool OcrSfz(Image img, string configure = "face")
        {
            // Works like OcrXsz but for ID cards: the face fills name, number, address, sex and
            // birth, and the back fills the expiry date.
            var result = false;
            StateEx.ShowTackState(this, () =>
            {
                #region 调整证件照,避免OCR压力
                // As in OcrXsz, the passed image is replaced or disposed, so callers must not
                // reuse it.
                img = GetOcrImg(img);
                #endregion

                try
                {
                    // 调用OCR网络入口
                    var req = new OcrRequestData(Context.ConnString, OcrType.SFZ, ImageHelper.ImageToBase64Str(img), false);
                    req.Params.Add("side", configure);
                    SfzParseResult ret = OcrUtil.Parse<SfzParseResult>(req);

                    // 展示证件照
                    if (ret != null && configure == "face")
                    {
                        textGname.Text = ret.name;
                        textZjcode.Text = ret.num;
                        textaddress.Text = ret == null ? "" : ret.address;
                        textSex.Text = ret.sex;
                        textbirth.Text = ret == null ? "" : TryGetDate(ret.birth);
                    }
                    else if (ret != null && configure == "back" && !string.IsNullOrEmpty(ret.end_date))
                    {
                        // The branch already requires a non-empty end_date, so the 2099-12-31
                        // default applies only when end_date is whitespace.
                        textZjdtae2.Text = ret == null || string.IsNullOrWhiteSpace(ret.end_date) ? "2099-12-31" : TryGetDate(ret.end_date);
                    }
                    this.Refresh();
                    // Set on any exception-free run, so OcrSfz02 uses the policy fallback only
                    // after an exception.
                    result = true;
                }
                catch { }
                finally
                {
                    if (img != null) img.Dispose();
                }

            }, new StateMessage("loading", "正在识别《身份证》", "请稍后……", StateType.Task));

            return result;
        }

        /// <summary>
        /// Returns 交强险 or 商业险 for a recognised policy. It returns an empty string when parsing
        /// yields nothing, the type is unrecognised, or an exception occurs before a type is
        /// chosen.
        /// </summary>
        public string OcrBxdzbd(string file)
        {
            var result = "";
            StateEx.ShowTackState(this, () =>
            {
                try
                {
                    CxbdParseResult ret = null;
                    // The extension test is case-insensitive; PDFs are sent as raw base64, and
                    // every other file is loaded as an image and shrunk first.
                    if (file.ToLower().EndsWith(".pdf"))
                    {
                        string base64str = Convert.ToBase64String(FileUtil.FileToBytes(file));
                        ret = CxbdParseUtil.Parse(new CxbdRequestData()
                        {
                            Sign = Context.ConnString,
                            UserName = SysArg.SmsConfig.UserName,
                            FileType = "pdf",
                            DataType = "base64",
                            Data = base64str
                        });
                    }
                    else
                    {
                        // The using block disposes whichever image GetOcrImg returns; when no
                        // resize is needed, that is the image loaded from the file.
                        using (var img = GetOcrImg(Image.FromFile(file)))
                        {
                            string base64str = ImageHelper.ImageToBase64Str(img);
                            ret = CxbdParseUtil.Parse(new CxbdRequestData()
                            {
                                Sign = Context.ConnString,
                                UserName = SysArg.SmsConfig.UserName,
                                FileType = "image",
                                DataType = "base64",
                                Data = base64str
                            });
                        }
                    }
                    // 展示证件照
                    if (ret != null)
                    {
                        // The parsed policy is kept in JqxInfo or SyxInfo so that OcrXsz02 and
                        // OcrSfz02 can read its start year afterwards.
                        if (ret.vehiclePolicyType == "交强险")
                        {
                            JqxInfo = ret;
                            // result is assigned before OcrFormVal runs, so if OcrFormVal throws,
                            // the type is still returned after the error tip.
                            result = "交强险";
                            OcrFormVal(JqxInfo);
                            string startDate = TryGetDate(JqxInfo.policyStartDate);
                            string endDate = TryGetDate(JqxInfo.policyEndDate);
                            // In quote mode (识别保单报价), a blank start or end date becomes today as
                            // yyyy-MM-dd; in other modes it stays blank.
                            if (this.ShowType == "识别保单报价")
                            {
                                startDate = string.IsNullOrEmpty(startDate) ? DateTime.Now.ToString("yyyy-MM-dd") : startDate;
                                endDate = string.IsNullOrEmpty(endDate) ? DateTime.Now.ToString("yyyy-MM-dd") : endDate;
                            }
                            textjqxdate1.Text = startDate;
                            textjqxdate2.Text = endDate;
                        }
                        else if (ret.vehiclePolicyType == "商业险")
                        {
                            SyxInfo = ret;
                            result = "商业险";
                            OcrFormVal(SyxInfo);
                            string startDate = TryGetDate(SyxInfo.policyStartDate);
                            string endDate = TryGetDate(SyxInfo.policyEndDate);
                            if (this.ShowType == "识别保单报价")
                            {
                                startDate = string.IsNullOrEmpty(startDate) ? DateTime.Now.ToString("yyyy-MM-dd") : startDate;
                                endDate = string.IsNullOrEmpty(endDate) ? DateTime.Now.ToString("yyyy-MM-dd") : endDate;
                            }
                            textsyxdate1.Text = startDate;
                            textsyxdate2.Text = endDate;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown as a tip rather than thrown.
                    MessageDxUtil.ShowTips(ex.Message);
                }
            }, new StateMessage("loading", "正在识别<电子保单>", "请稍后……", StateType.Task));
            return result;
        }

        /// <summary>
        /// 读取识别结果值到窗体
        /// </summary>
        /// <param name="data"></param>
        public void OcrFormVal(CxbdParseResult data = null)
        {
            if (data != null && data.car != null)
            {
                // The policy counts as the same customer when a non-blank plate or VIN on the form
                // equals the policy's. Example: form plate equals carLicense, so person fields
                // below are filled only where they are blank.
                bool IsOldCus = (!string.IsNullOrWhiteSpace(this.textCh.Text) && this.textCh.Text == data.car.carLicense)
                              || (!string.IsNullOrWhiteSpace(this.VinControl.txtVinNo.Text) && this.VinControl.txtVinNo.Text == data.car.vinNo);
                this.textCh.Text = data.car.carLicense;
                this.VinControl.txtVinNo.Text = data.car.vinNo;
                this.textengineNo.Text = data.car.engineNo;

                if (data != null && !string.IsNullOrEmpty(data.car.registerDate))
                {
                    textstRegisterDate.Text = data.car.registerDate;
                }
                else
                {
                    textstRegisterDate.Text = "";
                }
                if (data != null && !string.IsNullOrEmpty(data.car.transferDate))
                {
                    textissue_date.Text = data.car.transferDate;
                }
                else
                {
                    textissue_date.Text = "";
                }
                #region 保险信息
                // A missing transfer date falls back to the registration date before both are
                // normalised by TryGetDate.
                if (string.IsNullOrEmpty(textissue_date.Text))
                {
                    textissue_date.Text = this.textstRegisterDate.Text;
                }
                textstRegisterDate.Text = TryGetDate(this.textstRegisterDate.Text);
                textissue_date.Text = TryGetDate(this.textissue_date.Text);
                #endregion


                textmodel.Text = data.car.modelName;
                textuse_character.Text = data.car.carUseProperty;
                textvehicle_type.Text = data.car.carKind;
                textappproved_passenger_capacity.Text = data.car.seatCount;
                #region 被保险人信息
                // The insurer block runs first and the insured block second, so for a different
                // customer the insured person's values win when both exist.
                if (data.insurer != null)
                {
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textowner.Text)) textowner.Text = data.insurer.name;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textaddr.Text)) textaddr.Text = data.insurer.contactAddress;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textGname.Text)) textGname.Text = data.insurer.name;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textZjcode.Text)) textZjcode.Text = data.insurer.certiCode;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textaddress.Text)) textaddress.Text = data.insurer.contactAddress;
                    // Either way, a mobile already on the form is kept (trimmed); the policy's
                    // phone is used only when the box is blank.
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.txtLinkmanMobile.Text)) txtLinkmanMobile.Text = !string.IsNullOrEmpty(this.txtLinkmanMobile.Text) ? this.txtLinkmanMobile.Text.Trim() : data.insurer.mobilePhone?.Trim();
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.txtCzTel.Text)) txtCzTel.Text = !string.IsNullOrEmpty(this.txtCzTel.Text) ? this.txtCzTel.Text.Trim() : data.insurer.mobilePhone?.Trim();
                }
                #endregion
                #region 被保险人信息（用户信息）
                if (data.insuredList != null && data.insuredList.Count > 0)
                {
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textowner.Text)) textowner.Text = data.insuredList[0].name;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textaddr.Text)) textaddr.Text = data.insuredList[0].contactAddress;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textGname.Text)) textGname.Text = data.insuredList[0].name;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textZjcode.Text)) textZjcode.Text = data.insuredList[0].certiCode;
                    if (!IsOldCus || string.IsNullOrWhiteSpace(this.textaddress.Text)) textaddress.Text = data.insuredList[0].contactAddress;
                    // Sex and birth come from the first insured person even for a matching
                    // customer, and birth is cleared when that person has none.
                    textSex.Text = data.insuredList[0].gender;
                    if (data != null && !string.IsNullOrEmpty(data.insuredList[0].birth))
                    {
                        textbirth.Text = data.insuredList[0].birth;
                    }
                    else
                    {
                        textbirth.Text = "";
                    }
                }
                #endregion
                // Any box still blank after both blocks is filled from the insurer, and stays
                // empty when the insurer is null.
                textowner.Text = !string.IsNullOrEmpty(textowner.Text) ? textowner.Text : data.insurer?.name;
                textaddr.Text = !string.IsNullOrEmpty(textaddr.Text) ? textaddr.Text : data.insurer?.contactAddress;
                textGname.Text = !string.IsNullOrEmpty(textGname.Text) ? textGname.Text : data.insurer?.name;
                textZjcode.Text = !string.IsNullOrEmpty(textZjcode.Text) ? textZjcode.Text : data.insurer?.certiCode;
                textaddress.Text = !string.IsNullOrEmpty(textaddress.Text) ? textaddress.Text : data.insurer?.contactAddress;
                textSex.Text = !string.IsNullOrEmpty(textSex.Text) ? textSex.Text : data.insurer?.gender;
                // An insurer birth fills the box only if it is blank. With no insurer birth and no
                // insured list, birth is cleared; otherwise the insured person's value stays.
                if (data != null && !string.IsNullOrEmpty(data.insurer?.birth))
                {
                    textbirth.Text = !string.IsNullOrEmpty(textbirth.Text) ? textbirth.Text : data.insurer.birth;
                }
                else if (data.insuredList == null || data.insuredList.Count == 0)
                {
                    textbirth.Text = "";
                }
                this.FindLinkmanMobile();
                this.Refresh();
            }
        }



        /// <summary>
        /// 获取压缩过的影像
        /// </summary>
        /// <param name="img"></param>
        /// <returns></returns>
        private Image GetOcrImg(Image img)
        {
            // Caps each side at 4096 pixels and chooses the scale mode by which side exceeds it.
            // Example: 6000×3000 takes the W branch with a 4096×3000 target; 3000×2000 is returned
            // unchanged.
            int maxsize = 4096;
            Size size = new Size(img.Width, img.Height);

            Image image = img;
            if (size.Width > maxsize && size.Height <= maxsize)
            {
                image = ImageHelper.ResizeImageToAFixedSize(img, maxsize, size.Height, ImageHelper.ScaleMode.W);
                // Whenever a resized copy is made, the original is disposed, so the caller owns
                // only the returned image.
                img.Dispose();
            }
            else if (size.Height > maxsize && size.Width <= maxsize)
            {
                image = ImageHelper.ResizeImageToAFixedSize(img, size.Width, maxsize, ImageHelper.ScaleMode.H);
                img.Dispose();
            }
            else if (size.Width > maxsize && size.Height > maxsize)
            {
                image = ImageHelper.ResizeImageToAFixedSize(img, maxsize, maxsize, ImageHelper.ScaleMode.HW);
                img.Dispose();
            }
            GC.Collect();
            return image;
        }

        #region 添加图片事件
        private void btnOcrXsz_Click(object sender, EventArgs e)
        {
            // The box's Tag holds the image path. A null Tag returns silently, while an empty path
            // shows a tip.
            if (pbXsz01.Tag == null) return;
            string file = pbXsz01.Tag.ToString();
            if (string.IsNullOrEmpty(file))
            {
                MessageDxUtil.ShowTips("请先点击【粘贴】或者【上传】《行驶证正本》！");
            }
            else
            {
                // Files whose GetImageSize value exceeds 1 are recompressed to JPEG at quality 50,
                // and the compressed path is used from then on.
                if (ImageHelper.GetImageSize(file) > 1)
                    file = AttrchHelper.CompressAsJPG(file, 50);
                OcrXsz(Image.FromFile(file));
                // Once OCR has filled a VIN, the VIN control's search is triggered.
                if (!string.IsNullOrEmpty(VinControl.txtVinNo.Text))
                    VinControl.btnSearch_Click(null, null);
                // Removes the box from noOcrs after recognition has been attempted, whether or not
                // it succeeded.
                noOcrs.Remove(this.pbXsz01);
            }
        }

        private void btnOcrXsz02_Click(object sender, EventArgs e)
        {
            if (pbXsz02.Tag == null) return;
            string file = pbXsz02.Tag.ToString();
            if (string.IsNullOrEmpty(file))
            {
                MessageDxUtil.ShowTips("请先点击【粘贴】或者【上传】《行驶证副本》！");
            }
            else
            {
                OcrXsz02(file);
                noOcrs.Remove(this.pbXsz02);
            }
        }

        /// <summary>
        /// Sets OcrType0102 to describe what the second licence image turned out to be: the licence
        /// back, or an electronic policy labelled with its type and start year.
        /// </summary>
        private void OcrXsz02(string file)
        {
            bool ocr = false;
            // When xsz02pdf names a PDF, image OCR is skipped and ocr stays false, so the PDF goes
            // straight to policy parsing.
            if (!xsz02pdf.ToLower().Contains(".pdf"))
            {
                if (ImageHelper.GetImageSize(file) > 1)
                    file = AttrchHelper.CompressAsJPG(file, 50);
                ocr = OcrXsz(Image.FromFile(file), "back");
            }
            OcrType0102 = "行驶证副本";
            if (!ocr)
            {
                if (xsz02pdf.ToLower().Contains(".pdf"))
                {
                    // The stored PDF path replaces the box's image path for the policy parse.
                    file = xsz02pdf.ToString().Trim();
                }
                var type = OcrBxdzbd(file);
                if (!string.IsNullOrEmpty(type))
                {
                    OcrType0102 = "电子保单";
                    // The label gains the first four characters of policyStartDate, e.g. a start
                    // date beginning YYYY gives 电子保单_交强险_YYYY; shorter or empty dates leave just
                    // 电子保单.
                    if (type == "交强险" && !string.IsNullOrEmpty(JqxInfo.policyStartDate) && JqxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0102 = OcrType0102 + "_交强险_" + JqxInfo.policyStartDate.Substring(0, 4);
                    }
                    else if (type == "商业险" && !string.IsNullOrEmpty(SyxInfo.policyStartDate) && SyxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0102 = OcrType0102 + "_商业险_" + SyxInfo.policyStartDate.Substring(0, 4);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the licence face button, for the ID-card front; there is no follow-up
        /// search.
        /// </summary>
        private void btnOcrSfz_Click(object sender, EventArgs e)
        {
            if (pbSfz01.Tag == null) return;
            string file = pbSfz01.Tag.ToString();
            if (string.IsNullOrEmpty(file))
            {
                MessageDxUtil.ShowTips("请先点击【粘贴】或者【上传】《身份证正面》！");
            }
            else
            {
                if (ImageHelper.GetImageSize(file) > 1)
                    file = AttrchHelper.CompressAsJPG(file, 50);
                OcrSfz(Image.FromFile(file));
                noOcrs.Remove(this.pbSfz01);
            }
        }

        /// <summary>
        /// Runs OcrSfz02 on the ID-card back path and then drops that box from noOcrs.
        /// </summary>
        private void btnOcrSfz02_Click(object sender, EventArgs e)
        {
            if (pbSfz02.Tag == null) return;
            string file = pbSfz02.Tag.ToString();
            if (string.IsNullOrEmpty(file))
            {
                MessageDxUtil.ShowTips("请先点击【粘贴】或者【上传】《身份证反面》！");
            }
            else
            {
                OcrSfz02(file);
                noOcrs.Remove(this.pbSfz02);
            }
        }

        /// <summary>
        /// Mirrors OcrXsz02 for the ID-card back, using sfz02pdf and writing the result label to
        /// OcrType0202.
        /// </summary>
        private void OcrSfz02(string file)
        {
            bool ocr = false;
            if (!sfz02pdf.ToLower().Contains(".pdf"))
            {
                if (ImageHelper.GetImageSize(file) > 1)
                    file = AttrchHelper.CompressAsJPG(file, 50);
                ocr = OcrSfz(Image.FromFile(file), "back");
            }
            OcrType0202 = "身份证反面";
            if (!ocr)
            {
                if (sfz02pdf.ToLower().Contains(".pdf"))
                {
                    file = sfz02pdf.ToString().Trim();
                }
                var type = OcrBxdzbd(file);
                if (!string.IsNullOrEmpty(type))
                {
                    // A recognised policy relabels the image as 电子保单, with the type and start year
                    // appended when the date is long enough.
                    OcrType0202 = "电子保单";
                    if (type == "交强险" && !string.IsNullOrEmpty(JqxInfo.policyStartDate) && JqxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0202 = OcrType0202 + "_交强险_" + JqxInfo.policyStartDate.Substring(0, 4);
                    }
                    else if (type == "商业险" && !string.IsNullOrEmpty(SyxInfo.policyStartDate) && SyxInfo.policyStartDate.Length >= 4)
                    {
                        OcrType0202 = OcrType0202 + "_商业险_" + SyxInfo.policyStartDate.Substring(0, 4);
                    }
                }
            }
        }

        /// <summary>
        /// 从磁盘上传图片
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Allows one file only; the chosen path is handed to LoadViewImg with the box chosen
            // from the sender.
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Multiselect = false;
            dlg.Title = " 请选择车辆证件图片";
            dlg.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            LoadViewImg(sender, dlg.FileName, true);
        }

        /// <summary>
        /// 从剪贴板粘贴图片
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // dragFiles is reused as the paste list, so it is cleared first.
            dragFiles.Clear();
            IDataObject dataObj = Clipboard.GetDataObject();
            if (dataObj.GetDataPresent(DataFormats.Bitmap))
            {
                /// step.1 粘贴图片
                using (var bitmap = (Bitmap)dataObj.GetData(DataFormats.Bitmap))
                {
                    // A pasted bitmap is saved to a temp file first, so the box can keep a file
                    // path like the other sources.
                    dragFiles.Add(AttrchHelper.SaveToTmp(bitmap, false));
                    LoadViewImg(sender, dragFiles[0], false);
                }
            }
            else if (dataObj.GetDataPresent(DataFormats.FileDrop))
            {
                /// step.1 粘贴图片
                string[] filesOrDrirs = (string[])dataObj.GetData(DataFormats.FileDrop);
                if (filesOrDrirs == null)
                {
                    MessageDxUtil.ShowTips("粘贴文件不存在，请重试！");
                }
                else
                {
                    // Every pasted path is kept, but only the first is loaded; an empty array
                    // returns without loading.
                    dragFiles.AddRange(filesOrDrirs);
                    if (dragFiles.Count == 0) return;
                    LoadViewImg(sender, dragFiles[0], true);
                }
            }
        }

        /// <summary>
        /// 从拖动上传图片
        /// </summary>
        private void pictureBox_DragEnter(object sender, DragEventArgs e)
        {
            // Collects the dragged paths. The Link effect accepts the drop, and None rejects
            // non-file data.
            dragFiles.Clear();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                /// step.1 粘贴图片
                dragFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
                e.Effect = DragDropEffects.Link;
            }
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// 拖动事件：支持多文件拖入，每次拖入加载第一个图片
        /// </summary>
        private void pictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // Loading happens on mouse move, not on drop. dragFiles is only cleared by the next
            // DragEnter or paste, so each move over the box reloads the first file.
            if (dragFiles.Count == 0) return;
            LoadViewImg(sender, dragFiles[0], true);
        }

        /// <summary>
        /// 交换图片显示路径
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            // The licence swap button swaps the two licence boxes; any other sender swaps the two
            // ID-card boxes.
            var pic01 = (sender == btnChangeXsz) ? pbXsz01 : pbSfz01;
            var pic02 = (sender == btnChangeXsz) ? pbXsz02 : pbSfz02;
            string tag01 = (pic01.Tag ?? "").ToString();
            string tag02 = (pic02.Tag ?? "").ToString();
            // Both boxes need a path, otherwise nothing is swapped.
            if (string.IsNullOrEmpty(tag01) || string.IsNullOrEmpty(tag02)) return;
            LoadViewImg(pic01, tag02, false);
            LoadViewImg(pic02, tag01, false);
        }

        /// <summary>
        /// 旋转图片
        /// </summary>
        private void btnRotate_Click(object sender, EventArgs e)
        {
            var picBox = GetPicBox(sender);
            if (picBox.Image == null) return;
            // Rotates a copy and disposes the displayed image. A button name ending in Right turns
            // 90° clockwise; any other name turns 270°.
            Bitmap bmp = new Bitmap(picBox.Image);
            bmp.RotateFlip((sender as DropDownButton).Name.EndsWith("Right") ? RotateFlipType.Rotate90FlipNone : RotateFlipType.Rotate270FlipNone);
            picBox.Image.Dispose();
            picBox.Image = bmp;
            picBox.SizeMode = PictureBoxSizeMode.Zoom;
            picBox.Refresh();
        }

        /// <summary>
        /// 清除图片
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            LoadViewImg(sender, string.Empty, true);
        }

        private PictureBox GetPicBox(object sender)
        {
            PictureBox picBox = null;
            // Picks the box from the lower-cased control name: xsz or sfz selects the pair, and 01
            // selects the first box, otherwise the second. A name with neither xsz nor sfz returns
            // null.
            string name = (sender as Control).Name.ToLower();
            if (name.Contains("xsz")) picBox = name.Contains("01") ? this.pbXsz01 : this.pbXsz02;
            else if (name.Contains("sfz")) picBox = name.Contains("01") ? this.pbSfz01 : this.pbSfz02;
            return picBox;
        }
        #endregion
    }
}

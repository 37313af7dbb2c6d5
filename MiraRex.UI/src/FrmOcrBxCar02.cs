/*
 * Loads ID card and vehicle licence images into the form's picture boxes, uploads them as
 * attachments, and fills empty customer fields from stored customer records. LoadViewImg turns a
 * picked file or PDF into a compressed working JPEG: the picture box shows a thumbnail of it, its
 * Tag holds the path, and the box is added to noOcrs. Later steps (btnOcrAll_Click, UploadImage)
 * act on a box only when its Tag holds a path. FindLinkmanMobile works on the text boxes after
 * recognition and only overwrites values that are empty, masked or placeholders. Substring and
 * TryGetDate are static-style text helpers for cutting out a field and normalizing a date to
 * yyyy-MM-dd.
 */
using DevExpress.XtraEditors;
using System;
using System.Text.RegularExpressions;
using MiraRex;
using MiraRex.Services;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using MiraRex.UI;
using System.Collections.Generic;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using System.Drawing;
using MiraRex.Entity;
using System.Linq;
using MiraRex.BaseUI;
using System.Threading.Tasks;

namespace MiraRex.UI
{
    /// <summary>
    /// Ocr 身份证,行驶证
    /// </summary>
    public partial class FrmOcrBxCar : MiraRex.BaseUI.BaseDock
    {

        #region 界面与业务逻辑

        /// <summary>
        /// sender is either the PictureBox itself or a control that GetPicBox maps to one; a null
        /// or blank file clears the box and its Tag.
        /// </summary>
        private void LoadViewImg(object sender, string file, bool isCopy = true)
        {
            dragFiles.Clear();
            PictureBox curPicBox = sender is PictureBox ? sender as PictureBox : GetPicBox(sender);
            // The remembered PDF path of the two second-image boxes is reset first, so loading a
            // non-PDF does not leave an earlier PDF path behind.
            if (curPicBox == pbXsz02) xsz02pdf = string.Empty;
            else if (curPicBox == pbSfz02) sfz02pdf = string.Empty;
            if (!string.IsNullOrWhiteSpace(file))
            {
                // With isCopy the file is first copied into the temp folder, and every later step
                // works on the returned copy.
                if (isCopy) file = AttrchHelper.CopyToTmp(file);
                // The test looks for ".pdf" anywhere in the lower-cased path, not only at the end.
                if (file.ToLower().Contains(".pdf"))
                {
                    // The PDF path is saved before file is replaced by the converted page image.
                    if (curPicBox == pbXsz02) xsz02pdf = file;
                    else if (curPicBox == pbSfz02) sfz02pdf = file;
                    // The lambda reassigns the captured file variable to the first converted page;
                    // if conversion yields no pages, file keeps the PDF path.
                    StateEx.ShowTackState(this, () =>
                    {
                        var fps = PdfHelper.ToJpeg(file, UIHelper.tempDir, false, 1);
                        if (fps.Count == 0) return;
                        file = fps.First();
                    }, new StateMessage("loading", "正在将Pdf文件转换为图片！", "请稍后……", StateType.Task));
                }
                // From here on, file is the compressed JPEG path, and that path is what ends up in
                // Tag and what UploadImage sends.
                if (FileUtil.IsExistFile(file)) file = AttrchHelper.CompressAsJPG(file, 20);
            }
            // The previous Image is disposed before it is replaced, which releases its GDI
            // resources.
            if (curPicBox.Image != null) curPicBox.Image.Dispose();
            Image current = null;
            if (!string.IsNullOrWhiteSpace(file))
            {
                // Only a separate thumbnail, 800 wide with automatic height, is opened for
                // display, so the file held in Tag is not the one loaded into the displayed Image.
                var outFile = AttrchHelper.BuildTmpFile(file);
                ImageHelper.MakeThumbnail(file, outFile, 800, 0, ImageHelper.ScaleMode.HeightAuto);
                current = Image.FromFile(outFile);
            }
            curPicBox.Image = current;
            curPicBox.Tag = file;

            curPicBox.SizeMode = PictureBoxSizeMode.Zoom;
            curPicBox.Refresh();

            // Remove followed by a conditional Add keeps at most one entry per box, and clearing a
            // box removes it from noOcrs.
            noOcrs.Remove(curPicBox);
            if (!string.IsNullOrWhiteSpace(file))
                noOcrs.Add(curPicBox);
        }

        private void pictureBox_Click(object sender, EventArgs e)
        {
            AttrchHelper.SaveToTmp((sender as PictureBox).Image, true);
        }

        /// <summary>
        /// 图片临时保存到附件库
        /// </summary>
        /// <returns></returns>
        public bool UploadImage(PictureBox picBox,string SaveType="车辆附件")
        {
            // A box with no working file path in its Tag has nothing to upload, so the method
            // returns false.
            if (picBox.Tag == null || string.IsNullOrWhiteSpace(picBox.Tag.ToString())) return false;
            string file = picBox.Tag.ToString();
            using (var img = Image.FromFile(file))
            {
                // The image is saved again to a temp file and that copy is uploaded; the using
                // block disposes the loaded Image when the method returns.
                string imgFile = AttrchHelper.SaveToTmp(img, false);
                if (string.IsNullOrWhiteSpace(imgFile) || !FileUtil.IsExistFile(imgFile)) return false;
                ///1.上传附件
                string msg = "";
                bool success = true;
                // Owner and attachment id are both the trimmed plate number, so XszInfo.plate_num
                // must be non-null here or Trim throws.
                var model = new UploadFileModel() { file = imgFile, cateGory = SaveType, ownerID = XszInfo.plate_num.Trim(), attchGuid = XszInfo.plate_num.Trim() };
                // Existing attachments with the same category and owner are deleted before the
                // upload, so a repeated upload replaces the old file instead of adding another.
                DeleteFile(model);
                var resultT = AttrchHelper.UploadFile(model, out success, out msg);
                if (!success) return false;
                // ID card categories are stored a second time under the ID number; when that
                // upload runs, its result is the one returned.
                if (SaveType.Contains("身份证") && SfzInfo.num.Length > 0)
                {
                    model = new UploadFileModel() { file = imgFile, cateGory = SaveType, ownerID = SfzInfo.num.Trim(), attchGuid = SfzInfo.num.Trim() };
                    DeleteFile(model);
                    resultT = AttrchHelper.UploadFile(model, out success, out msg);
                }
                return success;
            }
        }
        /// <summary>
        /// 物理删除附件(非手工上传的)
        /// </summary>
        /// <param name="model"></param>
        public static void DeleteFile(UploadFileModel model)
        {
            var svr = MiraRex.Services.CallerFactory<IAttachMsgService>.Instance;
            // The filter excludes the two categories named in it. With the default SaveType of
            // UploadImage, for example, the condition can never be true and nothing is deleted.
            // Single quotes are doubled before the values are placed in the SQL text.
            svr.DeletePhysics("Category not in ('车辆附件','工单附件') and Category='" + (model.cateGory + "").Replace("'", "''") + "' and OwnerID='" + (model.ownerID + "").Replace("'", "''") + "'");
        }

        private void btnOcrAll_Click(object sender, EventArgs e)
        {
            Func<PictureBox, bool> isOk = (picBox) => picBox.Tag != null && !string.IsNullOrWhiteSpace(picBox.Tag.ToString());
            // The handlers run in a fixed order: licence first image, licence second image, ID
            // first image, ID second image, each called with null sender and args.
            if (isOk(pbXsz01))
                btnOcrXsz_Click(null, null);
            if (isOk(pbXsz02))
                btnOcrXsz02_Click(null, null);
            if (isOk(pbSfz01))
                btnOcrSfz_Click(null, null);
            if (isOk(pbSfz02))
                btnOcrSfz02_Click(null, null);
        }
        /// <summary>
        /// 随后，自动匹配客户信息
        /// </summary>
        /// <returns></returns>
        public bool FindLinkmanMobile()
        {

            // If the plate box holds one of these placeholder values and the VIN has 17
            // characters, the plate is looked up by VIN. If none is found, a marker is built from
            // the last six VIN characters (Substring(11,6)); for a VIN ending in 123456 the text
            // becomes 车架号123456.
            if ((textCh.Text == "新车" || textCh.Text == "*" || textCh.Text == "" || textCh.Text == "未" || textCh.Text == "未上牌") && VinControl.txtVinNo.Text.Length == 17)
            {//20220308加牌照为新车，未上牌，其它时，用car表反查CH
                MiraRex.Model.CusCarInfo FrmCar = cusSupService.GetCusCarInfo(string.Format("VinNo='{0}'", VinControl.txtVinNo.Text.Replace("'", "''")));
                textCh.Text = FrmCar != null ? FrmCar.Ch : "车架号" + VinControl.txtVinNo.Text.Substring(11, 6);
            }
            if (!string.IsNullOrEmpty(textCh.Text))
            {
                // Customers are searched in three stages: plate and VIN both match, then same
                // plate with another VIN, then same VIN with another plate. The first stage that
                // returns rows wins, and only dds[0] is used.
                var dds = cusSupService.GetCustomer(string.Format("Ch=N'{0}' and VinNo='{1}'", textCh.Text.Replace("'", "''"), VinControl.txtVinNo.Text.Replace("'", "''")));
                if (dds.Count == 0)
                {
                    dds = cusSupService.GetCustomer(string.Format("Ch=N'{0}' and VinNo<>'{1}'", textCh.Text.Replace("'", "''"), VinControl.txtVinNo.Text.Replace("'", "''")));
                }
                if (dds.Count == 0)
                {
                    dds = cusSupService.GetCustomer(string.Format("Ch<>'{0}' and VinNo='{1}'", textCh.Text.Replace("'", "''"), VinControl.txtVinNo.Text.Replace("'", "''")));
                }
                if (dds.Count > 0)
                {
                    // The plate is taken from the record only when it is a real plate, not one of
                    // the placeholder or VIN-based markers.
                    if (!string.IsNullOrEmpty(dds[0].Ch) && !dds[0].Ch.Contains("车架号") && !dds[0].Ch.Contains("新车") && !dds[0].Ch.Contains("未上牌") && !dds[0].Ch.Contains("无牌"))
                    {
                        //20220313支持从客户基本信息表获取牌照号,updateChanged
                        textCh.Text = dds[0].Ch;
                    }
                    //20230724加修改成一致
                    if (string.IsNullOrEmpty(VinControl.txtVinNo.Text) || dds[0].VinNo !=null && dds[0].VinNo.Length == 17)
                    {//20220313支持从客户基本信息表获取车号,长度17，updateChanged
                        // Reached when the VIN box is empty or the record's VIN has 17 characters,
                        // so a 17-character stored VIN also replaces a VIN that was already typed.
                        VinControl.txtVinNo.Text = dds[0].VinNo;
                    }
                    //20230728优化手机号逻辑，主要是针对部分车辆只给出事故人的手机号，没有相关联系人手机号的情况
                    if (string.IsNullOrEmpty(txtLinkmanMobile.Text) && !string.IsNullOrEmpty(dds[0].LinkmanMobile))
                    {
                        txtLinkmanMobile.Text = dds[0].LinkmanMobile;
                    }
                    //20231124###补充优化手机号逻辑，优先用完整手机号号替换带*的号
                    else if (!string.IsNullOrEmpty(txtLinkmanMobile.Text) && !string.IsNullOrEmpty(dds[0].LinkmanMobile))
                    {
                        // A mobile number that is filled but masked with * is replaced only by an
                        // unmasked stored number of at least 8 characters after trimming.
                        if (txtLinkmanMobile.Text.Contains("*") && !dds[0].LinkmanMobile.Contains("*") && dds[0].LinkmanMobile.Trim().Length >=8)
                        {//20231201加长度限制，太短的号无效
                            txtLinkmanMobile.Text = dds[0].LinkmanMobile;
                        }
                    }
                    if (string.IsNullOrEmpty(txtCzTel.Text) && !string.IsNullOrEmpty(dds[0].CzTel))
                    {
                        txtCzTel.Text = dds[0].CzTel;
                    }
                    //20231124###补充优化手机号逻辑，优先用完整手机号号替换带*的号
                    else if (!string.IsNullOrEmpty(txtCzTel.Text) && !string.IsNullOrEmpty(dds[0].CzTel))
                    {
                        //20231127加原来是有话的，或者是带*的,则用新查比较是不是完整的（不带*），如果是则修改
                        if (txtCzTel.Text.Contains("*") && !dds[0].CzTel.Contains("*"))
                        {
                            txtCzTel.Text = dds[0].CzTel;
                        }
                    }
                    if (string.IsNullOrEmpty(txtLinkmanEmail.Text) && !string.IsNullOrEmpty(dds[0].LinkmanEmail))
                    {
                        txtLinkmanEmail.Text = dds[0].LinkmanEmail;
                    }
                    if (string.IsNullOrEmpty(textaddress.Text) && !string.IsNullOrEmpty(dds[0].CzAddr))
                    {
                        textaddress.Text = dds[0].CzAddr;
                    }
                    if (string.IsNullOrEmpty(textaddr.Text) && !string.IsNullOrEmpty(dds[0].LinkmanAddr))
                    {
                        textaddr.Text = dds[0].LinkmanAddr;
                    }


                    // "空" is the value Substring returns when a label was found but had nothing
                    // after it, so it is treated like an empty box.
                    if (textGname.Text + "" == "空" || (string.IsNullOrEmpty(textGname.Text) && !string.IsNullOrEmpty(dds[0].GName)))
                    {
                        textGname.Text = dds[0].GName;
                    }


                    if (textowner.Text + "" == "空" || (string.IsNullOrEmpty(textowner.Text) && !string.IsNullOrEmpty(dds[0].Linkman)))
                    {
                        textowner.Text = dds[0].Linkman;
                    }
                    // If the name and owner are still empty or "空" after the record pass, they
                    // fall back to the plate text.
                    if (textGname.Text + "" == "空" || (string.IsNullOrEmpty(textGname.Text) && !string.IsNullOrEmpty(textCh.Text)))
                    {
                        textGname.Text = textCh.Text;
                    }
                    if (textowner.Text + "" == "空" || (string.IsNullOrEmpty(textowner.Text) && !string.IsNullOrEmpty(textCh.Text)))
                    {
                        textowner.Text = textCh.Text;
                    }
                    if (string.IsNullOrEmpty(textZjcode.Text) && !string.IsNullOrEmpty(dds[0].ZjCode))
                    {
                        textZjcode.Text = dds[0].ZjCode;
                    }

                    if (string.IsNullOrEmpty(txtCp.Text) && !string.IsNullOrEmpty(dds[0].Cp))
                    {
                        txtCp.Text = dds[0].Cp;
                    }
                    if (string.IsNullOrEmpty(txtCxName.Text) && !string.IsNullOrEmpty(dds[0].CxName))
                    {
                        txtCxName.Text = dds[0].CxName;
                    }
                    if (string.IsNullOrEmpty(textengineNo.Text) && !string.IsNullOrEmpty(dds[0].Engine))
                    {
                        textengineNo.Text = dds[0].Engine;
                    }
                    // A date box with 8 or fewer characters after trimming (empty, or an
                    // unformatted yyyyMMdd) takes the record's XszCdDate when it is later than
                    // 1990-01-01; both date boxes use that same field.
                    if (textstRegisterDate.Text.Trim().Length <= 8 && dds[0].XszCdDate > Convert.ToDateTime("1990-01-01"))
                    {
                        textstRegisterDate.Text = dds[0].XszCdDate.ToString("yyyy-MM-dd");
                    }

                    if (textissue_date.Text.Trim().Length <= 8 && dds[0].XszCdDate > Convert.ToDateTime("1990-01-01"))
                    {
                        textissue_date.Text = dds[0].XszCdDate.ToString("yyyy-MM-dd");
                    }
                }
            }
            // The result is true on every path, whether or not a record was found.
            return true;
        }
        public static string Substring(string text, string start, string end)
        {
            // start and end are inserted as raw regex fragments. The lookbehind and lookahead keep
            // both markers out of the result, and the lazy match stops at the first end after
            // start.
            var reg = new Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(" + end + "))", RegexOptions.Multiline | RegexOptions.Singleline);
            var match = reg.Match(text);
            string re = match.Value;
            //19.8.26PHP从新到旧，识别文本是倒的，所以要取倒
            while (re.Contains(start))
            {
                // While the result still contains start, it is matched again with end appended, so
                // the text after the last start wins. For "A:x A:y B" with start "A:" and end "B",
                // the first match is "x A:y " and the rematch gives "y ".
                re = reg.Match(re + end).Value;
            }

            if (re.Contains("\r\n"))
            {//19.8.26从好像取了下一行 ，隔了一行的， 默认用是第一行，只取第一行
                Regex regcp = new Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(\r\n))", RegexOptions.Multiline | RegexOptions.Singleline);
                re = regcp.Match(re).Value;
            }
            // "空" marks a field whose label exists but whose value is empty: start must occur
            // after position 0 and before the first end. A start at the very beginning of text
            // does not qualify.
            if (string.IsNullOrEmpty(re) && text.IndexOf(start) > 0 && text.IndexOf(start) < text.IndexOf(end))
            {
                re = "空";
            }
            return re;
        }
        /// <summary>
        /// 解析显示日期格式，统一 yyyyMMdd => yyyy-MM-dd
        /// </summary>
        /// <param name="dateStr"></param>
        /// <returns></returns>
        public string TryGetDate(string dateStr)
        {
            if (string.IsNullOrWhiteSpace(dateStr)) return "";
            // The ToDateTime extension result is compared against MinDateTime, which serves as the
            // failure value.
            var date = DateTimeExt.MinDateTime;
            date = dateStr.ToDateTime();
            if (date > DateTimeExt.MinDateTime) return date.ToString("yyyy-MM-dd");
            // The second try strips the year, month and day characters, dashes, dots and spaces,
            // then rebuilds the dashes from the first eight characters: yyyy年MM月dd日 becomes
            // yyyyMMdd and then yyyy-MM-dd. Shorter remnants are parsed as they are.
            dateStr = dateStr.Replace("年", "").Replace("月", "").Replace("日", "").Replace("-", "").Replace(".", "").Replace(" ", "").Trim();
            if (dateStr.Length >= 8)
                dateStr = dateStr.Substring(0, 4) + "-" + dateStr.Substring(4, 2) + "-" + dateStr.Substring(6, 2);
            date = dateStr.ToDateTime();
            if (date > DateTimeExt.MinDateTime) return date.ToString("yyyy-MM-dd");
            return string.Empty;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not from finalization, before
            // the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

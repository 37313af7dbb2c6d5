/*
 * Handles the form's four picture boxes and fills customer fields from stored records. Each
 * picture box shows an image and keeps, in Tag, the path of the file that image came from. Swap
 * buttons exchange the paths of a pair and reload both images from disk. Rotate buttons replace
 * only the displayed bitmap with a turned copy. The recognition button works from the Tag paths,
 * shrinking files over 2 MB first, running the recognition calls box by box, and finally starting
 * the VIN control's search when a VIN is present. FindLinkmanMobile looks up a customer by plate
 * and VIN and fills blank or masked fields from the first match.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.BihuApi;
using ObvoZa.OcrApi;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCar : BaseDock
    {
        #region 旋转图片
        /// <summary>
        /// Swaps the pictureBoxXsz01 and pictureBoxXsz02 pair by exchanging their Tag paths and
        /// reloading each image from the other box's file.
        /// </summary>
        private void btnJh01_Click(object sender, EventArgs e)
        {
            var path01 = (this.pictureBoxXsz01.Tag ?? "").ToString();
            var path02 = (this.pictureBoxXsz02.Tag ?? "").ToString();
            // Runs when at least one box has a path. If only one does, the other box ends up with
            // a null image and that box's path, so the picture moves across.
            if (!string.IsNullOrEmpty(path01) || !string.IsNullOrEmpty(path02))
            {
                // Both current images are disposed and then reloaded from the paths, not moved
                // between boxes. Any on-screen rotation is therefore lost by a swap.
                if (this.pictureBoxXsz01.Image != null) this.pictureBoxXsz01.Image.Dispose();
                if (this.pictureBoxXsz02.Image != null) this.pictureBoxXsz02.Image.Dispose();
                // A blank or whitespace-only path gives a null image rather than a FromFile call
                // on an empty path.
                this.pictureBoxXsz01.Image = !string.IsNullOrWhiteSpace(path02) ? Image.FromFile(path02) : null;
                this.pictureBoxXsz01.Tag = path02;
                this.pictureBoxXsz01.SizeMode = PictureBoxSizeMode.StretchImage;
                this.pictureBoxXsz01.Refresh();
                this.pictureBoxXsz02.Image = !string.IsNullOrWhiteSpace(path01) ? Image.FromFile(path01) : null;
                this.pictureBoxXsz02.Tag = path01;
                this.pictureBoxXsz02.SizeMode = PictureBoxSizeMode.StretchImage;
                this.pictureBoxXsz02.Refresh();
            }
        }

        /// <summary>
        /// Does the same swap for the pictureBoxSfz01 and pictureBoxSfz02 pair. whiteUrl and
        /// blueUrl hold the Tag file paths, just as path01 and path02 do above.
        /// </summary>
        private void btnJh02_Click(object sender, EventArgs e)
        {
            var whiteUrl = (this.pictureBoxSfz01.Tag ?? "").ToString();
            var blueUrl = (this.pictureBoxSfz02.Tag ?? "").ToString();
            if (!string.IsNullOrEmpty(whiteUrl) || !string.IsNullOrEmpty(blueUrl))
            {
                if (this.pictureBoxSfz01.Image != null) this.pictureBoxSfz01.Image.Dispose();
                if (this.pictureBoxSfz02.Image != null) this.pictureBoxSfz02.Image.Dispose();
                this.pictureBoxSfz01.Image = !string.IsNullOrWhiteSpace(blueUrl) ? Image.FromFile(blueUrl) : null;
                this.pictureBoxSfz01.Tag = blueUrl;
                this.pictureBoxSfz01.SizeMode = PictureBoxSizeMode.StretchImage;
                this.pictureBoxSfz01.Refresh();
                this.pictureBoxSfz02.Image = !string.IsNullOrWhiteSpace(whiteUrl) ? Image.FromFile(whiteUrl) : null;
                this.pictureBoxSfz02.Tag = whiteUrl;
                this.pictureBoxSfz02.SizeMode = PictureBoxSizeMode.StretchImage;
                this.pictureBoxSfz02.Refresh();
            }
        }

        /// <summary>
        /// Turns the pictureBoxXsz01 image 90 degrees clockwise. The Tag path and the file on disk
        /// are left unchanged, so recognition still reads the unrotated file.
        /// </summary>
        private void btnxz0101_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxXsz01.Image == null) return;
            // The copy has to be made before the old image is disposed on the next lines;
            // disposing first would leave nothing to copy from.
            var b = new Bitmap(this.pictureBoxXsz01.Image);
            // An 800x600 image becomes 600x800. StretchImage then fits it to the box, so the box
            // size itself does not change.
            b.RotateFlip(RotateFlipType.Rotate90FlipNone);
            this.pictureBoxXsz01.Image.Dispose();
            this.pictureBoxXsz01.Image = b;
            this.pictureBoxXsz01.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxXsz01.Refresh();
        }

        /// <summary>
        /// Turns the pictureBoxXsz01 image by Rotate270FlipNone, which is 90 degrees
        /// counter-clockwise. One click of this button undoes one click of btnxz0101.
        /// </summary>
        private void btnxz0102_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxXsz01.Image == null) return;
            var bitmapImg = new Bitmap(this.pictureBoxXsz01.Image);
            bitmapImg.RotateFlip(RotateFlipType.Rotate270FlipNone);
            this.pictureBoxXsz01.Image.Dispose();
            this.pictureBoxXsz01.Image = bitmapImg;
            this.pictureBoxXsz01.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxXsz01.Refresh();
        }
        
        /// <summary>
        /// Clockwise 90-degree turn for pictureBoxXsz02, using the same copy, dispose, assign order
        /// as btnxz0101.
        /// </summary>
        private void btnxz0201_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxXsz02.Image == null) return;
     
            var b = new Bitmap(this.pictureBoxXsz02.Image);
            b.RotateFlip(RotateFlipType.Rotate90FlipNone);
            this.pictureBoxXsz02.Image.Dispose();
            this.pictureBoxXsz02.Image = b;
            this.pictureBoxXsz02.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxXsz02.Refresh();
            
        }

        /// <summary>
        /// Counter-clockwise 90-degree turn for pictureBoxXsz02.
        /// </summary>
        private void btnxz0202_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxXsz02.Image == null) return;
            var bitmapImg = new Bitmap(this.pictureBoxXsz02.Image);
            bitmapImg.RotateFlip(RotateFlipType.Rotate270FlipNone);
            this.pictureBoxXsz02.Image.Dispose();
            this.pictureBoxXsz02.Image = bitmapImg;
            this.pictureBoxXsz02.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxXsz02.Refresh();
        }

        /// <summary>
        /// Clockwise 90-degree turn for pictureBoxSfz01; only the shown bitmap changes, not its
        /// Tag.
        /// </summary>
        private void btnxz0301_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxSfz01.Image == null) return;
         
            var b = new Bitmap(this.pictureBoxSfz01.Image);
            b.RotateFlip(RotateFlipType.Rotate90FlipNone);
            this.pictureBoxSfz01.Image.Dispose();
            this.pictureBoxSfz01.Image = b;
            this.pictureBoxSfz01.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxSfz01.Refresh();
        }

        /// <summary>
        /// Counter-clockwise 90-degree turn for pictureBoxSfz01.
        /// </summary>
        private void btnxz0302_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxSfz01.Image == null) return;
            var bitmapImg = new Bitmap(this.pictureBoxSfz01.Image);
            bitmapImg.RotateFlip(RotateFlipType.Rotate270FlipNone);
            this.pictureBoxSfz01.Image.Dispose();
            this.pictureBoxSfz01.Image = bitmapImg;
            this.pictureBoxSfz01.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxSfz01.Refresh();
        }

        /// <summary>
        /// Clockwise 90-degree turn for pictureBoxSfz02.
        /// </summary>
        private void btnxz0401_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxSfz02.Image == null) return;
            var bitmapImg = new Bitmap(this.pictureBoxSfz02.Image);
            bitmapImg.RotateFlip(RotateFlipType.Rotate90FlipNone);
            this.pictureBoxSfz02.Image.Dispose();
            this.pictureBoxSfz02.Image = bitmapImg;
            this.pictureBoxSfz02.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxSfz02.Refresh();
        }

        /// <summary>
        /// Counter-clockwise 90-degree turn for pictureBoxSfz02.
        /// </summary>
        private void btnxz0402_Click(object sender, EventArgs e)
        {
            if (this.pictureBoxSfz02.Image == null) return;
            var bitmapImg = new Bitmap(this.pictureBoxSfz02.Image);
            bitmapImg.RotateFlip(RotateFlipType.Rotate270FlipNone);
            this.pictureBoxSfz02.Image.Dispose();
            this.pictureBoxSfz02.Image = bitmapImg;
            this.pictureBoxSfz02.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxSfz02.Refresh();
        }
        #endregion

        /// <summary>
        /// 智能识别图片功能
        /// </summary>
        private void btnOcrAll_Click(object sender, EventArgs e)
        {
            // filename is reused by all four blocks. isSucceed is set afresh in each back-side
            // block before it is tested, so a result from an earlier block never decides a later
            // fallback.
            string filename = "";
            bool isSucceed = false;

            if (this.pictureBoxXsz01.Tag != null)
            {
                filename = this.pictureBoxXsz01.Tag.ToString();
                if (!string.IsNullOrEmpty(filename))
                {
                    // Files over 2 MB are compressed first. For example, a 3.4 MB file is replaced
                    // by the path CompressAsJPG returns, while the Tag keeps the original path.
                    if (GetImageSize(filename) > 2)
                    {
                        filename = AttrchHelper.CompressAsJPG(filename, 20);
                    }
                    isSucceed = this.OcrXsz(Image.FromFile(filename), "face");
                }
            }
            if (this.pictureBoxXsz02.Tag != null)    // 行驶证 反面 
            {
                filename = this.pictureBoxXsz02.Tag.ToString();
                if (!string.IsNullOrEmpty(filename))
                {
                    if (GetImageSize(filename) > 2)
                    {
                        filename = AttrchHelper.CompressAsJPG(filename, 20);
                    }

                    // When the text of pictureBoxXsz02pdf contains ".pdf" in any letter case,
                    // image recognition is skipped and isSucceed is forced false, so the fallback
                    // below always runs.
                    if (pictureBoxXsz02pdf.ToString().ToLower().Contains(".pdf"))        // 行驶证电子保单
                    {
                        isSucceed = false;
                    }
                    else
                    {
                        isSucceed = this.OcrXsz(Image.FromFile(filename), "back");  //解析行驶证   
                    }

                    // The default label is set first and is replaced only when the fallback
                    // returns a non-empty result.
                    OcrType0102 = "行驶证副本";
                    if (!isSucceed)
                    {
                        if (pictureBoxXsz02pdf.ToString().ToLower().Contains(".pdf"))    // 行驶证电子保单
                        {
                            // For the PDF case, the fallback reads the trimmed PDF path instead of
                            // the image file.
                            filename = pictureBoxXsz02pdf.ToString().Trim();
                        }
                        // OcrBxdzbd gets the image path (compressed or not) or the PDF path. Only
                        // its string result is compared below.
                        var validityPeriod = this.OcrBxdzbd(filename);
                        if (!string.IsNullOrEmpty(validityPeriod))
                        {
                            OcrType0102 = "电子保单";
                            // The Length >= 4 guard keeps Substring from throwing. For example, a
                            // policyStartDate starting "2023" produces the label string, the
                            // separator text and "2023" joined together.
                            if (!string.IsNullOrEmpty(JqxInfo.policyStartDate) && validityPeriod == "交强险"
                                && JqxInfo.policyStartDate.Length >= 4)
                            {
                                OcrType0102 = OcrType0102 + "_交强险_" +
                                              JqxInfo.policyStartDate.Substring(0, 4);
                            }
                            else if (!string.IsNullOrEmpty(SyxInfo.policyStartDate) && validityPeriod == "商业险"
                                     && SyxInfo.policyStartDate.Length >= 4)
                            {
                                OcrType0102 = OcrType0102 + "_商业险_" +
                                              SyxInfo.policyStartDate.Substring(0, 4);
                            }
                        }

                    }

                }
            }

            // Recognises the front image of the pictureBoxSfz01 box, compressing it first under
            // the same 2 MB rule.
            if (this.pictureBoxSfz01.Tag != null)
            {
                filename = this.pictureBoxSfz01.Tag.ToString();
                if (!string.IsNullOrEmpty(filename))
                {
                    if (GetImageSize(filename) > 2)
                    {
                        filename = AttrchHelper.CompressAsJPG(filename, 20);
                    }

                    isSucceed = this.OcrSfz(Image.FromFile(filename), "face");

                }
            }
            if (this.pictureBoxSfz02.Tag != null)    // 身份证 反面
            {
                filename = this.pictureBoxSfz02.Tag.ToString();
                if (!string.IsNullOrEmpty(filename))
                {
                    if (GetImageSize(filename) > 2)
                    {
                        filename = AttrchHelper.CompressAsJPG(filename, 20);
                    }

                    // Same PDF rule as the Xsz02 block, but driven by pictureBoxSfz02pdf.
                    if (pictureBoxSfz02pdf.ToString().ToLower().Contains(".pdf"))        // 身份证电子保单
                    {
                        isSucceed = false;
                    }
                    else
                    {
                        isSucceed = this.OcrSfz(Image.FromFile(filename), "back");  //解析身份证   
                    }

                    // Same default-then-fallback labelling as OcrType0102, stored in OcrType0202.
                    OcrType0202 = "身份证反面";
                    if (!isSucceed)
                    {
                        if (pictureBoxSfz02pdf.ToString().ToLower().Contains(".pdf"))      // 身份证电子保单
                        {
                            filename = pictureBoxSfz02pdf.ToString().Trim();
                        }
                        var validityPeriod = this.OcrBxdzbd(filename);
                        if (!string.IsNullOrEmpty(validityPeriod))
                        {
                            OcrType0202 = "电子保单";
                            if (!string.IsNullOrEmpty(JqxInfo.policyStartDate) && validityPeriod == "交强险"
                                && JqxInfo.policyStartDate.Length >= 4)
                            {
                                OcrType0202 = OcrType0202 + "_交强险_" +
                                              JqxInfo.policyStartDate.Substring(0, 4);
                            }
                            else if (!string.IsNullOrEmpty(SyxInfo.policyStartDate) && validityPeriod == "商业险"
                                     && SyxInfo.policyStartDate.Length >= 4)
                            {
                                OcrType0202 = OcrType0202 + "_商业险_" +
                                              SyxInfo.policyStartDate.Substring(0, 4);
                            }
                        }

                    }

                }
            }
            // After all four boxes are handled, the search handler is called directly with null
            // arguments, but only when the VIN box has text.
            if (!string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                VinControl.btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// 根据车牌查询联系人电话
        /// </summary>
        /// <returns></returns>
        public bool FindLinkmanMobile()
        {
            // Placeholder plate texts are replaced only when the VIN has exactly 17 characters.
            // Substring(11, 6) takes the last six, so a VIN ending "123456" gives the prefix
            // followed by "123456".
            if (((textCh.Text == "新车" || textCh.Text == "*" || textCh.Text == "" || textCh.Text=="未" || textCh.Text=="未上牌")&& VinControl.txtVinNo.Text.Length == 17))
            {
                textCh.Text = "车架号" + VinControl.txtVinNo.Text.Substring(11, 6);
            }
            // Nothing is looked up when the plate box is still empty. The method still returns
            // true.
            if (!string.IsNullOrEmpty(textCh.Text))
            {              
                // Single quotes are doubled so that a value such as O'B stays inside the quoted
                // literal of the filter text.
                string chValue = textCh.Text.Replace("'", "''");
                string vinValue = (VinControl.txtVinNo.Text ?? "").Replace("'", "''");
                // Three lookups are tried in turn: plate and VIN both matching, then plate
                // matching with a different VIN, then VIN matching with a different plate. Each
                // later one runs only if the one before found nothing.
                List<CustomerInfo> lct = this.cusSupService.GetCustomer(string.Format("Ch='{0}' and VinNo='{1}'", chValue, vinValue));
                if (lct.Count == 0)
                {
                    lct = this.cusSupService.GetCustomer(string.Format("Ch='{0}' and VinNo<>'{1}'", chValue, vinValue));
                }
                if (lct.Count == 0)
                {
                    lct = this.cusSupService.GetCustomer(string.Format("Ch<>'{0}' and VinNo='{1}'", chValue, vinValue));               
                }

                // Only the first returned record is used, in whatever order GetCustomer gives.
                if (lct.Count > 0)
                {
                    // The stored plate is copied back only when it contains none of the
                    // placeholder markers, so a real plate is never overwritten by one.
                    if (!string.IsNullOrEmpty(lct[0].Ch) && !lct[0].Ch.Contains("车架号") && !lct[0].Ch.Contains("新车") && !lct[0].Ch.Contains("未上牌") && !lct[0].Ch.Contains("无牌"))
                    {
                        textCh.Text = lct[0].Ch;
                    }            
                    // && binds tighter than ||. The VIN is overwritten whenever the box is empty,
                    // even with an empty stored VIN, or whenever the stored VIN has 17 characters.
                    if (string.IsNullOrEmpty(VinControl.txtVinNo.Text) || !string.IsNullOrEmpty(lct[0].VinNo) && lct[0].VinNo.Length == 17)
                    {
                        VinControl.txtVinNo.Text = lct[0].VinNo;
                    }
                    // The phone box is filled when it is empty. It is replaced when its current
                    // text contains "*" and the stored number has no "*" and is at least 8
                    // characters after trimming.
                    if (string.IsNullOrEmpty(txtLinkmanMobile.Text) && !string.IsNullOrEmpty(lct[0].LinkmanMobile))
                    {
                        txtLinkmanMobile.Text = lct[0].LinkmanMobile;
                    }
                    else if (!string.IsNullOrEmpty(txtLinkmanMobile.Text) && !string.IsNullOrEmpty(lct[0].LinkmanMobile))
                    {
                        if (txtLinkmanMobile.Text.Contains("*")
                          && !lct[0].LinkmanMobile.Contains("*") && lct[0].LinkmanMobile.Trim().Length >= 8)
                        {
                            txtLinkmanMobile.Text = lct[0].LinkmanMobile;
                        }
                    }
                    if (string.IsNullOrEmpty(txtCzTel.Text) && !string.IsNullOrEmpty(lct[0].CzTel))
                    {
                        txtCzTel.Text = lct[0].CzTel;
                    }
                    else if (!string.IsNullOrEmpty(txtCzTel.Text) && !string.IsNullOrEmpty(lct[0].CzTel))
                    {
                        if (txtCzTel.Text.Contains("*")
                          && !lct[0].CzTel.Contains("*"))
                        {
                            txtCzTel.Text = lct[0].CzTel;
                        }
                    }
                    // The email and the two address fields are filled only when blank, so text the
                    // user typed is kept.
                    if (string.IsNullOrEmpty(txtLinkmanEmail.Text) && !string.IsNullOrEmpty(lct[0].LinkmanEmail))
                    {
                        txtLinkmanEmail.Text = lct[0].LinkmanEmail;
                    }
                    if (string.IsNullOrEmpty(textaddress.Text) && !string.IsNullOrEmpty(lct[0].CzAddr))
                    {
                        textaddress.Text = lct[0].CzAddr;
                    }
                    if (string.IsNullOrEmpty(textaddr.Text) && !string.IsNullOrEmpty(lct[0].LinkmanAddr))
                    {
                        textaddr.Text = lct[0].LinkmanAddr;
                    }

                    //gname
                    if (textGname.Text.ToString() == "空" || string.IsNullOrEmpty(textGname.Text) && !string.IsNullOrEmpty(lct[0].GName))
                    {
                        textGname.Text = lct[0].GName;
                    }
                    //所有人
                    if (textowner.Text.ToString() == "空" || string.IsNullOrEmpty(textowner.Text) && !string.IsNullOrEmpty(lct[0].Linkman))
                    {
                        textowner.Text = lct[0].Linkman;
                    }          
                    // Second pass: if the name or owner is still the placeholder or empty after
                    // the record values, the plate text is used.
                    if (textGname.Text.ToString() == "空" || string.IsNullOrEmpty(textGname.Text) && !string.IsNullOrEmpty(textCh.Text))
                    {
                        textGname.Text = textCh.Text;
                    }
                    //所有人
                    if (textowner.Text.ToString() == "空" || string.IsNullOrEmpty(textowner.Text) && !string.IsNullOrEmpty(textCh.Text))
                    {
                        textowner.Text = textCh.Text;
                    }
                    // Certificate code, Cp, model name and engine number are each filled only when
                    // the box is blank and the record has a value.
                    if (string.IsNullOrEmpty(textZjcode.Text) && !string.IsNullOrEmpty(lct[0].ZjCode))
                    {
                        textZjcode.Text = lct[0].ZjCode;
                    }               
                    if (string.IsNullOrEmpty(txtCp.Text) && !string.IsNullOrEmpty(lct[0].Cp))
                    {
                        txtCp.Text = lct[0].Cp;
                    }
                    if (string.IsNullOrEmpty(txtCxName.Text) && !string.IsNullOrEmpty(lct[0].CxName))
                    {
                        txtCxName.Text = lct[0].CxName;
                    }
                    if (string.IsNullOrEmpty(textengineNo.Text) && !string.IsNullOrEmpty(lct[0].Engine))
                    {
                        textengineNo.Text = lct[0].Engine;
                    }
                    // A date of 8 characters or fewer after trimming counts as missing. For
                    // example, "2019-3-1" (8 characters) is replaced, but a 10-character
                    // yyyy-MM-dd value is kept. Record dates not after 1990-01-01 are ignored.
                    if ((textstRegisterDate.Text).ToString().Trim().Length <= 8 && lct[0].XszCdDate > Convert.ToDateTime("1990-01-01"))
                    {
                        textstRegisterDate.Text = lct[0].XszCdDate.ToString("yyyy-MM-dd");
                    }
                    // The issue date is filled from the same XszCdDate value under the same rule.
                    if ((textissue_date.Text).ToString().Trim().Length <= 8 && lct[0].XszCdDate > Convert.ToDateTime("1990-01-01"))
                    {
                        textissue_date.Text = lct[0].XszCdDate.ToString("yyyy-MM-dd");
                    }
                }
                
            }
          
            // Always returns true, whether or not a record was found.
            return true;
        }
        /// <summary>
        /// 读取图片体积大小
        /// </summary>
        private double GetImageSize(string path)
        {
            // Gives the size of the file in megabytes. FileInfo.Length throws
            // FileNotFoundException when the path does not exist.
            FileInfo f = new FileInfo(path);
            double len = System.Convert.ToDouble(f.Length);
            // Example: 3,145,728 bytes / 1024 / 1024 = 3.0, which is over the 2 MB threshold used
            // above.
            double sizeMb = len / 1024 / 1024;
            return sizeMb;
        }

        private double GetImageSize(Image image)
        {
            // Measures the encoded size rather than a file size. A Bitmap is written as JPEG and
            // any other Image in its RawFormat, so the result depends on that encoding. For
            // example, 524,288 bytes gives 0.5.
            using (var stream = new MemoryStream())
            {
                var fmt = image is Bitmap ? ImageFormat.Jpeg : image.RawFormat;
                image.Save(stream, fmt);
                return stream.Length / 1024.0 / 1024;
            }
        }

        /// <summary>
        /// Disposes any images still shown so their bitmaps and source files are released, then
        /// forces a collection. Any exception is swallowed so that closing continues.
        /// </summary>
        private void FrmBrowserChromeBxCar_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (this.pictureBoxXsz01.Image != null) this.pictureBoxXsz01.Image.Dispose();
                if (this.pictureBoxSfz01.Image != null) this.pictureBoxSfz01.Image.Dispose();
                if (this.pictureBoxXsz02.Image != null) this.pictureBoxXsz02.Image.Dispose();
                if (this.pictureBoxSfz02.Image != null) this.pictureBoxSfz02.Image.Dispose();
                GC.Collect();
            }
            catch
            {
              
            }
        }

        /// <summary>
        /// Releases the designer's component container, but only on an explicit dispose, before the
        /// base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Fills the insurance form from recognised policy documents and manages four picture boxes that
 * hold document images. OcrBxdzbd sends a PDF or image file as base64 to CxbdParseUtil.Parse,
 * stores the result in JqxInfo or SyxInfo by policy type, and passes it to OcrFormVal, which
 * copies car, insurer and insured fields into the text boxes. The picture boxes take images from
 * the clipboard or from dragged files. DragEnter handlers only record file paths in the shared
 * dragFiles list, and a MouseMove handler later loads the first path and empties the list. The two
 * 02 boxes also accept PDFs, converting them to a JPEG and keeping the PDF path in a separate
 * field, while ImagOpenFile saves a box's image as a JPEG and either opens or uploads it.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using ObvoZa.OcrApi;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCar : BaseDock
    {
        /// <summary>
        /// Returns the recognised policy type, or empty when File is blank, nothing was recognised,
        /// or the type matches neither branch. result is captured by the delegate passed to
        /// StateEx.ShowTackState, so the value returned is whatever the delegate assigned by the
        /// time ShowTackState returns.
        /// </summary>
        public string OcrBxdzbd(string File = null)
		{
			string result;
			if (string.IsNullOrWhiteSpace(File))
			{
				result = string.Empty;
			}
			else
			{
				result = "";
				StateEx.ShowTackState(this, delegate
				{
					try
					{
						CxbdParseResult cxbdParseResult = null;
						// PDF detection goes by the file name's ending, case-insensitively, so
						// "A.PDF" takes this branch. Any other path is opened as an image, and a
						// non-image file makes FromFile throw into the catch below.
						if (File.ToString().ToLower().EndsWith(".pdf"))
						{
							// The raw PDF bytes are sent as base64 with FileType "pdf"; nothing is
							// rendered locally.
							string pdfBase64 = Convert.ToBase64String(FileUtil.FileToBytes(File));
							cxbdParseResult = CxbdParseUtil.Parse(new CxbdRequestData
							{
								Sign = Context.ConnString,
								UserName = SysArg.SmsConfig.UserName,
								FileType = "pdf",
								DataType = "base64",
								Data = pdfBase64
							});
						}
						else
						{
							// The image is decoded only so ImageHelper can re-encode it as base64.
							// The using block disposes it once the parse call returns, so the file
							// is not held open afterwards.
							using (System.Drawing.Image image = System.Drawing.Image.FromFile(File))
							{
								string imageBase64 = ImageHelper.ImageToBase64Str(image);
								cxbdParseResult = CxbdParseUtil.Parse(new CxbdRequestData
								{
									Sign = Context.ConnString,
									UserName = SysArg.SmsConfig.UserName,
									FileType = "image",
									DataType = "base64",
									Data = imageBase64
								});
							}
						}
						// A null parse result, or a policy type other than the two handled values,
						// leaves result empty and the form untouched.
						if (cxbdParseResult != null)
						{
							if (cxbdParseResult.vehiclePolicyType == "交强险")
							{
								// JqxInfo and result are set before the form is filled. If
								// Convert.ToDateTime below throws on an unparseable date, the
								// catch shows the message, but the method still returns this
								// policy type with the car fields already filled.
								this.JqxInfo = cxbdParseResult;
								result = "交强险";
								this.OcrFormVal(this.JqxInfo);
								// A missing date, or one parsed as on or before the 1990-01-01
								// cutoff, becomes "". A later date is kept as its original string,
								// not reformatted.
								string startDate = string.IsNullOrEmpty(this.JqxInfo.policyStartDate) || Convert.ToDateTime(this.JqxInfo.policyStartDate) <= Convert.ToDateTime("1990-01-01") ? "" : this.JqxInfo.policyStartDate;
								string endDate = string.IsNullOrEmpty(this.JqxInfo.policyEndDate) || Convert.ToDateTime(this.JqxInfo.policyEndDate) <= Convert.ToDateTime("1990-01-01") ? "" : this.JqxInfo.policyEndDate;
								// Only in this show mode are blank dates replaced with today's
								// date as yyyy-MM-dd, so the two date boxes are not left empty. In
								// other modes they may be cleared.
								if (this.ShowType == "识别保单报价")
								{
									startDate = (string.IsNullOrEmpty(startDate) ? DateTime.Now.ToString("yyyy-MM-dd") : startDate);
									endDate = (string.IsNullOrEmpty(endDate) ? DateTime.Now.ToString("yyyy-MM-dd") : endDate);
								}
								this.textjqxdate1.Text = startDate;
								this.textjqxdate2.Text = endDate;
							}
							else if (cxbdParseResult.vehiclePolicyType == "商业险")
							{
								// Mirrors the branch above for the other policy type, writing to
								// SyxInfo and the textsyxdate boxes instead.
								this.SyxInfo = cxbdParseResult;
								result = "商业险";
								this.OcrFormVal(this.SyxInfo);
								string startDate = string.IsNullOrEmpty(this.SyxInfo.policyStartDate) || Convert.ToDateTime(this.SyxInfo.policyStartDate) <= Convert.ToDateTime("1990-01-01") ? "" : this.SyxInfo.policyStartDate;
								string endDate = string.IsNullOrEmpty(this.SyxInfo.policyEndDate) || Convert.ToDateTime(this.SyxInfo.policyEndDate) <= Convert.ToDateTime("1990-01-01") ? "" : this.SyxInfo.policyEndDate;
								if (this.ShowType == "识别保单报价")
								{
									startDate = (string.IsNullOrEmpty(startDate) ? DateTime.Now.ToString("yyyy-MM-dd") : startDate);
									endDate = (string.IsNullOrEmpty(endDate) ? DateTime.Now.ToString("yyyy-MM-dd") : endDate);
								}
								this.textsyxdate1.Text = startDate;
								this.textsyxdate2.Text = endDate;
							}
						}
					}
					catch (Exception ex)
					{
						// Any failure in reading, parsing or filling is shown to the user rather
						// than thrown, so callers learn of it only through the returned string.
						MessageBox.Show(ex.Message);
					}
				}, new StateMessage("loading", "正在识别<电子保单>", "请稍后……", StateType.Task));
			}
			return result;
		}

		/// <summary>
		/// Does nothing unless both the parse result and its car are non-null. Insured data takes
		/// precedence over insurer data: insurer values are written first, the first insured entry
		/// overwrites them, and the fallback assignments after that use the insurer only for fields
		/// still empty.
		/// </summary>
		public void OcrFormVal(CxbdParseResult Imageinfo = null)
		{
			if (Imageinfo != null && Imageinfo.car != null)
			{
				this.textCh.Text = Imageinfo.car.carLicense;
				this.VinControl.txtVinNo.Text = Imageinfo.car.vinNo;
				this.textengineNo.Text = Imageinfo.car.engineNo;
				// An empty register date clears the box rather than keeping an older value.
				if (Imageinfo != null && !string.IsNullOrEmpty(Imageinfo.car.registerDate))
				{
					this.textstRegisterDate.Text = Imageinfo.car.registerDate;
				}
				else
				{
					this.textstRegisterDate.Text = "";
				}
				if (Imageinfo != null && !string.IsNullOrEmpty(Imageinfo.car.transferDate))
				{
					this.textissue_date.Text = Imageinfo.car.transferDate;
				}
				else
				{
					this.textissue_date.Text = "";
				}
				// With no transfer date, the issue date box copies the register date.
				if (string.IsNullOrEmpty(this.textissue_date.Text))
				{
					this.textissue_date.Text = (this.textissue_date.Text = this.textstRegisterDate.Text);
				}
				// A seven-character value gets its single-digit middle part zero-padded. For
				// example, "ab-3-cd" contains "-3-", so the i=3 pass turns it into "ab-03-cd" and
				// the other passes find nothing. Values of any other length are left alone.
				if (this.textstRegisterDate.Text.Contains("-") && this.textstRegisterDate.Text.Trim().Length == 7)
				{
					for (int i = 1; i < 10; i++)
					{
						this.textstRegisterDate.Text = this.textstRegisterDate.Text.Replace("-" + i + "-", "-0" + i + "-");
					}
				}
				// The same padding is applied to the issue date after the fallback copy, so a
				// value copied from the register date is padded here too.
				if (this.textissue_date.Text.Contains("-") && this.textissue_date.Text.Trim().Length == 7)
				{
					for (int i = 1; i < 10; i++)
					{
						this.textissue_date.Text = this.textissue_date.Text.Replace("-" + i + "-", "-0" + i + "-");
					}
				}
				this.textmodel.Text = Imageinfo.car.modelName;
				this.textuse_character.Text = Imageinfo.car.carUseProperty;
				this.textvehicle_type.Text = Imageinfo.car.carKind;
				this.textappproved_passenger_capacity.Text = Imageinfo.car.seatCount;
				// Insurer values are written whenever an insurer exists. The two phone boxes are
				// the exception: they keep any non-empty text they already hold (trimmed) and take
				// the insurer's mobile only when blank, with a null mobile becoming "".
				if (Imageinfo.insurer!=null)
				{
					this.textowner.Text = Imageinfo.insurer.name;
					this.textaddr.Text = Imageinfo.insurer.contactAddress;
					this.textGname.Text = Imageinfo.insurer.name;
					this.textZjcode.Text = Imageinfo.insurer.certiCode;
					this.textaddress.Text = Imageinfo.insurer.contactAddress;
					this.txtLinkmanMobile.Text = (!string.IsNullOrEmpty(this.txtLinkmanMobile.Text) ? this.txtLinkmanMobile.Text.Trim() : (Imageinfo.insurer.mobilePhone ?? "").Trim());
					this.txtCzTel.Text = (!string.IsNullOrEmpty(this.txtCzTel.Text) ? this.txtCzTel.Text.Trim() : (Imageinfo.insurer.mobilePhone ?? "").Trim());
				}
				// The first insured entry overwrites the same five fields and also sets sex and
				// birth; any later entries are ignored.
				if (Imageinfo.insuredList != null && Imageinfo.insuredList.Count > 0)
				{
					this.textowner.Text = Imageinfo.insuredList[0].name;
					this.textaddr.Text = Imageinfo.insuredList[0].contactAddress;
					this.textGname.Text = Imageinfo.insuredList[0].name;
					this.textZjcode.Text = Imageinfo.insuredList[0].certiCode;
					this.textaddress.Text = Imageinfo.insuredList[0].contactAddress;
					this.textSex.Text = Imageinfo.insuredList[0].gender;
					if (Imageinfo != null && !string.IsNullOrEmpty(Imageinfo.insuredList[0].birth))
					{
						this.textbirth.Text = Imageinfo.insuredList[0].birth;
					}
					else
					{
						this.textbirth.Text = "";
					}
				}
				// Each field still empty after the steps above falls back to the matching insurer
				// value. Non-empty values, such as ones taken from the insured, are kept.
				this.textowner.Text = (string.IsNullOrEmpty(this.textowner.Text) ? Imageinfo.insurer.name : this.textowner.Text);
				this.textaddr.Text = (string.IsNullOrEmpty(this.textaddr.Text) ? Imageinfo.insurer.contactAddress : this.textaddr.Text);
				this.textGname.Text = (string.IsNullOrEmpty(this.textGname.Text) ? Imageinfo.insurer.name : this.textGname.Text);
				this.textZjcode.Text = (string.IsNullOrEmpty(this.textZjcode.Text) ? Imageinfo.insurer.certiCode : this.textZjcode.Text);
				this.textaddress.Text = (string.IsNullOrEmpty(this.textaddress.Text) ? Imageinfo.insurer.contactAddress : this.textaddress.Text);
				this.textSex.Text = (string.IsNullOrEmpty(this.textSex.Text) ? Imageinfo.insurer.gender : this.textSex.Text);
				// Without an insurer or its birth date, the birth field is cleared, including a
				// value just taken from the insured.
				if (Imageinfo != null && Imageinfo.insurer != null && !string.IsNullOrEmpty(Imageinfo.insurer.birth))
				{
					this.textbirth.Text = (string.IsNullOrEmpty(this.textbirth.Text) ? Imageinfo.insurer.birth : this.textbirth.Text);
				}
				else
				{
					this.textbirth.Text = "";
				}
				// FindLinkmanMobile runs only after all fields are set, and then the form
				// repaints.
				this.FindLinkmanMobile();
				base.Refresh();
			}
		}

		/// <summary>
		/// Sends postJSON as the request body and returns only the first line of the response text,
		/// or "" on any exception. HttpWebRequest.GetResponse throws for error status codes, so
		/// those also yield "". So does a Method such as GET, which cannot carry a body, because
		/// GetRequestStream throws.
		/// </summary>
		public static string AliyunPost(string url, string postJSON, string Method = "POST", string appcode = null)
		{
			string result;
			try
			{
				string charset = "UTF-8";
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.Method = Method;
				// The one charset value is declared in Content-Type and also used to encode the
				// body and decode the reply, so all three stay in step.
				httpWebRequest.ContentType = "application/oct-stream;charset=" + charset.ToUpper();
				if (appcode != null && appcode != "")
				{
					httpWebRequest.Headers.Add("Authorization", "APPCODE " + appcode);
				}
				byte[] bytes = Encoding.GetEncoding(charset.ToUpper()).GetBytes(postJSON);
				// ContentLength is the encoded byte count, not the string length. A body with
				// multi-byte UTF-8 characters has more bytes than chars, and a mismatch would make
				// the request fail.
				httpWebRequest.ContentLength = bytes.Length;
				Stream requestStream = httpWebRequest.GetRequestStream();
				requestStream.Write(bytes, 0, bytes.Length);
				requestStream.Close();
				string firstLine = "";
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				using (Stream responseStream = httpWebResponse.GetResponseStream())
				using (StreamReader streamReader = new StreamReader(responseStream, Encoding.GetEncoding(charset.ToUpper())))
				{
					// Only the first line is read, so a multi-line reply is cut off. An empty body
					// makes ReadLine return null, and that null is what the method returns.
					firstLine = streamReader.ReadLine();
				}
				result = firstLine;
			}
			catch
			{
				result = "";
			}
			return result;
		}

		/// <summary>
		/// Pastes a clipboard bitmap into pictureBoxXsz01 by first writing it to a new GUID-named
		/// file in UIHelper.tempDir, so the box's Tag can hold a file path just as it does for
		/// dragged files. If the clipboard holds no bitmap, nothing changes.
		/// </summary>
		private void btnCopy1_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.IDataObject dataObject = Clipboard.GetDataObject();
			if (dataObject.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap))
			{
				using (System.Drawing.Bitmap bitmap = (System.Drawing.Bitmap)dataObject.GetData(System.Windows.Forms.DataFormats.Bitmap))
				{
					this.file = System.IO.Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
					bitmap.Save(this.file);
					// The previous image is disposed before it is replaced. For images from
					// Image.FromFile, this also releases the file lock GDI+ keeps until disposal.
					if (this.pictureBoxXsz01.Image != null) this.pictureBoxXsz01.Image.Dispose();
					// file is passed by ref, so LoadImage may change the path, and Tag is read
					// from the field after the call.
					this.pictureBoxXsz01.Image = LoadImage(ref this.file);
					this.pictureBoxXsz01.Tag = this.file;
					this.pictureBoxXsz01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
					this.pictureBoxXsz01.Refresh();
				}
			}
		}

		/// <summary>
		/// Works like btnCopy1_Click for pictureBoxXsz02 but also accepts copied files. The stored
		/// PDF path and Tag are cleared first, so they are reset even when the clipboard holds
		/// neither a bitmap nor files, while the old image stays shown.
		/// </summary>
		private void btnCopy101_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.IDataObject dataObject = Clipboard.GetDataObject();
			this.pictureBoxXsz02pdf = "";
			this.pictureBoxXsz02.Tag = "";
			if (dataObject.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap))
			{
				using (System.Drawing.Bitmap bitmap = (System.Drawing.Bitmap)dataObject.GetData(System.Windows.Forms.DataFormats.Bitmap))
				{
					this.file = System.IO.Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
					bitmap.Save(this.file);
					if (this.pictureBoxXsz02.Image != null) this.pictureBoxXsz02.Image.Dispose();
					this.pictureBoxXsz02.Image = LoadImage(ref this.file);
					this.pictureBoxXsz02.Tag = this.file;
					this.pictureBoxXsz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
					this.pictureBoxXsz02.Refresh();
				}
			}
			else if (dataObject.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				// Clipboard files go through the shared dragFiles list. Only the first is used,
				// and only if its path contains ".pdf" anywhere, so a non-PDF file is ignored. The
				// list is cleared afterwards so a MouseMove handler does not load the same files
				// again.
				this.dragFiles.AddRange((string[])dataObject.GetData(System.Windows.Forms.DataFormats.FileDrop));
				if (this.dragFiles.Count > 0)
				{
					string text = "";
					text = this.dragFiles[0];
					if (text.ToLower().Contains(".pdf"))
					{
						// pictureBoxXsz02pdf keeps the original PDF path, while Tag will hold the
						// converted JPEG path. text is reassigned inside the delegate to the first
						// converted file and stays the PDF path if conversion produces none.
						this.pictureBoxXsz02pdf = text;
						StateEx.ShowTackState(this, delegate
						{
							List<string> list = PdfHelper.ToJpeg(text, UIHelper.tempDir, false, 1);
							if (list.Count > 0)
							{
								text = list.First<string>();
							}
						}, new StateMessage("loading", "正在将Pdf文件转换为图片！", "请稍后……", StateType.Task));
						if (this.pictureBoxXsz02.Image != null) this.pictureBoxXsz02.Image.Dispose();
						this.pictureBoxXsz02.Image = System.Drawing.Image.FromFile(text);
						this.pictureBoxXsz02.Tag = text;
						this.pictureBoxXsz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
						this.pictureBoxXsz02.Refresh();
					}
				}
				this.dragFiles.Clear();
			}
		}

		/// <summary>
		/// Same as btnCopy1_Click, for pictureBoxSfz01.
		/// </summary>
		private void btnCopy2_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.IDataObject dataObject = Clipboard.GetDataObject();
			if (dataObject.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap))
			{
				using (System.Drawing.Bitmap bitmap = (System.Drawing.Bitmap)dataObject.GetData(System.Windows.Forms.DataFormats.Bitmap))
				{
					this.file = System.IO.Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
					bitmap.Save(this.file);
					if (this.pictureBoxSfz01.Image != null) this.pictureBoxSfz01.Image.Dispose();
					this.pictureBoxSfz01.Image = LoadImage(ref this.file);
					this.pictureBoxSfz01.Tag = this.file;
					this.pictureBoxSfz01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
					this.pictureBoxSfz01.Refresh();
				}
			}
		}

		/// <summary>
		/// Same as btnCopy101_Click, for pictureBoxSfz02 and pictureBoxSfz02pdf.
		/// </summary>
		private void btnCopy202_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.IDataObject dataObject = Clipboard.GetDataObject();
			this.pictureBoxSfz02pdf = "";
			this.pictureBoxSfz02.Tag = "";
			if (dataObject.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap))
			{
				using (System.Drawing.Bitmap bitmap = (System.Drawing.Bitmap)dataObject.GetData(System.Windows.Forms.DataFormats.Bitmap))
				{
					this.file = System.IO.Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
					bitmap.Save(this.file);
					if (this.pictureBoxSfz02.Image != null) this.pictureBoxSfz02.Image.Dispose();
					this.pictureBoxSfz02.Image = LoadImage(ref this.file);
					this.pictureBoxSfz02.Tag = this.file;
					this.pictureBoxSfz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
					this.pictureBoxSfz02.Refresh();
				}
			}
			else if (dataObject.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				this.dragFiles.AddRange((string[])dataObject.GetData(System.Windows.Forms.DataFormats.FileDrop));
				if (this.dragFiles.Count > 0)
				{
					string text = "";
					text = this.dragFiles[0];
					if (text.ToLower().Contains(".pdf"))
					{
						this.pictureBoxSfz02pdf = text;
						StateEx.ShowTackState(this, delegate
						{
							List<string> list = PdfHelper.ToJpeg(text, UIHelper.tempDir, false, 1);
							if (list.Count > 0)
							{
								text = list.First<string>();
							}
						}, new StateMessage("loading", "正在将Pdf文件转换为图片！", "请稍后……", StateType.Task));
						if (this.pictureBoxSfz02.Image != null) this.pictureBoxSfz02.Image.Dispose();
						this.pictureBoxSfz02.Image = System.Drawing.Image.FromFile(text);
						this.pictureBoxSfz02.Tag = text;
						this.pictureBoxSfz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
						this.pictureBoxSfz02.Refresh();
					}
				}
				this.dragFiles.Clear();
			}
		}

		/// <summary>
		/// Empties pictureBoxXsz01. The image is disposed before the reference is dropped, and Tag
		/// becomes "" so it no longer names a file.
		/// </summary>
		private void btnclear1_Click(object sender, EventArgs e)
		{
			if (this.pictureBoxXsz01.Image != null) this.pictureBoxXsz01.Image.Dispose();
			this.pictureBoxXsz01.Image = null;
			this.pictureBoxXsz01.Tag = "";
			this.pictureBoxXsz01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxXsz01.Refresh();
		}

		private void btnclear2_Click(object sender, EventArgs e)
		{
			if (this.pictureBoxSfz01.Image != null) this.pictureBoxSfz01.Image.Dispose();
			this.pictureBoxSfz01.Image = null;
			this.pictureBoxSfz01.Tag = "";
			this.pictureBoxSfz01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxSfz01.Refresh();
		}

		/// <summary>
		/// The 02 boxes also clear their stored PDF path, keeping it in step with the emptied box.
		/// </summary>
		private void btnclear102_Click(object sender, EventArgs e)
		{
			if (this.pictureBoxXsz02.Image != null) this.pictureBoxXsz02.Image.Dispose();
			this.pictureBoxXsz02.Image = null;
			this.pictureBoxXsz02.Tag = "";
			this.pictureBoxXsz02pdf = "";
			this.pictureBoxXsz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxXsz02.Refresh();
		}

		private void btnclear202_Click(object sender, EventArgs e)
		{
			if (this.pictureBoxSfz02.Image != null) this.pictureBoxSfz02.Image.Dispose();
			this.pictureBoxSfz02.Image = null;
			this.pictureBoxSfz02.Tag = "";
			this.pictureBoxSfz02pdf = "";
			this.pictureBoxSfz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxSfz02.Refresh();
		}

		/// <summary>
		/// Clicking a box opens a JPEG copy of its current image. With no image, ImagOpenFile
		/// returns false and nothing happens.
		/// </summary>
		private void pictureBoxXsz01_Click(object sender, EventArgs e)
		{
			this.ImagOpenFile(this.pictureBoxXsz01.Image, "打开", "车辆附件");
		}

		private void pictureBoxXsz02_Click(object sender, EventArgs e)
		{
			this.ImagOpenFile(this.pictureBoxXsz02.Image, "打开", "车辆附件");
		}

		private void pictureBoxSfz01_Click(object sender, EventArgs e)
		{
			this.ImagOpenFile(this.pictureBoxSfz01.Image, "打开", "车辆附件");
		}

		private void pictureBoxSfz02_Click(object sender, EventArgs e)
		{
			this.ImagOpenFile(this.pictureBoxSfz02.Image, "打开", "车辆附件");
		}

		/// <summary>
		/// Saves OcrImage as a new GUID-named JPEG under ImageTemp in the current working
		/// directory, creating the folder if needed, then acts on CmdType. Returns false for a null
		/// image, an unknown CmdType, or a file that was not created; the open command returns true
		/// after AttrchHelper.OpenFile.
		/// </summary>
		public bool ImagOpenFile(System.Drawing.Image OcrImage = null, string CmdType = "打开", string SaveType = "车辆附件")
		{
			bool result;
			if (OcrImage == null)
			{
				result = false;
			}
			else
			{
				string text = Directory.GetCurrentDirectory() + "\\ImageTemp";
				if (!Directory.Exists(text))
				{
					Directory.CreateDirectory(text);
				}
				if (Directory.Exists(text))
				{
					text = text + "\\" + Guid.NewGuid() + ".jpg";
					OcrImage.Save(text, System.Drawing.Imaging.ImageFormat.Jpeg);
					if (File.Exists(text))
					{
						if (CmdType == "打开")
						{
							AttrchHelper.OpenFile(text);
							result = true;
							return result;
						}
						// Uploading keys the attachment on XszInfo.plate_num, trimmed. Existing
						// attachments with the same category and owner are first deleted through a
						// condition string.
						if (CmdType == "上传")
						{
							string message = string.Empty;
							bool success = true;
							UploadFileModel uploadFileModel = new UploadFileModel
							{
								file = text,
								cateGory = SaveType,
								ownerID = this.XszInfo.plate_num.Trim(),
								attchGuid = this.XszInfo.plate_num.Trim()
							};
							// The condition also requires Category not to be one of two listed
							// values. When SaveType is one of them, as the default is, the two
							// Category terms contradict and the condition matches nothing. Values
							// go through SqlEscape before being formatted in.
							this.cusAttach.DeletePhysics(string.Format("Category not in ('车辆附件','工单附件') and Category='{0}' and OwnerID='{1}'", SqlEscape(uploadFileModel.cateGory), SqlEscape(uploadFileModel.ownerID)));
							UploadFileModel uploadedModel = AttrchHelper.UploadFile(uploadFileModel, out success, out message);
							// When SaveType contains the marker text and SfzInfo.num is non-empty,
							// the same JPEG goes through delete-and-upload again, keyed on that
							// number. success then reflects only this second upload.
							if (SaveType.Contains("身份证") && this.SfzInfo.num.Length > 0)
							{
								uploadFileModel = new UploadFileModel
								{
									file = text,
									cateGory = SaveType,
									ownerID = this.SfzInfo.num.Trim(),
									attchGuid = this.SfzInfo.num.Trim()
								};
								this.cusAttach.DeletePhysics(string.Format("Category not in ('车辆附件','工单附件') and Category='{0}' and OwnerID='{1}'", SqlEscape(uploadFileModel.cateGory), SqlEscape(uploadFileModel.ownerID)));
								uploadedModel = AttrchHelper.UploadFile(uploadFileModel, out success, out message);
							}
							result = success;
							return result;
						}
					}
				}
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Doubles each single quote so the value fits inside a quoted string literal: a'b becomes
		/// a''b. Null stays null, which string.Format renders as empty.
		/// </summary>
		private static string SqlEscape(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Dragging files over the box only records their paths in dragFiles and shows the Link
		/// cursor; nothing loads yet. The list is cleared first so paths from an earlier drag are
		/// not reused.
		/// </summary>
		private void pictureBoxXsz01_DragEnter(object sender, DragEventArgs e)
		{
			this.dragFiles.Clear();
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				this.dragFiles.AddRange((string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop));
				e.Effect = DragDropEffects.Link;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Once dragFiles is non-empty, the next mouse move loads the first recorded path, then
		/// clears the list so later moves do nothing. dragFiles is shared by all four boxes, so
		/// whichever box's MouseMove runs first after a DragEnter takes the files.
		/// </summary>
		private void pictureBoxXsz01_MouseMove(object sender, MouseEventArgs e)
		{
			if (this.dragFiles.Count > 0)
			{
				string text = "";
				text = this.dragFiles[0];
				if (this.pictureBoxXsz01.Image != null) this.pictureBoxXsz01.Image.Dispose();
				// If the file cannot be loaded as an image, the box is left empty, the list is
				// cleared and the message is shown; Tag is not updated.
				try { this.pictureBoxXsz01.Image = System.Drawing.Image.FromFile(text); }
				catch (Exception ex) { this.pictureBoxXsz01.Image = null; this.dragFiles.Clear(); MessageBox.Show(ex.Message); return; }
				this.pictureBoxXsz01.Tag = text;
				this.pictureBoxXsz01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
				this.pictureBoxXsz01.Refresh();
				this.dragFiles.Clear();
			}
		}

		/// <summary>
		/// Records dropped paths the same way as pictureBoxXsz01_DragEnter, for pictureBoxSfz01.
		/// </summary>
		private void pictureBoxSfz01_DragEnter(object sender, DragEventArgs e)
		{
			this.dragFiles.Clear();
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				this.dragFiles.AddRange((string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop));
				e.Effect = DragDropEffects.Link;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Loads files the same way as pictureBoxXsz01_MouseMove, into pictureBoxSfz01.
		/// </summary>
		private void pictureBoxSfz01_MouseMove(object sender, MouseEventArgs e)
		{
			if (this.dragFiles.Count > 0)
			{
				string text = "";
				text = this.dragFiles[0];
				if (this.pictureBoxSfz01.Image != null) this.pictureBoxSfz01.Image.Dispose();
				try { this.pictureBoxSfz01.Image = System.Drawing.Image.FromFile(text); }
				catch (Exception ex) { this.pictureBoxSfz01.Image = null; this.dragFiles.Clear(); MessageBox.Show(ex.Message); return; }
				this.pictureBoxSfz01.Tag = text;
				this.pictureBoxSfz01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
				this.pictureBoxSfz01.Refresh();
				this.dragFiles.Clear();
			}
		}

		/// <summary>
		/// Records dropped paths the same way as pictureBoxXsz01_DragEnter, for pictureBoxXsz02.
		/// </summary>
		private void pictureBoxXsz02_DragEnter(object sender, DragEventArgs e)
		{
			this.dragFiles.Clear();
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				this.dragFiles.AddRange((string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop));
				e.Effect = DragDropEffects.Link;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Works like pictureBoxXsz01_MouseMove, but a path containing ".pdf" is first converted to
		/// a JPEG by PdfHelper.ToJpeg under a progress state. The PDF path is kept in
		/// pictureBoxXsz02pdf and Tag gets the JPEG path. The stored PDF path is reset on each
		/// load, so a non-PDF file clears it.
		/// </summary>
		private void pictureBoxXsz02_MouseMove(object sender, MouseEventArgs e)
		{
			if (this.dragFiles.Count > 0)
			{
				this.pictureBoxXsz02pdf = "";
				string text = "";
				text = this.dragFiles[0];
				if (text.ToLower().Contains(".pdf"))
				{
					this.pictureBoxXsz02pdf = text;
					StateEx.ShowTackState(this, delegate
					{
						List<string> list = PdfHelper.ToJpeg(text, UIHelper.tempDir, false, 1);
						if (list.Count > 0)
						{
							text = list.First<string>();
						}
					}, new StateMessage("loading", "正在将Pdf文件转换为图片！", "请稍后……", StateType.Task));
				}
				if (this.pictureBoxXsz02.Image != null) this.pictureBoxXsz02.Image.Dispose();
				// If conversion produced no file, text is still the PDF path, so FromFile fails
				// into the catch and leaves the box empty.
				try { this.pictureBoxXsz02.Image = System.Drawing.Image.FromFile(text); }
				catch (Exception ex) { this.pictureBoxXsz02.Image = null; this.dragFiles.Clear(); MessageBox.Show(ex.Message); return; }
				this.pictureBoxXsz02.Tag = text;
				this.pictureBoxXsz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
				this.pictureBoxXsz02.Refresh();
				this.dragFiles.Clear();
			}
		}

		/// <summary>
		/// Records dropped paths the same way as pictureBoxXsz01_DragEnter, for pictureBoxSfz02.
		/// </summary>
		private void pictureBoxSfz02_DragEnter(object sender, DragEventArgs e)
		{
			this.dragFiles.Clear();
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				this.dragFiles.AddRange((string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop));
				e.Effect = DragDropEffects.Link;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Same PDF-aware loading as pictureBoxXsz02_MouseMove, into pictureBoxSfz02 with its path
		/// kept in pictureBoxSfz02pdf.
		/// </summary>
		private void pictureBoxSfz02_MouseMove(object sender, MouseEventArgs e)
		{
			if (this.dragFiles.Count > 0)
			{
				this.pictureBoxSfz02pdf = "";
				string text = "";
				text = this.dragFiles[0];
				if (text.ToLower().Contains(".pdf"))
				{
					this.pictureBoxSfz02pdf = text;
					StateEx.ShowTackState(this, delegate
					{
						List<string> list = PdfHelper.ToJpeg(text, UIHelper.tempDir, false, 1);
						if (list.Count > 0)
						{
							text = list.First<string>();
						}
					}, new StateMessage("loading", "正在将Pdf文件转换为图片！", "请稍后……", StateType.Task));
				}
				if (this.pictureBoxSfz02.Image != null) this.pictureBoxSfz02.Image.Dispose();
				try { this.pictureBoxSfz02.Image = System.Drawing.Image.FromFile(text); }
				catch (Exception ex) { this.pictureBoxSfz02.Image = null; this.dragFiles.Clear(); MessageBox.Show(ex.Message); return; }
				this.pictureBoxSfz02.Tag = text;
				this.pictureBoxSfz02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
				this.pictureBoxSfz02.Refresh();
				this.dragFiles.Clear();
			}
		}
    }
}

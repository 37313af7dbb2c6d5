/*
 * Manages the form's five picture boxes (Xsz01, Xsz02, Sfz01, Sfz02, Ccs). Images come into them
 * from a file dialog, the clipboard or drag-and-drop, and the boxes can be rotated, swapped and
 * cleared, or handed to OCR or to a temp-file open/upload path. Each box keeps the path of its
 * loaded file in Tag, and the OCR and swap buttons reload the image from that path, so Tag is the
 * state linking loading to recognition. For the first four boxes, DragEnter fills the shared
 * dragFiles list and a later MouseMove over the same box loads its first entry; the Ccs box runs
 * ccsOcr inside DragEnter instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using Image = System.Drawing.Image;


namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCcs : BaseDock
    {
        /// <summary>
        /// Passes the displayed Ccs image rather than a path from Tag, so an on-screen rotation is
        /// what gets saved and opened; with the default "打开" command nothing is uploaded.
        /// </summary>
        private void pictureBoxCcs_Click(object sender, EventArgs e)
        {
            ImagOpenFile(pictureBoxCcs.Image, "打开", "车辆附件");
        }
        /// <summary>
        /// Saves the image as a new GUID-named JPEG under UIHelper.tempImageDir, then opens it
        /// ("打开") or uploads it ("上传"). It returns false when the image is null, the temp directory
        /// does not exist, the saved file is not found, or CmdType matches neither command.
        /// </summary>
        public bool ImagOpenFile(Image OcrImage = null, string CmdType = "打开", string SaveType = "车辆附件")
        {
            if (OcrImage == null)
            {
                return false;
            }
            string tempfile = UIHelper.tempImageDir;

            // The directory is not created here; if it is missing, nothing is saved and the method
            // returns false.
            if (Directory.Exists(tempfile))
            {
                // Path and file name are joined with a backslash, so tempImageDir is expected
                // without a trailing separator. The fresh GUID means repeated calls never
                // overwrite each other's files.
                tempfile = tempfile + "\\" + Guid.NewGuid() + ".jpg";
                OcrImage.Save(tempfile, System.Drawing.Imaging.ImageFormat.Jpeg);
                if (File.Exists(tempfile))
                {
                    if (CmdType == "打开")
                    {
                        AttrchHelper.OpenFile(tempfile);
                        return true;
                    }
                    else if (CmdType == "上传")
                    {
                        var ReturnMsg = "";
                        var bReturn = true;
                        // The first upload is keyed by the trimmed plate number, used both as
                        // owner and attachment id, so XszInfo.plate_num must be set even when an
                        // ID-card image is uploaded.
                        var model = new UploadFileModel()
                        {
                            file = tempfile,
                            cateGory = SaveType,
                            ownerID = XszInfo.plate_num.Trim(),
                            attchGuid = XszInfo.plate_num.Trim()
                        };
                        FrmOcrBxCar.DeleteFile(model);
                        var ReturnFile = AttrchHelper.UploadFile(model, out bReturn, out ReturnMsg);
                        //身份证正反面
                        if (SaveType.Contains("身份证") && SfzInfo.num.Length > 0)
                        {
                            // When SaveType contains "身份证" and an ID number is present, the same
                            // temp file is uploaded a second time under the trimmed SfzInfo.num,
                            // so one image is stored under both the plate and the ID number.
                            model = new UploadFileModel()
                            {
                                file = tempfile,
                                cateGory = SaveType,
                                ownerID = SfzInfo.num.Trim(),
                                attchGuid = SfzInfo.num.Trim()
                            };
                            FrmOcrBxCar.DeleteFile(model);
                            ReturnFile = AttrchHelper.UploadFile(model, out bReturn, out ReturnMsg);
                        }
                        // The result is that of the last upload.
                        return bReturn;
                    }
                }
            }
            // Reached when the directory is missing, the save left no file, or CmdType was neither
            // "打开" nor "上传".
            return false;
        }
        /// <summary>
        /// Records the dropped paths and allows a link drop; the image itself is loaded later by
        /// MouseMove. The list is cleared first so paths left from an earlier drag are not reused.
        /// </summary>
        private void pictureBoxXsz01_DragEnter(object sender, DragEventArgs e)
        {
            dragFiles.Clear();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                dragFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
                e.Effect = DragDropEffects.Link;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Runs once the pointer moves over the box after DragEnter recorded paths: the first path
        /// is loaded and kept in Tag, then the list is cleared so later moves do nothing. If
        /// several files were dropped, only the first is used. dragFiles is shared, so whichever
        /// box's MouseMove fires first after a DragEnter takes the paths.
        /// </summary>
        private void pictureBoxXsz01_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragFiles.Count > 0)
            {
                string file = "";
                file = dragFiles[0];
                pictureBoxXsz01.Image = Image.FromFile(file);
                pictureBoxXsz01.Tag = file;
                pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxXsz01.Refresh();
                dragFiles.Clear();
            }
        }

        /// <summary>
        /// Same DragEnter pattern as Xsz01, feeding the shared list for Sfz01.
        /// </summary>
        private void pictureBoxSfz01_DragEnter(object sender, DragEventArgs e)
        {
            dragFiles.Clear();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                dragFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
                e.Effect = DragDropEffects.Link;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Same deferred load as Xsz01, into Sfz01.
        /// </summary>
        private void pictureBoxSfz01_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragFiles.Count > 0)
            {
                string file = "";
                file = dragFiles[0];
                pictureBoxSfz01.Image = Image.FromFile(file);
                pictureBoxSfz01.Tag = file;
                pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxSfz01.Refresh();
                dragFiles.Clear();
            }
        }

        /// <summary>
        /// Same DragEnter pattern as Xsz01, for Xsz02.
        /// </summary>
        private void pictureBoxXsz02_DragEnter(object sender, DragEventArgs e)
        {
            dragFiles.Clear();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                dragFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
                e.Effect = DragDropEffects.Link;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Same deferred load as Xsz01, into Xsz02.
        /// </summary>
        private void pictureBoxXsz02_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragFiles.Count > 0)
            {
                string file = "";
                file = dragFiles[0];
                pictureBoxXsz02.Image = Image.FromFile(file);
                pictureBoxXsz02.Tag = file;
                pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxXsz02.Refresh();
                dragFiles.Clear();
            }
        }

        /// <summary>
        /// Same DragEnter pattern as Xsz01, for Sfz02.
        /// </summary>
        private void pictureBoxSfz02_DragEnter(object sender, DragEventArgs e)
        {
            dragFiles.Clear();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                dragFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
                e.Effect = DragDropEffects.Link;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Same deferred load as Xsz01, into Sfz02.
        /// </summary>
        private void pictureBoxSfz02_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragFiles.Count > 0)
            {
                string file = "";
                file = dragFiles[0];
                pictureBoxSfz02.Image = Image.FromFile(file);
                pictureBoxSfz02.Tag = file;
                pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxSfz02.Refresh();
                dragFiles.Clear();
            }
        }

        /// <summary>
        /// OCR runs during DragEnter itself: each dropped file goes to ccsOcr in order, and the
        /// first that returns true is shown with its path kept in Tag. Example: dropping a.jpg and
        /// b.jpg where only b.jpg is recognised leaves b.jpg displayed. If none succeeds, the box
        /// keeps its previous image.
        /// </summary>
        private void pictureBoxCcs_DragEnter(object sender, DragEventArgs e)
        {
            dragFiles.Clear();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                dragFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
            // For a non-file drop the list is still empty from the Clear above, so the loop does
            // nothing.
            string file = "";
            var bReturn = false;
            for (int i = 0; i < dragFiles.Count; i++)
            {
                file = dragFiles[i];

                bReturn = ccsOcr(Image.FromFile(file));

                if (bReturn)
                {
                    //显示原来的图片
                    pictureBoxCcs.Image = Image.FromFile(file);
                    pictureBoxCcs.Tag = file;
                    pictureBoxCcs.SizeMode = PictureBoxSizeMode.Zoom;
                    pictureBoxCcs.Refresh();
                    break;
                }
            }
            // Clearing here keeps these paths from being loaded by another box's MouseMove
            // handler.
            dragFiles.Clear();
        }


        /// <summary>
        /// Rotates the Ccs image 90 degrees clockwise on a new Bitmap copy, so width and height
        /// swap. Tag is left alone, but pictureBoxCcs_Click uses Image, so the rotated copy is what
        /// it opens.
        /// </summary>
        private void btnXz0190_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxCcs.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
            pictureBoxCcs.Image = mirrorBitmap;
            pictureBoxCcs.Refresh();
        }
        /// <summary>
        /// Rotate270FlipNone turns the copy 90 degrees counter-clockwise; otherwise the same as the
        /// previous handler.
        /// </summary>
        private void dropDownButton2_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxCcs.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
            pictureBoxCcs.Image = mirrorBitmap;
            pictureBoxCcs.Refresh();
        }
        /// <summary>
        /// Loads the chosen file into Xsz01 and records its path in Tag. Multiselect is on, but
        /// only the first selected file is used; a cancelled dialog leaves the box unchanged.
        /// </summary>
        private void btnSavexsz01_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog file = new System.Windows.Forms.OpenFileDialog();
            file.Multiselect = true;
            file.Title = " 请选择车辆证件图片";
            file.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";

            if (file.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string[] files = file.FileNames;
                string tempfile = "";
                if (files.Length > 0)
                {
                    tempfile = files[0];
                    pictureBoxXsz01.Image = Image.FromFile(tempfile);
                    pictureBoxXsz01.Tag = tempfile;
                    pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
                    pictureBoxXsz01.Refresh();
                }
            }

        }

        /// <summary>
        /// Tag is set to an empty string, not null, so the later Tag.ToString() calls and
        /// IsNullOrEmpty checks treat the box as empty.
        /// </summary>
        private void btnclear102_Click(object sender, EventArgs e)
        {

            pictureBoxXsz02.Image = null;
            pictureBoxXsz02.Tag = "";
            pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxXsz02.Refresh();
        }

        /// <summary>
        /// Reloads the file named in Tag and sends it to OcrXsz as the "back" side; an empty Tag
        /// shows a prompt instead.
        /// </summary>
        private void btnOcrXsz02_Click(object sender, EventArgs e)
        {
            string file = pictureBoxXsz02.Tag.ToString();
            if (string.IsNullOrEmpty(file))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《行驶证副本》！");
                return;
            }
            bool bReturn = false;
            bReturn = OcrXsz(Image.FromFile(file), "back");
        }

        /// <summary>
        /// Same as btnSavexsz01_Click, but the first chosen file goes into Xsz02.
        /// </summary>
        private void btnSavexsz0101_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog file = new System.Windows.Forms.OpenFileDialog();
            file.Multiselect = true;
            file.Title = " 请选择车辆证件图片";
            file.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";

            if (file.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string[] files = file.FileNames;
                string tempfile = "";
                if (files.Length > 0)
                {
                    tempfile = files[0];
                    pictureBoxXsz02.Image = Image.FromFile(tempfile);
                    pictureBoxXsz02.Tag = tempfile;
                    pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
                    pictureBoxXsz02.Refresh();
                }
            }
        }

        /// <summary>
        /// Pastes a clipboard bitmap into Xsz02. The bitmap is saved under UIHelper.tempDir (not
        /// tempImageDir) with a GUID name and then loaded back, so Tag holds a real path that OCR
        /// and swap can reload. Clipboard content that is not a bitmap is ignored.
        /// </summary>
        private void btnCopy101_Click(object sender, EventArgs e)
        {
            //获得剪贴板数据
            IDataObject iData = Clipboard.GetDataObject();

            //判断是否为图片类型
            if (iData.GetDataPresent(DataFormats.Bitmap))
            {
                Bitmap bitImage = (Bitmap)iData.GetData(DataFormats.Bitmap);
                string tempfile = Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
                bitImage.Save(tempfile);
                pictureBoxXsz02.Image = Image.FromFile(tempfile);
                pictureBoxXsz02.Tag = tempfile;
                pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxXsz02.Refresh();
            }
        }

        /// <summary>
        /// Same file-dialog load as for Xsz01, into Sfz01.
        /// </summary>
        private void btnSavesfz01_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog file = new System.Windows.Forms.OpenFileDialog();
            file.Multiselect = true;
            file.Title = " 请选择车辆证件图片";
            file.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";

            if (file.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string[] files = file.FileNames;
                string tempfile = "";
                if (files.Length > 0)
                {
                    tempfile = files[0];
                    pictureBoxSfz01.Image = Image.FromFile(tempfile);
                    pictureBoxSfz01.Tag = tempfile;
                    pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
                    pictureBoxSfz01.Refresh();
                }
            }
        }

        /// <summary>
        /// Clears Sfz02 the same way as btnclear102_Click, leaving an empty-string Tag.
        /// </summary>
        private void btnclear202_Click(object sender, EventArgs e)
        {
            pictureBoxSfz02.Image = null;
            pictureBoxSfz02.Tag = "";
            pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxSfz02.Refresh();
        }

        /// <summary>
        /// Reloads the file named in Tag and sends it to OcrSfz as the "back" side; an empty Tag
        /// shows a prompt instead.
        /// </summary>
        private void btnOcrSfz02_Click(object sender, EventArgs e)
        {
            string file = pictureBoxSfz02.Tag.ToString();
            if (string.IsNullOrEmpty(file))
            {
                MessageBox.Show("请先点击【粘贴】或者【上传】《身份证反面》！");
                return;
            }
            bool bReturn = false;
            bReturn = OcrSfz(Image.FromFile(file), "back");
        }

        /// <summary>
        /// Same file-dialog load, into Sfz02.
        /// </summary>
        private void btnSavesfz02_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog file = new System.Windows.Forms.OpenFileDialog();
            file.Multiselect = true;
            file.Title = " 请选择车辆证件图片";
            file.Filter = "车辆证件图片 (*.jpg;*.bmp;*png)|*.jpeg;*.jpg;*.bmp;*.png|AllFiles(*.*)|*.*";

            if (file.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string[] files = file.FileNames;
                string tempfile = "";
                if (files.Length > 0)
                {
                    tempfile = files[0];
                    pictureBoxSfz02.Image = Image.FromFile(tempfile);
                    pictureBoxSfz02.Tag = tempfile;
                    pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
                    pictureBoxSfz02.Refresh();
                }
            }
        }

        /// <summary>
        /// Same clipboard paste as btnCopy101_Click, into Sfz02.
        /// </summary>
        private void btnCopy202_Click(object sender, EventArgs e)
        {
            //获得剪贴板数据
            IDataObject iData = Clipboard.GetDataObject();

            //判断是否为图片类型
            if (iData.GetDataPresent(DataFormats.Bitmap))
            {
                Bitmap bitImage = (Bitmap)iData.GetData(DataFormats.Bitmap);
                string tempfile = Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
                bitImage.Save(tempfile);
                pictureBoxSfz02.Image = Image.FromFile(tempfile);
                pictureBoxSfz02.Tag = tempfile;
                pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxSfz02.Refresh();
            }
        }

        /// <summary>
        /// Swaps the two Xsz boxes by path: each box is reloaded from the other's Tag, and an empty
        /// path gives a null image. Example: Xsz01 holding a.jpg and Xsz02 empty ends with Xsz01
        /// empty and Xsz02 showing a.jpg. Both empty means nothing changes. Reloading from disk
        /// drops any on-screen rotation.
        /// </summary>
        private void btnJh01_Click(object sender, EventArgs e)
        {

            string FileFace = pictureBoxXsz01.Tag.ToString();
            string FileBack = pictureBoxXsz02.Tag.ToString();
            if (!string.IsNullOrEmpty(FileFace) || !string.IsNullOrEmpty(FileBack))
            {
                //互换
                pictureBoxXsz01.Image = string.IsNullOrEmpty(FileBack) ? null : Image.FromFile(FileBack);
                pictureBoxXsz01.Tag = FileBack;
                pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxXsz01.Refresh();

                pictureBoxXsz02.Image = string.IsNullOrEmpty(FileFace) ? null : Image.FromFile(FileFace);
                pictureBoxXsz02.Tag = FileFace;
                pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxXsz02.Refresh();
            }
        }

        /// <summary>
        /// Same swap by path, for Sfz01 and Sfz02.
        /// </summary>
        private void btnJh02_Click(object sender, EventArgs e)
        {
            string FileFace = pictureBoxSfz01.Tag.ToString();
            string FileBack = pictureBoxSfz02.Tag.ToString();
            if (!string.IsNullOrEmpty(FileFace) || !string.IsNullOrEmpty(FileBack))
            {
                pictureBoxSfz01.Image = string.IsNullOrEmpty(FileBack) ? null : Image.FromFile(FileBack);
                pictureBoxSfz01.Tag = FileBack;
                pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxSfz01.Refresh();

                pictureBoxSfz02.Image = string.IsNullOrEmpty(FileFace) ? null : Image.FromFile(FileFace);
                pictureBoxSfz02.Tag = FileFace;
                pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxSfz02.Refresh();
            }
        }

        /// <summary>
        /// Rotates Xsz01 90 degrees clockwise on a copy. Tag still names the unrotated file, so OCR
        /// and swap, which reload from Tag, do not see the rotation.
        /// </summary>
        private void btnxz0101_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxXsz01.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
            pictureBoxXsz01.Image = mirrorBitmap;
            pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxXsz01.Refresh();
        }

        /// <summary>
        /// Counter-clockwise counterpart for Xsz01.
        /// </summary>
        private void btnxz0102_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxXsz01.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
            pictureBoxXsz01.Image = mirrorBitmap;
            pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxXsz01.Refresh();
        }

        /// <summary>
        /// Clockwise rotation of Xsz02 on a copy; Tag is unchanged.
        /// </summary>
        private void btnxz0201_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxXsz02.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
            pictureBoxXsz02.Image = mirrorBitmap;
            pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxXsz02.Refresh();
        }

        /// <summary>
        /// Counter-clockwise rotation of Xsz02 on a copy; Tag is unchanged.
        /// </summary>
        private void btnxz0202_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxXsz02.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
            pictureBoxXsz02.Image = mirrorBitmap;
            pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxXsz02.Refresh();
        }

        /// <summary>
        /// Clockwise rotation of Sfz01 on a copy; Tag is unchanged.
        /// </summary>
        private void btnxz0301_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxSfz01.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
            pictureBoxSfz01.Image = mirrorBitmap;
            pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxSfz01.Refresh();
        }
        /// <summary>
        /// Clockwise rotation of Sfz02 on a copy; Tag is unchanged.
        /// </summary>
        private void btnxz0401_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxSfz02.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
            pictureBoxSfz02.Image = mirrorBitmap;
            pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxSfz02.Refresh();
        }
        /// <summary>
        /// Counter-clockwise rotation of Sfz01 on a copy; Tag is unchanged.
        /// </summary>
        private void btnxz0302_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxSfz01.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
            pictureBoxSfz01.Image = mirrorBitmap;
            pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxSfz01.Refresh();
        }
        /// <summary>
        /// Counter-clockwise rotation of Sfz02 on a copy; Tag is unchanged.
        /// </summary>
        private void btnxz0402_Click(object sender, EventArgs e)
        {
            Bitmap mirrorBitmap = new Bitmap(pictureBoxSfz02.Image);

            mirrorBitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
            pictureBoxSfz02.Image = mirrorBitmap;
            pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxSfz02.Refresh();
        }

        /// <summary>
        /// Runs OCR over each box that has a path in Tag, in the order Xsz face, Xsz back, Sfz
        /// face, Sfz back, skipping any box whose Tag is empty. Every call reloads from disk, so
        /// on-screen rotations are not included.
        /// </summary>
        private void btnOcrAll_Click(object sender, EventArgs e)
        {

            string file = pictureBoxXsz01.Tag.ToString();
            bool bReturn = false;
            if (!string.IsNullOrEmpty(file))
            {
                bReturn = OcrXsz(Image.FromFile(file), "face");
            }

            file = pictureBoxXsz02.Tag.ToString();
            if (!string.IsNullOrEmpty(file))
            {
                bReturn = OcrXsz(Image.FromFile(file), "back");
            }

            file = pictureBoxSfz01.Tag.ToString();
            if (!string.IsNullOrEmpty(file))
            {
                bReturn = OcrSfz(Image.FromFile(file), "face");
            }

            file = pictureBoxSfz02.Tag.ToString();
            if (!string.IsNullOrEmpty(file))
            {
                bReturn = OcrSfz(Image.FromFile(file), "back");
            }

            // Once the OCR calls finish, a non-empty VIN text box triggers the VIN search handler
            // directly, with null sender and event args.
            if (!string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                VinControl.btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// On an explicit dispose (disposing true), the designer's components container is released
        /// first, then the base class runs. When disposing is false, only the base runs.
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

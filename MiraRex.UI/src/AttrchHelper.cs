using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI
{


    /// <summary>按扩展名判断文件的类别</summary>
    public static class FileCateValid
    {
        static readonly string[] Images = { ".jpg", ".jpeg", ".png", ".bmp", ".gif" };
        static readonly string[] Excels = { ".xls", ".xlsx" };
        static readonly string[] Allowed = Images.Concat(Excels).Concat(new[] { ".pdf", ".doc", ".docx", ".txt", ".zip", ".rar" }).ToArray();

        static string Ext(string fileName) { return (Path.GetExtension(fileName ?? "") ?? "").ToLowerInvariant(); }
        public static bool IsImage(string fileName) { return Images.Contains(Ext(fileName)); }
        public static bool IsExcel(string fileName) { return Excels.Contains(Ext(fileName)); }
        public static bool IsPdf(string fileName) { return Ext(fileName) == ".pdf"; }
        /// <summary>可以上传的文件类别</summary>
        public static bool IsAllowUpload(string fileName) { return Allowed.Contains(Ext(fileName)); }
    }

    /// <summary>附件：上传、下载、缩略图、临时文件</summary>
    public static class AttrchHelper
    {
        /// <summary>单个附件的大小上限（字节）</summary>
        public const int MaxFileSize = 10 * 1024 * 1024;

        static IAttachMsgService Service { get { return CallerFactory<IAttachMsgService>.Instance; } }

        static string TempDir { get { Directory.CreateDirectory(UIHelper.tempDir); return UIHelper.tempDir; } }

        /// <summary>临时目录中的新文件名，扩展名同原文件</summary>
        public static string BuildTmpFile(string filePath)
        {
            return Path.Combine(TempDir, Guid.NewGuid().ToString("N") + Path.GetExtension(filePath));
        }

        public static string CopyToTmp(string file)
        {
            string target = BuildTmpFile(file);
            File.Copy(file, target, true);
            return target;
        }

        /// <summary>图片按质量（1-100）重存为 JPEG，返回新文件</summary>
        public static string CompressAsJPG(string file, int quality)
        {
            string target = Path.Combine(TempDir, Guid.NewGuid().ToString("N") + ".jpg");
            using (var image = Image.FromFile(file))
            {
                var codec = ImageCodecInfo.GetImageEncoders().First(x => x.FormatID == ImageFormat.Jpeg.Guid);
                var args = new EncoderParameters(1);
                args.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
                image.Save(target, codec, args);
            }
            return target;
        }

        /// <summary>图片存为临时 JPEG 文件；open 时用系统程序打开</summary>
        public static string SaveToTmp(Image image, bool open)
        {
            if (image == null) return null;
            string target = Path.Combine(TempDir, Guid.NewGuid().ToString("N") + ".jpg");
            image.Save(target, ImageFormat.Jpeg);
            if (open) OpenFile(target);
            return target;
        }

        public static void OpenFile(string file)
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file)) return;
            Process.Start(new ProcessStartInfo(file) { UseShellExecute = true });
        }

        /// <summary>文件不超过大小上限；超过时提示</summary>
        public static bool LessLimitSize(string fileName)
        {
            if (new FileInfo(fileName).Length <= MaxFileSize) return true;
            MessageDxUtil.ShowTips(string.Format("文件【{0}】超过{1}M，不能上传！", Path.GetFileName(fileName), MaxFileSize / 1024 / 1024));
            return false;
        }

        /// <summary>上传附件：文件内容和缩略图存入附件表</summary>
        public static UploadFileModel UploadFile(UploadFileModel model, out bool success, out string message)
        {
            var fileInfo = new FileInfo(model.file);
            byte[] data = File.ReadAllBytes(model.file);
            var info = new FileUploadInfo
            {
                ID = Guid.NewGuid().ToString(),
                AttachmentGUID = model.attchGuid,
                FileName = fileInfo.Name,
                FileExtend = fileInfo.Extension,
                FileSize = (int)fileInfo.Length,
                Category = model.cateGory,
                OwnerID = model.ownerID,
                Description = Path.GetFileNameWithoutExtension(fileInfo.Name),
                AddTime = DateTime.Now,
                EditorUser = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo,
                FileData = data,
                SmallFileData = FileCateValid.IsImage(model.file) ? Thumbnail(data) : null
            };
            CommonResult result = Service.UploadFile(info);
            success = result.Success;
            message = result.Success ? "上传成功" : result.ErrorMessage;
            if (!success) throw new Exception(message);
            model.id = info.ID;
            return model;
        }

        static byte[] Thumbnail(byte[] data)
        {
            using (var input = new MemoryStream(data))
            using (var image = Image.FromStream(input))
            {
                int width = Math.Min(200, image.Width);
                int height = Math.Max(1, image.Height * width / Math.Max(1, image.Width));
                using (var small = new Bitmap(image, width, height))
                using (var output = new MemoryStream())
                {
                    small.Save(output, ImageFormat.Jpeg);
                    return output.ToArray();
                }
            }
        }

        /// <summary>附件的图片（small 时为缩略图）下载到临时目录，返回文件；已下载过的不再下载</summary>
        public static string DownLoadImage(string id, string smallPath, bool small)
        {
            string target = Path.Combine(TempDir, id + (small ? "_s" : "") + ".jpg");
            if (File.Exists(target)) return target;
            FileUploadInfo info = Service.DownloadFile(id, small);
            byte[] data = info == null ? null : (small && info.SmallFileData != null ? info.SmallFileData : info.FileData);
            if (data == null) return null;
            File.WriteAllBytes(target, data);
            return target;
        }

        /// <summary>下载附件：onlyDownload 时选择保存位置，否则存到临时目录并打开</summary>
        public static void DownLoad(FileUploadInfo fileInfo, bool onlyDownload)
        {
            FileUploadInfo info = Service.DownloadFile(fileInfo.ID, false);
            if (info == null || info.FileData == null) throw new Exception("附件不存在！");
            if (onlyDownload)
            {
                using (var dialog = new SaveFileDialog { FileName = fileInfo.FileName })
                {
                    if (dialog.ShowDialog() != DialogResult.OK) return;
                    File.WriteAllBytes(dialog.FileName, info.FileData);
                }
                return;
            }
            string target = Path.Combine(TempDir, fileInfo.ID + fileInfo.FileExtend);
            File.WriteAllBytes(target, info.FileData);
            OpenFile(target);
        }

        /// <summary>记下删除附件的日志</summary>
        public static void SaveDelLog(params FileUploadInfo[] files)
        {
            SaveLog("删除附件", files);
        }

        /// <summary>记下恢复附件的日志</summary>
        public static void SaveResumeLog(params FileUploadInfo[] files)
        {
            SaveLog("恢复附件", files);
        }

        static void SaveLog(string action, FileUploadInfo[] files)
        {
            LogDbHelper.SaveLog(() => files.Select(f => new DbLogContent(string.Format("{0}【{1}】", action, f.FileName), string.Format("ID:{0} Owner:{1} Category:{2}", f.ID, f.OwnerID, f.Category))).ToList());
        }
    }
}

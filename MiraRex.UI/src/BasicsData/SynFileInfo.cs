using System.IO;
using MiraRex.Entity;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 批量下载的一项：附件、保存目录、是否下载原图（否则为缩略图）及下载状态
    /// </summary>
    public class SynFileInfo
    {
        public SynFileInfo(FileUploadInfo file, string path, bool isSource)
        {
            File = file;
            SavePath = path;
            IsSource = isSource;
            State = "等待下载";
        }

        public FileUploadInfo File { get; private set; }
        public string SavePath { get; private set; }
        public bool IsSource { get; private set; }
        public string FileName { get { return File.FileName; } }
        public string FullName { get { return Path.Combine(SavePath, File.FileName); } }
        public string State { get; set; }
    }
}

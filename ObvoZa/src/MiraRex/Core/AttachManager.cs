/*
 * Manages file attachments. Upload saves an image to disk as a compressed JPEG with a
 * 150-pixel-wide thumbnail, then writes the record without its byte data through the file-upload
 * DAL. Download reads the record and loads the file bytes from disk. Init must run first so that
 * the settings and file-upload DAL fields exist. The storage root comes from a per-Handno setting
 * with a fallback folder, and paths are checked to stay under it; queries build IN/OR filters by
 * owner and category.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using System.Data.Common;
using ObvoZa.Framework;

namespace MiraRex.Core
{
    /// <summary>
    /// 附件逻辑类
    /// </summary>
    public class AttachManager : BaseBLL
    {
        private SysSet dalSysSet;
        private FileUpload dalFileUpload;
        /// <summary>
        /// When isShare is true, SourcePath and SmallPath are stored as full paths; when false,
        /// they are stored relative to BasePath.
        /// </summary>
        private bool isShare = true;//启用上传地址共享目录

        #region Init
        /// <summary>
        /// Init 初始化数据源
        /// </summary>
        /// <param name="connString">连接字符</param>
        public override void Init(String connString)
        {
            base.Init(connString);
            dalSysSet = DALFactory<SysSetInfo>.Create(connString) as SysSet;
            dalFileUpload = DALFactory<FileUploadInfo>.Create(connString) as FileUpload;
        }

        #endregion

        #region 上传附件
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="info"> 文件</param>
        /// <returns>提示信息</returns>
        public CommonResult UploadFile(FileUploadInfo info, bool isNet = false)
        {
            var result = new CommonResult();
            // With isNet true, the disk write is skipped and info is stored as given.
            if (!isNet)
                info = Upload(info);
            try
            {
                // Byte data is cleared before the insert, so only paths and metadata reach the
                // database.
                info.FileData = null;
                info.SmallFileData = null;
                List<FileUploadInfo> list = BusOppHelper.IsOppCopyToGh(info);
                bool isSuc = dalFileUpload.InsertList(list);
                if (isSuc)
                {
                    result.Success = isSuc;
                    result.ObjectData = info.ID;
                }
                else
                {
                    result.ErrorMessage = "数据写入数据库出错。";
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
            }
            return result;
        }
        #endregion

        #region 读取文件
        /// <summary>
        /// 读取文件
        /// </summary>
        /// <param name="id">文件ID</param>
        /// <returns></returns>
        public FileUploadInfo DownloadFile(string id, bool small = true)
        {
            FileUploadInfo item = dalFileUpload.FindByID(id);
            // A record without SourcePath is returned without loading any file bytes.
            if (item != null && !string.IsNullOrEmpty(item.SourcePath))
            {
                string path = null;
                // In share mode the stored path is used as is; otherwise it is joined to BasePath,
                // and a relative result is resolved under the application base directory.
                if (isShare)
                {
                    path = small ? item.SmallPath : item.SourcePath;
                }
                else
                {
                    path = Path.Combine(item.BasePath, (small ? item.SmallPath : item.SourcePath).Trim('\\'));
                    if (!Path.IsPathRooted(path))
                    {
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
                    }
                }
                // A missing file leaves FileData as it came from the record instead of throwing.
                if (File.Exists(path))
                {
                    item.FileData = FileUtil.FileToBytes(path);
                }
            }
            return item;
        }
        #endregion

        #region 查询附件列表
        /// <summary>
        /// 查询附件列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public List<FileUploadInfo> GetAllByEditor(string userId)
        {
            return dalFileUpload.GetAllByEditor(userId);
        }

        /// <summary>
        /// 根据编号查询附件列表
        /// </summary>
        /// <param name="attachmentGUID">附件编号</param>
        /// <returns>附件列表</returns>
        public List<FileUploadInfo> GetByAttachGUID(string attachmentGUID)
        {
            return dalFileUpload.GetByAttachGUID(attachmentGUID);
        }

        /// <summary>
        /// 根据用户编号查询附件列表
        /// </summary>
        /// <param name="flag">控制查询参数</param>
        /// <param name="ownerIDs">附件所属编号</param>
        /// <returns>附件列表</returns>
        public List<FileUploadInfo> GetByOwner(AttDelFlag flag, List<string> ownerIDs)
        {
            string where = string.Format("OwnerID IN ({0})", SqlWhereHelper.JoinIn(ownerIDs, true));
            where = AttDelUtil.AddDelFlag(flag, where);
            return dalFileUpload.Find(where, "Order by AddTime Desc");
        }

        /// <summary>
        /// 获取对照组附件记录数
        /// </summary>
        /// <param name="flag">控制查询参数</param>
        /// <param name="ownerIDs">附件所属编号</param>
        /// <returns>记录数</returns>
        public int GetByOwnerCount(AttDelFlag flag, List<string> ownerIDs)
        {
            string where = string.Format("OwnerID IN ({0})", SqlWhereHelper.JoinIn(ownerIDs, false));
            where = AttDelUtil.AddDelFlag(flag, where);
            return dalFileUpload.GetRecordCount(where);
        }

        /// <summary>
        /// 批量查询附件
        /// </summary>
        /// <param name="flag"></param>
        /// <param name="ownerIDs"></param>
        /// <returns></returns>
        public List<FileUploadInfo> GetByOwner(AttDelFlag flag, Dictionary<string, string> ownerIDs)
        {
            // An empty map returns an empty list without running a query.
            if (ownerIDs == null || ownerIDs.Count == 0)
                return new List<FileUploadInfo>();
            List<string> outList = new List<string>();
            foreach (var item in ownerIDs)
            {
                // Each value holds owner IDs separated by @; for example key A with value 1@2
                // gives (CateGory='A' AND OwnerID IN(...)) holding those two IDs, and the groups
                // are joined with OR.
                string[] array = Regex.Split(item.Value, "@", RegexOptions.IgnorePatternWhitespace);
                outList.Add(string.Format("(CateGory='{0}' AND OwnerID IN({1}))", EscapeSql(item.Key), SqlWhereHelper.JoinIn(array, false)));
            }
            string where = string.Format("({0})", string.Join(" OR ", outList));
            where = AttDelUtil.AddDelFlag(flag, where);
            return dalFileUpload.Find(where, "Order by AddTime Desc");
        }
        #endregion

        #region 编辑附件信息
        /// <summary>
        /// 编辑附件信息
        /// </summary>
        /// <param name="files">附件实体对象</param>
        /// <returns>更新状态</returns>
        public bool UpdateFiles(params FileUploadInfo[] files)
        {

            // An empty or null array counts as success without touching the database.
            if (files == null || files.Length == 0)
                return true;

            List<FileUploadInfo> list = files.ToList();
            return dalFileUpload.UpdateListByKey(list);
        }

        #endregion

        #region 删除附件信息
        /// <summary>
        /// 物理删除附件信息
        /// </summary>
        /// <param name="where">sql过滤条件</param>
        /// <returns>更新状态</returns>
        public bool DeletePhysics(string where)
        {
            // The DAL result is not checked, so true is returned whenever no exception is thrown.
            dalFileUpload.DeleteByCondition(where);
            return true;
        }

        /// <summary>
        /// 根据编号逻辑删除附件信息
        /// </summary>
        /// <param name="ids">附件编号</param>
        /// <returns>更新状态</returns>
        public bool DeleteLogic(params string[] ids)
        {
            return dalFileUpload.DeleteLogic(ids);
        }

        /// <summary>
        /// 恢复附件
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool Resume(params string[] ids)
        {
            return dalFileUpload.Resume(ids);
        }

        #endregion

        #region 其他方法

        /// <summary>
        /// 图片上传 生成图片并保存到磁盘
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private FileUploadInfo Upload(FileUploadInfo info)
        {
            bool isSuccess = false;
            // An empty Category falls back to a fixed default folder name.
            info.Category = string.IsNullOrEmpty(info.Category) ? "其它" : info.Category;
            SysSetInfo sysSet = dalSysSet.GetSysArgInfo("附件上传地址", info.Handno);
            // BasePath comes from the per-Handno upload-address setting, or UpLoadFiles when that
            // setting is missing or empty.
            info.BasePath = (sysSet != null && !string.IsNullOrEmpty(sysSet.SysValueC)) ? sysSet.SysValueC : "UpLoadFiles";

            //附件分类
            String path = System.IO.Path.Combine(info.BasePath, info.Category);  //基础路径，看看是共享目录还是相对路径。
            String baseDir = info.BasePath;
            // A path containing neither \\ nor : is treated as relative and placed under the
            // application base directory; the base folder gets the same treatment so the two can
            // be compared.
            if (!path.Contains(@"\\") && !path.Contains(":"))      //相对路径处理                         
            {
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.Trim('\\'));
            }
            if (!baseDir.Contains(@"\\") && !baseDir.Contains(":"))
            {
                baseDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, baseDir.Trim('\\'));
            }
            // The category folder must resolve inside the base folder, so a Category whose ..
            // segments climb out of it returns null.
            if (!IsUnderFolder(path, baseDir))
                return null;
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            //生成缩略图目录  /Small
            String pathSmall = Path.Combine(path, "Small");
            if (!Directory.Exists(pathSmall))
            {
                Directory.CreateDirectory(pathSmall);
            }


            string originalFilePath = Path.Combine(path, info.FileName);
            string newFilePath = originalFilePath;
            string newSmallPath = String.Empty;

            if (!Path.IsPathRooted(originalFilePath))
            {
                newFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, originalFilePath);
            }
            // The file must lie inside the category folder and must not be the folder itself,
            // which rejects names that climb out with .. or resolve to the folder.
            if (!IsUnderFolder(newFilePath, path) || string.Equals(Path.GetFullPath(newFilePath).TrimEnd(Path.DirectorySeparatorChar), Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                return null;

            // The name is changed to one no file uses yet, and that final name is written back to
            // info.
            newFilePath = GetRightFileName(newFilePath, 1);
           
            info.FileName = FileUtil.GetFileName(newFilePath);
            newSmallPath = Path.Combine(pathSmall, info.FileName);

            // The original is re-encoded as JPEG at quality 80 whatever its source format, and the
            // thumbnail is made from that saved file at 150 pixels wide.
            Bitmap original = ImageHelper.BitmapFromBytes(info.FileData);
            ImageHelper.CompressAsJPG(original, newFilePath, 80);
            ImageHelper.MakeThumbnail(newFilePath, newSmallPath, 0, 150, ImageHelper.ScaleMode.ByWidth);

            // The upload fails with null unless the main file now exists on disk.
            isSuccess = FileUtil.IsExistFile(newFilePath);
            if (!isSuccess)
                return null;

            if (isShare)
            {
                info.SourcePath = newFilePath;
                info.SmallPath = newSmallPath;
            }
            else
            {
                // Outside share mode, the stored paths are the part after BasePath, which is
                // matched as a case-insensitive regex pattern.
                info.SourcePath = Regex.Split(newFilePath, info.BasePath, RegexOptions.IgnoreCase)[1];
                info.SmallPath = Regex.Split(newSmallPath, info.BasePath, RegexOptions.IgnoreCase)[1];
            }
            return info;

        }

        /// <summary>
        /// 文件重名，重新编号方法。
        /// </summary>
        /// <param name="originalFilePath"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        private String GetRightFileName(String originalFilePath, int i)
        {
            // Example: if photo.jpg exists, photo(1).jpg is tried, then photo(2).jpg and so on;
            // each try rebuilds the name from the original path, and i grows by one per recursive
            // call.
            bool isSuccess = FileUtil.IsExistFile(originalFilePath);
            if (!isSuccess)
                return originalFilePath;

            String fileName = FileUtil.GetFileName(originalFilePath, true);
            int lastIndex = originalFilePath.LastIndexOf(fileName);
            String fileBasePath = originalFilePath.Substring(0, lastIndex);
            String extension = FileUtil.GetExtension(originalFilePath);
            String tempPath = String.Format("{0}{1}({2}){3}", fileBasePath, fileName, i, extension);
            if (!FileUtil.IsExistFile(tempPath))
                return tempPath;
            i++;
            return GetRightFileName(originalFilePath, i);

        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal; null stays
            // null.
            return value == null ? null : value.Replace("'", "''");
        }

        private static bool IsUnderFolder(string path, string folder)
        {
            // Both paths are made full and given exactly one trailing separator before a
            // case-insensitive prefix test, so C:\Up\A is under C:\Up but C:\UpX is not, and a
            // folder counts as under itself.
            string full = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
        #endregion
    }
}

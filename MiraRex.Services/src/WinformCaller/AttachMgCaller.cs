/*
 * Exposes attachment operations through IAttachMsgService by forwarding each call to one of two
 * back ends. The AttachManager held in basicBll handles uploads, downloads, updates, deletes,
 * restores and owner queries. The generic BasicsBLL<FileUploadInfo> handles plain reads by
 * condition or id. No method adds validation, conversion or error handling, so arguments and
 * results pass through unchanged and any exception from a back end reaches the caller.
 */
using System.Collections.Generic;
using System.Linq;
using MiraRex.Core;
using MiraRex.Entity;
using System.ServiceModel;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.Services.WinformCaller
{
    public class AttachMgCaller : IAttachMsgService
    {
        /// <summary>
        /// Fetched from BLLFactory when each caller instance is created and reused by every method
        /// that does more than a plain read. The class keeps no other state.
        /// </summary>
        AttachManager basicBll = BLLFactory<AttachManager>.Instance;

        #region 普通附件
        /// <summary>
        /// 获取用户服务器上文件
        /// </summary>
        /// <param name="condition">查询语句</param>
        /// <returns>appfiels中数据表</returns>
        public List<FileUploadInfo> GetFileList(string condition = null)
        {
            // A null or empty condition returns every row through GetAll. Any other text, even
            // whitespace such as " ", goes to Find exactly as given, so callers must supply a
            // complete condition.
            if (string.IsNullOrEmpty(condition)) return BasicsBLL<FileUploadInfo>.Instance.GetAll();
            else return BasicsBLL<FileUploadInfo>.Instance.Find(condition);
        }

        /// <summary>
        /// 更新appfiles表中附件信息
        /// </summary>
        /// <param name="files">要更改的附件集合</param>
        /// <returns>更新是否成功</returns>
        public bool UpdateFiles(params FileUploadInfo[] files)
        {
            // Because of params, callers can pass one record, several records or an array. Calling
            // with no arguments sends an empty array, not null.
            return basicBll.UpdateFiles(files);
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="info">上传附件包含信息类</param>
        /// <param name="isNet">是否走网站上传(生成缩略图)</param>
        /// <returns>上传是否成功</returns>
        public CommonResult UploadFile(FileUploadInfo info, bool isNet = false)
        {
            // The CommonResult built by AttachManager is returned as is, and this layer never
            // inspects or changes it.
            return basicBll.UploadFile(info, isNet);
        }

        /// <summary>
        /// 下载附件
        /// </summary>
        /// <param name="id">附件Guid</param>
        /// <param name="small">是否走下载缩略图</param>
        /// <returns>FileLoadInfo类</returns>
        public FileUploadInfo DownloadFile(string id, bool small = true)
        {
            // small defaults to true, so a call that gives only an id asks for the thumbnail form.
            // Pass false explicitly to get the full file.
            return basicBll.DownloadFile(id, small);
        }

        /// <summary>
        /// 物理删除附件
        /// </summary>
        /// <param name="where">更改语句</param>
        /// <returns>修改是否成功</returns>
        public bool DeletePhysics(string where)
        {
            return basicBll.DeletePhysics(where);
        }

        /// <summary>
        /// 逻辑删除附件
        /// </summary>
        /// <param name="ids">附件ID集合</param>
        /// <returns>更改是否成功</returns>
        public bool DeleteLogic(params string[] ids)
        {
            // Unlike DeletePhysics, which takes a where condition, this method takes ids. Passing
            // none sends an empty array.
            return basicBll.DeleteLogic(ids);
        }

        /// <summary>
        /// 还原附件
        /// </summary>
        /// <param name="ids">附件ID集合</param>
        /// <returns>还原是否成功</returns>
        public bool Resume(params string[] ids)
        {
            return basicBll.Resume(ids);
        }

        /// <summary>
        /// 获取附件信息
        /// </summary>
        /// <param name="id">附件Guid</param>
        public FileUploadInfo GetAttachByID(string id)
        {
            // Reads straight through BasicsBLL rather than basicBll, as GetFileList does.
            return BasicsBLL<FileUploadInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// 根据编辑人查询附件
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns>附件列表</returns>
        public List<FileUploadInfo> GetAllByEditor(string userId)
        {
            return basicBll.GetAllByEditor(userId);
        }

        /// <summary>
        /// 根据附件目录id获取附件列表
        /// </summary>
        public List<FileUploadInfo> GetByAttachGUID(string attachmentGUID)
        {
            return basicBll.GetByAttachGUID(attachmentGUID);
        }

        /// <summary>
        /// 根据拥有者获取附件列表
        /// </summary>
        /// <param name="flag">物理删除标记</param>
        /// <param name="ownerIDs">拥有者ID列表</param>
        public List<FileUploadInfo> GetByOwner(AttDelFlag flag, List<string> ownerIDs)
        {
            return basicBll.GetByOwner(flag, ownerIDs);
        }

        /// <summary>
        /// 根据拥有者统计附件数量
        /// </summary>
        /// <param name="flag">附件状态</param>
        /// <param name="ownerIDs">拥有者ID</param>
        public int GetByOwnerCount(AttDelFlag flag, List<string> ownerIDs)
        {
            return basicBll.GetByOwnerCount(flag, ownerIDs);
        }



        /// <summary>
        /// 根据拥有者获取附件列表，key-拥有者id，value-拥有者数据提取条件;拥有者数据提取条件说明：
        /// select * from xxx自定义sql语句where 原数据id=xxx+这个条件（如果为空则不作为条件），使用时请注意
        /// </summary>
        public List<FileUploadInfo> GetByOwner(AttDelFlag flag, Dictionary<string, string> ownerIDs)
        {

            // C# picks this overload when the caller passes a dictionary instead of a list. Both
            // overloads forward flag unchanged to the matching AttachManager overload.
            return basicBll.GetByOwner(flag, ownerIDs);
        }

        #endregion
    }
}

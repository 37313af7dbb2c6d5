/*
 * Declares the attachment contract, covering listing, updating, uploading and downloading files,
 * physical and logical deletion with recovery, and lookups by id, editor, shared attachment GUID
 * or owner records. Only UploadFile, DownloadFile, GetAttachByID, GetAllByEditor and
 * GetByAttachGUID carry [OperationContract], so only those are exposed over WCF. The other
 * members, including both GetByOwner overloads and the count, work only through a direct
 * implementation.
 */
using System.Collections.Generic;
using System.ServiceModel;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.Services
{
    /// <summary>
    /// 附件服务
    /// </summary>
    [ServiceContract]
    public interface IAttachMsgService
    {
        /// <summary>
        /// 获取附件
        /// </summary>
        List<FileUploadInfo> GetFileList(string condition = null);
        /// <summary>
        /// 更新附件
        /// </summary>
        bool UpdateFiles(params FileUploadInfo[] files);
        /// <summary>
        /// 写入文件到网络或本地
        /// </summary>
        /// <param name="info">附件信息</param>
        /// <param name="isNet">是否写入网络</param>
        [OperationContract]
        CommonResult UploadFile(FileUploadInfo info,bool isNet=false);

        /// <summary>
        /// 读取文件
        /// </summary>
        [OperationContract]
        FileUploadInfo DownloadFile(string id,bool small=true);

        /// <summary>
        /// 彻底删除
        /// </summary>
        bool DeletePhysics(string where);

        /// <summary>
        /// 逻辑删除---附件可在回收站中找回
        /// </summary>
        bool DeleteLogic(params string[] ids);

        /// <summary>
        /// Shares the params signature of DeleteLogic, so a caller may pass one id, several ids or
        /// an existing array.
        /// </summary>
        bool Resume(params string[] ids);
 
        #region 获取未删除的附件


        /// <summary>
        /// 通过ID从数据库读取一条记录实体
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>返回一条实体，没有则为Null</returns>
        [OperationContract]
        FileUploadInfo GetAttachByID(string id);

        /// <summary>
        /// 获取同属于一个UserID（编辑者）的附件列表
        /// </summary>
        [OperationContract]
        List<FileUploadInfo> GetAllByEditor(string userId);

        /// <summary>
        /// 通过公共属性获取附件列表
        /// </summary>
        /// <returns>附件列表</returns>
        [OperationContract]
        List<FileUploadInfo> GetByAttachGUID(string attachmentGUID);
      
        /// <summary>
        /// 通过所有者(多条关联记录)获取附件列表
        /// </summary>
        List<FileUploadInfo> GetByOwner(AttDelFlag flag, List<string> ownerIDs);
        /// <summary>
        /// Takes the same flag and owner list as the list-based GetByOwner overload, so the count
        /// matches that query's filter. Unlike the Dictionary overload, it has no form that takes
        /// sub-record numbers.
        /// </summary>
        int GetByOwnerCount(AttDelFlag flag, List<string> ownerIDs);
        /// <summary>
        /// 通过所有者(多条关联记录)获取附件列表
        /// </summary>
        /// <param name="ownerIDs">键:业务单号的子单号数组(可为空) 值:业务单号</param>
        List<FileUploadInfo> GetByOwner(AttDelFlag flag, Dictionary<string, string> ownerIDs);
        #endregion

  
    }
}

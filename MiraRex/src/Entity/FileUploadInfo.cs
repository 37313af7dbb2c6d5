using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 上传附件(TB_FileUpload)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class FileUploadInfo : BaseEntity
    {
        #region Field Members
        private string m_ID = "";
        private string m_AttachmentGUID = "";
        private string m_FileName = "";
        private string m_BasePath = "";
        private string m_SourcePath = "";
        private string m_SmallPath = "";
        private string m_Category = "";
        private int m_FileSize = 0;
        private string m_FileExtend = "";
        private string m_OwnerID = "";
        private string m_Description = "";
        private int m_DeleteFlag = 0;
        private DateTime m_AddTime = Convert.ToDateTime("1900-01-01");
        private string m_EditorUser = "";
        private byte[] m_FileData = null;
        private byte[] m_SmallFileData = null;
        private bool m_MarkFlag = false;
        private string m_Note = "";
        private string m_Handno = "";
        #endregion

        #region Property Members
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 附件组GUID
        /// </summary>
        [DataMember]
        public virtual string AttachmentGUID
        {
            get { return m_AttachmentGUID; }
            set { m_AttachmentGUID = value; }
        }

        /// <summary>
        /// 文件名
        /// </summary>
        [DataMember]
        public virtual string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        /// <summary>
        /// 基础路径
        /// </summary>
        [DataMember]
        public virtual string BasePath
        {
            get { return m_BasePath; }
            set { m_BasePath = value; }
        }

        /// <summary>
        /// 文件保存相对路径
        /// </summary>
        [DataMember]
        public virtual string SourcePath
        {
            get { return m_SourcePath; }
            set { m_SourcePath = value; }
        }

        /// <summary>
        /// 缩略图路径
        /// </summary>
        [DataMember]
        public virtual string SmallPath
        {
            get { return m_SmallPath; }
            set { m_SmallPath = value; }
        }

        /// <summary>
        /// 文件分类
        /// </summary>
        [DataMember]
        public virtual string Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        [DataMember]
        public virtual int FileSize
        {
            get { return m_FileSize; }
            set { m_FileSize = value; }
        }

        /// <summary>
        /// 文件扩展名
        /// </summary>
        [DataMember]
        public virtual string FileExtend
        {
            get { return m_FileExtend; }
            set { m_FileExtend = value; }
        }

        /// <summary>
        /// 附件组所属记录ID
        /// </summary>
        [DataMember]
        public virtual string OwnerID
        {
            get { return m_OwnerID; }
            set { m_OwnerID = value; }
        }

        /// <summary>
        /// 附件描述
        /// </summary>
        [DataMember]
        public virtual string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// 删除标志，1为删除，0为正常
        /// </summary>
        [DataMember]
        public virtual int DeleteFlag
        {
            get { return m_DeleteFlag; }
            set { m_DeleteFlag = value; }
        }

        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember]
        public virtual DateTime AddTime
        {
            get { return m_AddTime; }
            set { m_AddTime = value; }
        }

        /// <summary>
        /// 最后操作员
        /// </summary>
        [DataMember]
        public virtual string EditorUser
        {
            get { return m_EditorUser; }
            set { m_EditorUser = value; }
        }

        /// <summary>
        /// 文件数据
        /// </summary>
        [DataMember]
        public virtual byte[] FileData
        {
            get { return m_FileData; }
            set { m_FileData = value; }
        }

        /// <summary>
        /// 缩略图数据
        /// </summary>
        [DataMember]
        public virtual byte[] SmallFileData
        {
            get { return m_SmallFileData; }
            set { m_SmallFileData = value; }
        }

        /// <summary>
        /// 标记
        /// </summary>
        [DataMember]
        public virtual bool MarkFlag
        {
            get { return m_MarkFlag; }
            set { m_MarkFlag = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }
        #endregion
    }
}

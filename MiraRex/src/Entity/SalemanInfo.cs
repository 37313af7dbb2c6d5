/*
 * Holds one staff record as a data-contract object whose eleven properties all carry DataMember,
 * each a virtual wrapper over a private field with no validation. Text fields start empty, dates
 * start at 1900-01-01 and State starts at 1, so a newly built instance is already in the enabled
 * state.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 员工档案
    /// </summary>
    [DataContract]
    public class SalemanInfo : BaseEntity
    {
        #region Field 属性字段

        /// <summary>
        /// Zero until a caller assigns it; the class does no key generation.
        /// </summary>
        private int m_ID = 0;

        /// <summary>
        /// AppID, Openid and Yz_fans_id are kept as opaque strings; the class neither parses nor
        /// validates them.
        /// </summary>
        private string m_AppID = "";

        private string m_Openid = "";

        private string m_Mobile = "";

        private string m_FullName = "";

        private string m_Yz_fans_id = "";

        /// <summary>
        /// CreateDate and SyncDate both start at 1900-01-01, so an instance that was never synced
        /// reads that date instead of an empty value.
        /// </summary>
        private DateTime m_CreateDate = Convert.ToDateTime("1900-01-01");

        private DateTime m_SyncDate = Convert.ToDateTime("1900-01-01");

        /// <summary>
        /// Defaults to 0, and the setter does not limit its range.
        /// </summary>
        private int m_LevelValue = 0;

        private string m_Note = "";

        /// <summary>
        /// Starts at 1, the available state in the State comment; the setter accepts any integer,
        /// including values other than 1 and 2.
        /// </summary>
        private int m_State = 1;

        #endregion Field
        #region Property

        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        [DataMember]
        public virtual string AppID
        {
            get { return m_AppID; }
            set { m_AppID = value; }

        }
        [DataMember]
        public virtual string Openid
        {
            get { return m_Openid; }
            set { m_Openid = value; }

        }

        /// <summary>
        /// 销售手机(配送人手机)
        /// </summary>	
        [DataMember]
        public virtual string Mobile
        {
            get { return m_Mobile; }
            set { m_Mobile = value; }

        }
        /// <summary>
        /// 销售名称
        /// </summary>	
        [DataMember]
        public virtual string FullName
        {
            get { return m_FullName; }
            set { m_FullName = value; }

        }
        [DataMember]
        public virtual string Yz_fans_id
        {
            get { return m_Yz_fans_id; }
            set { m_Yz_fans_id = value; }

        }
        /// <summary>
        /// 创建日期
        /// </summary>	
        [DataMember]
        public virtual DateTime CreateDate
        {
            get { return m_CreateDate; }
            set { m_CreateDate = value; }

        }
        [DataMember]
        public virtual DateTime SyncDate
        {
            get { return m_SyncDate; }
            set { m_SyncDate = value; }

        }
        [DataMember]
        public virtual int LevelValue
        {
            get { return m_LevelValue; }
            set { m_LevelValue = value; }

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
        /// 状态(1可用  2禁用)
        /// </summary>	
        [DataMember]
        public virtual int State
        {
            get { return m_State; }
            set { m_State = value; }

        }
        #endregion Property   
    }
}

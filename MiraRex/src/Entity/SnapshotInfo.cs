/*
 * Stores one snapshot row (type codes, a bill number, a string content field, creation time and
 * creator) as a data contract of virtual pass-through properties.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 版本快照记录
    /// </summary>
    [DataContract()]
    public class SnapshotInfo : BaseEntity
	{
	
        #region [ Private Properties ]
	    
	        private int m_ID = 0;
	        /// <summary>
	        /// The YwTYpe and BillTYpe spellings, with a capital Y, become the serialized member
	        /// names, so payloads must use them exactly.
	        /// </summary>
	        private string m_YwTYpe = "";
	        private string m_FunType = "";
	        private string m_BillNo = "";
	        private string m_BillTYpe = "";
	        /// <summary>
	        /// SContent is a single string with no size limit here, so a snapshot of any length is
	        /// held in memory whole.
	        /// </summary>
	        private string m_SContent = "";
	        /// <summary>
	        /// CreateTime is not filled in automatically; a new instance reports 1900-01-01 until a
	        /// caller sets it.
	        /// </summary>
	        private DateTime m_CreateTime = Convert.ToDateTime("1900-01-01");
	        private string m_CreatePer = "";
	        private string m_Note = "";
        #endregion
                    
        #region [ Public Properties ]
	    
	    [DataMember()]
		public virtual int ID
		{
			get { return m_ID; }
			set {  m_ID = value; }
		}
	    [DataMember()]
		public virtual string YwTYpe
		{
			get { return m_YwTYpe; }
			set {  m_YwTYpe = value; }
		}
	    [DataMember()]
		public virtual string FunType
		{
			get { return m_FunType; }
			set {  m_FunType = value; }
		}
	    [DataMember()]
		public virtual string BillNo
		{
			get { return m_BillNo; }
			set {  m_BillNo = value; }
		}
	    [DataMember()]
		public virtual string BillTYpe
		{
			get { return m_BillTYpe; }
			set {  m_BillTYpe = value; }
		}
	    [DataMember()]
		public virtual string SContent
		{
			get { return m_SContent; }
			set {  m_SContent = value; }
		}
	    [DataMember()]
		public virtual DateTime CreateTime
		{
			get { return m_CreateTime; }
			set {  m_CreateTime = value; }
		}
	    [DataMember()]
		public virtual string CreatePer
		{
			get { return m_CreatePer; }
			set {  m_CreatePer = value; }
		}
	    [DataMember()]
		public virtual string Note
		{
			get { return m_Note; }
			set {  m_Note = value; }
		}
        #endregion
    }
}

/*
 * Holds a group of string fields, two dates and a boolean flag as a data contract, each exposed by
 * a virtual property that reads or writes its private field directly. The class carries no
 * behavior, so the meaning of Issend and the two dates is set entirely by whoever assigns them.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 邮件通知
    /// </summary>
    [DataContract()]
    public class SendEmailInfo : BaseEntity
	{
	
        #region [ Private Properties ]
	    
	        private int m_ID = 0;
	        /// <summary>
	        /// Date0 and Date1 both start at 1900-01-01, and nothing in the class relates them, so
	        /// any ordering between them is left to callers.
	        /// </summary>
	        private DateTime m_Date0 = Convert.ToDateTime("1900-01-01");
	        private DateTime m_Date1 = Convert.ToDateTime("1900-01-01");
	        private string m_Emailtype = "";
	        private string m_Toemail = "";
	        private string m_Notestr = "";
	        /// <summary>
	        /// Bodystr and Urlstr accept any string, including null, with no length or format
	        /// check.
	        /// </summary>
	        private string m_Bodystr = "";
	        private string m_Urlstr = "";
	        private string m_Per = "";
	        /// <summary>
	        /// Issend starts false on construction, and a deserialized instance without this member
	        /// is false as well, because that matches the bool default.
	        /// </summary>
	        private bool m_Issend = false;
	        private string m_Note1 = "";
	        private string m_Handno = "";
        #endregion
                    
        #region [ Public Properties ]
	    
	    [DataMember()]
		public virtual int ID
		{
			get { return m_ID; }
			set {  m_ID = value; }
		}
	    [DataMember()]
		public virtual DateTime Date0
		{
			get { return m_Date0; }
			set {  m_Date0 = value; }
		}
	    [DataMember()]
		public virtual DateTime Date1
		{
			get { return m_Date1; }
			set {  m_Date1 = value; }
		}
	    [DataMember()]
		public virtual string Emailtype
		{
			get { return m_Emailtype; }
			set {  m_Emailtype = value; }
		}
	    [DataMember()]
		public virtual string Toemail
		{
			get { return m_Toemail; }
			set {  m_Toemail = value; }
		}
	    [DataMember()]
		public virtual string Notestr
		{
			get { return m_Notestr; }
			set {  m_Notestr = value; }
		}
	    [DataMember()]
		public virtual string Bodystr
		{
			get { return m_Bodystr; }
			set {  m_Bodystr = value; }
		}
	    [DataMember()]
		public virtual string Urlstr
		{
			get { return m_Urlstr; }
			set {  m_Urlstr = value; }
		}
	    [DataMember()]
		public virtual string Per
		{
			get { return m_Per; }
			set {  m_Per = value; }
		}
	    [DataMember()]
		public virtual bool Issend
		{
			get { return m_Issend; }
			set {  m_Issend = value; }
		}
	    [DataMember()]
		public virtual string Note1
		{
			get { return m_Note1; }
			set {  m_Note1 = value; }
		}
	    [DataMember()]
		public virtual string Handno
		{
			get { return m_Handno; }
			set {  m_Handno = value; }
		}
        #endregion
    }
}

/*
 * Keeps a Mobile value, note texts, two dates, a sent flag and several type codes as a
 * serializable data contract. Each property reads or writes its private field directly with no
 * checks. The class holds no behavior, so whatever sets SendRule, Issend or the dates decides what
 * they mean.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 短信通知
    /// </summary>
    [DataContract()]
    public class SendMsmInfo : BaseEntity
	{
	
        #region [ Private Properties ]
	    
	        private int m_ID = 0;
	        /// <summary>
	        /// Mobile is stored as text, so leading zeros or a plus sign are kept, and no format
	        /// check is applied.
	        /// </summary>
	        private string m_Mobile = "";
	        private string m_Note = "";
	        private DateTime m_Date0 = Convert.ToDateTime("1900-01-01");
	        private DateTime m_Date1 = Convert.ToDateTime("1900-01-01");
	        private bool m_Issend = false;
	        private string m_Per = "";
	        private string m_Note1 = "";
	        private string m_SmsType = "";
	        private string m_Handno = "";
	        /// <summary>
	        /// SendRule starts at 1 for instances built with new. A deserialized instance that
	        /// lacks this member gets 0, because the serializer skips field initializers.
	        /// </summary>
	        private int m_SendRule = 1;
	        /// <summary>
	        /// WxSendApp starts as an empty string on construction only; after deserialization an
	        /// absent value is null, so callers may see either.
	        /// </summary>
	        private string m_WxSendApp = "";
	        private string m_Note2 = "";
        #endregion
                    
        #region [ Public Properties ]
	    
	    [DataMember()]
		public virtual int ID
		{
			get { return m_ID; }
			set {  m_ID = value; }
		}
	    [DataMember()]
		public virtual string Mobile
		{
			get { return m_Mobile; }
			set {  m_Mobile = value; }
		}
	    [DataMember()]
		public virtual string Note
		{
			get { return m_Note; }
			set {  m_Note = value; }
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
		public virtual bool Issend
		{
			get { return m_Issend; }
			set {  m_Issend = value; }
		}
	    [DataMember()]
		public virtual string Per
		{
			get { return m_Per; }
			set {  m_Per = value; }
		}
	    [DataMember()]
		public virtual string Note1
		{
			get { return m_Note1; }
			set {  m_Note1 = value; }
		}
	    [DataMember()]
		public virtual string SmsType
		{
			get { return m_SmsType; }
			set {  m_SmsType = value; }
		}
	    [DataMember()]
		public virtual string Handno
		{
			get { return m_Handno; }
			set {  m_Handno = value; }
		}
	    [DataMember()]
		public virtual int SendRule
		{
			get { return m_SendRule; }
			set {  m_SendRule = value; }
		}
	    [DataMember()]
		public virtual string WxSendApp
		{
			get { return m_WxSendApp; }
			set {  m_WxSendApp = value; }
		}
	    [DataMember()]
		public virtual string Note2
		{
			get { return m_Note2; }
			set {  m_Note2 = value; }
		}
        #endregion
    }
}

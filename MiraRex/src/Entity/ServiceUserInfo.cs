/*
 * Holds one profile row identified by Id, AppID and Openid, with subscription state, demographic
 * text, group fields, Tj* fields, Yz_* fields and a SyncDate, as a data contract. Every property
 * is a virtual pass-through to its private field with no checks. Consistency between related
 * fields, such as Subscribe and the two subscription timestamps, is left to callers.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 微信粉丝明细
    /// </summary>
    [DataContract()]
    public class ServiceUserInfo : BaseEntity
	{
	
        #region [ Private Properties ]
	    
	        /// <summary>
	        /// The property is named Id, not ID as in the sibling entities. Because DataMember sets
	        /// no Name, the serialized element is also Id, so any code that matches members by name
	        /// must use this casing.
	        /// </summary>
	        private int m_Id = 0;
	        private string m_AppID = "";
	        private string m_Gid = "";
	        private string m_Openid = "";
	        /// <summary>
	        /// Subscribe and Sex both start at 1 rather than 0. A deserialized instance lacking
	        /// them holds 0 instead, so the two ways of creating an instance can disagree.
	        /// </summary>
	        private int m_Subscribe = 1;
	        private string m_Nickname = "";
	        private int m_Sex = 1;
	        private string m_Language = "";
	        private string m_City = "";
	        private string m_Province = "";
	        private string m_Country = "";
	        /// <summary>
	        /// The Headimgul spelling carries into the contract, because the element name comes
	        /// from the property name.
	        /// </summary>
	        private string m_Headimgul = "";
	        /// <summary>
	        /// Both subscription timestamps start at 1900-01-01, so an instance that never had
	        /// either one set reports the same date for both.
	        /// </summary>
	        private DateTime m_Subscribe_time = Convert.ToDateTime("1900-01-01");
	        private DateTime m_Unsubscribe_time = Convert.ToDateTime("1900-01-01");
	        /// <summary>
	        /// Groupid and Groupname are separate fields, so nothing keeps the name in step when
	        /// the id changes.
	        /// </summary>
	        private int m_Groupid = 0;
	        private string m_Groupname = "";
	        private string m_Remark = "";
	        private string m_FullName = "";
	        private string m_Mobile = "";
	        private string m_TjOpenid = "";
	        private string m_TjFullName = "";
	        private string m_TjMobile = "";
	        private string m_TjChannel = "";
	        /// <summary>
	        /// Every Yz_ value except Yz_created_at is a string, so ids such as Yz_uid and
	        /// Yz_fans_id compare as text, where "01" and "1" differ.
	        /// </summary>
	        private string m_Yz_uid = "";
	        private string m_Yz_name = "";
	        private string m_Yz_mobile = "";
	        private string m_Yz_show_name = "";
	        private string m_Yz_fans_id = "";
	        private DateTime m_Yz_created_at = Convert.ToDateTime("1900-01-01");
	        /// <summary>
	        /// SyncDate starts at 1900-01-01 like the other dates. Nothing in the class updates it,
	        /// so it changes only when a caller assigns it.
	        /// </summary>
	        private DateTime m_SyncDate = Convert.ToDateTime("1900-01-01");
        #endregion
                    
        #region [ Public Properties ]
	    
	    [DataMember()]
		public virtual int Id
		{
			get { return m_Id; }
			set {  m_Id = value; }
		}
	    [DataMember()]
		public virtual string AppID
		{
			get { return m_AppID; }
			set {  m_AppID = value; }
		}
	    [DataMember()]
		public virtual string Gid
		{
			get { return m_Gid; }
			set {  m_Gid = value; }
		}
	    [DataMember()]
		public virtual string Openid
		{
			get { return m_Openid; }
			set {  m_Openid = value; }
		}
	    [DataMember()]
		public virtual int Subscribe
		{
			get { return m_Subscribe; }
			set {  m_Subscribe = value; }
		}
	    [DataMember()]
		public virtual string Nickname
		{
			get { return m_Nickname; }
			set {  m_Nickname = value; }
		}
	    [DataMember()]
		public virtual int Sex
		{
			get { return m_Sex; }
			set {  m_Sex = value; }
		}
	    [DataMember()]
		public virtual string Language
		{
			get { return m_Language; }
			set {  m_Language = value; }
		}
	    [DataMember()]
		public virtual string City
		{
			get { return m_City; }
			set {  m_City = value; }
		}
	    [DataMember()]
		public virtual string Province
		{
			get { return m_Province; }
			set {  m_Province = value; }
		}
	    [DataMember()]
		public virtual string Country
		{
			get { return m_Country; }
			set {  m_Country = value; }
		}
	    [DataMember()]
		public virtual string Headimgul
		{
			get { return m_Headimgul; }
			set {  m_Headimgul = value; }
		}
	    [DataMember()]
		public virtual DateTime Subscribe_time
		{
			get { return m_Subscribe_time; }
			set {  m_Subscribe_time = value; }
		}
	    [DataMember()]
		public virtual DateTime Unsubscribe_time
		{
			get { return m_Unsubscribe_time; }
			set {  m_Unsubscribe_time = value; }
		}
	    [DataMember()]
		public virtual int Groupid
		{
			get { return m_Groupid; }
			set {  m_Groupid = value; }
		}
	    [DataMember()]
		public virtual string Groupname
		{
			get { return m_Groupname; }
			set {  m_Groupname = value; }
		}
	    [DataMember()]
		public virtual string Remark
		{
			get { return m_Remark; }
			set {  m_Remark = value; }
		}
	    [DataMember()]
		public virtual string FullName
		{
			get { return m_FullName; }
			set {  m_FullName = value; }
		}
	    [DataMember()]
		public virtual string Mobile
		{
			get { return m_Mobile; }
			set {  m_Mobile = value; }
		}
	    [DataMember()]
		public virtual string TjOpenid
		{
			get { return m_TjOpenid; }
			set {  m_TjOpenid = value; }
		}
	    [DataMember()]
		public virtual string TjFullName
		{
			get { return m_TjFullName; }
			set {  m_TjFullName = value; }
		}
	    [DataMember()]
		public virtual string TjMobile
		{
			get { return m_TjMobile; }
			set {  m_TjMobile = value; }
		}
	    [DataMember()]
		public virtual string TjChannel
		{
			get { return m_TjChannel; }
			set {  m_TjChannel = value; }
		}
	    [DataMember()]
		public virtual string Yz_uid
		{
			get { return m_Yz_uid; }
			set {  m_Yz_uid = value; }
		}
	    [DataMember()]
		public virtual string Yz_name
		{
			get { return m_Yz_name; }
			set {  m_Yz_name = value; }
		}
	    [DataMember()]
		public virtual string Yz_mobile
		{
			get { return m_Yz_mobile; }
			set {  m_Yz_mobile = value; }
		}
	    [DataMember()]
		public virtual string Yz_show_name
		{
			get { return m_Yz_show_name; }
			set {  m_Yz_show_name = value; }
		}
	    [DataMember()]
		public virtual string Yz_fans_id
		{
			get { return m_Yz_fans_id; }
			set {  m_Yz_fans_id = value; }
		}
	    [DataMember()]
		public virtual DateTime Yz_created_at
		{
			get { return m_Yz_created_at; }
			set {  m_Yz_created_at = value; }
		}
	    [DataMember()]
		public virtual DateTime SyncDate
		{
			get { return m_SyncDate; }
			set {  m_SyncDate = value; }
		}
        #endregion
    }
}

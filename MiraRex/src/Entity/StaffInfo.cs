/*
 * Holds one person's record: contact details, department and company links, creator and editor
 * columns with their times, a Deleted marker, a set of decimal U* amounts and two app ids, all as
 * a data contract. Every property except Portrait is a one-line virtual accessor over a private
 * field with no checks. New instances get only the field initializer values.
 * DataContractSerializer skips both the constructor and the initializers, so any member missing
 * from the input is left at its CLR default.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    #region StaffInfo
    /// <summary>
    /// 个人信息
    /// </summary>
    [DataContract()]
    public class StaffInfo : BaseEntity
    {
        /// <summary>
        /// The body is empty, so construction sets only the initializer values below. The compiler
        /// would generate the same parameterless constructor if none were declared.
        /// </summary>
        public StaffInfo()
        {
        }

        #region [ Private Properties ]
	    
	        private int m_ID = 0;
	        private string m_HandNo = "";
	        private string m_FullName = "";
	        private string m_Nickname = "";
	        /// <summary>
	        /// IsExpire starts false, so a new staff record is not marked expired until a caller
	        /// sets it.
	        /// </summary>
	        private bool m_IsExpire = false;
	        private string m_Title = "";
	        /// <summary>
	        /// IdentityCard and the phone fields are strings with no format check, so any text,
	        /// including null, is stored.
	        /// </summary>
	        private string m_IdentityCard = "";
	        private string m_MobilePhone = "";
	        private string m_OfficePhone = "";
	        private string m_HomePhone = "";
	        private string m_Email = "";
	        private string m_Address = "";
	        private string m_WorkAddr = "";
	        private string m_Gender = "";
	        /// <summary>
	        /// Birthday uses the same 1900-01-01 start value as the other dates, so by itself it
	        /// cannot tell a birthday that was never set from a real one on that day.
	        /// </summary>
	        private DateTime m_Birthday = Convert.ToDateTime("1900-01-01");
	        private string m_QQ = "";
	        private string m_Signature = "";
	        private string m_AuditStatus = "";
            /// <summary>
            /// This is the only field without an initializer, so Portrait is null on every new
            /// instance, unlike the strings, which start empty.
            /// </summary>
            private byte[] m_Portrait;
	        private string m_Note = "";
	        private string m_CustomField = "";
	        /// <summary>
	        /// Dept_ID and Company_ID are string keys stored beside their names, and nothing here
	        /// keeps DeptName or CompanyName matched to the id.
	        /// </summary>
	        private string m_Dept_ID = "";
	        private string m_DeptName = "";
	        private string m_Company_ID = "";
	        private string m_CompanyName = "";
	        private string m_SortCode = "";
	        private string m_Creator = "";
	        private string m_Creator_ID = "";
	        private DateTime m_CreateTime = Convert.ToDateTime("1900-01-01");
	        private string m_Editor = "";
	        private string m_Editor_ID = "";
	        private DateTime m_EditTime = Convert.ToDateTime("1900-01-01");
	        /// <summary>
	        /// Deleted is an int, not a bool, starting at 0, and the class places no limit on its
	        /// values.
	        /// </summary>
	        private int m_Deleted = 0;
	        private string m_UamountNo = "";
	        /// <summary>
	        /// The U* decimal amounts are stored independently. Uzgz is not computed from the
	        /// others here, so any total must be set by the caller.
	        /// </summary>
	        private decimal m_Ujbgz = 0;
	        private decimal m_Ugwgz = 0;
	        private decimal m_Ukhgz = 0;
	        private decimal m_Uywtc = 0;
	        private decimal m_Uglgz = 0;
	        private decimal m_Ukqgz = 0;
	        private decimal m_Ubz01 = 0;
	        private decimal m_Ubz02 = 0;
	        private decimal m_Ubz03 = 0;
	        private decimal m_Ubz04 = 0;
	        private decimal m_Ubz05 = 0;
	        private decimal m_Ubxbz = 0;
	        private decimal m_Uzgz = 0;
	        private DateTime m_UrzDate = Convert.ToDateTime("1900-01-01");
	        /// <summary>
	        /// DdAppid and WxAppid are plain strings that start empty, so an entity may carry both,
	        /// one or neither.
	        /// </summary>
	        private string m_DdAppid = "";
	        private string m_WxAppid = "";
        #endregion
                    
        #region [ Public Properties ]
	    
	    /// <summary>
	    /// No DataMember here sets EmitDefaultValue to false, so zero amounts, empty strings and
	    /// 1900-01-01 dates are all written out when serialized.
	    /// </summary>
	    [DataMember()]
		public virtual int ID
		{
			get { return m_ID; }
			set {  m_ID = value; }
		}
	    [DataMember()]
		public virtual string HandNo
		{
			get { return m_HandNo; }
			set {  m_HandNo = value; }
		}
	    [DataMember()]
		public virtual string FullName
		{
			get { return m_FullName; }
			set {  m_FullName = value; }
		}
	    [DataMember()]
		public virtual string Nickname
		{
			get { return m_Nickname; }
			set {  m_Nickname = value; }
		}
	    [DataMember()]
		public virtual bool IsExpire
		{
			get { return m_IsExpire; }
			set {  m_IsExpire = value; }
		}
	    [DataMember()]
		public virtual string Title
		{
			get { return m_Title; }
			set {  m_Title = value; }
		}
	    [DataMember()]
		public virtual string IdentityCard
		{
			get { return m_IdentityCard; }
			set {  m_IdentityCard = value; }
		}
	    [DataMember()]
		public virtual string MobilePhone
		{
			get { return m_MobilePhone; }
			set {  m_MobilePhone = value; }
		}
	    [DataMember()]
		public virtual string OfficePhone
		{
			get { return m_OfficePhone; }
			set {  m_OfficePhone = value; }
		}
	    [DataMember()]
		public virtual string HomePhone
		{
			get { return m_HomePhone; }
			set {  m_HomePhone = value; }
		}
	    [DataMember()]
		public virtual string Email
		{
			get { return m_Email; }
			set {  m_Email = value; }
		}
	    [DataMember()]
		public virtual string Address
		{
			get { return m_Address; }
			set {  m_Address = value; }
		}
	    [DataMember()]
		public virtual string WorkAddr
		{
			get { return m_WorkAddr; }
			set {  m_WorkAddr = value; }
		}
	    [DataMember()]
		public virtual string Gender
		{
			get { return m_Gender; }
			set {  m_Gender = value; }
		}
	    [DataMember()]
		public virtual DateTime Birthday
		{
			get { return m_Birthday; }
			set {  m_Birthday = value; }
		}
	    [DataMember()]
		public virtual string QQ
		{
			get { return m_QQ; }
			set {  m_QQ = value; }
		}
	    [DataMember()]
		public virtual string Signature
		{
			get { return m_Signature; }
			set {  m_Signature = value; }
		}
	    [DataMember()]
		public virtual string AuditStatus
		{
			get { return m_AuditStatus; }
			set {  m_AuditStatus = value; }
		}
	    /// <summary>
	    /// DataContractSerializer writes this byte array as base64 text, and a null Portrait is
	    /// written as a nil element.
	    /// </summary>
	    [DataMember()]
		public virtual byte[] Portrait
		{
            get
            {
                // Returns the stored array itself, not a copy, so a caller writing into it changes
                // this entity's portrait.
                return m_Portrait;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property.
                m_Portrait = value;
            }
		}
	    [DataMember()]
		public virtual string Note
		{
			get { return m_Note; }
			set {  m_Note = value; }
		}
	    [DataMember()]
		public virtual string CustomField
		{
			get { return m_CustomField; }
			set {  m_CustomField = value; }
		}
	    [DataMember()]
		public virtual string Dept_ID
		{
			get { return m_Dept_ID; }
			set {  m_Dept_ID = value; }
		}
	    [DataMember()]
		public virtual string DeptName
		{
			get { return m_DeptName; }
			set {  m_DeptName = value; }
		}
	    [DataMember()]
		public virtual string Company_ID
		{
			get { return m_Company_ID; }
			set {  m_Company_ID = value; }
		}
	    [DataMember()]
		public virtual string CompanyName
		{
			get { return m_CompanyName; }
			set {  m_CompanyName = value; }
		}
	    [DataMember()]
		public virtual string SortCode
		{
			get { return m_SortCode; }
			set {  m_SortCode = value; }
		}
	    [DataMember()]
		public virtual string Creator
		{
			get { return m_Creator; }
			set {  m_Creator = value; }
		}
	    [DataMember()]
		public virtual string Creator_ID
		{
			get { return m_Creator_ID; }
			set {  m_Creator_ID = value; }
		}
	    [DataMember()]
		public virtual DateTime CreateTime
		{
			get { return m_CreateTime; }
			set {  m_CreateTime = value; }
		}
	    [DataMember()]
		public virtual string Editor
		{
			get { return m_Editor; }
			set {  m_Editor = value; }
		}
	    [DataMember()]
		public virtual string Editor_ID
		{
			get { return m_Editor_ID; }
			set {  m_Editor_ID = value; }
		}
	    [DataMember()]
		public virtual DateTime EditTime
		{
			get { return m_EditTime; }
			set {  m_EditTime = value; }
		}
	    [DataMember()]
		public virtual int Deleted
		{
			get { return m_Deleted; }
			set {  m_Deleted = value; }
		}
	    [DataMember()]
		public virtual string UamountNo
		{
			get { return m_UamountNo; }
			set {  m_UamountNo = value; }
		}
	    [DataMember()]
		public virtual decimal Ujbgz
		{
			get { return m_Ujbgz; }
			set {  m_Ujbgz = value; }
		}
	    [DataMember()]
		public virtual decimal Ugwgz
		{
			get { return m_Ugwgz; }
			set {  m_Ugwgz = value; }
		}
	    [DataMember()]
		public virtual decimal Ukhgz
		{
			get { return m_Ukhgz; }
			set {  m_Ukhgz = value; }
		}
	    [DataMember()]
		public virtual decimal Uywtc
		{
			get { return m_Uywtc; }
			set {  m_Uywtc = value; }
		}
	    [DataMember()]
		public virtual decimal Uglgz
		{
			get { return m_Uglgz; }
			set {  m_Uglgz = value; }
		}
	    [DataMember()]
		public virtual decimal Ukqgz
		{
			get { return m_Ukqgz; }
			set {  m_Ukqgz = value; }
		}
	    [DataMember()]
		public virtual decimal Ubz01
		{
			get { return m_Ubz01; }
			set {  m_Ubz01 = value; }
		}
	    [DataMember()]
		public virtual decimal Ubz02
		{
			get { return m_Ubz02; }
			set {  m_Ubz02 = value; }
		}
	    [DataMember()]
		public virtual decimal Ubz03
		{
			get { return m_Ubz03; }
			set {  m_Ubz03 = value; }
		}
	    [DataMember()]
		public virtual decimal Ubz04
		{
			get { return m_Ubz04; }
			set {  m_Ubz04 = value; }
		}
	    [DataMember()]
		public virtual decimal Ubz05
		{
			get { return m_Ubz05; }
			set {  m_Ubz05 = value; }
		}
	    [DataMember()]
		public virtual decimal Ubxbz
		{
			get { return m_Ubxbz; }
			set {  m_Ubxbz = value; }
		}
	    [DataMember()]
		public virtual decimal Uzgz
		{
			get { return m_Uzgz; }
			set {  m_Uzgz = value; }
		}
	    [DataMember()]
		public virtual DateTime UrzDate
		{
			get { return m_UrzDate; }
			set {  m_UrzDate = value; }
		}
	    [DataMember()]
		public virtual string DdAppid
		{
			get { return m_DdAppid; }
			set {  m_DdAppid = value; }
		}
	    /// <summary>
	    /// WxAppid comes last in the source but, like the other members, has no Order, so the
	    /// serializer places it alphabetically rather than at the end.
	    /// </summary>
	    [DataMember()]
		public virtual string WxAppid
		{
			get { return m_WxAppid; }
			set {  m_WxAppid = value; }
		}
        #endregion
    }
    #endregion
}

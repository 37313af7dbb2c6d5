/*
 * Holds two serializable log records, each made of user, company, module, address and note strings
 * plus a creation time. OperationLogInfo starts every string at "" and its nullable CreateTime at
 * 1900-01-01. OperationSqlLogInfo leaves every string except ID null, gives itself a fresh GUID
 * string as ID, starts Status at false and stamps the local time when it is constructed. Neither
 * class validates anything: each property is a virtual pass-through to one backing field. Only
 * members marked [DataMember] take part in contract serialization.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
    #region OperationLogInfo
    /// <summary>
    /// [DataContract] with no Name or Namespace takes its contract name from the class name and its
    /// namespace from MiraRex.Entity, so renaming or moving the class changes what existing
    /// serialized data must match.
    /// </summary>
    [DataContract]
    public class OperationLogInfo : BaseEntity
    {
        #region FIELDS
        private string m_ID = "";
        private string m_User_ID = "";
        private string m_LoginName = "";
        private string m_FullName = "";
        private string m_Company_ID = "";
        private string m_CompanyName = "";
        private string m_OperationModule = "";
        private string m_Note = "";
        private string m_IPAddress = "";
        private string m_MacAddress = "";
        /// <summary>
        /// Nullable, yet each new instance starts with a value of 1900-01-01, so CreateTime is null
        /// only after something assigns null; code that treats a missing time as null will not see
        /// that on a freshly built object.
        /// </summary>
        private System.DateTime? m_CreateTime = Convert.ToDateTime("1900-01-01");
        private string m_RefContent = "";
        private string m_Spare = "";
        #endregion

        #region CONSTRUCTOR
        public OperationLogInfo()
        {

        }
        #endregion

        #region PROPERTIES

        /// <summary>
        /// Each property here is virtual and its setter stores the value unchecked, so null is
        /// accepted even though every string field starts as "".
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get { return m_ID; }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// DataContractSerializer writes [DataMember] properties that have no Order alphabetically,
        /// so reordering these declarations does not change the order of its output.
        /// </summary>
        [DataMember]
        public virtual string User_ID
        {
            get { return m_User_ID; }
            set
            {
                m_User_ID = value;
            }
        }
        [DataMember]
        public virtual string LoginName
        {
            get { return m_LoginName; }
            set
            {
                m_LoginName = value;
            }
        }
        [DataMember]
        public virtual string FullName
        {
            get { return m_FullName; }
            set
            {
                m_FullName = value;
            }
        }
        [DataMember]
        public virtual string Company_ID
        {
            get { return m_Company_ID; }
            set
            {
                m_Company_ID = value;
            }
        }
        [DataMember]
        public virtual string CompanyName
        {
            get { return m_CompanyName; }
            set
            {
                m_CompanyName = value;
            }
        }
        [DataMember]
        public virtual string OperationModule
        {
            get { return m_OperationModule; }
            set
            {
                m_OperationModule = value;
            }
        }
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set
            {
                m_Note = value;
            }
        }
        [DataMember]
        public virtual string IPAddress
        {
            get { return m_IPAddress; }
            set
            {
                m_IPAddress = value;
            }
        }
        [DataMember]
        public virtual string MacAddress
        {
            get { return m_MacAddress; }
            set
            {
                m_MacAddress = value;
            }
        }
        /// <summary>
        /// A null assigned here round-trips as null, unlike OperationSqlLogInfo.CreateTime, which
        /// is not nullable and always carries some value.
        /// </summary>
        [DataMember]
        public virtual System.DateTime? CreateTime
        {
            get { return m_CreateTime; }
            set
            {
                m_CreateTime = value;
            }
        }
        [DataMember]
        public virtual string RefContent
        {
            get { return m_RefContent; }
            set
            {
                m_RefContent = value;
            }
        }
        [DataMember]
        public virtual string Spare
        {
            get { return m_Spare; }
            set
            {
                m_Spare = value;
            }
        }
        #endregion

    }
    #endregion

    #region OperationSqlLogInfo
    /// <summary>
    /// Unlike OperationLogInfo, the string fields here default to null, so readers of LoginName,
    /// Note and the rest must handle null on instances that were never filled.
    /// </summary>
    [DataContract]
    public class OperationSqlLogInfo : BaseEntity
    {
        #region FIELDS

        /// <summary>
        /// Each construction calls Guid.NewGuid, so two new instances get different IDs in the
        /// 36-character hyphenated form xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx.
        /// DataContractSerializer does not run field initializers, so an object it reads without ID
        /// gets null here, not a new GUID.
        /// </summary>
        private string m_ID = Guid.NewGuid().ToString();
        private string m_OpertionLogID;
        private string m_User_ID;
        private string m_LoginName;
        private string m_FullName;
        private string m_Company_ID;
        private string m_CompanyName;
        private string m_OperationModule;
        private string m_DataFunction;
        /// <summary>
        /// Status reads false until something sets it, so a record filled without touching Status
        /// reports false.
        /// </summary>
        private bool m_Status = false;
        private string m_Note;
        private string m_IPAddress;
        private string m_MacAddress;
        /// <summary>
        /// DateTime.Now is read at construction, not when the record is stored, and has Kind Local;
        /// an instance built at 10:00 and written at 10:05 still says 10:00.
        /// </summary>
        private System.DateTime m_CreateTime = DateTime.Now;
        private string m_Spare;
        #endregion

        #region CONSTRUCTOR
        public OperationSqlLogInfo()
        {

        }
        #endregion

        #region PROPERTIES

        [DataMember]
        public virtual string ID
        {
            get { return m_ID; }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// [DataMember] without Name uses the property name as the serialized name, so renaming
        /// OpertionLogID changes the wire name, and older payloads would no longer fill it.
        /// </summary>
        [DataMember]
        public virtual string OpertionLogID
        {
            get { return m_OpertionLogID; }
            set
            {
                m_OpertionLogID = value;
            }
        }
        [DataMember]
        public virtual string User_ID
        {
            get { return m_User_ID; }
            set
            {
                m_User_ID = value;
            }
        }
        [DataMember]
        public virtual string LoginName
        {
            get { return m_LoginName; }
            set
            {
                m_LoginName = value;
            }
        }
        [DataMember]
        public virtual string FullName
        {
            get { return m_FullName; }
            set
            {
                m_FullName = value;
            }
        }
        [DataMember]
        public virtual string Company_ID
        {
            get { return m_Company_ID; }
            set
            {
                m_Company_ID = value;
            }
        }
        [DataMember]
        public virtual string CompanyName
        {
            get { return m_CompanyName; }
            set
            {
                m_CompanyName = value;
            }
        }
        [DataMember]
        public virtual string OperationModule
        {
            get { return m_OperationModule; }
            set
            {
                m_OperationModule = value;
            }
        }
        [DataMember]
        public virtual string DataFunction
        {
            get { return m_DataFunction; }
            set
            {
                m_DataFunction = value;
            }
        }
        [DataMember]
        public virtual bool Status
        {
            get { return m_Status; }
            set
            {
                m_Status = value;
            }
        }
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set
            {
                m_Note = value;
            }
        }
        [DataMember]
        public virtual string IPAddress
        {
            get { return m_IPAddress; }
            set
            {
                m_IPAddress = value;
            }
        }
        [DataMember]
        public virtual string MacAddress
        {
            get { return m_MacAddress; }
            set
            {
                m_MacAddress = value;
            }
        }
        /// <summary>
        /// An object deserialized by DataContractSerializer from data without CreateTime holds
        /// DateTime.MinValue, not the construction time, because that serializer skips the field
        /// initializer.
        /// </summary>
        [DataMember]
        public virtual System.DateTime CreateTime
        {
            get { return m_CreateTime; }
            set
            {
                m_CreateTime = value;
            }
        }
        [DataMember]
        public virtual string Spare
        {
            get { return m_Spare; }
            set
            {
                m_Spare = value;
            }
        }
        #endregion

    }
    #endregion
}

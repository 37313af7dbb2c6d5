/*
 * Holds one serializable record of many independent values: int ID and PID, many strings for
 * names, phones, addresses, texts, account and organization codes, creator and editor stamps with
 * their times, a SortCode string, and Deleted and Enabled flags. All strings start as "", ID at 0,
 * PID at -1, both times at 1900-01-01 and both flags at false. Each property is a virtual
 * pass-through to its own field. The class enforces no link between PID and ID, between Creator
 * and Creator_ID, or between the two flags, so any such rule must be kept by the code that fills
 * it.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
    #region OuInfo
    /// <summary>
    /// Every one of the 41 properties below is marked [DataMember], so all 41 values are part of
    /// the serialized form; a new field stays out unless its property gets the attribute too.
    /// </summary>
    [DataContract]
    public class OuInfo : BaseEntity
    {
        #region FIELDS
        private int m_ID = 0;
        /// <summary>
        /// PID starts at -1 while ID starts at 0, so on two fresh OuInfo objects PID never equals
        /// ID; code comparing them finds no match until both are set.
        /// </summary>
        private int m_PID = -1;
        private string m_HandNo = "";
        private string m_Name = "";
        private string m_NameJC = "";
        private string m_Category = "";
        private string m_Address = "";
        private string m_OuterPhone = "";
        private string m_InnerPhone = "";
        private string m_WebSite = "";
        private string m_Logo = "";
        private string m_Logo2 = "";
        private string m_Signature = "";
        private string m_Company_ID = "";
        private string m_CompanyName = "";
        private string m_AccountName = "";
        private string m_AccountNo = "";
        private string m_Creator = "";
        private string m_Creator_ID = "";
        /// <summary>
        /// Both times default to 1900-01-01 and are not nullable. Nothing here sets them to the
        /// current time, so an unfilled record keeps the 1900 date, and EditTime is never checked
        /// to be after CreateTime.
        /// </summary>
        private System.DateTime m_CreateTime = Convert.ToDateTime("1900-01-01");
        private string m_Editor = "";
        private string m_Editor_ID = "";
        private System.DateTime m_EditTime = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// SortCode is a string, so any ordering by it is textual: under ordinal comparison "10"
        /// sorts before "9" unless the codes are zero-padded, as in "09".
        /// </summary>
        private string m_SortCode = "";
        /// <summary>
        /// Both flags start false, so a new OuInfo reads as not deleted and also not enabled until
        /// Enabled is set to true explicitly; nothing stops Deleted and Enabled from both being
        /// true.
        /// </summary>
        private bool m_Deleted = false;
        private bool m_Enabled = false;
        private string m_Description = "";
        private string m_WxBottomDes = "";
        private string m_PjTopDes = "";
        private string m_Note = "";
        private string m_CsTopDes = "";
        private string m_CsBottomDes = "";
        private string m_TsPhone = "";
        private string m_JyPhone = "";
        private string m_AddressNaviga = "";
        private string m_WxDescription = "";
        private string m_OrganizationCode = "";
        private string m_OrganizationMan = "";
        private string m_DotCode = "";
        private string m_ZipCode = "";
        private string m_TsSlPer = "";
        #endregion

        #region CONSTRUCTOR
        public OuInfo()
        {

        }
        #endregion

        #region PROPERTIES

        /// <summary>
        /// Each get returns its field and each set overwrites it with no check, so null reaches
        /// string properties even though their fields start as "".
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set
            {
                m_ID = value;
            }
        }
        [DataMember]
        public virtual int PID
        {
            get { return m_PID; }
            set
            {
                m_PID = value;
            }
        }
        [DataMember]
        public virtual string HandNo
        {
            get { return m_HandNo; }
            set
            {
                m_HandNo = value;
            }
        }
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set
            {
                m_Name = value;
            }
        }
        [DataMember]
        public virtual string NameJC
        {
            get { return m_NameJC; }
            set
            {
                m_NameJC = value;
            }
        }
        [DataMember]
        public virtual string Category
        {
            get { return m_Category; }
            set
            {
                m_Category = value;
            }
        }
        [DataMember]
        public virtual string Address
        {
            get { return m_Address; }
            set
            {
                m_Address = value;
            }
        }
        [DataMember]
        public virtual string OuterPhone
        {
            get { return m_OuterPhone; }
            set
            {
                m_OuterPhone = value;
            }
        }
        [DataMember]
        public virtual string InnerPhone
        {
            get { return m_InnerPhone; }
            set
            {
                m_InnerPhone = value;
            }
        }
        [DataMember]
        public virtual string WebSite
        {
            get { return m_WebSite; }
            set
            {
                m_WebSite = value;
            }
        }
        [DataMember]
        public virtual string Logo
        {
            get { return m_Logo; }
            set
            {
                m_Logo = value;
            }
        }
        [DataMember]
        public virtual string Logo2
        {
            get { return m_Logo2; }
            set
            {
                m_Logo2 = value;
            }
        }
        [DataMember]
        public virtual string Signature
        {
            get { return m_Signature; }
            set
            {
                m_Signature = value;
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
        public virtual string AccountName
        {
            get { return m_AccountName; }
            set
            {
                m_AccountName = value;
            }
        }
        [DataMember]
        public virtual string AccountNo
        {
            get { return m_AccountNo; }
            set
            {
                m_AccountNo = value;
            }
        }
        [DataMember]
        public virtual string Creator
        {
            get { return m_Creator; }
            set
            {
                m_Creator = value;
            }
        }
        [DataMember]
        public virtual string Creator_ID
        {
            get { return m_Creator_ID; }
            set
            {
                m_Creator_ID = value;
            }
        }
        /// <summary>
        /// DataContractSerializer does not run field initializers, so an OuInfo it reads without
        /// CreateTime holds DateTime.MinValue instead of 1900-01-01.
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
        public virtual string Editor
        {
            get { return m_Editor; }
            set
            {
                m_Editor = value;
            }
        }
        [DataMember]
        public virtual string Editor_ID
        {
            get { return m_Editor_ID; }
            set
            {
                m_Editor_ID = value;
            }
        }
        [DataMember]
        public virtual System.DateTime EditTime
        {
            get { return m_EditTime; }
            set
            {
                m_EditTime = value;
            }
        }
        [DataMember]
        public virtual string SortCode
        {
            get { return m_SortCode; }
            set
            {
                m_SortCode = value;
            }
        }
        /// <summary>
        /// Deleted is an ordinary stored value; setting it to true clears no other property and
        /// does not change Enabled.
        /// </summary>
        [DataMember]
        public virtual bool Deleted
        {
            get { return m_Deleted; }
            set
            {
                m_Deleted = value;
            }
        }
        [DataMember]
        public virtual bool Enabled
        {
            get { return m_Enabled; }
            set
            {
                m_Enabled = value;
            }
        }
        [DataMember]
        public virtual string Description
        {
            get { return m_Description; }
            set
            {
                m_Description = value;
            }
        }
        [DataMember]
        public virtual string WxBottomDes
        {
            get { return m_WxBottomDes; }
            set
            {
                m_WxBottomDes = value;
            }
        }
        [DataMember]
        public virtual string PjTopDes
        {
            get { return m_PjTopDes; }
            set
            {
                m_PjTopDes = value;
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
        public virtual string CsTopDes
        {
            get { return m_CsTopDes; }
            set
            {
                m_CsTopDes = value;
            }
        }
        [DataMember]
        public virtual string CsBottomDes
        {
            get { return m_CsBottomDes; }
            set
            {
                m_CsBottomDes = value;
            }
        }
        [DataMember]
        public virtual string TsPhone
        {
            get { return m_TsPhone; }
            set
            {
                m_TsPhone = value;
            }
        }
        [DataMember]
        public virtual string JyPhone
        {
            get { return m_JyPhone; }
            set
            {
                m_JyPhone = value;
            }
        }
        [DataMember]
        public virtual string AddressNaviga
        {
            get { return m_AddressNaviga; }
            set
            {
                m_AddressNaviga = value;
            }
        }
        [DataMember]
        public virtual string WxDescription
        {
            get { return m_WxDescription; }
            set
            {
                m_WxDescription = value;
            }
        }
        /// <summary>
        /// Codes are stored as strings with no format check, so leading zeros are kept; for
        /// example, "01234" stays "01234" and does not become 1234.
        /// </summary>
        [DataMember]
        public virtual string OrganizationCode
        {
            get { return m_OrganizationCode; }
            set
            {
                m_OrganizationCode = value;
            }
        }
        [DataMember]
        public virtual string OrganizationMan
        {
            get { return m_OrganizationMan; }
            set
            {
                m_OrganizationMan = value;
            }
        }
        [DataMember]
        public virtual string DotCode
        {
            get { return m_DotCode; }
            set
            {
                m_DotCode = value;
            }
        }
        [DataMember]
        public virtual string ZipCode
        {
            get { return m_ZipCode; }
            set
            {
                m_ZipCode = value;
            }
        }
        /// <summary>
        /// DataContractSerializer writes members without Order alphabetically, so adding a property
        /// after this one does not place it last in the output; a new property named Area would
        /// come right after AddressNaviga.
        /// </summary>
        [DataMember]
        public virtual string TsSlPer
        {
            get { return m_TsSlPer; }
            set
            {
                m_TsSlPer = value;
            }
        }
        #endregion

    }
    #endregion
}

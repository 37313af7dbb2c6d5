/*
 * Stores one Jl record (JlType, JlDate, JlContent) together with several identifier groups: the
 * subject's Openid, VipNo, VipName and VipMobile, a Tj group (TjVipNo, TjGuName, TjMobile), a Ref
 * group (RefVipNo, RefOpenid), and YwNo with YwType. It is a data-contract entity derived from
 * BaseEntity whose virtual properties pass straight through to private fields initialised to empty
 * strings, zero or 1900-01-01. No member is required and none is validated, so any mix of filled
 * and empty groups can be stored and serialized.
 */
using System;



namespace MiraRex.Entity
{

    // ΢ȺƼռ¼
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VipShareInfo : BaseEntity
    {
        /// <summary>
        /// Empty; the instance takes its defaults from the field initializers.
        /// </summary>
        public VipShareInfo()
        {


        }


        /// <summary>
        /// Zero until assigned.
        /// </summary>
        private int m_ID = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int ID
        { 	
             get{ return m_ID; } 
             set{ m_ID = value; }           
         }
        

        /// <summary>
        /// Any string is accepted; the property does not restrict JlType to known values.
        /// </summary>
        private string m_JlType = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string JlType
        { 	
             get{ return m_JlType; } 
             set{ m_JlType = value; }           
         }
        

        /// <summary>
        /// A new record reads 1900-01-01 here; a date missing from deserialized data comes through
        /// as DateTime.MinValue instead.
        /// </summary>
        private DateTime m_JlDate = Convert.ToDateTime("1900-01-01");

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime JlDate
        { 	
             get{ return m_JlDate; } 
             set{ m_JlDate = value; }           
         }
        

        /// <summary>
        /// Stored verbatim, with no length limit or parsing applied by the property.
        /// </summary>
        private string m_JlContent = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string JlContent
        { 	
             get{ return m_JlContent; } 
             set{ m_JlContent = value; }           
         }
        

        /// <summary>
        /// Kept separate from VipNo; both can be filled, and nothing here derives one from the
        /// other.
        /// </summary>
        private string m_Openid = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Openid
        { 	
             get{ return m_Openid; } 
             set{ m_Openid = value; }           
         }
        

        private string m_VipNo = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipNo
        { 	
             get{ return m_VipNo; } 
             set{ m_VipNo = value; }           
         }
        

        private string m_VipName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipName
        { 	
             // Empty string by default, so it is never null on a freshly constructed record.
             get{ return m_VipName; } 
             set{ m_VipName = value; }           
         }
        

		/// <summary>
        /// ֻ
        /// </summary>
        private string m_VipMobile = "";

		/// <summary>
        /// ֻ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipMobile
        { 	
             get{ return m_VipMobile; } 
             set{ m_VipMobile = value; }           
         }
        

		/// <summary>
        /// ƹ㡾㡿
        /// </summary>
        private string m_TjVipNo = "";

		/// <summary>
        /// ƹ㡾㡿
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string TjVipNo
        { 	
             // The Tj and Ref members are separate fields with no link in this class, so filling
             // one group leaves the other at its empty-string default.
             get{ return m_TjVipNo; } 
             set{ m_TjVipNo = value; }           
         }
        

		/// <summary>
        /// ƹԱID
        /// </summary>
        private string m_TjGuName = "";

		/// <summary>
        /// ƹԱID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string TjGuName
        { 	
             get{ return m_TjGuName; } 
             set{ m_TjGuName = value; }           
         }
        

		/// <summary>
        /// ƹԱֻ
        /// </summary>
        private string m_TjMobile = "";

		/// <summary>
        /// ƹԱֻ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string TjMobile
        { 	
             get{ return m_TjMobile; } 
             set{ m_TjMobile = value; }           
         }
        

		/// <summary>
        /// Ƽ˻VIP
        /// </summary>
        private string m_RefVipNo = "";

		/// <summary>
        /// Ƽ˻VIP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string RefVipNo
        { 	
             // Independent of TjVipNo; the two may hold the same or different values.
             get{ return m_RefVipNo; } 
             set{ m_RefVipNo = value; }           
         }
        

		/// <summary>
        /// Ƽ˻
        /// </summary>
        private string m_RefOpenid = "";

		/// <summary>
        /// Ƽ˻
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string RefOpenid
        { 	
             get{ return m_RefOpenid; } 
             set{ m_RefOpenid = value; }           
         }
        

		/// <summary>
        /// ҵ
        /// </summary>
        private string m_YwNo = "";

		/// <summary>
        /// ҵ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string YwNo
        { 	
             // Plain string, empty until set; it is not checked against YwType.
             get{ return m_YwNo; } 
             set{ m_YwNo = value; }           
         }
        

		/// <summary>
        /// ҵ
        /// </summary>
        private string m_YwType = "";

		/// <summary>
        /// ҵ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string YwType
        { 	
             // Free text; no fixed set of YwType values is enforced.
             get{ return m_YwType; } 
             set{ m_YwType = value; }           
         }
        

        private string m_Note = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Note
        { 	
             get{ return m_Note; } 
             // With no Order on any member, the serializer writes the properties alphabetically,
             // so Note comes after JlType and before Openid.
             set{ m_Note = value; }           
         }
        
   		
    
    }
}

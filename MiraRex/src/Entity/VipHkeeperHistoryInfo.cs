/*
 * Records one history entry for a VipNo: a YwNo, two name pairs (HkpName/HkpFullName and
 * SHkpName/SHkpFullName), an ActionType with its ActionDate and ActionNote, an EndDate, the Review
 * members and a Note. It is a BaseEntity data contract whose virtual properties pass values
 * straight to defaulted private fields. The class holds no logic, so the entry's members are
 * filled independently by the caller and serialized under their property names. IsReview and
 * ReviewAgree both default to false, so a false ReviewAgree alone does not show whether a review
 * took place; the two have to be read together.
 */
using System;



namespace MiraRex.Entity
{

    // VIP¼
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VipHkeeperHistoryInfo : BaseEntity
    {
        /// <summary>
        /// Empty; all starting values come from the field initializers.
        /// </summary>
        public VipHkeeperHistoryInfo()
        {


        }


        /// <summary>
        /// Zero until assigned; the class does not generate or check identifiers.
        /// </summary>
        private int m_ID = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int ID
        { 	
             get{ return m_ID; } 
             set{ m_ID = value; }           
         }
        

		/// <summary>
        /// VIP
        /// </summary>
        private string m_VipNo = "";

		/// <summary>
        /// VIP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipNo
        { 	
             get{ return m_VipNo; } 
             set{ m_VipNo = value; }           
         }
        

		/// <summary>
        /// ԱͻŹԱΪ㡾룬ΪͰῨͻ㡾
        /// </summary>
        private string m_YwNo = "";

		/// <summary>
        /// ԱͻŹԱΪ㡾룬ΪͰῨͻ㡾
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string YwNo
        { 	
             // Any string is accepted; the property does not validate YwNo.
             get{ return m_YwNo; } 
             set{ m_YwNo = value; }           
         }
        

        /// <summary>
        /// Defaults to an empty string rather than null, so string operations on a fresh entry do
        /// not throw.
        /// </summary>
        private string m_HkpName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string HkpName
        { 	
             get{ return m_HkpName; } 
             set{ m_HkpName = value; }           
         }
        

        private string m_HkpFullName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string HkpFullName
        { 	
             get{ return m_HkpFullName; } 
             set{ m_HkpFullName = value; }           
         }
        

		/// <summary>
        /// ͣ󶨣󶨣ѡ
        /// </summary>
        private string m_ActionType = "";

		/// <summary>
        /// ͣ󶨣󶨣ѡ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string ActionType
        { 	
             // Free text; the property does not restrict ActionType to a fixed set of values.
             get{ return m_ActionType; } 
             set{ m_ActionType = value; }           
         }
        

		/// <summary>
        /// ʱ
        /// </summary>
        private DateTime m_ActionDate = Convert.ToDateTime("1900-01-01");

		/// <summary>
        /// ʱ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime ActionDate
        { 	
             // A new entry reads 1900-01-01 here, not DateTime.MinValue, so checks for an unset
             // ActionDate must use that value.
             get{ return m_ActionDate; } 
             set{ m_ActionDate = value; }           
         }
        

		/// <summary>
        /// ʱ仯ԭ
        /// </summary>
        private string m_ActionNote = "";

		/// <summary>
        /// ʱ仯ԭ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string ActionNote
        { 	
             get{ return m_ActionNote; } 
             set{ m_ActionNote = value; }           
         }
        

		/// <summary>
        /// ¹
        /// </summary>
        private string m_SHkpName = "";

		/// <summary>
        /// ¹
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string SHkpName
        { 	
             // Set independently of HkpName; nothing in this class copies one name pair into the
             // other.
             get{ return m_SHkpName; } 
             set{ m_SHkpName = value; }           
         }
        

		/// <summary>
        /// µWXID
        /// </summary>
        private string m_SHkpFullName = "";

		/// <summary>
        /// µWXID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string SHkpFullName
        { 	
             get{ return m_SHkpFullName; } 
             set{ m_SHkpFullName = value; }           
         }
        

		/// <summary>
        /// ʧЧ
        /// </summary>
        private DateTime m_EndDate = Convert.ToDateTime("1900-01-01");

		/// <summary>
        /// ʧЧ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime EndDate
        { 	
             // Accepts any date, including one before ActionDate; no ordering is enforced.
             get{ return m_EndDate; } 
             set{ m_EndDate = value; }           
         }
        

        /// <summary>
        /// False by default, and the serializer leaves it false when the member is absent from
        /// incoming data.
        /// </summary>
        private bool m_IsReview = false;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual bool IsReview
        { 	
             get{ return m_IsReview; } 
             set{ m_IsReview = value; }           
         }
        

		/// <summary>
        /// ͬ⡾㡿⡾
        /// </summary>
        private bool m_ReviewAgree = false;

		/// <summary>
        /// ͬ⡾㡿⡾
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual bool ReviewAgree
        { 	
             // A false value matches the default, so it can mean either never set or explicitly
             // set to false; IsReview is the only other flag here.
             get{ return m_ReviewAgree; } 
             set{ m_ReviewAgree = value; }           
         }
        

		/// <summary>
        /// Ա
        /// </summary>
        private string m_ReviewPer = "";

		/// <summary>
        /// Ա
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string ReviewPer
        { 	
             get{ return m_ReviewPer; } 
             set{ m_ReviewPer = value; }           
         }
        

		/// <summary>
        /// ʱ
        /// </summary>
        private DateTime m_ReviewDate = Convert.ToDateTime("1900-01-01");

		/// <summary>
        /// ʱ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime ReviewDate
        { 	
             // Stays at the 1900-01-01 default until assigned, so sorting entries by ReviewDate
             // puts never-set ones first.
             get{ return m_ReviewDate; } 
             set{ m_ReviewDate = value; }           
         }
        

        /// <summary>
        /// Empty string by default; it is kept apart from Note and ActionNote.
        /// </summary>
        private string m_ReviewNote = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string ReviewNote
        { 	
             get{ return m_ReviewNote; } 
             set{ m_ReviewNote = value; }           
         }
        

		/// <summary>
        /// ע
        /// </summary>
        private string m_Note = "";

		/// <summary>
        /// ע
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Note
        { 	
             // Virtual like every property here, so a derived type can override the accessors and
             // bypass m_Note.
             get{ return m_Note; } 
             set{ m_Note = value; }           
         }
        
   		
    
    }
}

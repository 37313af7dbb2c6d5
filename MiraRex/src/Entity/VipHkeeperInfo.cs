/*
 * Holds a VipNo with an Hkp name pair (HkpName, HkpFullName), a BuyDate, an EndDate and a Note, as
 * a BaseEntity data contract with virtual properties over defaulted private fields. Its name pair
 * has the same property names as in VipHkeeperHistoryInfo, but no code in this class links the two
 * types or keeps them in step.
 */
using System;



namespace MiraRex.Entity
{

    // VIP
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VipHkeeperInfo : BaseEntity
    {
        /// <summary>
        /// Empty; defaults come from the field initializers.
        /// </summary>
        public VipHkeeperInfo()
        {


        }


        /// <summary>
        /// Zero until assigned; the class never generates it.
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
        

        private string m_HkpName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string HkpName
        { 	
             get{ return m_HkpName; } 
             set{ m_HkpName = value; }           
         }
        

        /// <summary>
        /// Defaults to an empty string and is set independently of HkpName.
        /// </summary>
        private string m_HkpFullName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string HkpFullName
        { 	
             get{ return m_HkpFullName; } 
             set{ m_HkpFullName = value; }           
         }
        

        /// <summary>
        /// BuyDate and EndDate both start at 1900-01-01, so a new instance has a zero-length span;
        /// no check keeps BuyDate before EndDate.
        /// </summary>
        private DateTime m_BuyDate = Convert.ToDateTime("1900-01-01");

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime BuyDate
        { 	
             get{ return m_BuyDate; } 
             set{ m_BuyDate = value; }           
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
             // When deserialized without this member, it arrives as DateTime.MinValue, because the
             // serializer skips field initializers.
             get{ return m_EndDate; } 
             set{ m_EndDate = value; }           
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
             // Accepts any string, null included.
             get{ return m_Note; } 
             set{ m_Note = value; }           
         }
        
   		
    
    }
}

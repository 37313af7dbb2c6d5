/*
 * Holds one record with an integer ID, four Vip string values, Ch, a RecycleDate, a Flag and a
 * Note, as a data-contract entity derived from BaseEntity. Each value lives in a private field
 * with a non-null default and is exposed through a virtual property marked as a data member.
 * Because the attributes are on the properties and not the fields, the serializer reads and writes
 * through the accessors. The accessors do no checking or conversion, so any value, null included,
 * is stored exactly as given.
 */
using System;



namespace MiraRex.Entity
{

    // VipCarRecycleInfoͻ¼
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VipCarRecycleInfo : BaseEntity
    {
        /// <summary>
        /// Empty body; every default comes from the field initializers, which run before this
        /// constructor.
        /// </summary>
        public VipCarRecycleInfo()
        {


        }


        /// <summary>
        /// Zero until assigned, so a new instance cannot be told apart from one whose ID was
        /// explicitly set to 0.
        /// </summary>
        private int m_ID = 0;

        /// <summary>
        /// With no Name given, the member is serialized under the property name, so renaming ID
        /// changes the data contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int ID
        { 	
             get{ return m_ID; } 
             set{ m_ID = value; }           
         }
        

		/// <summary>
        /// Vip
        /// </summary>
        private string m_VipNo = "";

		/// <summary>
        /// Vip
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipNo
        { 	
             get{ return m_VipNo; } 
             set{ m_VipNo = value; }           
         }
        

		/// <summary>
        /// VipֻΰֻIJظ
        /// </summary>
        private string m_VipBindMobile = "";

		/// <summary>
        /// VipֻΰֻIJظ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipBindMobile
        { 	
             get{ return m_VipBindMobile; } 
             set{ m_VipBindMobile = value; }           
         }
        

		/// <summary>
        /// Vipֻ
        /// </summary>
        private string m_VipMobile = "";

		/// <summary>
        /// Vipֻ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipMobile
        { 	
             get{ return m_VipMobile; } 
             set{ m_VipMobile = value; }           
         }
        

		/// <summary>
        /// Vipopenid
        /// </summary>
        private string m_VipOpenid = "";

		/// <summary>
        /// Vipopenid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipOpenid
        { 	
             get{ return m_VipOpenid; } 
             set{ m_VipOpenid = value; }           
         }
        

        /// <summary>
        /// Ch defaults to an empty string, so reading it on a fresh instance never returns null.
        /// </summary>
        private string m_Ch = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Ch
        { 	
             get{ return m_Ch; } 
             set{ m_Ch = value; }           
         }
        

        /// <summary>
        /// Parsed from a fixed year-month-day string when the instance is created, so a new record
        /// reads 1900-01-01 rather than DateTime.MinValue, and a test for an unset RecycleDate must
        /// compare against that value.
        /// </summary>
        private DateTime m_RecycleDate = Convert.ToDateTime("1900-01-01");

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime RecycleDate
        { 	
             get{ return m_RecycleDate; } 
             set{ m_RecycleDate = value; }           
         }
        

        private string m_Flag = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Flag
        { 	
             get{ return m_Flag; } 
             set{ m_Flag = value; }           
         }
        

        private string m_Note = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Note
        { 	
             get{ return m_Note; } 
             set{ m_Note = value; }           
         }
        
   		
    
    }
}

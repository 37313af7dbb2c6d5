/*
 * Carries one record with ID, YwNo, VipNo, Ch, a contact mobile, an EffectiveDate, XlXm, an
 * Amount, a raw Data string, an ActionDate and a Note, plus a separate Xf group made of IsXf,
 * XfDate, XfYwNo and XfJe. The class derives from BaseEntity and every property is a virtual
 * pass-through to a private field. Nothing ties IsXf to the other Xf members, so keeping that
 * group consistent rests with whoever sets them. Every property is a data member without an
 * explicit Name or Order. The serializer therefore uses the property names and alphabetical
 * ordering after any base-class members, and renaming one changes the wire format.
 */
using System;



namespace MiraRex.Entity
{

    // ˫յҵ
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VipHelpPayInfo : BaseEntity
    {
        /// <summary>
        /// Nothing happens here; the initializers give strings "", decimals 0, the bool false and
        /// dates 1900-01-01.
        /// </summary>
        public VipHelpPayInfo()
        {


        }


        private int m_ID = 0;

        /// <summary>
        /// No Order is set, so in serialized output ID is placed alphabetically among this class's
        /// members, not first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int ID
        { 	
             get{ return m_ID; } 
             set{ m_ID = value; }           
         }
        

		/// <summary>
        /// Ա
        /// </summary>
        private string m_YwNo = "";

		/// <summary>
        /// Ա
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string YwNo
        { 	
             get{ return m_YwNo; } 
             set{ m_YwNo = value; }           
         }
        

		/// <summary>
        /// ֱVIP
        /// </summary>
        private string m_VipNo = "";

		/// <summary>
        /// ֱVIP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string VipNo
        { 	
             get{ return m_VipNo; } 
             set{ m_VipNo = value; }           
         }
        

		/// <summary>
        /// Ƽˮλ
        /// </summary>
        private string m_Ch = "";

		/// <summary>
        /// Ƽˮλ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Ch
        { 	
             get{ return m_Ch; } 
             set{ m_Ch = value; }           
         }
        

		/// <summary>
        /// ۽ֻ
        /// </summary>
        private string m_LinkmanMobile = "";

		/// <summary>
        /// ۽ֻ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string LinkmanMobile
        { 	
             get{ return m_LinkmanMobile; } 
             set{ m_LinkmanMobile = value; }           
         }
        

		/// <summary>
        /// ʧЧ
        /// </summary>
        private DateTime m_EffectiveDate = Convert.ToDateTime("1900-01-01");

		/// <summary>
        /// ʧЧ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime EffectiveDate
        { 	
             // Accepts any date; this class checks no ordering between EffectiveDate and
             // ActionDate.
             get{ return m_EffectiveDate; } 
             set{ m_EffectiveDate = value; }           
         }
        

		/// <summary>
        /// ѯ
        /// </summary>
        private string m_XlXm = "";

		/// <summary>
        /// ѯ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string XlXm
        { 	
             get{ return m_XlXm; } 
             set{ m_XlXm = value; }           
         }
        

        /// <summary>
        /// Decimal keeps base-10 amounts such as 19.90 exact, where a double would round them; the
        /// value is 0 until set.
        /// </summary>
        private decimal m_Amount = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal Amount
        { 	
             get{ return m_Amount; } 
             set{ m_Amount = value; }           
         }
        

		/// <summary>
        /// DATA
        /// </summary>
        private string m_Data = "";

		/// <summary>
        /// DATA
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Data
        { 	
             // Kept as a raw string; the property applies no parsing and no length limit.
             get{ return m_Data; } 
             set{ m_Data = value; }           
         }
        

        /// <summary>
        /// DataContractSerializer creates instances without running field initializers, so a date
        /// missing from incoming data arrives as DateTime.MinValue, not this 1900-01-01 default.
        /// </summary>
        private DateTime m_ActionDate = Convert.ToDateTime("1900-01-01");

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime ActionDate
        { 	
             get{ return m_ActionDate; } 
             set{ m_ActionDate = value; }           
         }
        

        private string m_Note = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Note
        { 	
             get{ return m_Note; } 
             set{ m_Note = value; }           
         }
        

		/// <summary>
        /// ѷ
        /// </summary>
        private bool m_IsXf = false;

		/// <summary>
        /// ѷ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual bool IsXf
        { 	
             // Setting IsXf does not touch XfDate, XfYwNo or XfJe; each has to be assigned on its
             // own.
             get{ return m_IsXf; } 
             set{ m_IsXf = value; }           
         }
        

		/// <summary>
        /// ѷ
        /// </summary>
        private DateTime m_XfDate = Convert.ToDateTime("1900-01-01");

		/// <summary>
        /// ѷ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime XfDate
        { 	
             // Stays at 1900-01-01 until assigned, even when IsXf is true.
             get{ return m_XfDate; } 
             set{ m_XfDate = value; }           
         }
        

		/// <summary>
        /// ѷյ
        /// </summary>
        private string m_XfYwNo = "";

		/// <summary>
        /// ѷյ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string XfYwNo
        { 	
             get{ return m_XfYwNo; } 
             set{ m_XfYwNo = value; }           
         }
        

        /// <summary>
        /// Shares Amount's default of 0, so a zero XfJe on its own does not show whether any Xf
        /// values were written.
        /// </summary>
        private decimal m_XfJe = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal XfJe
        { 	
             get{ return m_XfJe; } 
             set{ m_XfJe = value; }           
         }
        
   		
    
    }
}

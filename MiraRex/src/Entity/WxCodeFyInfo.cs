/*
 * Holds one Fy record keyed by ID and tied to other data by the XMID and XMIDTab integers. It also
 * carries a FyKey string, the decimal amounts XlFy, XlBzFy and XlKhFy, a FyRate, a JjNum, an
 * XlTime and a Handno. The class is a BaseEntity data contract whose virtual properties pass
 * values straight to private fields. No amount is computed from another, so any relation between
 * XlFy, XlBzFy, XlKhFy and FyRate is left to the code that fills them. Unlike the other numeric
 * members, JjNum starts at -1 rather than 0.
 */
namespace MiraRex.Entity
{
    // ΢޲ɨϴ깤·Ѹ
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WxCodeFyInfo : BaseEntity
    {
        /// <summary>
        /// Empty; defaults come from the field initializers.
        /// </summary>
        public WxCodeFyInfo()
        {


        }


        private int m_ID = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int ID
        { 	
             get{ return m_ID; } 
             set{ m_ID = value; }           
         }
        

        /// <summary>
        /// Zero until assigned; as an int it can never be null.
        /// </summary>
        private int m_XMID = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int XMID
        { 	
             get{ return m_XMID; } 
             set{ m_XMID = value; }           
         }
        

		/// <summary>
        /// XMIDĶӦ±
        /// </summary>
        private int m_XMIDTab = 0;

		/// <summary>
        /// XMIDĶӦ±
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int XMIDTab
        { 	
             // Also 0 by default; the class keeps it beside XMID but does not interpret either
             // number.
             get{ return m_XMIDTab; } 
             set{ m_XMIDTab = value; }           
         }
        

        /// <summary>
        /// Empty string by default; it is not checked for uniqueness here.
        /// </summary>
        private string m_FyKey = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string FyKey
        { 	
             get{ return m_FyKey; } 
             set{ m_FyKey = value; }           
         }
        

		/// <summary>
        /// Ѹ
        /// </summary>
        private decimal m_XlFy = 0;

		/// <summary>
        /// Ѹ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal XlFy
        { 	
             // Decimal keeps amounts such as 12.50 exact; the value is 0 until set.
             get{ return m_XlFy; } 
             set{ m_XlFy = value; }           
         }
        

        private decimal m_XlBzFy = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal XlBzFy
        { 	
             // Set independently of XlFy; neither property reads the other.
             get{ return m_XlBzFy; } 
             set{ m_XlBzFy = value; }           
         }
        

		/// <summary>
        /// ۿѸ
        /// </summary>
        private decimal m_XlKhFy = 0;

		/// <summary>
        /// ۿѸ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal XlKhFy
        { 	
             // No check keeps XlKhFy within XlFy or XlBzFy; any decimal is accepted.
             get{ return m_XlKhFy; } 
             set{ m_XlKhFy = value; }           
         }
        

		/// <summary>
        /// ɹ
        /// </summary>
        private decimal m_FyRate = 0;

		/// <summary>
        /// ɹ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal FyRate
        { 	
             // Stored as given without scaling, so whether 5 or 0.05 is written is up to the
             // caller; the property does not convert between the two.
             get{ return m_FyRate; } 
             set{ m_FyRate = value; }           
         }
        

		/// <summary>
        /// ޡΪ
        /// </summary>
        private decimal m_JjNum = -1;

		/// <summary>
        /// ޡΪ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal JjNum
        { 	
             // Starts at -1, so a fresh instance differs from one explicitly set to 0. A
             // deserialized object lacking this member can still come through as 0, since the
             // serializer skips field initializers.
             get{ return m_JjNum; } 
             set{ m_JjNum = value; }           
         }
        

		/// <summary>
        /// ͳƹʱ䡾ɡ
        /// </summary>
        private decimal m_XlTime = 0;

		/// <summary>
        /// ͳƹʱ䡾ɡ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual decimal XlTime
        { 	
             // Decimal, so fractional values such as 1.5 are kept; 0 until set.
             get{ return m_XlTime; } 
             set{ m_XlTime = value; }           
         }
        

        private string m_Handno = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Handno
        { 	
             // Empty string by default; it has the same property name as WorkflowInfo.Handno, but
             // nothing here links the two.
             get{ return m_Handno; } 
             set{ m_Handno = value; }           
         }
        
   		
    
    }
}

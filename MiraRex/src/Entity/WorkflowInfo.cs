/*
 * Describes one flow record with ID and PID, a FlowType, three name-and-date stages (Launch, which
 * also has a reason, then Review and Confirm), a HandleNote, a FlowState, and several item fields
 * (YwNo, Ch, Cp, CxName, GName, Handno). The class is a BaseEntity data contract with virtual
 * pass-through properties and keeps no state machine. FlowState and the stage dates change only
 * when a caller sets them, in any order. Unset dates read 1900-01-01, which sorts before any real
 * timestamp.
 */
using System;



namespace MiraRex.Entity
{

    // WorkflowInfoͻ¼
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowInfo : BaseEntity
    {
        /// <summary>
        /// Empty; all defaults come from the field initializers.
        /// </summary>
        public WorkflowInfo()
        {


        }


        /// <summary>
        /// Zero until assigned; the class does not generate identifiers.
        /// </summary>
        private int m_ID = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int ID
        { 	
             get{ return m_ID; } 
             set{ m_ID = value; }           
         }
        

        /// <summary>
        /// Also 0 by default; the class holds only the number and does not resolve it to another
        /// record.
        /// </summary>
        private int m_PID = 0;

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual int PID
        { 	
             get{ return m_PID; } 
             set{ m_PID = value; }           
         }
        

		/// <summary>
        /// ͣݻе񵥣ױʵϣԤ᣻
        /// </summary>
        private string m_FlowType = "";

		/// <summary>
        /// ͣݻе񵥣ױʵϣԤ᣻
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string FlowType
        { 	
             // Stored as plain text; the property does not limit FlowType to a fixed set.
             get{ return m_FlowType; } 
             set{ m_FlowType = value; }           
         }
        

        private string m_LaunchName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string LaunchName
        { 	
             get{ return m_LaunchName; } 
             set{ m_LaunchName = value; }           
         }
        

		/// <summary>
        /// ʱ
        /// </summary>
        private DateTime m_LaunchDate = Convert.ToDateTime("1900-01-01");

		/// <summary>
        /// ʱ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime LaunchDate
        { 	
             // A fresh record reads 1900-01-01 here, not DateTime.MinValue, so an unset LaunchDate
             // must be tested against that value.
             get{ return m_LaunchDate; } 
             set{ m_LaunchDate = value; }           
         }
        

		/// <summary>
        /// ԭ
        /// </summary>
        private string m_LaunchReason = "";

		/// <summary>
        /// ԭ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string LaunchReason
        { 	
             get{ return m_LaunchReason; } 
             set{ m_LaunchReason = value; }           
         }
        

        private string m_ReviewName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string ReviewName
        { 	
             // Set independently of LaunchName and ConfirmName; the class does not compare them.
             get{ return m_ReviewName; } 
             set{ m_ReviewName = value; }           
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
             // Independent of LaunchDate, so setting one stage's date leaves the others at
             // 1900-01-01, and no ordering between them is enforced.
             get{ return m_ReviewDate; } 
             set{ m_ReviewDate = value; }           
         }
        

		/// <summary>
        /// ִ
        /// </summary>
        private string m_ConfirmName = "";

		/// <summary>
        /// ִ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string ConfirmName
        { 	
             // May be filled before ReviewName; this class imposes no stage order.
             get{ return m_ConfirmName; } 
             set{ m_ConfirmName = value; }           
         }
        

		/// <summary>
        /// ִʱ
        /// </summary>
        private DateTime m_ConfirmDate = Convert.ToDateTime("1900-01-01");

		/// <summary>
        /// ִʱ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual DateTime ConfirmDate
        { 	
             // When deserialized without this member, it arrives as DateTime.MinValue, because the
             // serializer skips field initializers.
             get{ return m_ConfirmDate; } 
             set{ m_ConfirmDate = value; }           
         }
        

        private string m_HandleNote = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string HandleNote
        { 	
             // Empty string by default; it is separate from LaunchReason.
             get{ return m_HandleNote; } 
             set{ m_HandleNote = value; }           
         }
        

		/// <summary>
        /// ˣ
        /// </summary>
        private string m_FlowState = "";

		/// <summary>
        /// ˣ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string FlowState
        { 	
             // Stored as a string, so a misspelt state is kept as given rather than rejected.
             get{ return m_FlowState; } 
             set{ m_FlowState = value; }           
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
             // Empty until set; it is not looked up or validated here.
             get{ return m_YwNo; } 
             set{ m_YwNo = value; }           
         }
        

		/// <summary>
        /// ˮλ
        /// </summary>
        private string m_Ch = "";

		/// <summary>
        /// ˮλ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Ch
        { 	
             // Plain string, empty by default, with no format check.
             get{ return m_Ch; } 
             set{ m_Ch = value; }           
         }
        

		/// <summary>
        /// Ʒ
        /// </summary>
        private string m_Cp = "";

		/// <summary>
        /// Ʒ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Cp
        { 	
             // Independent of CxName and GName; each is assigned on its own.
             get{ return m_Cp; } 
             set{ m_Cp = value; }           
         }
        

        private string m_CxName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string CxName
        { 	
             get{ return m_CxName; } 
             set{ m_CxName = value; }           
         }
        

        private string m_GName = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string GName
        { 	
             get{ return m_GName; } 
             set{ m_GName = value; }           
         }
        

        private string m_Handno = "";

        [System.Runtime.Serialization.DataMemberAttribute()] 
        public virtual string Handno
        { 	
             // Virtual like the other properties, so a derived type can override the accessors and
             // bypass m_Handno.
             get{ return m_Handno; } 
             set{ m_Handno = value; }           
         }
        
   		
    
    }
}

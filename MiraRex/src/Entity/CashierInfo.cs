/*
 * A flat record of seven values, each behind a virtual get/set property marked [DataMember], with
 * no logic of its own; defaults apply only to instances built with new.
 */
namespace MiraRex.Entity
{ 
	
	using System;
	using System.Runtime.Serialization;
	using MiraRex.Entity;


	[DataContract]
	public class CashierInfo : BaseEntity
	{
		public CashierInfo() 
		{
		}


		private int m_ID = 0;
		private string m_Handno = "";
		private string m_CashierNO = "";
		/// <summary>
		/// Both dates default to 1900-01-01 and are set independently; nothing here orders
		/// CashierEDate relative to CashierBDate.
		/// </summary>
		private System.DateTime m_CashierBDate = Convert.ToDateTime("1900-01-01");
		private System.DateTime m_CashierEDate = Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Starts false; the setter only stores the value.
		/// </summary>
		private bool m_Shift = false;
		private string m_Per = "";


		[DataMember]
		public virtual int ID
		{ 
			get{ return m_ID; }  
			set{ m_ID = value; }
		}

		[DataMember]
		public virtual string Handno
		{ 
			get{ return m_Handno; }  
			set{ m_Handno = value; }
		}

		[DataMember]
		public virtual string CashierNO
		{ 
			get{ return m_CashierNO; }  
			set{ m_CashierNO = value; }
		}

		[DataMember]
		public virtual System.DateTime CashierBDate
		{ 
			get{ return m_CashierBDate; }  
			set{ m_CashierBDate = value; }
		}

		[DataMember]
		public virtual System.DateTime CashierEDate
		{ 
			get{ return m_CashierEDate; }  
			set{ m_CashierEDate = value; }
		}

		[DataMember]
		public virtual bool Shift
		{ 
			get{ return m_Shift; }  
			set{ m_Shift = value; }
		}

		[DataMember]
		public virtual string Per
		{ 
			get{ return m_Per; }  
			set{ m_Per = value; }
		}
	}
}

/*
 * Holds one notification record as a plain data object extending BaseEntity, where each property
 * reads or writes its backing field directly with no checks. Each field starts at a non-null
 * default, and the DataMember attributes let a DataContractSerializer carry all eleven properties.
 */
namespace MiraRex.Entity
{
	using System;
	using System.Runtime.Serialization;



	

	[DataContract()]
	public class NotifyInfo : BaseEntity
	{
	
		
		private int m_ID =  0;
		
		/// <summary>
		/// String fields default to empty rather than null.
		/// </summary>
		private string m_Title =  "";
		
		private string m_NContent =  "";
		
		private string m_OwnerID =  "";
		
		/// <summary>
		/// Unset dates hold 1900-01-01 rather than DateTime.MinValue, so a "not set" test must
		/// compare against this value.
		/// </summary>
		private DateTime m_CreateTime =  Convert.ToDateTime("1900-01-01");
		
		private string m_CreateUser =  "";
		
		/// <summary>
		/// Nothing here ties Relase to ReleaseTime, so setting one leaves the other unchanged.
		/// </summary>
		private bool m_Relase =  false;
		
		private string m_SeeID =  "";
		
		private DateTime m_ReleaseTime =  Convert.ToDateTime("1900-01-01");
		
		private string m_Attachs =  "";
		
		private string m_Note =  "";
		
		[DataMember()]
		public virtual int ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Setters store any value unchanged, so a null string replaces the empty default.
				this.m_ID = value;
			}
		}
		
		[DataMember()]
		public virtual string Title
		{
			get
			{
				return m_Title;
			}
			set
			{
				this.m_Title = value;
			}
		}
		
		[DataMember()]
		public virtual string NContent
		{
			get
			{
				return m_NContent;
			}
			set
			{
				this.m_NContent = value;
			}
		}
		
		[DataMember()]
		public virtual string OwnerID
		{
			get
			{
				return m_OwnerID;
			}
			set
			{
				this.m_OwnerID = value;
			}
		}
		
		[DataMember()]
		public virtual DateTime CreateTime
		{
			get
			{
				return m_CreateTime;
			}
			set
			{
				this.m_CreateTime = value;
			}
		}
		
		[DataMember()]
		public virtual string CreateUser
		{
			get
			{
				return m_CreateUser;
			}
			set
			{
				this.m_CreateUser = value;
			}
		}
		
		[DataMember()]
		public virtual bool Relase
		{
			get
			{
				return m_Relase;
			}
			set
			{
				this.m_Relase = value;
			}
		}
		
		[DataMember()]
		public virtual string SeeID
		{
			get
			{
				return m_SeeID;
			}
			set
			{
				this.m_SeeID = value;
			}
		}
		
		[DataMember()]
		public virtual DateTime ReleaseTime
		{
			get
			{
				return m_ReleaseTime;
			}
			set
			{
				this.m_ReleaseTime = value;
			}
		}
		
		[DataMember()]
		public virtual string Attachs
		{
			get
			{
				return m_Attachs;
			}
			set
			{
				this.m_Attachs = value;
			}
		}
		
		[DataMember()]
		public virtual string Note
		{
			get
			{
				return m_Note;
			}
			set
			{
				this.m_Note = value;
			}
		}
		
	}
}

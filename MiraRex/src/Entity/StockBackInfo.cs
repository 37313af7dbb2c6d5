/*
 * Holds one record as a flat set of serializable properties. Each property is a virtual accessor
 * over a private field that has an explicit starting value. Strings start empty, decimals at 0.00
 * and dates at 1 January 1900. Every property carries [DataMember], so each is written under its
 * own property name. Most members repeat StockInfo's by name, and StockId and BackDate exist only
 * here.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace MiraRex.Entity
{

	///<summary>
	/// 退仓记录表
	///</summary>
	[DataContract]
	public class StockBackInfo : BaseEntity
	{
		private int m_ID=0;
		/// <summary>
		/// With no Name given, the contract name is the property name, so renaming a property
		/// changes the serialized form.
		/// </summary>
		[DataMember]
		public virtual int ID{
			get { return  m_ID; }
			set { m_ID = value; }
		}
		/// <summary>
		/// This empty default comes from a field initializer, which runs with the constructor.
		/// DataContractSerializer creates instances without running it, so a member missing from
		/// the payload comes back null for strings and DateTime.MinValue for dates.
		/// </summary>
		private string m_Nno="";
		[DataMember]
		public virtual string Nno{
			get { return  m_Nno; }
			set { m_Nno = value; }
		}
		private string m_Name="";
		[DataMember]
		public virtual string Name{
			get { return  m_Name; }
			set { m_Name = value; }
		}
		private string m_Ty="";
		[DataMember]
		public virtual string Ty{
			get { return  m_Ty; }
			set { m_Ty = value; }
		}
		private string m_Xl="";
		[DataMember]
		public virtual string Xl{
			get { return  m_Xl; }
			set { m_Xl = value; }
		}
		private string m_Brand="";
		[DataMember]
		public virtual string Brand{
			get { return  m_Brand; }
			set { m_Brand = value; }
		}
		private string m_Chandi="";
		[DataMember]
		public virtual string Chandi{
			get { return  m_Chandi; }
			set { m_Chandi = value; }
		}
		private string m_Ggxh="";
		[DataMember]
		public virtual string Ggxh{
			get { return  m_Ggxh; }
			set { m_Ggxh = value; }
		}
		private string m_Unit="";
		[DataMember]
		public virtual string Unit{
			get { return  m_Unit; }
			set { m_Unit = value; }
		}
		private string m_Color="";
		[DataMember]
		public virtual string Color{
			get { return  m_Color; }
			set { m_Color = value; }
		}
		/// <summary>
		/// Price_B through Price_T all start at 0.00M, so an unset price reads the same as one set
		/// to zero.
		/// </summary>
		private decimal m_Price_B=0.00M;
		[DataMember]
		public virtual decimal Price_B{
			get { return  m_Price_B; }
			set { m_Price_B = value; }
		}
		private decimal m_Price_C=0.00M;
		[DataMember]
		public virtual decimal Price_C{
			get { return  m_Price_C; }
			set { m_Price_C = value; }
		}
		private decimal m_Price_W=0.00M;
		[DataMember]
		public virtual decimal Price_W{
			get { return  m_Price_W; }
			set { m_Price_W = value; }
		}
		private decimal m_Price_R=0.00M;
		[DataMember]
		public virtual decimal Price_R{
			get { return  m_Price_R; }
			set { m_Price_R = value; }
		}
		private decimal m_Price_T=0.00M;
		[DataMember]
		public virtual decimal Price_T{
			get { return  m_Price_T; }
			set { m_Price_T = value; }
		}
		private string m_Depot="";
		[DataMember]
		public virtual string Depot{
			get { return  m_Depot; }
			set { m_Depot = value; }
		}
		private string m_Posi="";
		[DataMember]
		public virtual string Posi{
			get { return  m_Posi; }
			set { m_Posi = value; }
		}
		private decimal m_Kcamount=0.00M;
		[DataMember]
		public virtual decimal Kcamount{
			get { return  m_Kcamount; }
			set { m_Kcamount = value; }
		}
		/// <summary>
		/// Convert.ToDateTime parses this text with the current culture on each construction. It
		/// gives midnight of 1 January 1900 with an unspecified kind, not DateTime.MinValue.
		/// </summary>
		private System.DateTime m_NewIndate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual System.DateTime NewIndate{
			get { return  m_NewIndate; }
			set { m_NewIndate = value; }
		}
		private string m_Gyno="";
		[DataMember]
		public virtual string Gyno{
			get { return  m_Gyno; }
			set { m_Gyno = value; }
		}
		/// <summary>
		/// GyName and NewIndate differ only in letter case from StockInfo's Gyname and Newindate.
		/// Code or serialized data matched by name between the two classes must allow for that.
		/// </summary>
		private string m_GyName="";
		[DataMember]
		public virtual string GyName{
			get { return  m_GyName; }
			set { m_GyName = value; }
		}
		private string m_Rkno="";
		[DataMember]
		public virtual string Rkno{
			get { return  m_Rkno; }
			set { m_Rkno = value; }
		}
		private string m_Per="";
		[DataMember]
		public virtual string Per{
			get { return  m_Per; }
			set { m_Per = value; }
		}
		private string m_Handno="";
		[DataMember]
		public virtual string Handno{
			get { return  m_Handno; }
			set { m_Handno = value; }
		}
		/// <summary>
		/// StockId starts at 0, as ID does, and nothing in the class links it to a StockInfo
		/// instance.
		/// </summary>
		private int m_StockId=0;
		[DataMember]
		public virtual int StockId{
			get { return  m_StockId; }
			set { m_StockId = value; }
		}
		/// <summary>
		/// A check against DateTime.MinValue does not detect an unset BackDate on a constructed
		/// instance, since it starts at 1900-01-01.
		/// </summary>
		private System.DateTime m_BackDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual System.DateTime BackDate{
			get { return  m_BackDate; }
			set { m_BackDate = value; }
		}
		private string m_Kpfs="";
		[DataMember]
		public virtual string Kpfs{
			get { return  m_Kpfs; }
			set { m_Kpfs = value; }
		}
		private string m_Nno1="";
		[DataMember]
		public virtual string Nno1{
			get { return  m_Nno1; }
			set { m_Nno1 = value; }
		}
		private string m_Nno2="";
		[DataMember]
		public virtual string Nno2{
			get { return  m_Nno2; }
			set { m_Nno2 = value; }
		}
		private string m_Smcode="";
		[DataMember]
		public virtual string Smcode{
			get { return  m_Smcode; }
			set { m_Smcode = value; }
		}
		private string m_Name1="";
		[DataMember]
		public virtual string Name1{
			get { return  m_Name1; }
			set { m_Name1 = value; }
		}
		private string m_Name2="";
		[DataMember]
		public virtual string Name2{
			get { return  m_Name2; }
			set { m_Name2 = value; }
		}
		private string m_Lb1="";
		[DataMember]
		public virtual string Lb1{
			get { return  m_Lb1; }
			set { m_Lb1 = value; }
		}
		private string m_Lb2="";
		[DataMember]
		public virtual string Lb2{
			get { return  m_Lb2; }
			set { m_Lb2 = value; }
		}
		private string m_Lb3="";
		[DataMember]
		public virtual string Lb3{
			get { return  m_Lb3; }
			set { m_Lb3 = value; }
		}
		private string m_Note="";
		[DataMember]
		public virtual string Note{
			get { return  m_Note; }
			set { m_Note = value; }
		}
		private string m_Englishname="";
		[DataMember]
		public virtual string Englishname{
			get { return  m_Englishname; }
			set { m_Englishname = value; }
		}
	 }
}

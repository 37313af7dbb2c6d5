/*
 * Describes one item as a flat set of properties over private fields with explicit starting
 * values, marked for data-contract serialization. Strings start empty and decimals at 0.00, except
 * Yhl at 1.00. IsPrice_T starts false, and the three dates start at 1 January 1900, each parsed
 * with the current culture at construction. Every member except TaxRate carries [DataMember], so
 * TaxRate lives only in memory. StockBackInfo and StockTJInfo repeat many of these member names,
 * so a rename here leaves them out of step.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace MiraRex.Entity
{

	///<summary>
	/// 商品信息  
	///</summary>
	[DataContract]
	public class StockInfo : BaseEntity
	{
		/// <summary>
		/// ID starts at 0, the int default, and no accessor here assigns it.
		/// </summary>
		private int m_ID=0;
		[DataMember]
		public virtual int ID{
			get { return  m_ID; }
			set { m_ID = value; }
		}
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
		/// The price members are independent decimals: no accessor derives one from another or
		/// rejects a negative value.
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
		/// <summary>
		/// Price_H, YsFy, Yhl, IsPrice_T, Price_TC, Tdate1, Tdate2, PyCode, Gh, Ch, Jcr and TaxRate
		/// appear only in this class, not in StockBackInfo or StockTJInfo.
		/// </summary>
		private decimal m_Price_H=0.00M;
		[DataMember]
		public virtual decimal Price_H{
			get { return  m_Price_H; }
			set { m_Price_H = value; }
		}
		private decimal m_YsFy=0.00M;
		[DataMember]
		public virtual decimal YsFy{
			get { return  m_YsFy; }
			set { m_YsFy = value; }
		}
		/// <summary>
		/// Yhl is the only decimal that starts at 1.00M, so a constructed instance reads 1 until
		/// set. DataContractSerializer skips constructors, so if a payload lacks Yhl the
		/// deserialized value is 0, not 1.
		/// </summary>
		private decimal m_Yhl=1.00M;
		[DataMember]
		public virtual decimal Yhl{
			get { return  m_Yhl; }
			set { m_Yhl = value; }
		}
		/// <summary>
		/// IsPrice_T and Price_T are separate members: setting one leaves the other unchanged, and
		/// a fresh instance has false and 0.00.
		/// </summary>
		private bool m_IsPrice_T=false;
		[DataMember]
		public virtual bool IsPrice_T{
			get { return  m_IsPrice_T; }
			set { m_IsPrice_T = value; }
		}
		private decimal m_Price_T=0.00M;
		[DataMember]
		public virtual decimal Price_T{
			get { return  m_Price_T; }
			set { m_Price_T = value; }
		}
		private decimal m_Price_TC=0.00M;
		[DataMember]
		public virtual decimal Price_TC{
			get { return  m_Price_TC; }
			set { m_Price_TC = value; }
		}
		private decimal m_Rate=0.00M;
		[DataMember]
		public virtual decimal Rate{
			get { return  m_Rate; }
			set { m_Rate = value; }
		}
		/// <summary>
		/// Tdate1 and Tdate2 both start at the same 1900-01-01 value, and the setters accept any
		/// order between them.
		/// </summary>
		private System.DateTime m_Tdate1=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual System.DateTime Tdate1{
			get { return  m_Tdate1; }
			set { m_Tdate1 = value; }
		}
		private System.DateTime m_Tdate2=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual System.DateTime Tdate2{
			get { return  m_Tdate2; }
			set { m_Tdate2 = value; }
		}
		/// <summary>
		/// Kcamount is a data member here, while StockTJInfo declares a Kcamount without
		/// [DataMember], so the value does not travel with that class's payload.
		/// </summary>
		private decimal m_Kcamount=0.00M;
		[DataMember]
		public virtual decimal Kcamount{
			get { return  m_Kcamount; }
			set { m_Kcamount = value; }
		}
		private System.DateTime m_Newindate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual System.DateTime Newindate{
			get { return  m_Newindate; }
			set { m_Newindate = value; }
		}
		private string m_Gyno="";
		[DataMember]
		public virtual string Gyno{
			get { return  m_Gyno; }
			set { m_Gyno = value; }
		}
		private string m_Gyname="";
		[DataMember]
		public virtual string Gyname{
			get { return  m_Gyname; }
			set { m_Gyname = value; }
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
		/// <summary>
		/// PyCode, Gh, Ch and Jcr follow the empty-string pattern. Their setters store any value,
		/// null included, without trimming or checking.
		/// </summary>
		private string m_PyCode="";
		[DataMember]
		public virtual string PyCode{
			get { return  m_PyCode; }
			set { m_PyCode = value; }
		}
		private string m_Gh="";
		[DataMember]
		public virtual string Gh{
			get { return  m_Gh; }
			set { m_Gh = value; }
		}
		private string m_Ch="";
		[DataMember]
		public virtual string Ch{
			get { return  m_Ch; }
			set { m_Ch = value; }
		}
		private string m_Jcr="";
		[DataMember]
		public virtual string Jcr{
			get { return  m_Jcr; }
			set { m_Jcr = value; }
		}
		private string m_Handno="";
		[DataMember]
		public virtual string Handno{
			get { return  m_Handno; }
			set { m_Handno = value; }
		}

        /// <summary>
        /// TaxRate has no [DataMember], so DataContractSerializer omits it. Json.NET follows the
        /// class's [DataContract] opt-in by default and omits it too, so after a round trip it
        /// reads 0.00.
        /// </summary>
        private decimal m_TaxRate = 0.00M;
		///<summary>
		/// 税率
		///</summary>
		public virtual decimal TaxRate{
			get { return  m_TaxRate; }
			set { m_TaxRate = value; }
		}
	 }

}

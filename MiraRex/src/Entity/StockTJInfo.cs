/*
 * Holds one record with the same field-plus-accessor pattern and defaults as StockInfo. It adds
 * members prefixed with N beside Price_W, Price_R, Depot, Posi and Rate. Members up to Lb3 are
 * virtual and carry [DataMember]. The four auto-properties at the end are neither, so they are not
 * serialized through the data contract and cannot be overridden. StockID here differs in case from
 * StockBackInfo's StockId, so name-based matching between them needs care.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace MiraRex.Entity
{

	///<summary>
	/// 商品询价登记
	///</summary>
	[DataContract]
	public class StockTJInfo : BaseEntity
	{
		/// <summary>
		/// ID and StockID both start at 0, and the class keeps them as separate values.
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
		private string m_Brand="";
		[DataMember]
		public virtual string Brand{
			get { return  m_Brand; }
			set { m_Brand = value; }
		}
		private string m_Xl="";
		[DataMember]
		public virtual string Xl{
			get { return  m_Xl; }
			set { m_Xl = value; }
		}
		private string m_Ty="";
		[DataMember]
		public virtual string Ty{
			get { return  m_Ty; }
			set { m_Ty = value; }
		}
		private string m_Ggxh="";
		[DataMember]
		public virtual string Ggxh{
			get { return  m_Ggxh; }
			set { m_Ggxh = value; }
		}
		private string m_Chandi="";
		[DataMember]
		public virtual string Chandi{
			get { return  m_Chandi; }
			set { m_Chandi = value; }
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
		private decimal m_Rate=0.00M;
		[DataMember]
		public virtual decimal Rate{
			get { return  m_Rate; }
			set { m_Rate = value; }
		}
		/// <summary>
		/// Date is the only date member and starts at 1900-01-01, parsed with the current culture
		/// on each construction.
		/// </summary>
		private System.DateTime m_Date=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual System.DateTime Date{
			get { return  m_Date; }
			set { m_Date = value; }
		}
		private string m_Per="";
		[DataMember]
		public virtual string Per{
			get { return  m_Per; }
			set { m_Per = value; }
		}
		/// <summary>
		/// StockNo and StockType are plain strings beside the int StockID, and no accessor checks
		/// that they agree.
		/// </summary>
		private string m_StockNo="";
		[DataMember]
		public virtual string StockNo{
			get { return  m_StockNo; }
			set { m_StockNo = value; }
		}
		private string m_StockType="";
		[DataMember]
		public virtual string StockType{
			get { return  m_StockType; }
			set { m_StockType = value; }
		}

		private int m_StockID=0;
		[DataMember]
		public virtual int StockID{
			get { return  m_StockID; }
			set { m_StockID = value; }
		}
		/// <summary>
		/// Nprice_W, Nprice_R, Ndepot, Nposi and Nrate share type and default with Price_W,
		/// Price_R, Depot, Posi and Rate. The class never copies values between the two sets, so
		/// each must be set on its own.
		/// </summary>
		private decimal m_Nprice_W=0.00M;
		[DataMember]
		public virtual decimal Nprice_W{
			get { return  m_Nprice_W; }
			set { m_Nprice_W = value; }
		}
		private decimal m_Nprice_R=0.00M;
		[DataMember]
		public virtual decimal Nprice_R{
			get { return  m_Nprice_R; }
			set { m_Nprice_R = value; }
		}
		private string m_Ndepot="";
		[DataMember]
		public virtual string Ndepot{
			get { return  m_Ndepot; }
			set { m_Ndepot = value; }
		}
		private string m_Nposi="";
		[DataMember]
		public virtual string Nposi{
			get { return  m_Nposi; }
			set { m_Nposi = value; }
		}
		private decimal m_Nrate=0.00M;
		[DataMember]
		public virtual decimal Nrate{
			get { return  m_Nrate; }
			set { m_Nrate = value; }
		}
		/// <summary>
		/// Dcamount is the only member ending in camount that carries [DataMember]; Kcamount,
		/// YDcamount and KDcamount below do not.
		/// </summary>
		private decimal m_Dcamount=0.00M;
		[DataMember]
		public virtual decimal Dcamount{
			get { return  m_Dcamount; }
			set { m_Dcamount = value; }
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
		private string m_Handno="";
		[DataMember]
		public virtual string Handno{
			get { return  m_Handno; }
			set { m_Handno = value; }
		}
		/// <summary>
		/// Nno1, Nno2, Smcode, Name1, Name2 and Lb1 to Lb3 repeat the StockInfo members of the same
		/// names and empty defaults.
		/// </summary>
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
       
        /// <summary>
        /// These auto-properties have no initializer, so the decimals start at 0. They have no
        /// [DataMember], and Json.NET honors the class's [DataContract] opt-in. So neither
        /// DataContractSerializer nor Json.NET writes or reads them, and their values are lost
        /// after a serialize round trip.
        /// </summary>
        public decimal Kcamount { get; set; }

        public decimal YDcamount { get; set; }

        public decimal KDcamount { get; set; }

        /// <summary>
        /// Identity is the only string in the class that starts null rather than empty, so string
        /// calls on it need a null check.
        /// </summary>
        public string Identity { get; set; }
	 }
}

/*
 * A flat data record of seventy private fields, each exposed through a virtual get/set property
 * marked [DataMember], plus a read-only Context1 that returns DcType. No member computes or checks
 * anything: values go in through setters or serialization and come out unchanged. Any relation
 * among them, such as between the price and cost amounts or between a flag and its date, has to be
 * kept by calling code. Every field starts with a non-null default (empty string, zero, false or
 * 1900-01-01), but those defaults hold only for objects built with new, not for ones created by
 * the serializer.
 */
namespace MiraRex.Entity
{ 
	
	using System;
	using System.Runtime.Serialization;
	using MiraRex.Entity;


	/// <summary>
	/// DataContractSerializer writes only members tagged [DataMember], so the private m_ fields
	/// travel through their public properties, and Context1, which has no tag, is left out of the
	/// payload. With no Name or Order set, each member's wire name is its property name, and
	/// members are written alphabetically after any from the base type. Renaming a property
	/// therefore breaks data already serialized under the old name.
	/// </summary>
	[DataContract]
	public class CarStockDCInfo : BaseEntity
	{
		/// <summary>
		/// Empty constructor; all defaults come from the field initializers below. Those
		/// initializers run on new but are skipped when DataContractSerializer builds the object,
		/// since it does not call constructors. A deserialized instance that lacks a member
		/// therefore has null strings and DateTime.MinValue dates, not "" and 1900-01-01.
		/// </summary>
		public CarStockDCInfo() 
		{
		}


		/// <summary>
		/// Zero until the caller or the data layer assigns it; nothing here generates or checks it.
		/// </summary>
		private int m_ID = 0;
		/// <summary>
		/// Strings default to "" rather than null, so a newly constructed instance can be
		/// concatenated or compared without null checks. The setters accept null, so that holds
		/// only until a caller assigns one.
		/// </summary>
		private string m_Dcno = "";
		/// <summary>
		/// Dates default to 1900-01-01, parsed from the string on each construction by
		/// Convert.ToDateTime under the current culture, giving DateTimeKind.Unspecified. Code
		/// reading these dates sees the same value whether the date was never set or was set to
		/// that day.
		/// </summary>
		private System.DateTime m_Dcdate = Convert.ToDateTime("1900-01-01");
		private string m_OCompany = "";
		private string m_Icompany = "";
		private string m_DcType = "";
		private string m_PerApply = "";
		/// <summary>
		/// Booleans start false, so a new record reports every flag (DcState, IsComfrim, CwState,
		/// RkState) as off.
		/// </summary>
		private bool m_DcState = false;
		private string m_DcNote = "";
		private string m_Per = "";
		private string m_Note = "";
		private string m_SPisi = "";
		private string m_NPosi = "";
		/// <summary>
		/// Amounts are decimal and default to 0; OPrice_S and the later Price_S are separate fields
		/// with no link between them in this class.
		/// </summary>
		private decimal m_OPrice_S = 0;
		private string m_DcPer = "";
		private string m_DcPerZjCode = "";
		private string m_DcPerPhone = "";
		/// <summary>
		/// Sits next to ComfrimDate and ComfrimPer, but setting the flag does not stamp the date or
		/// the person, so callers set all three themselves.
		/// </summary>
		private bool m_IsComfrim = false;
		private System.DateTime m_ComfrimDate = Convert.ToDateTime("1900-01-01");
		private string m_ComfrimPer = "";
		private string m_IHandno = "";
		/// <summary>
		/// Zero by default, like ID; no code here ties it to any other record.
		/// </summary>
		private int m_StockId = 0;
		private string m_Rkno = "";
		private string m_Gyno = "";
		private string m_Gyname = "";
		private System.DateTime m_Indate = Convert.ToDateTime("1900-01-01");
		private string m_Hgz = "";
		private System.DateTime m_HgzDate = Convert.ToDateTime("1900-01-01");
		private string m_HgzBg = "";
		private System.DateTime m_ScDate = Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Price_B, YsCbFy, QtCbFy and GlCbFy are stored independently; no total is computed from
		/// them here, so any sum is worked out by the caller.
		/// </summary>
		private decimal m_Price_B = 0;
		private decimal m_YsCbFy = 0;
		private decimal m_QtCbFy = 0;
		private decimal m_GlCbFy = 0;
		private decimal m_Price_S = 0;
		private string m_Fkfs = "";
		private string m_Kpfs = "";
		private string m_FpNo = "";
		private System.DateTime m_Kpdate = Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Kpje is separate from the price fields; nothing compares or derives it from them.
		/// </summary>
		private decimal m_Kpje = 0;
		private System.DateTime m_JzDate = Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// CwState and CwDate are independent, like IsComfrim and ComfrimDate; changing one leaves
		/// the other as it was.
		/// </summary>
		private bool m_CwState = false;
		private System.DateTime m_CwDate = Convert.ToDateTime("1900-01-01");
		private string m_Fkr = "";
		/// <summary>
		/// YfJe and WfJe are two free amounts; setting YfJe to 300, for example, leaves WfJe at
		/// whatever it held, since nothing here recalculates one from the other.
		/// </summary>
		private decimal m_YfJe = 0;
		private decimal m_WfJe = 0;
		private string m_Orderno = "";
		private string m_CarState = "";
		private string m_Ch = "";
		private string m_VinNo = "";
		private string m_Engine = "";
		private string m_EngineType = "";
		private string m_Cp = "";
		private string m_CxName = "";
		private string m_CxNameA = "";
		private string m_CxNameB = "";
		private string m_CxCode = "";
		private string m_CxPql = "";
		private string m_CxYear = "";
		private string m_CxColor = "";
		private string m_CarType = "";
		private string m_Chandi = "";
		private string m_Wlgs = "";
		private string m_Posi2 = "";
		private string m_PlanDealer = "";
		private bool m_RkState = false;
		private string m_RkPer = "";
		private string m_RkNote = "";
		private string m_CarNote = "";
		private string m_Handno = "";


		/// <summary>
		/// Every property is virtual over a plain backing field, so a subclass may override any
		/// accessor; the getters and setters here do nothing beyond reading and writing that field.
		/// </summary>
		[DataMember]
		public virtual int ID
		{ 
			get{ return m_ID; }  
			set{ m_ID = value; }
		}

		[DataMember]
		public virtual string Dcno
		{ 
			get{ return m_Dcno; }  
			set{ m_Dcno = value; }
		}

		[DataMember]
		public virtual System.DateTime Dcdate
		{ 
			get{ return m_Dcdate; }  
			set{ m_Dcdate = value; }
		}

		[DataMember]
		public virtual string OCompany
		{ 
			get{ return m_OCompany; }  
			set{ m_OCompany = value; }
		}

		[DataMember]
		public virtual string Icompany
		{ 
			get{ return m_Icompany; }  
			set{ m_Icompany = value; }
		}

		[DataMember]
		public virtual string DcType
		{ 
			get{ return m_DcType; }  
			set{ m_DcType = value; }
		}

		[DataMember]
		public virtual string PerApply
		{ 
			get{ return m_PerApply; }  
			set{ m_PerApply = value; }
		}

		[DataMember]
		public virtual bool DcState
		{ 
			get{ return m_DcState; }  
			set{ m_DcState = value; }
		}

		[DataMember]
		public virtual string DcNote
		{ 
			get{ return m_DcNote; }  
			set{ m_DcNote = value; }
		}

		[DataMember]
		public virtual string Per
		{ 
			get{ return m_Per; }  
			set{ m_Per = value; }
		}

		[DataMember]
		public virtual string Note
		{ 
			get{ return m_Note; }  
			set{ m_Note = value; }
		}

		[DataMember]
		public virtual string SPisi
		{ 
			get{ return m_SPisi; }  
			set{ m_SPisi = value; }
		}

		[DataMember]
		public virtual string NPosi
		{ 
			get{ return m_NPosi; }  
			set{ m_NPosi = value; }
		}

		[DataMember]
		public virtual decimal OPrice_S
		{ 
			get{ return m_OPrice_S; }  
			set{ m_OPrice_S = value; }
		}

		[DataMember]
		public virtual string DcPer
		{ 
			get{ return m_DcPer; }  
			set{ m_DcPer = value; }
		}

		[DataMember]
		public virtual string DcPerZjCode
		{ 
			get{ return m_DcPerZjCode; }  
			set{ m_DcPerZjCode = value; }
		}

		[DataMember]
		public virtual string DcPerPhone
		{ 
			get{ return m_DcPerPhone; }  
			set{ m_DcPerPhone = value; }
		}

		[DataMember]
		public virtual bool IsComfrim
		{ 
			get{ return m_IsComfrim; }  
			set{ m_IsComfrim = value; }
		}

		[DataMember]
		public virtual System.DateTime ComfrimDate
		{ 
			get{ return m_ComfrimDate; }  
			set{ m_ComfrimDate = value; }
		}

		[DataMember]
		public virtual string ComfrimPer
		{ 
			get{ return m_ComfrimPer; }  
			set{ m_ComfrimPer = value; }
		}

		[DataMember]
		public virtual string IHandno
		{ 
			get{ return m_IHandno; }  
			set{ m_IHandno = value; }
		}

		[DataMember]
		public virtual int StockId
		{ 
			get{ return m_StockId; }  
			set{ m_StockId = value; }
		}

		[DataMember]
		public virtual string Rkno
		{ 
			get{ return m_Rkno; }  
			set{ m_Rkno = value; }
		}

		[DataMember]
		public virtual string Gyno
		{ 
			get{ return m_Gyno; }  
			set{ m_Gyno = value; }
		}

		[DataMember]
		public virtual string Gyname
		{ 
			get{ return m_Gyname; }  
			set{ m_Gyname = value; }
		}

		[DataMember]
		public virtual System.DateTime Indate
		{ 
			get{ return m_Indate; }  
			set{ m_Indate = value; }
		}

		[DataMember]
		public virtual string Hgz
		{ 
			get{ return m_Hgz; }  
			set{ m_Hgz = value; }
		}

		[DataMember]
		public virtual System.DateTime HgzDate
		{ 
			get{ return m_HgzDate; }  
			set{ m_HgzDate = value; }
		}

		[DataMember]
		public virtual string HgzBg
		{ 
			get{ return m_HgzBg; }  
			set{ m_HgzBg = value; }
		}

		[DataMember]
		public virtual System.DateTime ScDate
		{ 
			get{ return m_ScDate; }  
			set{ m_ScDate = value; }
		}

		[DataMember]
		public virtual decimal Price_B
		{ 
			get{ return m_Price_B; }  
			set{ m_Price_B = value; }
		}

		[DataMember]
		public virtual decimal YsCbFy
		{ 
			get{ return m_YsCbFy; }  
			set{ m_YsCbFy = value; }
		}

		[DataMember]
		public virtual decimal QtCbFy
		{ 
			get{ return m_QtCbFy; }  
			set{ m_QtCbFy = value; }
		}

		[DataMember]
		public virtual decimal GlCbFy
		{ 
			get{ return m_GlCbFy; }  
			set{ m_GlCbFy = value; }
		}

		[DataMember]
		public virtual decimal Price_S
		{ 
			get{ return m_Price_S; }  
			set{ m_Price_S = value; }
		}

		[DataMember]
		public virtual string Fkfs
		{ 
			get{ return m_Fkfs; }  
			set{ m_Fkfs = value; }
		}

		[DataMember]
		public virtual string Kpfs
		{ 
			get{ return m_Kpfs; }  
			set{ m_Kpfs = value; }
		}

		[DataMember]
		public virtual string FpNo
		{ 
			get{ return m_FpNo; }  
			set{ m_FpNo = value; }
		}

		[DataMember]
		public virtual System.DateTime Kpdate
		{ 
			get{ return m_Kpdate; }  
			set{ m_Kpdate = value; }
		}

		[DataMember]
		public virtual decimal Kpje
		{ 
			get{ return m_Kpje; }  
			set{ m_Kpje = value; }
		}

		[DataMember]
		public virtual System.DateTime JzDate
		{ 
			get{ return m_JzDate; }  
			set{ m_JzDate = value; }
		}

		[DataMember]
		public virtual bool CwState
		{ 
			get{ return m_CwState; }  
			set{ m_CwState = value; }
		}

		[DataMember]
		public virtual System.DateTime CwDate
		{ 
			get{ return m_CwDate; }  
			set{ m_CwDate = value; }
		}

		[DataMember]
		public virtual string Fkr
		{ 
			get{ return m_Fkr; }  
			set{ m_Fkr = value; }
		}

		[DataMember]
		public virtual decimal YfJe
		{ 
			get{ return m_YfJe; }  
			set{ m_YfJe = value; }
		}

		[DataMember]
		public virtual decimal WfJe
		{ 
			get{ return m_WfJe; }  
			set{ m_WfJe = value; }
		}

		[DataMember]
		public virtual string Orderno
		{ 
			get{ return m_Orderno; }  
			set{ m_Orderno = value; }
		}

		[DataMember]
		public virtual string CarState
		{ 
			get{ return m_CarState; }  
			set{ m_CarState = value; }
		}

		[DataMember]
		public virtual string Ch
		{ 
			get{ return m_Ch; }  
			set{ m_Ch = value; }
		}

		/// <summary>
		/// Stored exactly as given; the setter does no length, character or format check.
		/// </summary>
		[DataMember]
		public virtual string VinNo
		{ 
			get{ return m_VinNo; }  
			set{ m_VinNo = value; }
		}

		[DataMember]
		public virtual string Engine
		{ 
			get{ return m_Engine; }  
			set{ m_Engine = value; }
		}

		[DataMember]
		public virtual string EngineType
		{ 
			get{ return m_EngineType; }  
			set{ m_EngineType = value; }
		}

		[DataMember]
		public virtual string Cp
		{ 
			get{ return m_Cp; }  
			set{ m_Cp = value; }
		}

		[DataMember]
		public virtual string CxName
		{ 
			get{ return m_CxName; }  
			set{ m_CxName = value; }
		}

		[DataMember]
		public virtual string CxNameA
		{ 
			get{ return m_CxNameA; }  
			set{ m_CxNameA = value; }
		}

		[DataMember]
		public virtual string CxNameB
		{ 
			get{ return m_CxNameB; }  
			set{ m_CxNameB = value; }
		}

		[DataMember]
		public virtual string CxCode
		{ 
			get{ return m_CxCode; }  
			set{ m_CxCode = value; }
		}

		[DataMember]
		public virtual string CxPql
		{ 
			get{ return m_CxPql; }  
			set{ m_CxPql = value; }
		}

		[DataMember]
		public virtual string CxYear
		{ 
			get{ return m_CxYear; }  
			set{ m_CxYear = value; }
		}

		[DataMember]
		public virtual string CxColor
		{ 
			get{ return m_CxColor; }  
			set{ m_CxColor = value; }
		}

		[DataMember]
		public virtual string CarType
		{ 
			get{ return m_CarType; }  
			set{ m_CarType = value; }
		}

		[DataMember]
		public virtual string Chandi
		{ 
			get{ return m_Chandi; }  
			set{ m_Chandi = value; }
		}

		[DataMember]
		public virtual string Wlgs
		{ 
			get{ return m_Wlgs; }  
			set{ m_Wlgs = value; }
		}

		[DataMember]
		public virtual string Posi2
		{ 
			get{ return m_Posi2; }  
			set{ m_Posi2 = value; }
		}

		[DataMember]
		public virtual string PlanDealer
		{ 
			get{ return m_PlanDealer; }  
			set{ m_PlanDealer = value; }
		}

		[DataMember]
		public virtual bool RkState
		{ 
			get{ return m_RkState; }  
			set{ m_RkState = value; }
		}

		[DataMember]
		public virtual string RkPer
		{ 
			get{ return m_RkPer; }  
			set{ m_RkPer = value; }
		}

		[DataMember]
		public virtual string RkNote
		{ 
			get{ return m_RkNote; }  
			set{ m_RkNote = value; }
		}

		[DataMember]
		public virtual string CarNote
		{ 
			get{ return m_CarNote; }  
			set{ m_CarNote = value; }
		}

		/// <summary>
		/// Last tagged property; members after it without [DataMember] are ignored by
		/// DataContractSerializer.
		/// </summary>
		[DataMember]
		public virtual string Handno
		{ 
			get{ return m_Handno; }  
			set{ m_Handno = value; }
		}

        /// <summary>
        /// 单据类别（调拨/调仓，即 DcType）
        /// </summary>
        public string Context1 { get { return DcType; } }
	}
}

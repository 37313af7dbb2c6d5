/*
 * A serializable record of one vehicle held in stock, covering intake, supplier, certificate, cost
 * and sale prices, invoicing, payment, order, vehicle description, location and review status.
 * Every value sits in a private backing field with a declared default, and a public virtual
 * property reads or writes it. The properties keep no checks and no links between each other, so
 * any consistency among them is up to the code that fills the record. Under the data contract,
 * only the properties are serialized.
 */
using System;
using System.Runtime.Serialization;
namespace MiraRex.Entity
{
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, and every property below
    /// carries that mark. The private fields are therefore never written directly. When
    /// DataContractSerializer reads this type it skips constructors and field initializers, so
    /// members missing from the payload come back as null strings, zero numbers and
    /// DateTime.MinValue, not the defaults declared here.
    /// </summary>
    [DataContract]
    public class CarStockInfo : BaseEntity{

#region Model


		/// <summary>
		/// ID starts at 0 and is only ever set by a caller; nothing in this class produces or
		/// checks a value for it.
		/// </summary>
		private int m_ID=0;
		/// <summary>
		/// Text fields start as empty strings rather than null on a newly constructed instance. The
		/// setters still accept null, so readers should not assume a non-null value.
		/// </summary>
		private string m_Rkno="";
		private string m_Gyno="";
		private string m_Gyname="";
		/// <summary>
		/// All date fields share 1900-01-01 as their starting value. Code that needs to tell an
		/// unset date from a real one must compare against this exact date, which is parsed anew
		/// for each date field of each instance.
		/// </summary>
		private DateTime m_Indate=Convert.ToDateTime("1900-01-01");
		private string m_Posi="";
		private string m_Hgz="";
		private DateTime m_HgzDate=Convert.ToDateTime("1900-01-01");
		private string m_HgzBg="";
		private DateTime m_ScDate=Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Money fields start at zero as decimals. No derived total is kept, so if a caller sets
		/// Price_B to 100000 and YsCbFy to 2000, nothing here produces 102000; any sum must be
		/// computed elsewhere.
		/// </summary>
		private decimal m_Price_B=0M;
		private decimal m_YsCbFy=0M;
		private decimal m_QtCbFy=0M;
		private decimal m_GlCbFy=0M;
		private decimal m_Price_S=0M;
		private string m_Fkfs="";
		private string m_Kpfs="";
		private string m_FpNo="";
		private DateTime m_Kpdate=Convert.ToDateTime("1900-01-01");
		private decimal m_Kpje=0M;
		private DateTime m_JzDate=Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Flag fields start as false.
		/// </summary>
		private bool m_CwState=false;
		private DateTime m_CwDate=Convert.ToDateTime("1900-01-01");
		private string m_Fkr="";
		/// <summary>
		/// YfJe and WfJe are stored independently. For example, setting YfJe to 30000 leaves WfJe
		/// at whatever value it already held, so callers must update both together.
		/// </summary>
		private decimal m_YfJe=0M;
		private decimal m_WfJe=0M;
		private string m_Orderno="";
		private DateTime m_OrderDate=Convert.ToDateTime("1900-01-01");
		private string m_CarState="";
		private string m_Ch="";
		private string m_VinNo="";
		private string m_Engine="";
		private string m_EngineType="";
		private string m_Cp="";
		private string m_CxName="";
		private string m_CxNameA="";
		private string m_CxNameB="";
		private string m_CxCode="";
		private string m_CxPql="";
		private string m_CxYear="";
		private string m_CxColor="";
		private string m_CarType="";
		private string m_Chandi="";
		private string m_Wlgs="";
		private string m_Posi2="";
		private string m_PlanDealer="";
		private bool m_RkState=false;
		private string m_Per="";
		private string m_Note="";
		private string m_CarNote="";
		private string m_Handno="";
		private decimal m_Price_Z=0M;
		/// <summary>
		/// The default review value is the literal Chinese string that the Review summary lists as
		/// one of its two states. Comparisons against it must match this text exactly.
		/// </summary>
		private string m_Review="未审核";

        /// <summary>
        /// DataMember without a Name uses the property name as the serialized member name. Renaming
        /// any property here therefore changes the serialized form that other parties read.
        /// </summary>
        [DataMember]
		public virtual int ID
		{
			// Like every setter in this class, this one stores the value as given, with no
			// validation, range check or change notification.
			set{ m_ID=value;}
			get{return m_ID;}
		}
		/// <summary>
		/// 入库单号
		/// </summary>
        [DataMember]
		public virtual string Rkno
		{
			set{ m_Rkno=value;}
			get{return m_Rkno;}
		}
		/// <summary>
		/// 供应商单位编码
		/// </summary>
        [DataMember]
		public virtual string Gyno
		{
			set{ m_Gyno=value;}
			get{return m_Gyno;}
		}
		/// <summary>
		/// 供应商单位名
		/// </summary>
        [DataMember]
		public virtual string Gyname
		{
			set{ m_Gyname=value;}
			get{return m_Gyname;}
		}
        [DataMember]
		public virtual DateTime Indate
		{
			set{ m_Indate=value;}
			get{return m_Indate;}
		}
        [DataMember]
		public virtual string Posi
		{
			set{ m_Posi=value;}
			get{return m_Posi;}
		}
		/// <summary>
		/// 合格单
		/// </summary>
        [DataMember]
		public virtual string Hgz
		{
			set{ m_Hgz=value;}
			get{return m_Hgz;}
		}
        [DataMember]
		public virtual DateTime HgzDate
		{
			set{ m_HgzDate=value;}
			get{return m_HgzDate;}
		}
        [DataMember]
		public virtual string HgzBg
		{
			set{ m_HgzBg=value;}
			get{return m_HgzBg;}
		}
		/// <summary>
		/// 生产日期
		/// </summary>
        [DataMember]
		public virtual DateTime ScDate
		{
			set{ m_ScDate=value;}
			get{return m_ScDate;}
		}
		/// <summary>
		/// 采购价格
		/// </summary>
        [DataMember]
		public virtual decimal Price_B
		{
			// The setter takes any decimal, including negative values. It does not update Price_S,
			// Price_Z or the cost fields.
			set{ m_Price_B=value;}
			get{return m_Price_B;}
		}
		/// <summary>
		/// 运输成本费
		/// </summary>
        [DataMember]
		public virtual decimal YsCbFy
		{
			set{ m_YsCbFy=value;}
			get{return m_YsCbFy;}
		}
		/// <summary>
		/// 其它成本费
		/// </summary>
        [DataMember]
		public virtual decimal QtCbFy
		{
			set{ m_QtCbFy=value;}
			get{return m_QtCbFy;}
		}
		/// <summary>
		/// 管理成本费
		/// </summary>
        [DataMember]
		public virtual decimal GlCbFy
		{
			set{ m_GlCbFy=value;}
			get{return m_GlCbFy;}
		}
		/// <summary>
		/// 销售价格
		/// </summary>
        [DataMember]
		public virtual decimal Price_S
		{
			set{ m_Price_S=value;}
			get{return m_Price_S;}
		}
		/// <summary>
		/// 付款方式 现金 货票同行 刷卡
		/// </summary>
        [DataMember]
		public virtual string Fkfs
		{
			set{ m_Fkfs=value;}
			get{return m_Fkfs;}
		}
		/// <summary>
		/// 开票方式 正常 ? ###
		/// </summary>
        [DataMember]
		public virtual string Kpfs
		{
			set{ m_Kpfs=value;}
			get{return m_Kpfs;}
		}
		/// <summary>
		/// 发票编号
		/// </summary>
        [DataMember]
		public virtual string FpNo
		{
			set{ m_FpNo=value;}
			get{return m_FpNo;}
		}
		/// <summary>
		/// 开票日期
		/// </summary>
        [DataMember]
		public virtual DateTime Kpdate
		{
			set{ m_Kpdate=value;}
			get{return m_Kpdate;}
		}
		/// <summary>
		/// 开票金额
		/// </summary>
        [DataMember]
		public virtual decimal Kpje
		{
			// Kpje is not checked against Price_S or any other amount.
			set{ m_Kpje=value;}
			get{return m_Kpje;}
		}
		/// <summary>
		/// 解押日期
		/// </summary>
        [DataMember]
		public virtual DateTime JzDate
		{
			set{ m_JzDate=value;}
			get{return m_JzDate;}
		}
		/// <summary>
		/// 财务结算状态 是 否 ### 
		/// </summary>
        [DataMember]
		public virtual bool CwState
		{
			// The two states in the summary are held as true and false. Setting this flag does not
			// change CwDate, which keeps its 1900-01-01 default until a caller assigns it.
			set{ m_CwState=value;}
			get{return m_CwState;}
		}
		/// <summary>
		/// 结算日期
		/// </summary>
        [DataMember]
		public virtual DateTime CwDate
		{
			set{ m_CwDate=value;}
			get{return m_CwDate;}
		}
		/// <summary>
		/// 付款人
		/// </summary>
        [DataMember]
		public virtual string Fkr
		{
			set{ m_Fkr=value;}
			get{return m_Fkr;}
		}
		/// <summary>
		/// 已付金额
		/// </summary>
        [DataMember]
		public virtual decimal YfJe
		{
			set{ m_YfJe=value;}
			get{return m_YfJe;}
		}
		/// <summary>
		/// 未付金额
		/// </summary>
        [DataMember]
		public virtual decimal WfJe
		{
			set{ m_WfJe=value;}
			get{return m_WfJe;}
		}
		/// <summary>
		/// 销售单号
		/// </summary>
        [DataMember]
		public virtual string Orderno
		{
			set{ m_Orderno=value;}
			get{return m_Orderno;}
		}
		/// <summary>
		/// 销售日期
		/// </summary>
        [DataMember]
		public virtual DateTime OrderDate
		{
			set{ m_OrderDate=value;}
			get{return m_OrderDate;}
		}
		/// <summary>
		/// 库存状态编码 ### 
		/// </summary>
        [DataMember]
		public virtual string CarState
		{
			// CarState is free text, and the setter does not check it against any list of codes.
			set{ m_CarState=value;}
			get{return m_CarState;}
		}
		/// <summary>
		/// 车况等级
		/// </summary>
        [DataMember]
		public virtual string Ch
		{
			set{ m_Ch=value;}
			get{return m_Ch;}
		}
		/// <summary>
		/// 车架号
		/// </summary>
        [DataMember]
		public virtual string VinNo
		{
			// VinNo is a plain string with no check on format, length or uniqueness.
			set{ m_VinNo=value;}
			get{return m_VinNo;}
		}
		/// <summary>
		/// 发动机号
		/// </summary>
        [DataMember]
		public virtual string Engine
		{
			set{ m_Engine=value;}
			get{return m_Engine;}
		}
		/// <summary>
		/// 发动机型号
		/// </summary>
        [DataMember]
		public virtual string EngineType
		{
			set{ m_EngineType=value;}
			get{return m_EngineType;}
		}
		/// <summary>
		/// 产品名称编码
		/// </summary>
        [DataMember]
		public virtual string Cp
		{
			set{ m_Cp=value;}
			get{return m_Cp;}
		}
		/// <summary>
		/// 车型名称
		/// </summary>
        [DataMember]
		public virtual string CxName
		{
			set{ m_CxName=value;}
			get{return m_CxName;}
		}
		/// <summary>
		/// 车型款式
		/// </summary>
        [DataMember]
		public virtual string CxNameA
		{
			set{ m_CxNameA=value;}
			get{return m_CxNameA;}
		}
		/// <summary>
		/// 车型配置
		/// </summary>
        [DataMember]
		public virtual string CxNameB
		{
			set{ m_CxNameB=value;}
			get{return m_CxNameB;}
		}
		/// <summary>
		/// 车型编码
		/// </summary>
        [DataMember]
		public virtual string CxCode
		{
			set{ m_CxCode=value;}
			get{return m_CxCode;}
		}
		/// <summary>
		/// 车身型
		/// </summary>
        [DataMember]
		public virtual string CxPql
		{
			set{ m_CxPql=value;}
			get{return m_CxPql;}
		}
		/// <summary>
		/// 年份
		/// </summary>
        [DataMember]
		public virtual string CxYear
		{
			set{ m_CxYear=value;}
			get{return m_CxYear;}
		}
		/// <summary>
		/// 颜色
		/// </summary>
        [DataMember]
		public virtual string CxColor
		{
			set{ m_CxColor=value;}
			get{return m_CxColor;}
		}
		/// <summary>
		/// 车辆类型
		/// </summary>
        [DataMember]
		public virtual string CarType
		{
			set{ m_CarType=value;}
			get{return m_CarType;}
		}
		/// <summary>
		/// 产地
		/// </summary>
        [DataMember]
		public virtual string Chandi
		{
			set{ m_Chandi=value;}
			get{return m_Chandi;}
		}
		/// <summary>
		/// 物流公司
		/// </summary>
        [DataMember]
		public virtual string Wlgs
		{
			set{ m_Wlgs=value;}
			get{return m_Wlgs;}
		}
		/// <summary>
		/// 入口位置
		/// </summary>
        [DataMember]
		public virtual string Posi2
		{
			set{ m_Posi2=value;}
			get{return m_Posi2;}
		}
		/// <summary>
		/// 转入经销商
		/// </summary>
        [DataMember]
		public virtual string PlanDealer
		{
			set{ m_PlanDealer=value;}
			get{return m_PlanDealer;}
		}
		/// <summary>
		/// 入库状态 是 否 new
		/// </summary>
        [DataMember]
		public virtual bool RkState
		{
			// RkState is independent of Indate and Rkno. Setting it to true does not fill either
			// of them.
			set{ m_RkState=value;}
			get{return m_RkState;}
		}
		/// <summary>
		/// 领用人
		/// </summary>
        [DataMember]
		public virtual string Per
		{
			set{ m_Per=value;}
			get{return m_Per;}
		}
		/// <summary>
		/// 采购备注
		/// </summary>
        [DataMember]
		public virtual string Note
		{
			set{ m_Note=value;}
			get{return m_Note;}
		}
		/// <summary>
		/// 库存备注
		/// </summary>
        [DataMember]
		public virtual string CarNote
		{
			set{ m_CarNote=value;}
			get{return m_CarNote;}
		}
		/// <summary>
		/// 送检编码
		/// </summary>
        [DataMember]
		public virtual string Handno
		{
			set{ m_Handno=value;}
			get{return m_Handno;}
		}
		/// <summary>
		/// 指导价
		/// </summary>
        [DataMember]
		public virtual decimal Price_Z
		{
			// Price_Z is stored alongside Price_B and Price_S without any comparison between them.
			set{ m_Price_Z=value;}
			get{return m_Price_Z;}
		}
		/// <summary>
		/// 库存审核状态 已审核 未审核
		/// </summary>
        [DataMember]
		public virtual string Review
		{
			// The summary names two states, but the setter accepts any string, including null.
			set{ m_Review=value;}
			get{return m_Review;}
		}
		#endregion Model
		 
	}
}

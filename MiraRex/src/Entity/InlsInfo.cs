/*
 * Holds one stock record as a flat set of serializable properties, each over a private field that
 * starts as an empty string, zero or 1 January 1900. Properties marked DataMember pass through
 * DataContractSerializer, while YsGs, TaxRate and every property declared after them are left out
 * of the contract. Two read-only totals multiply Inamount by Price_B or Price_C on every read, so
 * they follow the current values with no stored result. Setters store whatever they receive,
 * including null strings or negative amounts, and no call order is required.
 */
using System;
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{
  /// <summary>
  /// DataContract is opt-in, so only members marked DataMember are written or read.
  /// DataContractSerializer creates the object without running constructors or field initializers.
  /// Any member missing from the payload therefore comes back as a null string, zero or
  /// DateTime.MinValue instead of the defaults declared below.
  /// </summary>
  [DataContract]
	public class InlsInfo : BaseEntity
	{
    #region Model
        private int m_ID=0;
        /// <summary>
        /// String fields start as empty strings, so a fresh instance returns "" rather than null
        /// until a caller assigns null, which the setters accept without a check.
        /// </summary>
        private string m_Nno="";
        private string m_Name="";
        private string m_Ty="";
        private string m_Xl="";
        private string m_Brand="";
        private string m_Chandi="";
        private string m_Ggxh="";
        private string m_Unit="";
        private string m_Color="";
        /// <summary>
        /// Prices and YsFy/YsFy_T are decimal, so sums and products keep exact base-10 digits; of
        /// these, only Price_B and Price_C feed the computed totals further down.
        /// </summary>
        private decimal m_Price_B=0;
        private decimal m_Price_C=0;
        private decimal m_Price_W=0;
        private decimal m_Price_R=0;
        private decimal m_Price_T=0;
        private decimal m_YsFy=0;
        private decimal m_YsFy_T=0;
        private string m_RkType="";
        private string m_Depot="";
        private string m_Posi="";
        private string m_Rkno="";
        /// <summary>
        /// Inamount is the quantity the computed totals multiply by a price; Oramount and Withdraw
        /// take part in no calculation in this class.
        /// </summary>
        private decimal m_Inamount=0;
        private decimal m_Oramount=0;
        private decimal m_Withdraw=0;
        private string m_Orderno="";
        private int m_PID=0;
        private string m_Gyno="";
        private string m_Gypaper="";
        private string m_Gyname="";
        /// <summary>
        /// Convert.ToDateTime parses this text with the current culture each time an instance is
        /// built. Every date field therefore starts at 1900-01-01, not default(DateTime), and a
        /// check for an assigned date must compare against that day.
        /// </summary>
        private DateTime m_Indate= Convert.ToDateTime("1900-01-01");
        private string m_Gh="";
        private string m_Ch="";
        private string m_Jcr="";
        private DateTime m_Orderdate= Convert.ToDateTime("1900-01-01");
        private DateTime m_Yjdate= Convert.ToDateTime("1900-01-01");
        private DateTime m_Sjdate= Convert.ToDateTime("1900-01-01");
        private DateTime m_QrDate= Convert.ToDateTime("1900-01-01");
        private DateTime m_JzDate= Convert.ToDateTime("1900-01-01");
        private string m_Kpfs="";
        private string m_Fkfs="";
        private string m_Per="";
        /// <summary>
        /// Rate here and TaxRate below are separate fields; nothing in this class combines either
        /// with a price or amount.
        /// </summary>
        private decimal m_Rate=0;
        private string m_Lb1="";
        private string m_Lb2="";
        private string m_Lb3="";
        private string m_Smcode="";
        private string m_Nno1="";
        private string m_Nno2="";
        private string m_Name1="";
        private string m_Name2="";
        private string m_Note="";
        private string m_Englishname="";
        private string m_RkZT="";
        /// <summary>
        /// StockID and PID are plain ints; no member here relates them to ID or to each other.
        /// </summary>
        private int m_StockID=0;
        private string m_Handno="";
        /// <summary>
        /// These two fields back the only stored properties with no DataMember attribute, so their
        /// initializers are the only way they get values after deserialization.
        /// </summary>
        private string m_YsGs = "";
        private decimal m_TaxRate = 0;
    /// <summary>
    /// Every property is virtual with a plain get/set pair, so an override can add behaviour while
    /// the base version just reads or writes its field with no validation.
    /// </summary>
    [DataMember]
        public virtual int ID
        {
            set{ m_ID=value;}
            get{return m_ID;}
        }
    [DataMember]
        public virtual string Nno
        {
            set{ m_Nno=value;}
            get{return m_Nno;}
        }
    [DataMember]
        public virtual string Name
        {
            set{ m_Name=value;}
            get{return m_Name;}
        }
    [DataMember]
        public virtual string Ty
        {
            set{ m_Ty=value;}
            get{return m_Ty;}
        }
    [DataMember]
        public virtual string Xl
        {
            set{ m_Xl=value;}
            get{return m_Xl;}
        }
    [DataMember]
        public virtual string Brand
        {
            set{ m_Brand=value;}
            get{return m_Brand;}
        }
    [DataMember]
        public virtual string Chandi
        {
            set{ m_Chandi=value;}
            get{return m_Chandi;}
        }
    [DataMember]
        public virtual string Ggxh
        {
            set{ m_Ggxh=value;}
            get{return m_Ggxh;}
        }
    [DataMember]
        public virtual string Unit
        {
            set{ m_Unit=value;}
            get{return m_Unit;}
        }
    [DataMember]
        public virtual string Color
        {
            set{ m_Color=value;}
            get{return m_Color;}
        }
    [DataMember]
        public virtual decimal Price_B
        {
            set{ m_Price_B=value;}
            get{return m_Price_B;}
        }
    [DataMember]
        public virtual decimal Price_C
        {
            set{ m_Price_C=value;}
            get{return m_Price_C;}
        }
    [DataMember]
        public virtual decimal Price_W
        {
            set{ m_Price_W=value;}
            get{return m_Price_W;}
        }
    [DataMember]
        public virtual decimal Price_R
        {
            set{ m_Price_R=value;}
            get{return m_Price_R;}
        }
    [DataMember]
        public virtual decimal Price_T
        {
            set{ m_Price_T=value;}
            get{return m_Price_T;}
        }
    [DataMember]
        public virtual decimal YsFy
        {
            set{ m_YsFy=value;}
            get{return m_YsFy;}
        }
    [DataMember]
        public virtual decimal YsFy_T
        {
            set{ m_YsFy_T=value;}
            get{return m_YsFy_T;}
        }
    [DataMember]
        public virtual string RkType
        {
            set{ m_RkType=value;}
            get{return m_RkType;}
        }
    [DataMember]
        public virtual string Depot
        {
            set{ m_Depot=value;}
            get{return m_Depot;}
        }
    [DataMember]
        public virtual string Posi
        {
            set{ m_Posi=value;}
            get{return m_Posi;}
        }
    [DataMember]
        public virtual string Rkno
        {
            set{ m_Rkno=value;}
            get{return m_Rkno;}
        }
    /// <summary>
    /// Inamount is read by both computed totals on every access, so changing it changes
    /// CurPriceB_Sum and CurPriceC_Sum at once.
    /// </summary>
    [DataMember]
        public virtual decimal Inamount
        {
            set{ m_Inamount=value;}
            get{return m_Inamount;}
        }
    [DataMember]
        public virtual decimal Oramount
        {
            set{ m_Oramount=value;}
            get{return m_Oramount;}
        }
    [DataMember]
        public virtual decimal Withdraw
        {
            set{ m_Withdraw=value;}
            get{return m_Withdraw;}
        }
    [DataMember]
        public virtual string Orderno
        {
            set{ m_Orderno=value;}
            get{return m_Orderno;}
        }
    [DataMember]
        public virtual int PID
        {
            set{ m_PID=value;}
            get{return m_PID;}
        }
    [DataMember]
        public virtual string Gyno
        {
            set{ m_Gyno=value;}
            get{return m_Gyno;}
        }
    [DataMember]
        public virtual string Gypaper
        {
            set{ m_Gypaper=value;}
            get{return m_Gypaper;}
        }
    [DataMember]
        public virtual string Gyname
        {
            set{ m_Gyname=value;}
            get{return m_Gyname;}
        }
    /// <summary>
    /// The setter accepts any DateTime, including DateTime.MinValue, and replaces the 1900 default
    /// without a range check.
    /// </summary>
    [DataMember]
        public virtual DateTime Indate
        {
            set{ m_Indate=value;}
            get{return m_Indate;}
        }
    [DataMember]
        public virtual string Gh
        {
            set{ m_Gh=value;}
            get{return m_Gh;}
        }
    [DataMember]
        public virtual string Ch
        {
            set{ m_Ch=value;}
            get{return m_Ch;}
        }
    [DataMember]
        public virtual string Jcr
        {
            set{ m_Jcr=value;}
            get{return m_Jcr;}
        }
    [DataMember]
        public virtual DateTime Orderdate
        {
            set{ m_Orderdate=value;}
            get{return m_Orderdate;}
        }
    [DataMember]
        public virtual DateTime Yjdate
        {
            set{ m_Yjdate=value;}
            get{return m_Yjdate;}
        }
    [DataMember]
        public virtual DateTime Sjdate
        {
            set{ m_Sjdate=value;}
            get{return m_Sjdate;}
        }
    [DataMember]
        public virtual DateTime QrDate
        {
            set{ m_QrDate=value;}
            get{return m_QrDate;}
        }
    [DataMember]
        public virtual DateTime JzDate
        {
            set{ m_JzDate=value;}
            get{return m_JzDate;}
        }
    [DataMember]
        public virtual string Kpfs
        {
            set{ m_Kpfs=value;}
            get{return m_Kpfs;}
        }
    [DataMember]
        public virtual string Fkfs
        {
            set{ m_Fkfs=value;}
            get{return m_Fkfs;}
        }
    [DataMember]
        public virtual string Per
        {
            set{ m_Per=value;}
            get{return m_Per;}
        }
    [DataMember]
        public virtual decimal Rate
        {
            set{ m_Rate=value;}
            get{return m_Rate;}
        }
    [DataMember]
        public virtual string Lb1
        {
            set{ m_Lb1=value;}
            get{return m_Lb1;}
        }
    [DataMember]
        public virtual string Lb2
        {
            set{ m_Lb2=value;}
            get{return m_Lb2;}
        }
    [DataMember]
        public virtual string Lb3
        {
            set{ m_Lb3=value;}
            get{return m_Lb3;}
        }
    [DataMember]
        public virtual string Smcode
        {
            set{ m_Smcode=value;}
            get{return m_Smcode;}
        }
    [DataMember]
        public virtual string Nno1
        {
            set{ m_Nno1=value;}
            get{return m_Nno1;}
        }
    [DataMember]
        public virtual string Nno2
        {
            set{ m_Nno2=value;}
            get{return m_Nno2;}
        }
    [DataMember]
        public virtual string Name1
        {
            set{ m_Name1=value;}
            get{return m_Name1;}
        }
    [DataMember]
        public virtual string Name2
        {
            set{ m_Name2=value;}
            get{return m_Name2;}
        }
    [DataMember]
        public virtual string Note
        {
            set{ m_Note=value;}
            get{return m_Note;}
        }
    [DataMember]
        public virtual string Englishname
        {
            set{ m_Englishname=value;}
            get{return m_Englishname;}
        }
    [DataMember]
        public virtual string RkZT
        {
            set{ m_RkZT=value;}
            get{return m_RkZT;}
        }
    [DataMember]
        public virtual int StockID
        {
            set{ m_StockID=value;}
            get{return m_StockID;}
        }
    [DataMember]
        public virtual string Handno
        {
            set{ m_Handno=value;}
            get{return m_Handno;}
        }
        /// <summary>
        /// YsGs is not a data member, so DataContractSerializer drops it. After deserialization
        /// m_YsGs is null, not empty, because its initializer does not run.
        /// </summary>
        public virtual string YsGs
        {
            set
            {
                m_YsGs= value;
            }
            get
            {
                return m_YsGs;
            }
        }
        /// <summary>
        /// TaxRate is likewise outside the contract and deserializes as 0. The totals that follow
        /// are recomputed on each read: with Inamount 3 and Price_B 12.50, CurPriceB_Sum computes
        /// 37.50 and passes it through Round2. A product beyond the decimal range throws
        /// OverflowException before Round2 runs. SumPriceB and SumPriceC are set on their own, and
        /// nothing here keeps them equal to the computed totals. Price_BT and Price_PJ are only
        /// stored and are not added into either total by this class.
        /// </summary>
        public virtual decimal TaxRate
        {
            get { return m_TaxRate; }
            set { m_TaxRate = value; }
        }
        /// <summary>
        /// 入库金额-批发
        /// </summary>
        
        public decimal CurPriceB_Sum { get { return (Inamount * Price_B).Round2(); } }
        /// <summary>
        /// 入库金额-配货
        /// </summary>
        public decimal CurPriceC_Sum { get { return (Inamount * Price_C).Round2(); } }
        /// <summary>
        /// 原出入库批发金额
        /// </summary>
        public decimal SumPriceB { get; set; }
        /// <summary>
        /// 原出入库配货金额
        /// </summary>
        public decimal SumPriceC { get; set; }
        #endregion Model

        /// <summary>
        /// 进价税额（打印合计时加入进价）
        /// </summary>
        public decimal Price_BT { get; set; }
        /// <summary>
        /// 配件附加费（打印合计时加入进价和配货价）
        /// </summary>
        public decimal Price_PJ { get; set; }
  }
}

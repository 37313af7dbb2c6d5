/*
 * Holds one detail row of received or moved goods as a plain data object. Each stored value lives
 * in a private field with a default and is exposed through a virtual property that reads and
 * writes it with no checks. Properties marked DataMember form the serialized contract. YsGs,
 * TaxRate, the lock flag, the subtotals, Inprice and Price_BT sit outside that contract, so
 * DataContractSerializer drops them. Two read-only subtotals are recomputed from Inamount and a
 * price on every read, while SumPriceB and SumPriceC are stored values that nothing here keeps in
 * step with them.
 */
using System;
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{
    /// <summary>
    /// 进货明细
    /// </summary>
    [DataContract]
    public class PutinInfo : BaseEntity
    {
        #region Field 属性字段

        /// <summary>
        /// Zero until a caller assigns it; nothing in the class generates or checks it, so any
        /// uniqueness comes from whoever sets ID.
        /// </summary>
        private int m_ID = 0;

        /// <summary>
        /// String fields start as empty strings instead of null, so callers can read, compare or
        /// concatenate any text property of a new instance without a null check.
        /// </summary>
        private string m_Nno = "";

        private string m_Name = "";

        private string m_Ty = "";

        private string m_Xl = "";

        private string m_Brand = "";

        private string m_Chandi = "";

        private string m_Ggxh = "";

        private string m_Unit = "";

        private string m_Color = "";

        /// <summary>
        /// Price fields default to 0; Price_B and Price_C also feed the computed subtotals, so a
        /// zero price gives a zero subtotal whatever the quantity.
        /// </summary>
        private decimal m_Price_B = 0;

        private decimal m_Price_C = 0;

        private decimal m_Price_W = 0;

        private decimal m_Price_R = 0;

        private decimal m_Price_T = 0;

        /// <summary>
        /// YsFy and YsFy_T are independent stored values; nothing in this class derives one from
        /// the other or from the price fields.
        /// </summary>
        private decimal m_YsFy = 0;

        private decimal m_YsFy_T = 0;

        /// <summary>
        /// Holds the type code as free text; the setter accepts any string, so the codes listed on
        /// RkType are not enforced here.
        /// </summary>
        private string m_RkType = "";

        private string m_Rkno = "";

        /// <summary>
        /// Inamount is the multiplier in both subtotals; its property comment allows negative
        /// quantities, and a negative quantity makes those subtotals negative too.
        /// </summary>
        private decimal m_Inamount = 0;
        /// <summary>
        /// The ordered quantity is stored apart from Inamount and takes no part in the subtotal
        /// calculations.
        /// </summary>
        private decimal m_Oramount = 0;
        /// <summary>
        /// Defaults to 0, which the PID comment treats as the top level, so a new instance starts
        /// as a root node unless PID is set.
        /// </summary>
        private int m_PID = 0;
        /// <summary>
        /// Its property comment calls this a remark; it is stored as plain text with no checks.
        /// </summary>
        private string m_Gypaper = "";

        /// <summary>
        /// Dates start at 1900-01-01 parsed from text rather than DateTime's default of year 1, so
        /// an unset date reads as that day and code testing whether a date was filled must compare
        /// against it.
        /// </summary>
        private DateTime m_Indate = Convert.ToDateTime("1900-01-01");

        private DateTime m_Orderdate = Convert.ToDateTime("1900-01-01");

        private string m_Gh = "";

        private string m_Ch = "";

        private string m_Jcr = "";

        /// <summary>
        /// An unset Sjdate reads as 1900-01-01 just like Yjdate, so comparing the two on a fresh
        /// instance finds them equal.
        /// </summary>
        private DateTime m_Yjdate = Convert.ToDateTime("1900-01-01");

        private DateTime m_Sjdate = Convert.ToDateTime("1900-01-01");

        private string m_Gyno = "";

        private string m_Gyname = "";

        private string m_Kpfs = "";

        private string m_Fkfs = "";
        private string m_Per = "";

        /// <summary>
        /// Rate and TaxRate are stored as plain decimals; nothing in this class applies either of
        /// them to a price.
        /// </summary>
        private decimal m_Rate = 0;

        private string m_Nno1 = "";

        private string m_Nno2 = "";

        private string m_Smcode = "";

        private string m_Name1 = "";

        private string m_Name2 = "";

        private string m_Lb1 = "";

        private string m_Lb2 = "";

        private string m_Lb3 = "";

        /// <summary>
        /// Depot and Posi are separate free-text values; the class does not check one against the
        /// other.
        /// </summary>
        private string m_Depot = "";

        private string m_Posi = "";

        private string m_Note = "";


        private string m_Englishname = "";

        private string m_Handno = "";

        /// <summary>
        /// YsGs and TaxRate have backing fields like the rest, but their properties carry no
        /// DataMember attribute, so their values are lost when the object is serialized.
        /// </summary>
        private string m_YsGs = "";
        private decimal m_TaxRate = 0;
        #endregion Field
        #region Property

        /// <summary>
        /// Each property below is virtual and only wraps its field, so a subclass can override a
        /// getter or setter without changing how the value is stored.
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 物料编号(=@@1wzk.nno)
        /// </summary>	
        [DataMember]
        public virtual string Nno
        {
            // Item fields such as this one are plain values set by the caller; nothing here looks
            // them up in the table named in the comment or keeps them in sync with it.
            get { return m_Nno; }
            set { m_Nno = value; }

        }
        /// <summary>
        /// 物料名称(=@@1wzk.name)
        /// </summary>	
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }

        }
        /// <summary>
        /// 产品型号(=@@1wzk.ty)
        /// </summary>	
        [DataMember]
        public virtual string Ty
        {
            get { return m_Ty; }
            set { m_Ty = value; }

        }
        /// <summary>
        /// 仓库(根据配置参数取值)
        /// </summary>	
        [DataMember]
        public virtual string Xl
        {
            get { return m_Xl; }
            set { m_Xl = value; }

        }
        /// <summary>
        /// 厂牌(=@@1wzk.brand)
        /// </summary>	
        [DataMember]
        public virtual string Brand
        {
            get { return m_Brand; }
            set { m_Brand = value; }

        }
        /// <summary>
        /// 产地(=@@1wzk.chandi)
        /// </summary>	
        [DataMember]
        public virtual string Chandi
        {
            get { return m_Chandi; }
            set { m_Chandi = value; }

        }
        /// <summary>
        /// 规格型号(=@@1wzk.ggxh)
        /// </summary>	
        [DataMember]
        public virtual string Ggxh
        {
            get { return m_Ggxh; }
            set { m_Ggxh = value; }

        }
        /// <summary>
        /// 单位(=@@1wzk.unit)
        /// </summary>	
        [DataMember]
        public virtual string Unit
        {
            get { return m_Unit; }
            set { m_Unit = value; }

        }
        /// <summary>
        /// 颜色(=@@1wzk.colors))
        /// </summary>	
        [DataMember]
        public virtual string Color
        {
            get { return m_Color; }
            set { m_Color = value; }

        }
        /// <summary>
        /// L1单件价(进货时=@@7gyzk.price1,销售时=@@4khzk.price1)
        /// </summary>	
        [DataMember]
        public virtual decimal Price_B
        {
            // Inprice reads and writes through this property, so setting Inprice changes Price_B,
            // its serialized value and CurPriceB_Sum together; Inprice is not a DataMember and
            // travels only as Price_B.
            get { return m_Price_B; }
            set { m_Price_B = value; }

        }
        /// <summary>
        /// L2单件价(进货时=@@7gyzk.price2,销售时=@@4khzk.price2)
        /// </summary>	
        [DataMember]
        public virtual decimal Price_C
        {
            // Price_C is the only other price the class multiplies; Price_W, Price_R and Price_T
            // are stored but take part in no calculation in this class.
            get { return m_Price_C; }
            set { m_Price_C = value; }

        }
        /// <summary>
        /// L3单件价(进货时=@@7gyzk.price3,销售时=@@4khzk.price3)
        /// </summary>	
        [DataMember]
        public virtual decimal Price_W
        {
            get { return m_Price_W; }
            set { m_Price_W = value; }

        }
        /// <summary>
        /// L4单件价(进货时=@@7gyzk.price4,销售时=@@4khzk.price4)
        /// </summary>	
        [DataMember]
        public virtual decimal Price_R
        {
            get { return m_Price_R; }
            set { m_Price_R = value; }

        }
        /// <summary>
        /// L5单件价(进货时=@@7gyzk.price5,销售时=@@4khzk.price5)
        /// </summary>	
        [DataMember]
        public virtual decimal Price_T
        {
            get { return m_Price_T; }
            set { m_Price_T = value; }

        }
        /// <summary>
        /// 预算费用L1单价
        /// </summary>	
        [DataMember]
        public virtual decimal YsFy
        {
            get { return m_YsFy; }
            set { m_YsFy = value; }

        }
        /// <summary>
        /// 预算费用L5单价
        /// </summary>	
        [DataMember]
        public virtual decimal YsFy_T
        {
            get { return m_YsFy_T; }
            set { m_YsFy_T = value; }

        }
        /// <summary>
        /// 入库类型(入库=T16,进货=T02,销货=T03,退仓=T05)
        /// </summary>	
        [DataMember]
        public virtual string RkType
        {
            get { return m_RkType; }
            set { m_RkType = value; }

        }
        /// <summary>
        /// 入库单号=@@0mds(加工单单号)/@@1ptcrkzb）/@@7ptsturkzb/@@4ptckdzb/@@5ptthzb
        /// </summary>	
        [DataMember]
        public virtual string Rkno
        {
            get { return m_Rkno; }
            // Rkno is free text that may hold a number from any of the document kinds listed in
            // its comment; no prefix or format is checked.
            set { m_Rkno = value; }

        }
        /// <summary>
        /// 收入数量(如果是退货录入负数，冲销录入反的进货数量)(进销存类别为生产入库时=@IN0@1)
        /// </summary>	
        [DataMember]
        public virtual decimal Inamount
        {
            get { return m_Inamount; }
            set { m_Inamount = value; }

        }
        /// <summary>
        /// 订单数量
        /// </summary>	
        [DataMember]
        public virtual decimal Oramount
        {
            get { return m_Oramount; }
            set { m_Oramount = value; }

        }
        /// <summary>
        /// 父节点(0代表最上层的节点)
        /// </summary>	
        [DataMember]
        public virtual int PID
        {
            get { return m_PID; }
            set { m_PID = value; }

        }
        /// <summary>
        /// 备注
        /// </summary>	
        [DataMember]
        public virtual string Gypaper
        {
            get { return m_Gypaper; }
            set { m_Gypaper = value; }

        }
        /// <summary>
        /// 入库日期/进货日期/出货日期/客户订单日期
        /// </summary>	
        [DataMember]
        public virtual DateTime Indate
        {
            // One date field carries every meaning listed, and the class records no marker of
            // which meaning applies to a given row.
            get { return m_Indate; }
            set { m_Indate = value; }

        }
        /// <summary>
        /// 盘点日期/供应商订单日期
        /// </summary>	
        [DataMember]
        public virtual DateTime Orderdate
        {
            get { return m_Orderdate; }
            set { m_Orderdate = value; }

        }
        /// <summary>
        /// 库管员
        /// </summary>	
        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }

        }
        /// <summary>
        /// 主管(样品审批人)
        /// </summary>	
        [DataMember]
        public virtual string Ch
        {
            get { return m_Ch; }
            set { m_Ch = value; }

        }
        /// <summary>
        /// 经手人(物料二次确认人)
        /// </summary>	
        [DataMember]
        public virtual string Jcr
        {
            get { return m_Jcr; }
            set { m_Jcr = value; }

        }
        /// <summary>
        /// 预交日期(样品外借预计归还日期)
        /// </summary>	
        [DataMember]
        public virtual DateTime Yjdate
        {
            get { return m_Yjdate; }
            set { m_Yjdate = value; }

        }
        /// <summary>
        /// 实交日期(样品外借实际归还日期)
        /// </summary>	
        [DataMember]
        public virtual DateTime Sjdate
        {
            get { return m_Sjdate; }
            set { m_Sjdate = value; }

        }
        /// <summary>
        /// 工艺编号
        /// </summary>	
        [DataMember]
        public virtual string Gyno
        {
            get { return m_Gyno; }
            set { m_Gyno = value; }

        }
        /// <summary>
        /// 工艺名称
        /// </summary>	
        [DataMember]
        public virtual string Gyname
        {
            get { return m_Gyname; }
            set { m_Gyname = value; }

        }
        /// <summary>
        /// 采购方式
        /// </summary>	
        [DataMember]
        public virtual string Kpfs
        {
            get { return m_Kpfs; }
            set { m_Kpfs = value; }

        }
        /// <summary>
        /// 付款方式(=@@7gyzk.fkfs)
        /// </summary>	
        [DataMember]
        public virtual string Fkfs
        {
            get { return m_Fkfs; }
            set { m_Fkfs = value; }

        }
        /// <summary>
        /// Per has no descriptive comment but is serialized like the other text members and only
        /// stores what it is given.
        /// </summary>
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }

        }
        /// <summary>
        /// 利润比(=@@4khzk.rate)
        /// </summary>	
        [DataMember]
        public virtual decimal Rate
        {
            get { return m_Rate; }
            set { m_Rate = value; }

        }
        /// <summary>
        /// 生产批号(=@@2scsj.nno1=@@1scsj(样品订单).nno1)
        /// </summary>	
        [DataMember]
        public virtual string Nno1
        {
            get { return m_Nno1; }
            set { m_Nno1 = value; }

        }
        /// <summary>
        /// 加工单号
        /// </summary>	
        [DataMember]
        public virtual string Nno2
        {
            get { return m_Nno2; }
            set { m_Nno2 = value; }

        }
        /// <summary>
        /// 简码(=@@1wzk.smcode)
        /// </summary>	
        [DataMember]
        public virtual string Smcode
        {
            get { return m_Smcode; }
            set { m_Smcode = value; }

        }
        /// <summary>
        /// 领料员
        /// </summary>	
        [DataMember]
        public virtual string Name1
        {
            get { return m_Name1; }
            set { m_Name1 = value; }

        }
        /// <summary>
        /// 领用人(记录操作员)
        /// </summary>	
        [DataMember]
        public virtual string Name2
        {
            get { return m_Name2; }
            set { m_Name2 = value; }

        }
        /// <summary>
        /// 物料类别(=@@2wzlb.id1)
        /// </summary>	
        [DataMember]
        public virtual string Lb1
        {
            // Lb1 to Lb3 are three separate strings; the class does not check that they form a
            // consistent category path.
            get { return m_Lb1; }
            set { m_Lb1 = value; }

        }
        /// <summary>
        /// 物料类别(=@@2wzlb.id2)
        /// </summary>	
        [DataMember]
        public virtual string Lb2
        {
            get { return m_Lb2; }
            set { m_Lb2 = value; }

        }
        /// <summary>
        /// 物料类别(=@@2wzlb.id3)
        /// </summary>	
        [DataMember]
        public virtual string Lb3
        {
            get { return m_Lb3; }
            set { m_Lb3 = value; }

        }
        /// <summary>
        /// 货位
        /// </summary>	
        [DataMember]
        public virtual string Depot
        {
            get { return m_Depot; }
            set { m_Depot = value; }

        }
        /// <summary>
        /// 库口(=@@4khzk.posi)
        /// </summary>	
        [DataMember]
        public virtual string Posi
        {
            get { return m_Posi; }
            set { m_Posi = value; }

        }
        /// <summary>
        /// 提成备注(=@@4khzk.note)
        /// </summary>	
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }

        }
        /// <summary>
        /// 客户物料品名英文名(=@@1wzk.englishname,@@4khzk.englishname)
        /// </summary>	
        [DataMember]
        public virtual string Englishname
        {
            get { return m_Englishname; }
            set { m_Englishname = value; }

        }
        /// <summary>
        /// 客户物料号(=@@1wzk.handno)
        /// </summary>	
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }

        }
        /// <summary>
        /// 供应商物料品名
        /// </summary>	
        public virtual string YsGs
        {
            get { return m_YsGs; }
            set { m_YsGs = value; }
        }

        /// <summary>
        /// 关税比(=@@4khzk.taxrate)
        /// </summary>	
        public virtual decimal TaxRate
        {
            get { return m_TaxRate; }
            set { m_TaxRate = value; }
        }

        /// <summary>
        /// 是否锁进货价和销售价
        /// </summary>
        public bool IsLockPriceRW { get; set; }

        /// <summary>
        /// 进货价小计
        /// </summary>
        public decimal CurPriceB_Sum
        {
            // Recomputed on every read from the current Inamount and Price_B, so it changes as
            // soon as either is set; for Inamount 3 and Price_B 2.5 the product 7.5 is passed
            // through the Round2 extension before being returned.
            get { return (Inamount * Price_B).Round2(); }
        }

        /// <summary>
        /// 销售价小计
        /// </summary>
        public decimal CurPriceC_Sum
        {
            // Same calculation with Price_C in place of Price_B; for Inamount -2 and Price_C 10
            // the product -20 goes through Round2, so a return row yields a negative subtotal.
            get { return (Inamount * Price_C).Round2(); }
        }

        /// <summary>
        /// 进货价小计
        /// </summary>
        public decimal SumPriceB { get; set; }

        /// <summary>
        /// 销售价小计
        /// </summary>
        public decimal SumPriceC { get; set; }

        #endregion Property   

        /// <summary>
        /// 进价（即批发价 Price_B）
        /// </summary>
        public decimal Inprice { get { return Price_B; } set { Price_B = value; } }
        /// <summary>
        /// 进价税额（打印合计时加入进价）
        /// </summary>
        public decimal Price_BT { get; set; }
    }
}

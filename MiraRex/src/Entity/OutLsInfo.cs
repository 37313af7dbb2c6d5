/*
 * Holds one outbound stock line as a serializable data contract covering product, pricing,
 * customer, supplier, member-card and date fields, each backed by a private field with a non-null
 * default. Callers set the unit prices and the shipped quantity Ckamount first. Price() then
 * multiplies them out into line totals, gross margins and margin rates, and SetPrices applies
 * Price() to every line of a list. SetPriceSC separately derives a tax-exclusive sale price from
 * Price_S and TaxRate. The computed values are snapshots, so changing a unit price, Ckamount, Yhl,
 * SflxType or IsLockTc leaves them stale until the matching method runs again; only members marked
 * DataMember take part in data-contract serialization, so the computed and helper properties are
 * not carried that way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// OutLsInfo业务实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class OutLsInfo : BaseEntity
    {
        #region Model

        /// <summary>
        /// Numeric backing fields in this class start at 0 and sit behind virtual properties with a
        /// plain get and set, with no validation or change notification, so any value, negatives
        /// included, is stored exactly as given.
        /// </summary>
        private int m_ID = 0;
        /// <summary>
        /// ID
        /// </summary> 
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// String backing fields start as the empty string, so a fresh instance reads "" rather
        /// than null; the setter does not guard against null, and a null that is assigned is kept
        /// as is.
        /// </summary>
        private string m_Nno = "";
        /// <summary>
        /// 产品货号
        /// </summary> 
        [DataMember]
        public virtual string Nno
        {
            get { return m_Nno; }
            set { m_Nno = value; }
        }

        private string m_Name = "";
        /// <summary>
        /// 产品名称
        /// </summary> 
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private string m_Ty = "";
        /// <summary>
        /// 产品分类
        /// </summary> 
        [DataMember]
        public virtual string Ty
        {
            get { return m_Ty; }
            set { m_Ty = value; }
        }

        private string m_Xl = "";
        /// <summary>
        /// 产品系列
        /// </summary> 
        [DataMember]
        public virtual string Xl
        {
            get { return m_Xl; }
            set { m_Xl = value; }
        }

        private string m_Brand = "";
        /// <summary>
        /// 产品品牌
        /// </summary> 
        [DataMember]
        public virtual string Brand
        {
            get { return m_Brand; }
            set { m_Brand = value; }
        }

        private string m_Chandi = "";
        /// <summary>
        /// 产地
        /// </summary> 
        [DataMember]
        public virtual string Chandi
        {
            get { return m_Chandi; }
            set { m_Chandi = value; }
        }

        private string m_Ggxh = "";
        /// <summary>
        /// 规格型号
        /// </summary> 
        [DataMember]
        public virtual string Ggxh
        {
            get { return m_Ggxh; }
            set { m_Ggxh = value; }
        }

        private string m_Unit = "";
        /// <summary>
        /// 单位
        /// </summary> 
        [DataMember]
        public virtual string Unit
        {
            get { return m_Unit; }
            set { m_Unit = value; }
        }

        private string m_Color = "";
        /// <summary>
        /// 颜色
        /// </summary> 
        [DataMember]
        public virtual string Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// Price_B, Price_C, Price_S, Price_T and SaPrice_T are per-unit values, and Price()
        /// multiplies each by Ckamount to get the line totals. Price() and SetPriceSC read them
        /// through these virtual properties, so an override in a subclass also changes the computed
        /// totals.
        /// </summary>
        private decimal m_Price_B = 0;
        /// <summary>
        /// 成本价
        /// </summary> 
        [DataMember]
        public virtual decimal Price_B
        {
            get { return m_Price_B; }
            set { m_Price_B = value; }
        }

        private decimal m_Price_C = 0;
        /// <summary>
        /// 结算价
        /// </summary> 
        [DataMember]
        public virtual decimal Price_C
        {
            get { return m_Price_C; }
            set { m_Price_C = value; }
        }

        private decimal m_Price_R = 0;
        /// <summary>
        /// 返款标准
        /// </summary> 
        [DataMember]
        public virtual decimal Price_R
        {
            get { return m_Price_R; }
            set { m_Price_R = value; }
        }

        private decimal m_Price_S = 0;
        /// <summary>
        /// 销售价
        /// </summary> 
        [DataMember]
        public virtual decimal Price_S
        {
            get { return m_Price_S; }
            set { m_Price_S = value; }
        }

        private decimal m_Price_T = 0;
        /// <summary>
        /// 提成价
        /// </summary> 
        [DataMember]
        public virtual decimal Price_T
        {
            get { return m_Price_T; }
            set { m_Price_T = value; }
        }

        /// <summary>
        /// YsFy is only stored and serialized; Price() leaves it out of every total and margin, so
        /// it does not reduce Price_B_ML or Price_C_ML.
        /// </summary>
        private decimal m_YsFy = 0;
        /// <summary>
        /// 运输费用
        /// </summary> 
        [DataMember]
        public virtual decimal YsFy
        {
            get { return m_YsFy; }
            set { m_YsFy = value; }
        }

        private string m_OutType = "";
        /// <summary>
        /// 单据类型
        /// </summary> 
        [DataMember]
        public virtual string OutType
        {
            get { return m_OutType; }
            set { m_OutType = value; }
        }

        private string m_OutNo = "";
        /// <summary>
        /// 单号
        /// </summary> 
        [DataMember]
        public virtual string OutNo
        {
            get { return m_OutNo; }
            set { m_OutNo = value; }
        }

        private string m_OutOrderNo = "";
        /// <summary>
        /// 订单编号
        /// </summary> 
        [DataMember]
        public virtual string OutOrderNo
        {
            get { return m_OutOrderNo; }
            set { m_OutOrderNo = value; }
        }

        /// <summary>
        /// Convert.ToDateTime parses this text each time an instance is built, so every date field
        /// here starts at midnight on 1900-01-01 rather than at DateTime.MinValue, and a date that
        /// was never assigned reads as that value.
        /// </summary>
        private DateTime m_OutDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// 出货日期
        /// </summary> 
        [DataMember]
        public virtual DateTime OutDate
        {
            get { return m_OutDate; }
            set { m_OutDate = value; }
        }

        /// <summary>
        /// Ckamount is the quantity that scales every total in Price(). A zero quantity makes all
        /// totals zero and, through the Price_S1 == 0 guards, both margin rates zero as well.
        /// Kcamount and Oramount play no part in those sums.
        /// </summary>
        private decimal m_Ckamount = 0;
        /// <summary>
        /// 出库数量
        /// </summary> 
        [DataMember]
        public virtual decimal Ckamount
        {
            get { return m_Ckamount; }
            set { m_Ckamount = value; }
        }

        private decimal m_Kcamount = 0;
        /// <summary>
        /// 库存数量
        /// </summary> 
        [DataMember]
        public virtual decimal Kcamount
        {
            get { return m_Kcamount; }
            set { m_Kcamount = value; }
        }

        private decimal m_Oramount = 0;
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
        /// Withdraw is stored and serialized only; Price() does not apply it to any total.
        /// </summary>
        private decimal m_Withdraw = 0;
        /// <summary>
        /// 扣回比例
        /// </summary> 
        [DataMember]
        public virtual decimal Withdraw
        {
            get { return m_Withdraw; }
            set { m_Withdraw = value; }
        }

        private int m_PID = 0;
        /// <summary>
        /// PID
        /// </summary> 
        [DataMember]
        public virtual int PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }

        /// <summary>
        /// Yhl enters Price() as the factor (1 - Yhl), so it is a fraction: 0.1 takes 10% off, 1
        /// brings the discounted amount to zero, and values above 1 make it negative. No range is
        /// enforced here.
        /// </summary>
        private decimal m_Yhl = 0;
        /// <summary>
        /// 优惠率
        /// </summary> 
        [DataMember]
        public virtual decimal Yhl
        {
            get { return m_Yhl; }
            set { m_Yhl = value; }
        }

        private string m_Fkfs = "";
        /// <summary>
        /// 付款方式
        /// </summary> 
        [DataMember]
        public virtual string Fkfs
        {
            get { return m_Fkfs; }
            set { m_Fkfs = value; }
        }

        private string m_Per = "";
        /// <summary>
        /// 销售员
        /// </summary> 
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }

        private string m_VipNo = "";
        /// <summary>
        /// 会员编号
        /// </summary> 
        [DataMember]
        public virtual string VipNo
        {
            get { return m_VipNo; }
            set { m_VipNo = value; }
        }

        private string m_GNo = "";
        /// <summary>
        /// 客户编号
        /// </summary> 
        [DataMember]
        public virtual string GNo
        {
            get { return m_GNo; }
            set { m_GNo = value; }
        }

        private string m_GName = "";
        /// <summary>
        /// 客户名称
        /// </summary> 
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
        }

        private DateTime m_FhDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// 发货时间
        /// </summary> 
        [DataMember]
        public virtual DateTime FhDate
        {
            get { return m_FhDate; }
            set { m_FhDate = value; }
        }

        private DateTime m_DhDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// 到货时间
        /// </summary> 
        [DataMember]
        public virtual DateTime DhDate
        {
            get { return m_DhDate; }
            set { m_DhDate = value; }
        }

        private DateTime m_QrDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// 确认时间
        /// </summary> 
        [DataMember]
        public virtual DateTime QrDate
        {
            get { return m_QrDate; }
            set { m_QrDate = value; }
        }

        private DateTime m_SkDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// 收款时间
        /// </summary> 
        [DataMember]
        public virtual DateTime SkDate
        {
            get { return m_SkDate; }
            set { m_SkDate = value; }
        }

        private string m_OutZT = "";
        /// <summary>
        /// 发货状态
        /// </summary> 
        [DataMember]
        public virtual string OutZT
        {
            get { return m_OutZT; }
            set { m_OutZT = value; }
        }

        /// <summary>
        /// Rate is only stored; the tax-exclusive price that SetPriceSC computes uses TaxRate, not
        /// this field.
        /// </summary>
        private decimal m_Rate = 0;
        /// <summary>
        /// 发票税率
        /// </summary> 
        [DataMember]
        public virtual decimal Rate
        {
            get { return m_Rate; }
            set { m_Rate = value; }
        }

        private string m_Kpfs = "";
        /// <summary>
        /// 开票方式
        /// </summary> 
        [DataMember]
        public virtual string Kpfs
        {
            get { return m_Kpfs; }
            set { m_Kpfs = value; }
        }

        private string m_Fhfs = "";
        /// <summary>
        /// 发货方式
        /// </summary> 
        [DataMember]
        public virtual string Fhfs
        {
            get { return m_Fhfs; }
            set { m_Fhfs = value; }
        }

        private string m_Nno1 = "";
        /// <summary>
        /// 品牌型号
        /// </summary> 
        [DataMember]
        public virtual string Nno1
        {
            get { return m_Nno1; }
            set { m_Nno1 = value; }
        }

        private string m_Nno2 = "";
        /// <summary>
        /// 货品标码
        /// </summary> 
        [DataMember]
        public virtual string Nno2
        {
            get { return m_Nno2; }
            set { m_Nno2 = value; }
        }

        private string m_Smcode = "";
        /// <summary>
        /// 物料编码
        /// </summary> 
        [DataMember]
        public virtual string Smcode
        {
            get { return m_Smcode; }
            set { m_Smcode = value; }
        }

        private string m_Name1 = "";
        /// <summary>
        /// 产品名称
        /// </summary> 
        [DataMember]
        public virtual string Name1
        {
            get { return m_Name1; }
            set { m_Name1 = value; }
        }

        private string m_Name2 = "";
        /// <summary>
        /// 扩展名称
        /// </summary> 
        [DataMember]
        public virtual string Name2
        {
            get { return m_Name2; }
            set { m_Name2 = value; }
        }

        private string m_Lb1 = "";
        /// <summary>
        /// 大类
        /// </summary> 
        [DataMember]
        public virtual string Lb1
        {
            get { return m_Lb1; }
            set { m_Lb1 = value; }
        }

        private string m_Lb2 = "";
        /// <summary>
        /// 中类
        /// </summary> 
        [DataMember]
        public virtual string Lb2
        {
            get { return m_Lb2; }
            set { m_Lb2 = value; }
        }

        private string m_Lb3 = "";
        /// <summary>
        /// 小类
        /// </summary> 
        [DataMember]
        public virtual string Lb3
        {
            get { return m_Lb3; }
            set { m_Lb3 = value; }
        }

        private string m_Depot = "";
        /// <summary>
        /// 库位号
        /// </summary> 
        [DataMember]
        public virtual string Depot
        {
            get { return m_Depot; }
            set { m_Depot = value; }
        }

        private string m_Posi = "";
        /// <summary>
        /// 货位号
        /// </summary> 
        [DataMember]
        public virtual string Posi
        {
            get { return m_Posi; }
            set { m_Posi = value; }
        }

        private string m_Note = "";
        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }

        private string m_OutNoNote = "";
        /// <summary>
        /// 单据备注
        /// </summary> 
        [DataMember]
        public virtual string OutNoNote
        {
            get { return m_OutNoNote; }
            set { m_OutNoNote = value; }
        }

        private string m_Englishname = "";
        /// <summary>
        /// 英文名
        /// </summary> 
        [DataMember]
        public virtual string Englishname
        {
            get { return m_Englishname; }
            set { m_Englishname = value; }
        }

        private int m_StockID = 0;
        /// <summary>
        /// StockID
        /// </summary> 
        [DataMember]
        public virtual int StockID
        {
            get { return m_StockID; }
            set { m_StockID = value; }
        }

        private int m_Gid = 0;
        /// <summary>
        /// 供应商ID
        /// </summary> 
        [DataMember]
        public virtual int Gid
        {
            get { return m_Gid; }
            set { m_Gid = value; }
        }

        private string m_Gyno = "";
        /// <summary>
        /// 供应商编号
        /// </summary> 
        [DataMember]
        public virtual string Gyno
        {
            get { return m_Gyno; }
            set { m_Gyno = value; }
        }

        private string m_Gyname = "";
        /// <summary>
        /// 供应商名称
        /// </summary> 
        [DataMember]
        public virtual string Gyname
        {
            get { return m_Gyname; }
            set { m_Gyname = value; }
        }

        private int m_Cid = 0;
        /// <summary>
        /// 客户ID
        /// </summary> 
        [DataMember]
        public virtual int Cid
        {
            get { return m_Cid; }
            set { m_Cid = value; }
        }

        private string m_VipTjID = "";
        /// <summary>
        /// 会员推荐ID
        /// </summary> 
        [DataMember]
        public virtual string VipTjID
        {
            get { return m_VipTjID; }
            set { m_VipTjID = value; }
        }

        private string m_VipTjGuName = "";
        /// <summary>
        /// 客户名称
        /// </summary> 
        [DataMember]
        public virtual string VipTjGuName
        {
            get { return m_VipTjGuName; }
            set { m_VipTjGuName = value; }
        }

        private string m_VipLsGs = "";
        /// <summary>
        /// 会员公司
        /// </summary> 
        [DataMember]
        public virtual string VipLsGs
        {
            get { return m_VipLsGs; }
            set { m_VipLsGs = value; }
        }

        private string m_VipLsBm = "";
        /// <summary>
        /// 会员部门
        /// </summary> 
        [DataMember]
        public virtual string VipLsBm
        {
            get { return m_VipLsBm; }
            set { m_VipLsBm = value; }
        }

        private string m_VipLsYwy = "";
        /// <summary>
        /// 会员业务员
        /// </summary> 
        [DataMember]
        public virtual string VipLsYwy
        {
            get { return m_VipLsYwy; }
            set { m_VipLsYwy = value; }
        }

        private string m_Handno = "";
        /// <summary>
        /// 商品条码
        /// </summary> 
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        private string m_Gh = "";
        /// <summary>
        /// 工号
        /// </summary> 
        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }
        }

        private string m_XlGz = "";
        /// <summary>
        /// 行类公式
        /// </summary> 
        [DataMember]
        public virtual string XlGz
        {
            get { return m_XlGz; }
            set { m_XlGz = value; }
        }

        private string m_XlBz = "";
        /// <summary>
        /// 行类备注
        /// </summary> 
        [DataMember]
        public virtual string XlBz
        {
            get { return m_XlBz; }
            set { m_XlBz = value; }
        }

        /// <summary>
        /// Price() compares SflxType with the literal "免费类" by exact, case-sensitive equality. A
        /// match zeroes Price_S1, and through it the margins, but it does not change Price_S2.
        /// Because Equals is called on this value, it must not be null when Price() runs.
        /// </summary>
        private string m_SflxType = "";
        /// <summary>
        /// 售价类
        /// </summary> 
        [DataMember]
        public virtual string SflxType
        {
            get { return m_SflxType; }
            set { m_SflxType = value; }
        }

        private string m_Sflx = "";
        /// <summary>
        /// 费用类
        /// </summary> 
        [DataMember]
        public virtual string Sflx
        {
            get { return m_Sflx; }
            set { m_Sflx = value; }
        }

        /// <summary>
        /// IsJXC and IsTake default to true, unlike the other flags in this class, so a new
        /// instance reports true until a caller clears them.
        /// </summary>
        private bool m_IsJXC = true;
        /// <summary>
        /// 席位、单价变动是否需要经过仓库审核
        /// </summary> 
        [DataMember]
        public virtual bool IsJXC
        {
            get { return m_IsJXC; }
            set { m_IsJXC = value; }
        }

        private string m_PNno = "";
        /// <summary>
        /// 父产品货号
        /// </summary> 
        [DataMember]
        public virtual string PNno
        {
            get { return m_PNno; }
            set { m_PNno = value; }
        }

        private string m_PName = "";
        /// <summary>
        /// 父产品名称
        /// </summary> 
        [DataMember]
        public virtual string PName
        {
            get { return m_PName; }
            set { m_PName = value; }
        }

        private string m_PTy = "";
        /// <summary>
        /// 父产品类型
        /// </summary> 
        [DataMember]
        public virtual string PTy
        {
            get { return m_PTy; }
            set { m_PTy = value; }
        }

        private string m_Ext1 = "";
        /// <summary>
        /// 扩展
        /// </summary> 
        [DataMember]
        public virtual string Ext1
        {
            get { return m_Ext1; }
            set { m_Ext1 = value; }
        }

        private bool m_IsTake =true;
        /// <summary>
        /// 没提保留
        /// </summary> 
        [DataMember]
        public virtual bool IsTake
        {
            get { return m_IsTake; }
            set { m_IsTake = value; }
        }

        private string m_Warranty = "";
        /// <summary>
        /// 是否保修
        /// </summary> 
        [DataMember]
        public virtual string Warranty
        {
            get { return m_Warranty; }
            set { m_Warranty = value; }
        }

        private bool m_DisTrigger = false;
        /// <summary>
        /// 拆弹
        /// </summary> 
        [DataMember]
        public virtual bool DisTrigger
        {
            get { return m_DisTrigger; }
            set { m_DisTrigger = value; }
        }

        private string m_CardNo = "";
        /// <summary>
        /// 储值卡
        /// </summary> 
        [DataMember]
        public virtual string CardNo
        {
            get { return m_CardNo; }
            set { m_CardNo = value; }
        }

        private string m_CardXm = "";
        /// <summary>
        /// 卡姓名
        /// </summary> 
        [DataMember]
        public virtual string CardXm
        {
            get { return m_CardXm; }
            set { m_CardXm = value; }
        }

        private decimal m_CardCi = 0;
        /// <summary>
        /// 次数
        /// </summary> 
        [DataMember]
        public virtual decimal CardCi
        {
            get { return m_CardCi; }
            set { m_CardCi = value; }
        }

        /// <summary>
        /// When IsLockTc is true, Price() ignores Yhl for the commission total, so Price_T_sum
        /// stays at the full Price_T * Ckamount; when false, the same discount factor as the sale
        /// amounts applies.
        /// </summary>
        private bool m_IsLockTc = false;
        /// <summary>
        /// 锁定提成
        /// </summary> 
        [DataMember]
        public virtual bool IsLockTc
        {
            get { return m_IsLockTc; }
            set { m_IsLockTc = value; }
        }

        private string m_SaPer = "";
        /// <summary>
        /// 销售员
        /// </summary> 
        [DataMember]
        public virtual string SaPer
        {
            get { return m_SaPer; }
            set { m_SaPer = value; }
        }

        /// <summary>
        /// Price() scales SaPrice_T only by Ckamount, so neither Yhl nor IsLockTc affects
        /// SaPrice_T_sum.
        /// </summary>
        private decimal m_SaPrice_T = 0;
        /// <summary>
        /// 销售单价
        /// </summary> 
        [DataMember]
        public virtual decimal SaPrice_T
        {
            get { return m_SaPrice_T; }
            set { m_SaPrice_T = value; }
        }

        /// <summary>
        /// SetPriceSC reads TaxRate as a fraction, dividing by 1.13 for 0.13; a percentage such as
        /// 13 would divide by 14 instead.
        /// </summary>
        private decimal m_TaxRate = 0;
        /// <summary>
        /// TaxRate
        /// </summary> 
        [DataMember]
        public virtual decimal TaxRate
        {
            get { return m_TaxRate; }
            set { m_TaxRate = value; }
        }
        /// <summary>
        /// Sort is an ordering number that is stored and serialized with the line; nothing in this
        /// class sorts by it.
        /// </summary>
        private int m_Sort = 0;
        /// <summary>
        /// 排序号
        /// </summary> 
        [DataMember]
        public virtual int Sort
        {
            get { return m_Sort; }
            set { m_Sort = value; }
        }

        /// <summary>
        /// 销售价(去税)
        /// </summary>
        public decimal Price_SC { get; set; }

        /// <summary>
        /// 设置去税
        /// </summary>
        public void SetPriceSC()
        {
            // Only a positive TaxRate triggers the division. With Price_S 113 and TaxRate 0.13 the
            // result is 100, while a zero or negative rate copies Price_S unchanged, which also
            // keeps a rate of -1 from producing a zero divisor. The result is not rounded, and
            // Price_SC is not refreshed when Price_S or TaxRate change later; Price() does not
            // refresh it either.
            this.Price_SC = TaxRate > 0 ? Price_S / (1 + TaxRate) : Price_S;
        }
        #endregion Model

        #region HH

        #region XlBz相关

        /// <summary>
        /// XlBz中返费费用累计(本次累加值)
        /// </summary>
        public decimal LastCalcXlBzFy { get; set; }

        #endregion

        #region 系统字段
        /// <summary>
        /// 销售价(未优惠)
        /// </summary>
        public decimal Price_S0 { get; set; }

        /// <summary>
        /// 销售价(优惠后)
        /// </summary>
        public decimal Price_S1 { get; set; }

        /// <summary>
        /// 应收款(优惠后)
        /// </summary>
        public decimal Price_S2 { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal Price_B_sum { get; set; }

        #region 毛利和利率: 以金额发货为准,基于价格体系的优惠率
        //利润 = Price_S1 * Ckamount - Price_B_sum
        public decimal Price_B_ML { get; set; }
        //利润率 = (Price_S1 * Ckamount - Price_B_sum)/(Price_S1 * Ckamount)
        public decimal Price_B_MLL { get; set; }
        #endregion
        //结算价
        public decimal Price_C_sum { get; set; }
        #region 毛利和利率: 以金额发货为准,基于价格体系的优惠率
        /// <summary>
        /// Price_C_ML and Price_C_MLL mirror the cost margin pair but deduct the settlement total
        /// Price_C_sum. Only Price() fills them, and they hold 0 until it runs.
        /// </summary>
        public decimal Price_C_ML { get; set; }
        public decimal Price_C_MLL { get; set; }
        #endregion
        /// <summary>
        /// 提成价
        /// </summary>
        public decimal Price_T_sum { get; set; }

        /// <summary>
        /// SaPrice_T_sum, like the other totals in this region, is set only by Price() and is not a
        /// data member, so a deserialized instance carries 0 here until Price() is called again.
        /// </summary>
        public decimal SaPrice_T_sum { get; set; }

        /// <summary>
        /// Derives every line total from the unit fields, writes the results onto this instance and
        /// returns that same object. Worked example: Price_S 10, Ckamount 3 and Yhl 0.2 give
        /// Price_S0 30, Price_S2 24 and Price_S1 24, or 0 for the free type. With Price_B 5 the
        /// cost total is 15, the margin 9 and the rate 0.375. With Price_C 6 the settlement total
        /// is 18, the margin 6 and the rate 0.25. Price_T 2 gives 4.8, or 6 when IsLockTc is set.
        /// </summary>
        public OutLsInfo Price()
        {
            //未优惠金额
            decimal Price_S0 = this.Price_S * this.Ckamount;
            //优惠后金额, 免费类为0
            decimal Price_S1 = SflxType.Equals("免费类") ? 0 : this.Price_S * this.Ckamount * (1 - this.Yhl);
            //应收款
            decimal Price_S2 = this.Price_S * this.Ckamount * (1 - this.Yhl);
            //加权平均成本
            decimal Price_B_sum = this.Price_B * this.Ckamount;
            //结算价合计
            decimal Price_C_sum = this.Price_C * this.Ckamount;
            //提成价
            decimal Price_T_sum = this.Price_T * this.Ckamount * (1 - (this.IsLockTc ? 0 : this.Yhl));
            //销售提
            decimal SaPrice_T_sum = this.SaPrice_T * this.Ckamount;

            // The locals above share their names with the properties, so the this. prefix is what
            // makes these lines write the stored properties; without it each line would assign a
            // local to itself and leave the property unchanged.
            this.Price_S0 = Price_S0;
            this.Price_S1 = Price_S1;

            //应收款
            this.Price_S2 = Price_S2;

            // The margins use Price_S1, not Price_S2, as their revenue base. A free-type line
            // therefore shows a negative margin equal to its whole cost or settlement total, for
            // example -15 for a cost total of 15.
            this.Price_B_sum = Price_B_sum;
            //成本毛利
            this.Price_B_ML = Price_S1 - Price_B_sum;
            // The zero check prevents a DivideByZeroException when Price_S1 is 0, which happens
            // for the free type, a zero quantity or a Yhl of 1. In that case the rate is reported
            // as 0, even when the margin beside it is negative.
            this.Price_B_MLL = Price_S1 == 0 ? 0 : (Price_S1 - Price_B_sum) / Price_S1;
            this.Price_C_sum = Price_C_sum;
            this.Price_C_ML = Price_S1 - Price_C_sum;
            this.Price_C_MLL = Price_S1 == 0 ? 0 : (Price_S1 - Price_C_sum) / Price_S1;
            this.Price_T_sum = Price_T_sum;
            this.SaPrice_T_sum = SaPrice_T_sum;
            // Returning this lets a caller use the call inside an expression. No copy is made, so
            // the object the caller holds is the one that was changed.
            return this;
        }

        /// <summary>
        /// Recomputes the totals of every line in place and returns the same list object rather
        /// than a new one.
        /// </summary>
        public static List<OutLsInfo> SetPrices(List<OutLsInfo> list)
        {
            // A null list comes back as null and an empty one as itself, so a caller may pass
            // either without checking first. The elements themselves must be non-null, because
            // Price() is called on each one.
            if (list == null || list.Count == 0) return list;
            // ForEach discards the value that Price() returns, since the work is done by mutating
            // each element. An exception from one element, such as a null SflxType, stops the
            // loop, leaving earlier elements updated and later ones not.
            list.ForEach(x => x.Price());
            return list;
        }
        #endregion

        /// <summary>
        /// 百分比优惠, 权方返款的百分比优惠
        /// </summary>
        public decimal PerYhl { get; set; }

        /// <summary>
        /// 库存量(存储对象 占用后 剩余量) for XHSC 生成单据
        /// </summary>
        public decimal NewKcamount { get; set; }

        /// <summary>
        /// for XHSC 生成单据
        /// </summary>
        public decimal NewKcamountPrice_B_sum { get; set; }

        /// <summary>
        /// 列表中的添加标记(* 新加，- 已删)，不存库
        /// </summary>
        public string TianJ { get; set; }

        /// <summary>
        /// 卡券包配件标记(1 是)，不存库
        /// </summary>
        public int JjOr4 { get; set; }

        #endregion

        /// <summary>
        /// 出库时间（即出库日期）
        /// </summary>
        public DateTime OutTime { get { return OutDate; } }
        /// <summary>
        /// 配件来源（四川结算单）
        /// </summary>
        public string PJLY { get; set; }
        /// <summary>
        /// 供货时间（四川结算单）
        /// </summary>
        public string ProvideTime { get; set; }
        /// <summary>
        /// 数量（四川结算单）
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 出库时间文本（四川结算单）
        /// </summary>
        public string DBOutTime { get; set; }
    }
}

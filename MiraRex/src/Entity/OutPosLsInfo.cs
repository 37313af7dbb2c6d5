/*
 * Holds one outbound stock history record as a plain data contract. Every value lives in a private
 * backing field and is exposed through a virtual get/set property marked [DataMember], so
 * DataContractSerializer reads and writes the properties, not the fields. No property validates,
 * converts or derives anything: each setter stores the given value as is, and each getter returns
 * it. A new instance has strings of "", ints of 0, decimals of 0 except Yhl at 1, and four dates
 * of 1900-01-01. Callers can fill and read the record in any order, since no member depends on
 * another.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 出库历史
    /// </summary>
    [DataContract]
    public class OutPosLsInfo : BaseEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        private int m_ID = 0;
        /// <summary>
        /// ID is serialized under the property name, because [DataMember] without a Name uses the
        /// member name. Renaming this or any other property changes the data contract, and peers
        /// that still use the old name will no longer match it.
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            // The setter accepts any int, including 0 and negative values. A new instance reports
            // 0, so 0 cannot tell an unassigned ID apart from one explicitly set to 0.
            set { m_ID = value; }
        }

        /// <summary>
        /// 母编码
        /// </summary>
        private string m_Nno = "";
        /// <summary>
        /// Strings in this class start as "" from their field initializers, so a newly constructed
        /// instance never returns null. Each setter still stores null if given null, so readers
        /// cannot assume non-null text once a record has been filled or deserialized.
        /// </summary>
        [DataMember]
        public virtual string Nno
        {
            get { return m_Nno; }
            set { m_Nno = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        private string m_Name = "";
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// 型号
        /// </summary>
        private string m_Ty = "";
        [DataMember]
        public virtual string Ty
        {
            get { return m_Ty; }
            set { m_Ty = value; }
        }

        /// <summary>
        /// 系列
        /// </summary>
        private string m_Xl = "";
        [DataMember]
        public virtual string Xl
        {
            get { return m_Xl; }
            set { m_Xl = value; }
        }

        /// <summary>
        /// 品牌
        /// </summary>
        private string m_Brand = "";
        [DataMember]
        public virtual string Brand
        {
            get { return m_Brand; }
            set { m_Brand = value; }
        }

        /// <summary>
        /// 产地
        /// </summary>
        private string m_Chandi = "";
        [DataMember]
        public virtual string Chandi
        {
            get { return m_Chandi; }
            set { m_Chandi = value; }
        }

        /// <summary>
        /// 规格
        /// </summary>
        private string m_Ggxh = "";
        [DataMember]
        public virtual string Ggxh
        {
            get { return m_Ggxh; }
            set { m_Ggxh = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        private string m_Unit = "";
        [DataMember]
        public virtual string Unit
        {
            get { return m_Unit; }
            set { m_Unit = value; }
        }

        /// <summary>
        /// 颜色
        /// </summary>
        private string m_Color = "";
        [DataMember]
        public virtual string Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// 进货成本
        /// </summary>
        private decimal m_Price_B = 0;
        /// <summary>
        /// Price_B, Price_C, Price_R and Price_S are four separate decimals with no link between
        /// them. Setting one leaves the others unchanged, and decimal holds amounts such as 12.30
        /// exactly, without binary rounding.
        /// </summary>
        [DataMember]
        public virtual decimal Price_B
        {
            get { return m_Price_B; }
            set { m_Price_B = value; }
        }

        /// <summary>
        /// 零售价
        /// </summary>
        private decimal m_Price_C = 0;
        [DataMember]
        public virtual decimal Price_C
        {
            get { return m_Price_C; }
            set { m_Price_C = value; }
        }

        /// <summary>
        /// 配送价
        /// </summary>
        private decimal m_Price_R = 0;
        [DataMember]
        public virtual decimal Price_R
        {
            get { return m_Price_R; }
            set { m_Price_R = value; }
        }

        /// <summary>
        /// 统一价
        /// </summary>
        private decimal m_Price_S = 0;
        [DataMember]
        public virtual decimal Price_S
        {
            get { return m_Price_S; }
            set { m_Price_S = value; }
        }

        /// <summary>
        /// 出库类型
        /// </summary>
        private string m_OutType = "";
        /// <summary>
        /// OutType is a free string. This class defines no set of allowed values and accepts any
        /// text, including "".
        /// </summary>
        [DataMember]
        public virtual string OutType
        {
            get { return m_OutType; }
            set { m_OutType = value; }
        }

        /// <summary>
        /// 出库编号
        /// </summary>
        private string m_OutNo = "";
        [DataMember]
        public virtual string OutNo
        {
            get { return m_OutNo; }
            set { m_OutNo = value; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        private string m_OutOrderNo = "";
        /// <summary>
        /// OutNo and OutOrderNo are stored independently. Nothing here checks that an order number
        /// matches an outbound number, or that either one is unique.
        /// </summary>
        [DataMember]
        public virtual string OutOrderNo
        {
            get { return m_OutOrderNo; }
            set { m_OutOrderNo = value; }
        }

        /// <summary>
        /// 出库日期
        /// </summary>
        private DateTime m_OutDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// Each of the four DateTime fields is initialized with Convert.ToDateTime("1900-01-01"),
        /// which parses the string on every construction using the current culture. A new instance
        /// therefore reports midnight on 1 January 1900, not DateTime.MinValue. Code that tests
        /// whether a date was ever assigned has to compare against that value.
        /// </summary>
        [DataMember]
        public virtual DateTime OutDate
        {
            get { return m_OutDate; }
            set { m_OutDate = value; }
        }

        /// <summary>
        /// 付款方式
        /// </summary>
        private string m_Fkfs = "";
        [DataMember]
        public virtual string Fkfs
        {
            get { return m_Fkfs; }
            set { m_Fkfs = value; }
        }

        /// <summary>
        /// 经手人
        /// </summary>
        private string m_Per = "";
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }

        /// <summary>
        /// 出库金额(原币)
        /// </summary>
        private decimal m_Ckamount = 0;
        /// <summary>
        /// Ckamount and Kcamount are separate fields. No member computes one from the other or from
        /// Yhl, so each keeps whatever was last assigned to it.
        /// </summary>
        [DataMember]
        public virtual decimal Ckamount
        {
            get { return m_Ckamount; }
            set { m_Ckamount = value; }
        }

        /// <summary>
        /// 出库金额
        /// </summary>
        private decimal m_Kcamount = 0;
        [DataMember]
        public virtual decimal Kcamount
        {
            get { return m_Kcamount; }
            set { m_Kcamount = value; }
        }

        /// <summary>
        /// 应收金额
        /// </summary>
        private decimal m_Oramount = 0;
        /// <summary>
        /// Oramount and Withdraw are stored as given. Nothing here computes a balance between them
        /// or stops Withdraw from exceeding Oramount.
        /// </summary>
        [DataMember]
        public virtual decimal Oramount
        {
            get { return m_Oramount; }
            set { m_Oramount = value; }
        }

        /// <summary>
        /// 已收金额
        /// </summary>
        private decimal m_Withdraw = 0;
        [DataMember]
        public virtual decimal Withdraw
        {
            get { return m_Withdraw; }
            set { m_Withdraw = value; }
        }

        /// <summary>
        /// 换汇率
        /// </summary>
        private decimal m_Yhl = 1;
        /// <summary>
        /// Yhl starts at 1 rather than 0. An amount multiplied by the rate of a freshly constructed
        /// record is therefore unchanged: for example, 250 * 1 = 250, where a 0 default would give
        /// 0.
        /// </summary>
        [DataMember]
        public virtual decimal Yhl
        {
            get { return m_Yhl; }
            set { m_Yhl = value; }
        }

        /// <summary>
        /// 客户编号
        /// </summary>
        private string m_VipNo = "";
        /// <summary>
        /// VipNo and GNo are string codes kept beside the integer IDs Cid and Gid. No member ties a
        /// code to its ID, so either can be changed on its own.
        /// </summary>
        [DataMember]
        public virtual string VipNo
        {
            get { return m_VipNo; }
            set { m_VipNo = value; }
        }

        /// <summary>
        /// 供应商编号
        /// </summary>
        private string m_GNo = "";
        [DataMember]
        public virtual string GNo
        {
            get { return m_GNo; }
            set { m_GNo = value; }
        }

        /// <summary>
        /// 供应商全称
        /// </summary>
        private string m_GName = "";
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
        }

        /// <summary>
        /// 发货（结算）日期
        /// </summary>
        private DateTime m_FhDate = Convert.ToDateTime("1900-01-01");
        [DataMember]
        public virtual DateTime FhDate
        {
            get { return m_FhDate; }
            set { m_FhDate = value; }
        }

        /// <summary>
        /// 到货日期
        /// </summary>
        private DateTime m_DhDate = Convert.ToDateTime("1900-01-01");
        [DataMember]
        public virtual DateTime DhDate
        {
            get { return m_DhDate; }
            set { m_DhDate = value; }
        }

        /// <summary>
        /// 收款日期
        /// </summary>
        private DateTime m_SkDate = Convert.ToDateTime("1900-01-01");
        [DataMember]
        public virtual DateTime SkDate
        {
            get { return m_SkDate; }
            set { m_SkDate = value; }
        }

        /// <summary>
        /// 出库状态
        /// </summary>
        private string m_OutZT = "";
        /// <summary>
        /// OutZT is a free string with no allowed values or transitions defined here. Any text can
        /// be assigned at any time.
        /// </summary>
        [DataMember]
        public virtual string OutZT
        {
            get { return m_OutZT; }
            set { m_OutZT = value; }
        }

        /// <summary>
        /// 仓库代码
        /// </summary>
        private string m_Depot = "";
        /// <summary>
        /// Depot and Posi are independent strings. The class does not check that a Posi value
        /// belongs to the Depot it is stored with.
        /// </summary>
        [DataMember]
        public virtual string Depot
        {
            get { return m_Depot; }
            set { m_Depot = value; }
        }

        /// <summary>
        /// 料位代码
        /// </summary>
        private string m_Posi = "";
        [DataMember]
        public virtual string Posi
        {
            get { return m_Posi; }
            set { m_Posi = value; }
        }

        /// <summary>
        /// 母料号
        /// </summary>
        private string m_Nno1 = "";
        [DataMember]
        public virtual string Nno1
        {
            get { return m_Nno1; }
            set { m_Nno1 = value; }
        }

        /// <summary>
        /// 备料号
        /// </summary>
        private string m_Nno2 = "";
        [DataMember]
        public virtual string Nno2
        {
            get { return m_Nno2; }
            set { m_Nno2 = value; }
        }

        /// <summary>
        /// 副条码
        /// </summary>
        private string m_Smcode = "";
        [DataMember]
        public virtual string Smcode
        {
            get { return m_Smcode; }
            set { m_Smcode = value; }
        }

        /// <summary>
        /// 母条码
        /// </summary>
        private string m_Name1 = "";
        /// <summary>
        /// Name1 and Name2 hold their own values. Nothing copies them from, or compares them with,
        /// Name or Smcode.
        /// </summary>
        [DataMember]
        public virtual string Name1
        {
            get { return m_Name1; }
            set { m_Name1 = value; }
        }

        /// <summary>
        /// 备条码
        /// </summary>
        private string m_Name2 = "";
        [DataMember]
        public virtual string Name2
        {
            get { return m_Name2; }
            set { m_Name2 = value; }
        }

        /// <summary>
        /// 母备注
        /// </summary>
        private string m_Lb1 = "";
        [DataMember]
        public virtual string Lb1
        {
            get { return m_Lb1; }
            set { m_Lb1 = value; }
        }

        /// <summary>
        /// 备注1
        /// </summary>
        private string m_Lb2 = "";
        [DataMember]
        public virtual string Lb2
        {
            get { return m_Lb2; }
            set { m_Lb2 = value; }
        }

        /// <summary>
        /// 备注2
        /// </summary>
        private string m_Lb3 = "";
        [DataMember]
        public virtual string Lb3
        {
            get { return m_Lb3; }
            set { m_Lb3 = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string m_Note = "";
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }

        /// <summary>
        /// 英文名称
        /// </summary>
        private string m_Englishname = "";
        [DataMember]
        public virtual string Englishname
        {
            get { return m_Englishname; }
            set { m_Englishname = value; }
        }

        /// <summary>
        /// 子件ID
        /// </summary>
        private int m_StockID = 0;
        /// <summary>
        /// StockID, Gid, Cid and VipTjID are plain ints that start at 0. None of them is checked
        /// against any other member.
        /// </summary>
        [DataMember]
        public virtual int StockID
        {
            get { return m_StockID; }
            set { m_StockID = value; }
        }

        /// <summary>
        /// 供应商ID
        /// </summary>
        private int m_Gid = 0;
        [DataMember]
        public virtual int Gid
        {
            get { return m_Gid; }
            set { m_Gid = value; }
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        private int m_Cid = 0;
        [DataMember]
        public virtual int Cid
        {
            get { return m_Cid; }
            set { m_Cid = value; }
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        private int m_VipTjID = 0;
        /// <summary>
        /// VipTjID has its own backing field, separate from Cid. Assigning one never changes the
        /// other, even though their summaries read the same.
        /// </summary>
        [DataMember]
        public virtual int VipTjID
        {
            get { return m_VipTjID; }
            set { m_VipTjID = value; }
        }

        /// <summary>
        /// 客户全称
        /// </summary>
        private string m_VipTjGuName = "";
        [DataMember]
        public virtual string VipTjGuName
        {
            get { return m_VipTjGuName; }
            set { m_VipTjGuName = value; }
        }

        /// <summary>
        /// 公司
        /// </summary>
        private string m_VipLsGs = "";
        [DataMember]
        public virtual string VipLsGs
        {
            get { return m_VipLsGs; }
            set { m_VipLsGs = value; }
        }

        /// <summary>
        /// 部门
        /// </summary>
        private string m_VipLsBm = "";
        [DataMember]
        public virtual string VipLsBm
        {
            get { return m_VipLsBm; }
            set { m_VipLsBm = value; }
        }

        /// <summary>
        /// 业务员
        /// </summary>
        private string m_VipLsYwy = "";
        [DataMember]
        public virtual string VipLsYwy
        {
            get { return m_VipLsYwy; }
            set { m_VipLsYwy = value; }
        }

        /// <summary>
        /// 料号
        /// </summary>
        private string m_Handno = "";
        /// <summary>
        /// DataContractSerializer does not run constructors or field initializers when it
        /// deserializes an object. A member missing from the incoming data therefore stays at its
        /// CLR default rather than the defaults shown here: null for strings, 0 for numbers
        /// including Yhl, and DateTime.MinValue for dates.
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

    }
}

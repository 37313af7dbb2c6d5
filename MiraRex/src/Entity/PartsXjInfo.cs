/*
 * Holds one parts price-inquiry line as a data contract. Each virtual property is marked
 * [DataMember] and wraps a private field with no logic, so serialization goes through the
 * properties. A new instance starts with Number at 1, IsXunJia true, decimals at 0 and strings as
 * "". No member computes Prices from PriceB and PriceRate; each property holds only what is
 * assigned to it.
 */
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name and namespace come from the class name
    /// and its CLR namespace. Moving or renaming the class changes what peers must expect.
    /// </summary>
    [DataContract]
    public class PartsXjInfo : BaseEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        private int m_ID = 0;
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 公海料号
        /// </summary>
        private string m_Gh = "";
        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }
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
        private string m_Nno = "";
        [DataMember]
        public virtual string Nno
        {
            get { return m_Nno; }
            set { m_Nno = value; }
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
        /// 需求数量
        /// </summary>
        private decimal m_Number = 1;
        /// <summary>
        /// Number defaults to 1, so a new line reports a quantity of one rather than zero. The
        /// setter still accepts 0, fractions and negative values.
        /// </summary>
        [DataMember]
        public virtual decimal Number
        {
            get { return m_Number; }
            set { m_Number = value; }
        }

        /// <summary>
        /// 类型
        /// </summary>
        private string m_Category = "";
        [DataMember]
        public virtual string Category
        {
            get { return m_Category; }
            set { m_Category = value; }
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
        /// 建议
        /// </summary>
        private string m_JianYi = "";
        [DataMember]
        public virtual string JianYi
        {
            get { return m_JianYi; }
            set { m_JianYi = value; }
        }

        /// <summary>
        /// 是否寻价
        /// </summary>
        private bool m_IsXunJia = true;
        /// <summary>
        /// IsXunJia defaults to true. When DataContractSerializer deserializes an instance, this
        /// initializer does not run, so a member missing from the data comes back false.
        /// </summary>
        [DataMember]
        public virtual bool IsXunJia
        {
            get { return m_IsXunJia; }
            set { m_IsXunJia = value; }
        }

        /// <summary>
        /// 参考成本价
        /// </summary>
        private decimal m_PriceB = 0;
        [DataMember]
        public virtual decimal PriceB
        {
            get { return m_PriceB; }
            set { m_PriceB = value; }
        }

        /// <summary>
        /// 上浮比例
        /// </summary>
        private decimal m_PriceRate = 0;
        /// <summary>
        /// PriceRate is stored exactly as given. This class neither fixes whether 10 or 0.10 means
        /// ten percent nor applies the rate to PriceB.
        /// </summary>
        [DataMember]
        public virtual decimal PriceRate
        {
            get { return m_PriceRate; }
            set { m_PriceRate = value; }
        }

        /// <summary>
        /// 价格
        /// </summary>
        private decimal m_Prices = 0;
        /// <summary>
        /// Prices is independent of PriceB and PriceRate. Setting PriceB to 100 and PriceRate to
        /// 0.2 leaves Prices at its previous value, which is 0 on a new instance.
        /// </summary>
        [DataMember]
        public virtual decimal Prices
        {
            get { return m_Prices; }
            set { m_Prices = value; }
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
        /// 质保
        /// </summary>
        private string m_ZhiBao = "";
        [DataMember]
        public virtual string ZhiBao
        {
            get { return m_ZhiBao; }
            set { m_ZhiBao = value; }
        }

        /// <summary>
        /// 最终经手人
        /// </summary>
        private string m_Per = "";
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }
    }
}

/*
 * Data-contract entity for one fee split line keyed by policy number and type. It holds the
 * premium amount, a rate, ratio text and the split amount, plus an attached list of BxXmInfo item
 * lines. Values sit in private fields with non-null defaults behind virtual properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{
    /// <summary>
    /// 保险费用分点
    /// </summary>
    [DataContract]
    public class BxFdInfo : BaseEntity
    {
        private int m_ID = 0;
        private string m_BxNo = "";
        private string m_BxType = "";
        private decimal m_BfJe = 0;
        /// <summary>
        /// Ratio is kept as text while Rate and FdJe are decimals. Nothing here derives FdJe from
        /// BfJe, Rate or Ratio, so the code that sets them has to keep them consistent.
        /// </summary>
        private decimal m_Rate = 0;
        private string m_Ratio = "";
        private decimal m_FdJe = 0;

        /// <summary>
		/// 保险项目清单
		/// </summary>
		public List<BxXmInfo> XmList { get; set; }

		/// <summary>
		/// XmList above has no DataMember, so data-contract serialization skips it. It also has no
		/// initializer, so it starts null, not empty.
		/// </summary>
		[DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 保险单号
        /// </summary>
        [DataMember]
        public virtual string BxNo
        {
            get { return m_BxNo; }
            set { m_BxNo = value; }
        }

        /// <summary>
        /// 保险类别
        /// </summary>
        [DataMember]
        public virtual string BxType
        {
            get { return m_BxType; }
            set { m_BxType = value; }
        }

        /// <summary>
        /// 保费金额
        /// </summary>
        [DataMember]
        public virtual decimal BfJe
        {
            get { return m_BfJe; }
            set { m_BfJe = value; }
        }

        /// <summary>
        /// 保险公司提点金额
        /// </summary>
        [DataMember]
        public virtual decimal Rate
        {
            get { return m_Rate; }
            set { m_Rate = value; }
        }

        /// <summary>
        /// 分点比例
        /// </summary>
        [DataMember]
        public virtual string Ratio
        {
            get { return m_Ratio; }
            set { m_Ratio = value; }
        }

        /// <summary>
        /// 分点金额
        /// </summary>
        [DataMember]
        public virtual decimal FdJe
        {
            get { return m_FdJe; }
            set { m_FdJe = value; }
        }
    }
}

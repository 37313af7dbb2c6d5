/*
 * Data-contract entity for one insurance item line: policy number, insurance type, item category,
 * insured amount and premium amount, with the BaseEntity members inherited. Values sit in private
 * fields with non-null defaults behind virtual properties.
 */
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{
    /// <summary>
    /// 保险项目明细
    /// </summary>
    [DataContract]
    public class BxXmInfo : BaseEntity
    {
        private int m_ID = 0;
        /// <summary>
        /// BxNo and BxType also appear on BxInfo and BxFdInfo. This class holds no reference to
        /// either, so any link between them is by matching values only.
        /// </summary>
        private string m_BxNo = "";
        private string m_BxType = "";
        private string m_BxCate = "";
        /// <summary>
        /// BxJe and BfJe are independent amounts, and BfJe is not derived from BxJe here.
        /// </summary>
        private decimal m_BxJe = 0;
        private decimal m_BfJe = 0;

        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 保险合同号
        /// </summary>
        [DataMember]
        public virtual string BxNo
        {
            get { return m_BxNo; }
            set { m_BxNo = value; }
        }

        /// <summary>
        /// 保险类别
        /// 包括交强险，商业险
        /// </summary>
        [DataMember]
        public virtual string BxType
        {
            get { return m_BxType; }
            set { m_BxType = value; }
        }

        /// <summary>
        /// 保险项目类别
        /// </summary>
        [DataMember]
        public virtual string BxCate
        {
            get { return m_BxCate; }
            set { m_BxCate = value; }
        }

        /// <summary>
        /// 保险金额
        /// </summary>
        [DataMember]
        public virtual decimal BxJe
        {
            get { return m_BxJe; }
            set { m_BxJe = value; }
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
    }
}

/*
 * A data-contract entity derived from BaseEntity that carries one record of string fields, two
 * dates, two decimal amounts, a flag and two integer ids. Every stored member starts with a
 * non-null default, so a freshly built instance can be serialized or displayed without null
 * checks. The fields are plain backing stores with no validation. The read-only values at the end
 * (Ssze and InTime) are computed from other members. Those two, along with PayZt and Fslx, carry
 * no DataMember and are not part of the serialized contract.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// With DataContract applied, DataContractSerializer writes only members marked DataMember.
    /// Ssze, InTime, PayZt and Fslx are therefore dropped when an instance crosses a serialization
    /// boundary, and PayZt and Fslx come back null.
    /// </summary>
    [DataContract]
    public class LszInfo : BaseEntity
    {
        #region Model
		
		private int m_ID=0;

        
		[DataMember]
        public virtual int ID
        {
			get{return m_ID;}
            set{m_ID=value;}
        }
        
		/// <summary>
		/// String backing fields start as "" rather than null, so a new instance reads back empty
		/// text until a caller assigns something, possibly null.
		/// </summary>
		private string m_Handno="";

        
		[DataMember]
        public virtual string Handno
        {
			get{return m_Handno;}
            set{m_Handno=value;}
        }
        
		private string m_GName="";

        
		[DataMember]
        public virtual string GName
        {
			get{return m_GName;}
            set{m_GName=value;}
        }

        private string m_GuType = "";


        [DataMember]
        public virtual string GuType
        {
            get { return m_GuType; }
            set { m_GuType = value; }
        }

		/// <summary>
		/// Starts at midnight 1900-01-01 instead of DateTime.MinValue. InTime returns this same
		/// value, so it also reads 1900-01-01 until LszfDate is set.
		/// </summary>
		private DateTime m_LszfDate= Convert.ToDateTime("1900-01-01");

        
		[DataMember]
        public virtual DateTime LszfDate
        {
			get{return m_LszfDate;}
            set{m_LszfDate=value;}
        }
        
		private string m_SZType="";

        
		[DataMember]
        public virtual string SZType
        {
			get{return m_SZType;}
            set{m_SZType=value;}
        }
        
		private string m_LszfType="";

        
		[DataMember]
        public virtual string LszfType
        {
			get{return m_LszfType;}
            set{m_LszfType=value;}
        }
        
		private string m_YwNo="";

        
		[DataMember]
        public virtual string YwNo
        {
			get{return m_YwNo;}
            set{m_YwNo=value;}
        }
        
		private string m_YWXm="";

        
		[DataMember]
        public virtual string YWXm
        {
			get{return m_YWXm;}
            set{m_YWXm=value;}
        }
        
		private string m_FpNo="";

        
		[DataMember]
        public virtual string FpNo
        {
			get{return m_FpNo;}
            set{m_FpNo=value;}
        }
        
		/// <summary>
		/// Both amounts start at 0, so Ssze is 0 on a new instance.
		/// </summary>
		private decimal m_Ys=0;

        
		[DataMember]
        public virtual decimal Ys
        {
			get{return m_Ys;}
            set{m_Ys=value;}
        }
        
		/// <summary>
		/// Ssze is Ys minus Yf and has no setter, so it changes only through these two. For
		/// example, Ys 100 and Yf 30 give 70, and Ys 0 and Yf 50 give -50.
		/// </summary>
		private decimal m_Yf=0;

        
		[DataMember]
        public virtual decimal Yf
        {
			get{return m_Yf;}
            set{m_Yf=value;}
        }
        
		private string m_Fkfs="";

        
		[DataMember]
        public virtual string Fkfs
        {
			get{return m_Fkfs;}
            set{m_Fkfs=value;}
        }
        
		private string m_Kpfs="";

        
		[DataMember]
        public virtual string Kpfs
        {
			get{return m_Kpfs;}
            set{m_Kpfs=value;}
        }
        
		private string m_Per="";

        
		[DataMember]
        public virtual string Per
        {
			get{return m_Per;}
            set{m_Per=value;}
        }
        
		private string m_Note="";

        
		[DataMember]
        public virtual string Note
        {
			get{return m_Note;}
            set{m_Note=value;}
        }
        
		private string m_Ch="";

        
		[DataMember]
        public virtual string Ch
        {
			get{return m_Ch;}
            set{m_Ch=value;}
        }
        
		private string m_GVipNo="";

        
		[DataMember]
        public virtual string GVipNo
        {
			get{return m_GVipNo;}
            set{m_GVipNo=value;}
        }
        
		private string m_YwNote="";

        
		[DataMember]
        public virtual string YwNote
        {
			get{return m_YwNote;}
            set{m_YwNote=value;}
        }
        
		private string m_LszNote="";

        
		[DataMember]
        public virtual string LszNote
        {
			get{return m_LszNote;}
            set{m_LszNote=value;}
        }
        
		/// <summary>
		/// Uses the same 1900-01-01 default as LszfDate, and no setter here updates it
		/// automatically.
		/// </summary>
		private DateTime m_MaintainDate= Convert.ToDateTime("1900-01-01");

        
		[DataMember]
        public virtual DateTime MaintainDate
        {
			get{return m_MaintainDate;}
            set{m_MaintainDate=value;}
        }
        
		private bool m_MaintainMark=false;

        
		[DataMember]
        public virtual bool MaintainMark
        {
			get{return m_MaintainMark;}
            set{m_MaintainMark=value;}
        }

        /// <summary>
        /// An integer id that defaults to 0, separate from ID. Nothing in this class links or
        /// checks the two values.
        /// </summary>
        private int m_SzLszId = 0;


        [DataMember]
        public virtual int SzLszId
        {
            get { return m_SzLszId; }
            set { m_SzLszId = value; }
        }
		
		private string m_JdyId="";

        
		[DataMember]
        public virtual string JdyId
        {
			get{return m_JdyId;}
            set{m_JdyId=value;}
        }

        /// <summary>
        /// 实收支额：收入为正，支出为负
        /// </summary>
        public virtual decimal Ssze { get { return Ys - Yf; } }
		#endregion Model

        /// <summary>
        /// 流水时间（即流水日期）
        /// </summary>
        public DateTime InTime { get { return LszfDate; } }
        /// <summary>
        /// 收款状态（已收款/未收款，电子报表结算单）
        /// </summary>
        public string PayZt { get; set; }
        /// <summary>
        /// 付款类型（退余额/有欠款，电子报表结算单）
        /// </summary>
        public string Fslx { get; set; }
    }
}

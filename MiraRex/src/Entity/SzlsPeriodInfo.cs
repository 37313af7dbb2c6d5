/*
 * A data-contract entity derived from BaseEntity that records, for one payment method and period,
 * a system amount next to a book amount plus dates, a number and a person. The properties only
 * store values: nothing here compares the two amounts or sets the dates, so callers fill every
 * field themselves.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    [DataContract]
    public class SzlsPeriodInfo : BaseEntity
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
		/// 付款方式
		/// </summary>
		private string m_FkFs="";

        
		[DataMember]
        public virtual string FkFs
        {
			get{return m_FkFs;}
            set{m_FkFs=value;}
        }
        
		/// <summary>
		/// 系统金额
		/// </summary>
		private decimal m_SysBalance=0;

        
		/// <summary>
		/// SysBalance and SetBalance are stored independently and both default to 0. Any difference
		/// between them must be computed by the caller.
		/// </summary>
		[DataMember]
        public virtual decimal SysBalance
        {
			get{return m_SysBalance;}
            set{m_SysBalance=value;}
        }
        
		/// <summary>
		/// 账面金额
		/// </summary>
		private decimal m_SetBalance=0;

        
		[DataMember]
        public virtual decimal SetBalance
        {
			get{return m_SetBalance;}
            set{m_SetBalance=value;}
        }
        
		/// <summary>
		/// 会计期间
		/// </summary>
		private DateTime m_PeriodDate= Convert.ToDateTime("1900-01-01");

        
		/// <summary>
		/// Holds a full DateTime with no trimming to a month or day, defaulting to midnight
		/// 1900-01-01.
		/// </summary>
		[DataMember]
        public virtual DateTime PeriodDate
        {
			get{return m_PeriodDate;}
            set{m_PeriodDate=value;}
        }
        
		/// <summary>
		/// 修改日期
		/// </summary>
		private DateTime m_UpdateDate= Convert.ToDateTime("1900-01-01");

        
		/// <summary>
		/// The setter does not stamp the current time. UpdateDate stays at 1900-01-01 until
		/// explicitly assigned.
		/// </summary>
		[DataMember]
        public virtual DateTime UpdateDate
        {
			get{return m_UpdateDate;}
            set{m_UpdateDate=value;}
        }
        
		/// <summary>
		/// 工单号
		/// </summary>
		private string m_Handno="";

        
		[DataMember]
        public virtual string Handno
        {
			get{return m_Handno;}
            set{m_Handno=value;}
        }
        
		/// <summary>
		/// 经手人
		/// </summary>
		private string m_Per="";

        
		[DataMember]
        public virtual string Per
        {
			get{return m_Per;}
            set{m_Per=value;}
        }
		#endregion Model
    }
}

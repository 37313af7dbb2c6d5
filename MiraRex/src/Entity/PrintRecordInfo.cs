/*
 * A serializable record of printing activity: a business number and category, three relation
 * strings, a print count, and the time and person of the latest print. It derives from BaseEntity
 * and is marked for both binary and data-contract serialization, with every property exposed as a
 * data member. Each property is virtual and simply reads or writes its private backing field, with
 * no validation.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
	#region PrintRecordInfo
	/// <summary>
	/// PrintRecordInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[DataContractAttribute]
    public class PrintRecordInfo : BaseEntity
	{
		public PrintRecordInfo()
		{}
		#region Model
		/// <summary>
		/// The string fields start as empty strings rather than null, so a new instance reads ""
		/// until assigned. The setters still accept null.
		/// </summary>
		private string m_YwNo="";
		private string m_YwCate="";
		private string m_Relation1="";
		private string m_Relation2="";
		private string m_Relation3="";
		/// <summary>
		/// The count starts at zero, and the setter takes any int, including negative values.
		/// </summary>
		private int m_PrintNum=0;
		/// <summary>
		/// The date is parsed from a string for every new instance and acts as the "never printed"
		/// default until a real time is assigned.
		/// </summary>
		private DateTime m_PrintDate=Convert.ToDateTime("1900-01-01");
		private string m_PrintPer="";
		/// <summary>
		/// 业务单号
		/// </summary>
		[DataMemberAttribute()]
        public virtual string YwNo
		{
			set{ m_YwNo=value;}
			get{return m_YwNo;}
		}
		/// <summary>
		/// 业务种类
		/// </summary>
		[DataMemberAttribute()]
        public virtual string YwCate
		{
			set{ m_YwCate=value;}
			get{return m_YwCate;}
		}
		/// <summary>
		/// 关联性1
		/// </summary>
		[DataMemberAttribute()]
        public virtual string Relation1
		{
			set{ m_Relation1=value;}
			get{return m_Relation1;}
		}
		/// <summary>
		/// 关联性2
		/// </summary>
		[DataMemberAttribute()]
        public virtual string Relation2
		{
			set{ m_Relation2=value;}
			get{return m_Relation2;}
		}
		/// <summary>
		/// 关联性3
		/// </summary>
		[DataMemberAttribute()]
        public virtual string Relation3
		{
			set{ m_Relation3=value;}
			get{return m_Relation3;}
		}
		/// <summary>
		/// 已打印次数
		/// </summary>
		[DataMemberAttribute()]
        public virtual int PrintNum
		{
			set{ m_PrintNum=value;}
			get{return m_PrintNum;}
		}
		/// <summary>
		/// 最近打印时间
		/// </summary>
		[DataMemberAttribute()]
        public virtual DateTime PrintDate
		{
			set{ m_PrintDate=value;}
			get{return m_PrintDate;}
		}
		/// <summary>
		/// 最近打印人
		/// </summary>
		[DataMemberAttribute()]
        public virtual string PrintPer
		{
			set{ m_PrintPer=value;}
			get{return m_PrintPer;}
		}

		#endregion Model
	}
	#endregion

}

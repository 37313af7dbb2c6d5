/*
 * A serializable progress entity keyed by an integer ID. It holds a worker number, several
 * milestone timestamps, three flags and two free-text notes. Like the other entities, it derives
 * from BaseEntity and exposes each field as a virtual data-member property that just gets or sets
 * its backing field. Unset timestamps are marked by a fixed early date rather than by nullable
 * types, so callers must compare against that value to tell a missing time from a real one.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
	#region ProgressInfo
	/// <summary>
	/// ProgressInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	
	public class ProgressInfo : BaseEntity
	{
		public ProgressInfo()
		{}
		#region Model
		/// <summary>
		/// The ID defaults to zero until it is assigned.
		/// </summary>
		private int m_ID=0;
		private string m_Gh="";
		/// <summary>
		/// All six DateTime fields share this parsed default. Code that sorts, filters or displays
		/// these times sees that date when no time has been recorded.
		/// </summary>
		private DateTime m_YjTime=Convert.ToDateTime("1900-01-01");
		private DateTime m_BjTime=Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// IsReply and IsTest start false, so a new record reads as not replied and not needing a
		/// test until set.
		/// </summary>
		private bool m_IsReply=false;
		private DateTime m_KgTime=Convert.ToDateTime("1900-01-01");
		private DateTime m_PartsGetTime=Convert.ToDateTime("1900-01-01");
		private DateTime m_TzTime=Convert.ToDateTime("1900-01-01");
		private bool m_IsTest=false;
		private DateTime m_WgTime=Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Both note fields start empty rather than null.
		/// </summary>
		private string m_XlBz="";
		private string m_Note="";
		/// <summary>
		/// IsShow is the only flag that defaults to true, so new records are visible unless it is
		/// cleared.
		/// </summary>
		private bool m_IsShow=true;
		/// <summary>
		/// 作业单号+序号
		/// </summary>
		[DataMemberAttribute()]
        public virtual int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		/// <summary>
		/// 工号
		/// </summary>
		[DataMemberAttribute()]
        public virtual string Gh
		{
			set{ m_Gh=value;}
			get{return m_Gh;}
		}
		/// <summary>
		/// 预计到货时间
		/// </summary>
		[DataMemberAttribute()]
        public virtual DateTime YjTime
		{
			set{ m_YjTime=value;}
			get{return m_YjTime;}
		}
		/// <summary>
		/// 班计到货时间
		/// </summary>
		[DataMemberAttribute()]
        public virtual DateTime BjTime
		{
			set{ m_BjTime=value;}
			get{return m_BjTime;}
		}
		/// <summary>
		/// 是否已恢复品质
		/// </summary>
		[DataMemberAttribute()]
        public virtual bool IsReply
		{
			set{ m_IsReply=value;}
			get{return m_IsReply;}
		}
		/// <summary>
		/// KG清单完成时间
		/// </summary>
		[DataMemberAttribute()]
        public virtual DateTime KgTime
		{
			set{ m_KgTime=value;}
			get{return m_KgTime;}
		}
		/// <summary>
		/// 零部件领取
		/// </summary>
		[DataMemberAttribute()]
        public virtual DateTime PartsGetTime
		{
			set{ m_PartsGetTime=value;}
			get{return m_PartsGetTime;}
		}
		/// <summary>
		/// 调锏奶锪礁
		/// </summary>
		[DataMemberAttribute()]
        public virtual DateTime TzTime
		{
			set{ m_TzTime=value;}
			get{return m_TzTime;}
		}
		/// <summary>
		/// 是否需进行车测
		/// </summary>
		[DataMemberAttribute()]
        public virtual bool IsTest
		{
			set{ m_IsTest=value;}
			get{return m_IsTest;}
		}
		/// <summary>
		/// 完工时间
		/// </summary>
		[DataMemberAttribute()]
        public virtual DateTime WgTime
		{
			set{ m_WgTime=value;}
			get{return m_WgTime;}
		}
		/// <summary>
		/// 线路备注
		/// </summary>
		[DataMemberAttribute()]
        public virtual string XlBz
		{
			set{ m_XlBz=value;}
			get{return m_XlBz;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMemberAttribute()]
        public virtual string Note
		{
			set{ m_Note=value;}
			get{return m_Note;}
		}
		/// <summary>
		/// 是否需显示
		/// </summary>
		[DataMemberAttribute()]
        public virtual bool IsShow
		{
			// A plain assignment, so any filtering on visibility has to happen in the code that
			// reads this value.
			set{ m_IsShow=value;}
			get{return m_IsShow;}
		}
		#endregion Model

	}
	#endregion
}

/*
 * Describes one car model entry (brand, series, year, class, engine, transmission and image name)
 * as a data contract. Every property is a virtual DataMember over a private field, and all are
 * strings apart from the int ID. Nothing is computed or validated: each string starts empty and
 * holds exactly what the caller assigns.
 */
namespace MiraRex.Entity
{
	using System.Runtime.Serialization;

	/// <summary>
	///表:CarInformation的实体类。
	/// </summary>
	[DataContract]
	public class CarInfo:BaseEntity
	{
		#region Model
		private int m_ID=0;
		private string m_Szm="";
		private string m_Cp="";
		/// <summary>
		/// The series is kept both as a code here and as a name in CxiName. The two are independent
		/// fields, so changing one never updates the other.
		/// </summary>
		private string m_Cxi="";
		private string m_CxiName="";
		/// <summary>
		/// Stored as text, so ordinal ordering compares character by character: "2019" sorts before
		/// "202" because their third characters are '1' and '2'.
		/// </summary>
		private string m_CxYear="";
		private string m_CxName="";
		private string m_Country="";
		private string m_Technology="";
		private string m_CxClass="";
		private string m_EngineXn="";
		private string m_Mission="";
		/// <summary>
		/// Holds only a name string; this class neither builds a path nor checks that a file
		/// exists.
		/// </summary>
		private string m_ImageName="";
		[DataMember]
		public virtual int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		[DataMember]
		public virtual string Szm
		{
			set{ m_Szm=value;}
			get{return m_Szm;}
		}
		/// <summary>
		/// 品牌编号
		/// </summary>
		[DataMember]
		public virtual string Cp
		{
			set{ m_Cp=value;}
			get{return m_Cp;}
		}
		/// <summary>
		/// 车系编号
		/// </summary>
		[DataMember]
		public virtual string Cxi
		{
			set{ m_Cxi=value;}
			get{return m_Cxi;}
		}
		/// <summary>
		/// 车系名称
		/// </summary>
		[DataMember]
		public virtual string CxiName
		{
			set{ m_CxiName=value;}
			get{return m_CxiName;}
		}
		/// <summary>
		/// 年份
		/// </summary>
		[DataMember]
		public virtual string CxYear
		{
			set{ m_CxYear=value;}
			get{return m_CxYear;}
		}
		/// <summary>
		/// 车型名称
		/// </summary>
		[DataMember]
		public virtual string CxName
		{
			set{ m_CxName=value;}
			get{return m_CxName;}
		}
		/// <summary>
		/// 国别
		/// </summary>
		[DataMember]
		public virtual string Country
		{
			set{ m_Country=value;}
			get{return m_Country;}
		}
		/// <summary>
		/// 技术
		/// </summary>
		[DataMember]
		public virtual string Technology
		{
			set{ m_Technology=value;}
			get{return m_Technology;}
		}
		/// <summary>
		/// 级别
		/// </summary>
		[DataMember]
		public virtual string CxClass
		{
			set{ m_CxClass=value;}
			get{return m_CxClass;}
		}
		/// <summary>
		/// 发动机型号
		/// </summary>
		[DataMember]
		public virtual string EngineXn
		{
			set{ m_EngineXn=value;}
			get{return m_EngineXn;}
		}
		/// <summary>
		/// 变速箱类型
		/// </summary>
		[DataMember]
		public virtual string Mission
		{
			set{ m_Mission=value;}
			get{return m_Mission;}
		}
		/// <summary>
		/// 图片名称
		/// </summary>
		[DataMember]
		public virtual string ImageName
		{
			set{ m_ImageName=value;}
			get{return m_ImageName;}
		}
		#endregion Model

	}
}

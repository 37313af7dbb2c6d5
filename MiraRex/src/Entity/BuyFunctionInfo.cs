/*
 * Data-contract entity describing one purchasable function: key, name, level, effective date, menu
 * keys and a note. Each value lives in a private field with a non-null default, behind a virtual
 * property.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{	
	/// <summary>
	/// 购买功能
	/// </summary>
	[DataContract]
	public class BuyFunctionInfo : BaseEntity
	{
        private int m_ID = 0;
        private string m_FuncKey = "";
        private string m_FuncName = "";
        /// <summary>
        /// FuncLevel defaults to zero, and this class puts no range on it.
        /// </summary>
        private int m_FuncLevel = 0;
        /// <summary>
        /// The effective date starts at a fixed date parsed by Convert.ToDateTime, not
        /// DateTime.MinValue, so an unset date equals that parsed value rather than
        /// default(DateTime).
        /// </summary>
        private DateTime m_EffectiveDate = Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// MenuKeys is one string and nothing here splits it, so any separator format is left to
		/// the code that reads it.
		/// </summary>
		private string m_MenuKeys = "";
		private string m_Note = "";

		[DataMember]
		public virtual int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// 功能key
		/// </summary>
		[DataMember]
		public virtual string FuncKey
		{
			get { return m_FuncKey; }
			set { m_FuncKey = value; }
		}

		/// <summary>
		/// 功能名称
		/// </summary>
		[DataMember]
		public virtual string FuncName
		{
			get { return m_FuncName; }
			set { m_FuncName = value; }
		}

		/// <summary>
		/// 功能级别
		/// </summary>
		[DataMember]
		public virtual int FuncLevel
		{
			get { return m_FuncLevel; }
			set { m_FuncLevel = value; }
		}

		/// <summary>
		/// 生效日期
		/// </summary>
		[DataMember]
        public virtual DateTime EffectiveDate
		{
			get { return m_EffectiveDate; }
			set { m_EffectiveDate = value; }
		}

		/// <summary>
		/// 菜单keys
		/// </summary>
		[DataMember]
		public virtual string MenuKeys
		{
			get { return m_MenuKeys; }
			set { m_MenuKeys = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public virtual string Note
		{
			get { return m_Note; }
			set { m_Note = value; }
		}
	}
}

/*
 * Carries a flat set of values (identifiers, level figures, Rule* amounts and a record date) as a
 * data contract that DataContractSerializer can write and read. Each public property is a virtual
 * get/set over a private field with no validation, so any value, including null strings or
 * negative amounts, is stored as given. Field initializers give new instances empty strings, zero
 * numbers and 1900-01-01 dates. DataContractSerializer creates instances without running
 * constructors or initializers, so a deserialized record missing a member keeps the CLR default
 * instead.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 业务员提成历史日志记录
    /// </summary>
    [DataContract()]
    public class SalemanLsLogInfo : BaseEntity
	{
	
        #region [ Private Properties ]
	    
	        /// <summary>
	        /// Plain int key that nothing in the class assigns, so it stays 0 until a caller or the
	        /// serializer sets it.
	        /// </summary>
	        private int m_ID = 0;
	        private string m_TjOpenid = "";
	        private string m_LevelName = "";
	        private int m_LevelValue = 0;
	        private decimal m_LevelRate = 0;
	        private string m_XfOpenid = "";
	        private string m_YwNo = "";
	        /// <summary>
	        /// Unlike the other numeric fields, this one starts at 1, so a freshly built record
	        /// reports XiType 1 unless it is overwritten.
	        /// </summary>
	        private int m_XiType = 1;
	        private string m_RuleType = "";
	        private string m_RuleKey = "";
	        /// <summary>
	        /// The Rule* decimals are independent fields, and nothing here derives one from
	        /// another, so any product of an amount and a rate must be computed and stored by the
	        /// caller.
	        /// </summary>
	        private decimal m_RuleJe = 0;
	        private decimal m_RuleRate = 0;
	        private decimal m_RuleRateJe = 0;
	        private decimal m_RuleJsJe = 0;
	        private decimal m_RuleYhJe = 0;
	        private decimal m_RuleBasicSaleJe = 0;
	        private decimal m_RuleSaleJe = 0;
	        private bool m_RuleEffective = false;
	        private decimal m_RulePriceB = 0;
	        private decimal m_RuleML = 0;
	        /// <summary>
	        /// Convert.ToDateTime parses this text on every construction and yields 1900-01-01 at
	        /// midnight rather than DateTime.MinValue; code that looks for a date that was never
	        /// set must compare against this value.
	        /// </summary>
	        private DateTime m_RecordDate = Convert.ToDateTime("1900-01-01");
	        private string m_Note = "";
        #endregion
                    
        #region [ Public Properties ]
	    
	    /// <summary>
	    /// No DataMember sets Name or Order, so each member serializes under its property name in
	    /// alphabetical order. IsRequired stays false, so a payload may omit any member.
	    /// </summary>
	    [DataMember()]
		public virtual int ID
		{
			get { return m_ID; }
			set {  m_ID = value; }
		}
	    [DataMember()]
		public virtual string TjOpenid
		{
			get { return m_TjOpenid; }
			set {  m_TjOpenid = value; }
		}
	    [DataMember()]
		public virtual string LevelName
		{
			get { return m_LevelName; }
			set {  m_LevelName = value; }
		}
	    [DataMember()]
		public virtual int LevelValue
		{
			get { return m_LevelValue; }
			set {  m_LevelValue = value; }
		}
	    [DataMember()]
		public virtual decimal LevelRate
		{
			get { return m_LevelRate; }
			set {  m_LevelRate = value; }
		}
	    [DataMember()]
		public virtual string XfOpenid
		{
			get { return m_XfOpenid; }
			set {  m_XfOpenid = value; }
		}
	    [DataMember()]
		public virtual string YwNo
		{
			get { return m_YwNo; }
			set {  m_YwNo = value; }
		}
	    [DataMember()]
		public virtual int XiType
		{
			get { return m_XiType; }
			set {  m_XiType = value; }
		}
	    [DataMember()]
		public virtual string RuleType
		{
			get { return m_RuleType; }
			set {  m_RuleType = value; }
		}
	    [DataMember()]
		public virtual string RuleKey
		{
			get { return m_RuleKey; }
			set {  m_RuleKey = value; }
		}
	    [DataMember()]
		public virtual decimal RuleJe
		{
			get { return m_RuleJe; }
			set {  m_RuleJe = value; }
		}
	    [DataMember()]
		public virtual decimal RuleRate
		{
			get { return m_RuleRate; }
			set {  m_RuleRate = value; }
		}
	    [DataMember()]
		public virtual decimal RuleRateJe
		{
			get { return m_RuleRateJe; }
			set {  m_RuleRateJe = value; }
		}
	    [DataMember()]
		public virtual decimal RuleJsJe
		{
			get { return m_RuleJsJe; }
			set {  m_RuleJsJe = value; }
		}
	    [DataMember()]
		public virtual decimal RuleYhJe
		{
			get { return m_RuleYhJe; }
			set {  m_RuleYhJe = value; }
		}
	    [DataMember()]
		public virtual decimal RuleBasicSaleJe
		{
			get { return m_RuleBasicSaleJe; }
			set {  m_RuleBasicSaleJe = value; }
		}
	    [DataMember()]
		public virtual decimal RuleSaleJe
		{
			get { return m_RuleSaleJe; }
			set {  m_RuleSaleJe = value; }
		}
	    [DataMember()]
		public virtual bool RuleEffective
		{
			get { return m_RuleEffective; }
			set {  m_RuleEffective = value; }
		}
	    [DataMember()]
		public virtual decimal RulePriceB
		{
			get { return m_RulePriceB; }
			set {  m_RulePriceB = value; }
		}
	    [DataMember()]
		public virtual decimal RuleML
		{
			get { return m_RuleML; }
			set {  m_RuleML = value; }
		}
	    [DataMember()]
		public virtual DateTime RecordDate
		{
			get { return m_RecordDate; }
			set {  m_RecordDate = value; }
		}
	    [DataMember()]
		public virtual string Note
		{
			get { return m_Note; }
			set {  m_Note = value; }
		}
        #endregion
    }
}

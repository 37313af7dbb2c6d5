/*
 * Holds one record of integral amounts, dates, codes and two flags as serializable properties over
 * private fields that start empty, zero, false or at 1 January 1900. Every field-backed property
 * carries DataMember, while CWAlready is an auto-property left out of the contract. No member
 * computes a value or checks input, so setters take null, negative or repeated values and no call
 * order matters.
 */
using System;
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{
  /// <summary>
  /// Deserialization through DataContractSerializer skips field initializers. Strings absent from
  /// the payload become null, dates become DateTime.MinValue, and CWAlready comes back false.
  /// </summary>
  [DataContract]
	public class IntegralInfo : BaseEntity
	{
    #region Model
        private int m_ID=0;
        private int m_GuID=0;
        private string m_VipNo="";
        private string m_Type="";
        private string m_IntegralTtype="";
        /// <summary>
        /// Convert.ToDateTime parses this text with the current culture for each new instance, so
        /// all three date fields start at 1900-01-01.
        /// </summary>
        private DateTime m_IntegralDate= Convert.ToDateTime("1900-01-01");
        private string m_IntegralNo="";
        private string m_IntegralXM="";
        /// <summary>
        /// Integral, IntegralBak and IntegralPrice are independent decimals; nothing here keeps
        /// IntegralBak in step with Integral or derives one from another.
        /// </summary>
        private decimal m_Integral=0;
        private decimal m_IntegralBak=0;
        private decimal m_IntegralPrice=0;
        private DateTime m_IntegralTdate= Convert.ToDateTime("1900-01-01");
        private string m_IntegralNote="";
        private string m_Skr="";
        private DateTime m_SkDate= Convert.ToDateTime("1900-01-01");
        private string m_Fkfs="";
        private string m_Kpfs="";
        private string m_Per="";
        private string m_Handno="";
        /// <summary>
        /// _cWState backs CWState, starts false, and is serialized like the m_ fields despite its
        /// different prefix.
        /// </summary>
        private Boolean _cWState = false;
        private string m_IntegralUse = "";
        private string m_TjGuName = "";
        /// <summary>
        /// m_TjPrices has no initializer, but a decimal field defaults to 0, so it starts the same
        /// as the other numeric fields.
        /// </summary>
        private decimal m_TjPrices;
        private string m_IntegralName = "";

        /// <summary>
        /// Properties are virtual and store values as given; a null assigned to a string property
        /// is returned as null, with no fallback to the empty default.
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        [DataMember]
        public virtual int GuID
        {
            set { m_GuID = value; }
            get { return m_GuID; }
        }
        [DataMember]
        public virtual string VipNo
        {
            set { m_VipNo = value; }
            get { return m_VipNo; }
        }
        [DataMember]
        public virtual string Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }
        [DataMember]
        public virtual string IntegralTtype
        {
            set { m_IntegralTtype = value; }
            get { return m_IntegralTtype; }
        }
        [DataMember]
        public virtual DateTime IntegralDate
        {
            set { m_IntegralDate = value; }
            get { return m_IntegralDate; }
        }
        [DataMember]
        public virtual string IntegralNo
        {
            set { m_IntegralNo = value; }
            get { return m_IntegralNo; }
        }
        [DataMember]
        public virtual string IntegralXM
        {
            set { m_IntegralXM = value; }
            get { return m_IntegralXM; }
        }
        [DataMember]
        public virtual decimal Integral
        {
            set { m_Integral = value; }
            get { return m_Integral; }
        }
        [DataMember]
        public virtual decimal IntegralBak
        {
            set { m_IntegralBak = value; }
            get { return m_IntegralBak; }
        }
        [DataMember]
        public virtual decimal IntegralPrice
        {
            set { m_IntegralPrice = value; }
            get { return m_IntegralPrice; }
        }
        [DataMember]
        public virtual DateTime IntegralTdate
        {
            set { m_IntegralTdate = value; }
            get { return m_IntegralTdate; }
        }
        [DataMember]
        public virtual string IntegralNote
        {
            set { m_IntegralNote = value; }
            get { return m_IntegralNote; }
        }
        [DataMember]
        public virtual string Skr
        {
            set { m_Skr = value; }
            get { return m_Skr; }
        }
        [DataMember]
        public virtual DateTime SkDate
        {
            set { m_SkDate = value; }
            get { return m_SkDate; }
        }
        [DataMember]
        public virtual string Fkfs
        {
            set { m_Fkfs = value; }
            get { return m_Fkfs; }
        }
        [DataMember]
        public virtual string Kpfs
        {
            set { m_Kpfs = value; }
            get { return m_Kpfs; }
        }
        [DataMember]
        public virtual string Per
        {
            set { m_Per = value; }
            get { return m_Per; }
        }
        [DataMember]
        public virtual string Handno
        {
            set { m_Handno = value; }
            get { return m_Handno; }
        }
        /// <summary>
        /// CWState is part of the data contract while CWAlready below is not; the two flags are set
        /// separately and nothing here derives one from the other.
        /// </summary>
        [DataMember]
        public virtual Boolean CWState
        {
            set { _cWState = value; }
            get { return _cWState; }
        }
        [DataMember]
        public virtual string IntegralUse
        {
            set { m_IntegralUse = value; }
            get { return m_IntegralUse; }
        }
        [DataMember]
        public virtual string TjGuName
        {
            set { m_TjGuName = value; }
            get { return m_TjGuName; }
        }
        /// <summary>
        /// TjPrices accepts any decimal, including negative values, and no member here adds it to
        /// the integral amounts.
        /// </summary>
        [DataMember]
        public virtual decimal TjPrices
        {
            set { m_TjPrices = value; }
            get { return m_TjPrices; }
        }
        [DataMember]
        public virtual string IntegralName
        {
            set { m_IntegralName = value; }
            get { return m_IntegralName; }
        }
        /// <summary>
        /// 本次结算已从该来源扣款(不存库)
        /// </summary>
        public virtual Boolean CWAlready { get; set; }
        #endregion Model
  }
}

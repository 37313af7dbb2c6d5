/*
 * Stores one record as plain data for DataContractSerializer, with no behaviour beyond storage.
 * Each property has a private backing field with a default, and a virtual get/set pair marked
 * DataMember. The serializer reads and writes through these properties. Setters store any value
 * unchanged, including null for strings, so callers must enforce any rule about content or about
 * how values relate. Defaults are 0 for ID and the decimals, "" for the strings, and 1900-01-01
 * for RDate.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
	[DataContract]
	public class CarReformInfo:BaseEntity
	{
		/// <summary>
		/// The body is empty. When the type is built with new, the field initializers below run
		/// before it, so a new instance already holds the defaults. DataContractSerializer runs
		/// neither constructors nor initializers. A property missing from an incoming payload
		/// therefore comes back as null for strings, or DateTime.MinValue for dates, instead of
		/// these defaults.
		/// </summary>
		public CarReformInfo()
		{
					}
		private int m_ID=0;
		/// <summary>
		/// DataMember gives no Name, so the serialized member name is the property name. Renaming a
		/// property changes the wire format for every peer that reads or writes it.
		/// </summary>
		[DataMember]
		public virtual int ID
		{
		    get { return m_ID;}
		    set { m_ID=value;}
		} 
		private string m_VinNo="";
		[DataMember]
		public virtual string VinNo
		{
		    get { return m_VinNo;}
		    set { m_VinNo=value;}
		} 
		private string m_YwNo="";
		[DataMember]
		public virtual string YwNo
		{
		    get { return m_YwNo;}
		    set { m_YwNo=value;}
		} 
		private string m_JType="";
		[DataMember]
		public virtual string JType
		{
		    get { return m_JType;}
		    set { m_JType=value;}
		} 
		private string m_RType="";
		[DataMember]
		public virtual string RType
		{
		    get { return m_RType;}
		    set { m_RType=value;}
		} 
		private string m_Nno="";
		[DataMember]
		public virtual string Nno
		{
		    get { return m_Nno;}
		    set { m_Nno=value;}
		} 
		private string m_Name="";
		[DataMember]
		public virtual string Name
		{
		    get { return m_Name;}
		    set { m_Name=value;}
		} 
		private string m_Unit="";
		[DataMember]
		public virtual string Unit
		{
		    get { return m_Unit;}
		    set { m_Unit=value;}
		} 
		private decimal m_Ckamount=0;
		[DataMember]
		public virtual decimal Ckamount
		{
		    get { return m_Ckamount;}
		    set { m_Ckamount=value;}
		} 
		/// <summary>
		/// Price_S, Price_B, Ckamount, Yhl and XlFy are stored independently; no getter derives any
		/// of them from the others.
		/// </summary>
		private decimal m_Price_S=0;
		[DataMember]
		public virtual decimal Price_S
		{
		    get { return m_Price_S;}
		    set { m_Price_S=value;}
		} 
		private decimal m_Price_B=0;
		[DataMember]
		public virtual decimal Price_B
		{
		    get { return m_Price_B;}
		    set { m_Price_B=value;}
		} 
		private decimal m_Yhl=0;
		[DataMember]
		public virtual decimal Yhl
		{
		    get { return m_Yhl;}
		    set { m_Yhl=value;}
		} 
		private decimal m_XlFy=0;
		[DataMember]
		public virtual decimal XlFy
		{
		    get { return m_XlFy;}
		    set { m_XlFy=value;}
		} 
		private string m_Gyno="";
		[DataMember]
		public virtual string Gyno
		{
		    get { return m_Gyno;}
		    set { m_Gyno=value;}
		} 
		private string m_Gyname="";
		[DataMember]
		public virtual string Gyname
		{
		    get { return m_Gyname;}
		    set { m_Gyname=value;}
		} 
		/// <summary>
		/// Convert.ToDateTime parses this text with the current culture into midnight of
		/// 1900-01-01, with kind Unspecified. A date set to exactly that value cannot be told apart
		/// from one never set.
		/// </summary>
		private DateTime m_RDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime RDate
		{
		    get { return m_RDate;}
		    set { m_RDate=value;}
		} 
		private string m_Sflx="";
		[DataMember]
		public virtual string Sflx
		{
		    get { return m_Sflx;}
		    set { m_Sflx=value;}
		} 
		private string m_SflxType="";
		[DataMember]
		public virtual string SflxType
		{
		    get { return m_SflxType;}
		    set { m_SflxType=value;}
		} 
		private string m_JsPer="";
		[DataMember]
		public virtual string JsPer
		{
		    get { return m_JsPer;}
		    set { m_JsPer=value;}
		} 
		private string m_Per="";
		[DataMember]
		public virtual string Per
		{
		    get { return m_Per;}
		    set { m_Per=value;}
		} 
		private string m_Note="";
		[DataMember]
		public virtual string Note
		{
		    get { return m_Note;}
		    set { m_Note=value;}
		} 
		private string m_Handno="";
		[DataMember]
		public virtual string Handno
		{
		    get { return m_Handno;}
		    set { m_Handno=value;}
		} 
    }
}

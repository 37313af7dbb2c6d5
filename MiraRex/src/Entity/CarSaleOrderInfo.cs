/*
 * Stores one sale-order record for DataContractSerializer. Each property is a virtual get/set pair
 * marked DataMember over a private field. Strings default to "" and the two dates default to
 * 1900-01-01. Setters accept any value, null included, and nothing is computed or checked.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
	[DataContract]
	public class CarSaleOrderInfo:BaseEntity
	{
		/// <summary>
		/// The empty body leaves the defaults to the field initializers, which only run when the
		/// type is built with new. On deserialization, missing strings become null and missing
		/// dates DateTime.MinValue.
		/// </summary>
		public CarSaleOrderInfo()
		{
					}
		private int m_ID=0;
		[DataMember]
		public virtual int ID
		{
		    get { return m_ID;}
		    set { m_ID=value;}
		} 
		private string m_OrderNo="";
		[DataMember]
		public virtual string OrderNo
		{
		    get { return m_OrderNo;}
		    set { m_OrderNo=value;}
		} 
		/// <summary>
		/// OrderDate and TdDate both start at midnight of 1900-01-01, parsed with the current
		/// culture. A real date equal to that value cannot be told apart from an unset one.
		/// </summary>
		private DateTime m_OrderDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime OrderDate
		{
		    get { return m_OrderDate;}
		    set { m_OrderDate=value;}
		} 
		/// <summary>
		/// OrderState is free text with no fixed set of values. Setting it does not touch TdDate,
		/// TdReason or TdPer.
		/// </summary>
		private string m_OrderState="";
		[DataMember]
		public virtual string OrderState
		{
		    get { return m_OrderState;}
		    set { m_OrderState=value;}
		} 
		private DateTime m_TdDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime TdDate
		{
		    get { return m_TdDate;}
		    set { m_TdDate=value;}
		} 
		private string m_TdReason="";
		[DataMember]
		public virtual string TdReason
		{
		    get { return m_TdReason;}
		    set { m_TdReason=value;}
		} 
		private string m_TdPer="";
		[DataMember]
		public virtual string TdPer
		{
		    get { return m_TdPer;}
		    set { m_TdPer=value;}
		} 
		/// <summary>
		/// VinNo is the same string property, with the same "" default, as in the other record
		/// classes. Nothing here links the values.
		/// </summary>
		private string m_VinNo="";
		[DataMember]
		public virtual string VinNo
		{
		    get { return m_VinNo;}
		    set { m_VinNo=value;}
		} 
		private string m_Engine="";
		[DataMember]
		public virtual string Engine
		{
		    get { return m_Engine;}
		    set { m_Engine=value;}
		} 
		private string m_Cp="";
		[DataMember]
		public virtual string Cp
		{
		    get { return m_Cp;}
		    set { m_Cp=value;}
		} 
		private string m_CxName="";
		[DataMember]
		public virtual string CxName
		{
		    get { return m_CxName;}
		    set { m_CxName=value;}
		} 
		private string m_CxNameA="";
		[DataMember]
		public virtual string CxNameA
		{
		    get { return m_CxNameA;}
		    set { m_CxNameA=value;}
		} 
		private string m_CxNameB="";
		[DataMember]
		public virtual string CxNameB
		{
		    get { return m_CxNameB;}
		    set { m_CxNameB=value;}
		} 
		private string m_CxCode="";
		[DataMember]
		public virtual string CxCode
		{
		    get { return m_CxCode;}
		    set { m_CxCode=value;}
		} 
		private string m_CxPql="";
		[DataMember]
		public virtual string CxPql
		{
		    get { return m_CxPql;}
		    set { m_CxPql=value;}
		} 
		/// <summary>
		/// CxYear is held as text, so no numeric range or format is enforced on it.
		/// </summary>
		private string m_CxYear="";
		[DataMember]
		public virtual string CxYear
		{
		    get { return m_CxYear;}
		    set { m_CxYear=value;}
		} 
		private string m_CxColor="";
		[DataMember]
		public virtual string CxColor
		{
		    get { return m_CxColor;}
		    set { m_CxColor=value;}
		} 
		private string m_CxNColor="";
		[DataMember]
		public virtual string CxNColor
		{
		    get { return m_CxNColor;}
		    set { m_CxNColor=value;}
		} 
		private string m_CarType="";
		[DataMember]
		public virtual string CarType
		{
		    get { return m_CarType;}
		    set { m_CarType=value;}
		} 
		private string m_Chandi="";
		[DataMember]
		public virtual string Chandi
		{
		    get { return m_Chandi;}
		    set { m_Chandi=value;}
		} 
		private string m_Note="";
		[DataMember]
		public virtual string Note
		{
		    get { return m_Note;}
		    set { m_Note=value;}
		} 
		/// <summary>
		/// SaleData is a string with no parsing, so its content and format rest entirely with the
		/// caller.
		/// </summary>
		private string m_SaleData="";
		[DataMember]
		public virtual string SaleData
		{
		    get { return m_SaleData;}
		    set { m_SaleData=value;}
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

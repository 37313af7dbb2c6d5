/*
 * Stores one sale record for DataContractSerializer. It holds buyer and contact text, order and
 * sale references, many decimal charge fields, invoice and payment details, several dates, a
 * status flag and a review marker. Every property wraps a private field with a default and is a
 * virtual get/set pair marked DataMember. The setters perform no check, and no getter computes
 * anything. Any total, balance or link between fields is kept only by whatever code assigns them.
 * The defaults are 0 for numbers, "" for most strings, false for the flag and 1900-01-01 for
 * dates. Review is the one exception, starting at "未审核".
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
	[DataContract]
	public class CarSaleInfo:BaseEntity
	{
		/// <summary>
		/// Defaults come from the field initializers, which run before this empty body when the
		/// type is built with new. DataContractSerializer skips both, so anything absent from a
		/// payload deserializes as null, 0, false or DateTime.MinValue instead.
		/// </summary>
		public CarSaleInfo()
		{
					}
		/// <summary>
		/// ID and StockID are the only int properties here, and both start at 0.
		/// </summary>
		private int m_ID=0;
		[DataMember]
		public virtual int ID
		{
		    get { return m_ID;}
		    set { m_ID=value;}
		} 
		/// <summary>
		/// No DataMember sets Order. DataContractSerializer therefore writes these members in
		/// alphabetical order rather than declaration order. Moving a declaration leaves the XML
		/// unchanged, but renaming a property changes both the element name and its position.
		/// </summary>
		private string m_GuNo="";
		[DataMember]
		public virtual string GuNo
		{
		    get { return m_GuNo;}
		    set { m_GuNo=value;}
		} 
		private string m_GuName="";
		[DataMember]
		public virtual string GuName
		{
		    get { return m_GuName;}
		    set { m_GuName=value;}
		} 
		private string m_Gutel="";
		[DataMember]
		public virtual string Gutel
		{
		    get { return m_Gutel;}
		    set { m_Gutel=value;}
		} 
		private string m_Linkman="";
		[DataMember]
		public virtual string Linkman
		{
		    get { return m_Linkman;}
		    set { m_Linkman=value;}
		} 
		private string m_LinkmanTel="";
		[DataMember]
		public virtual string LinkmanTel
		{
		    get { return m_LinkmanTel;}
		    set { m_LinkmanTel=value;}
		} 
		private string m_LinkmanAddr="";
		[DataMember]
		public virtual string LinkmanAddr
		{
		    get { return m_LinkmanAddr;}
		    set { m_LinkmanAddr=value;}
		} 
		private string m_ZjCode="";
		[DataMember]
		public virtual string ZjCode
		{
		    get { return m_ZjCode;}
		    set { m_ZjCode=value;}
		} 
		/// <summary>
		/// Birthday starts at the same 1900-01-01 default as the other dates. A birthday really
		/// entered as that day looks identical to one never entered.
		/// </summary>
		private DateTime m_Birthday=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime Birthday
		{
		    get { return m_Birthday;}
		    set { m_Birthday=value;}
		} 
		private string m_JsPer="";
		[DataMember]
		public virtual string JsPer
		{
		    get { return m_JsPer;}
		    set { m_JsPer=value;}
		} 
		private string m_GcQk="";
		[DataMember]
		public virtual string GcQk
		{
		    get { return m_GcQk;}
		    set { m_GcQk=value;}
		} 
		private string m_GNoZ="";
		[DataMember]
		public virtual string GNoZ
		{
		    get { return m_GNoZ;}
		    set { m_GNoZ=value;}
		} 
		private string m_CusType="";
		[DataMember]
		public virtual string CusType
		{
		    get { return m_CusType;}
		    set { m_CusType=value;}
		} 
		private string m_Khly="";
		[DataMember]
		public virtual string Khly
		{
		    get { return m_Khly;}
		    set { m_Khly=value;}
		} 
		private string m_GNameZ="";
		[DataMember]
		public virtual string GNameZ
		{
		    get { return m_GNameZ;}
		    set { m_GNameZ=value;}
		} 
		private string m_OrderNo="";
		[DataMember]
		public virtual string OrderNo
		{
		    get { return m_OrderNo;}
		    set { m_OrderNo=value;}
		} 
		private string m_SaNo="";
		[DataMember]
		public virtual string SaNo
		{
		    get { return m_SaNo;}
		    set { m_SaNo=value;}
		} 
		/// <summary>
		/// SaDate is independent of OrderNo, SaNo and the charge fields; setting it changes nothing
		/// else.
		/// </summary>
		private DateTime m_SaDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime SaDate
		{
		    get { return m_SaDate;}
		    set { m_SaDate=value;}
		} 
		private string m_SaBm="";
		[DataMember]
		public virtual string SaBm
		{
		    get { return m_SaBm;}
		    set { m_SaBm=value;}
		} 
		private string m_SaYwy="";
		[DataMember]
		public virtual string SaYwy
		{
		    get { return m_SaYwy;}
		    set { m_SaYwy=value;}
		} 
		/// <summary>
		/// Every decimal below starts at 0 and is not nullable, so a charge never entered and one
		/// entered as zero read the same.
		/// </summary>
		private decimal m_Price_S=0;
		[DataMember]
		public virtual decimal Price_S
		{
		    get { return m_Price_S;}
		    set { m_Price_S=value;}
		} 
		/// <summary>
		/// Most charges come as a pair of a plain name and the same name with Cb inserted, as ZsFy
		/// and ZsCbFy here. No code links the two, and either can be set without the other.
		/// </summary>
		private decimal m_ZsFy=0;
		[DataMember]
		public virtual decimal ZsFy
		{
		    get { return m_ZsFy;}
		    set { m_ZsFy=value;}
		} 
		private decimal m_ZsCbFy=0;
		[DataMember]
		public virtual decimal ZsCbFy
		{
		    get { return m_ZsCbFy;}
		    set { m_ZsCbFy=value;}
		} 
		private decimal m_BxFy=0;
		[DataMember]
		public virtual decimal BxFy
		{
		    get { return m_BxFy;}
		    set { m_BxFy=value;}
		} 
		private decimal m_BxHkFy=0;
		[DataMember]
		public virtual decimal BxHkFy
		{
		    get { return m_BxHkFy;}
		    set { m_BxHkFy=value;}
		} 
		private decimal m_SpFy=0;
		[DataMember]
		public virtual decimal SpFy
		{
		    get { return m_SpFy;}
		    set { m_SpFy=value;}
		} 
		private decimal m_SpCbFy=0;
		[DataMember]
		public virtual decimal SpCbFy
		{
		    get { return m_SpCbFy;}
		    set { m_SpCbFy=value;}
		} 
		private decimal m_DjGzFy=0;
		[DataMember]
		public virtual decimal DjGzFy
		{
		    get { return m_DjGzFy;}
		    set { m_DjGzFy=value;}
		} 
		private decimal m_DjGzCbFy=0;
		[DataMember]
		public virtual decimal DjGzCbFy
		{
		    get { return m_DjGzCbFy;}
		    set { m_DjGzCbFy=value;}
		} 
		private decimal m_DbZzzFy=0;
		[DataMember]
		public virtual decimal DbZzzFy
		{
		    get { return m_DbZzzFy;}
		    set { m_DbZzzFy=value;}
		} 
		private decimal m_DbZzzCbFy=0;
		[DataMember]
		public virtual decimal DbZzzCbFy
		{
		    get { return m_DbZzzCbFy;}
		    set { m_DbZzzCbFy=value;}
		} 
		private decimal m_DbYyzFy=0;
		[DataMember]
		public virtual decimal DbYyzFy
		{
		    get { return m_DbYyzFy;}
		    set { m_DbYyzFy=value;}
		} 
		private decimal m_DbYyzCbFy=0;
		[DataMember]
		public virtual decimal DbYyzCbFy
		{
		    get { return m_DbYyzCbFy;}
		    set { m_DbYyzCbFy=value;}
		} 
		private decimal m_HxFy=0;
		[DataMember]
		public virtual decimal HxFy
		{
		    get { return m_HxFy;}
		    set { m_HxFy=value;}
		} 
		private decimal m_HxCbFy=0;
		[DataMember]
		public virtual decimal HxCbFy
		{
		    get { return m_HxCbFy;}
		    set { m_HxCbFy=value;}
		} 
		private decimal m_DkSxFy=0;
		[DataMember]
		public virtual decimal DkSxFy
		{
		    get { return m_DkSxFy;}
		    set { m_DkSxFy=value;}
		} 
		private decimal m_DkSxCbFy=0;
		[DataMember]
		public virtual decimal DkSxCbFy
		{
		    get { return m_DkSxCbFy;}
		    set { m_DkSxCbFy=value;}
		} 
		private decimal m_QtFy=0;
		[DataMember]
		public virtual decimal QtFy
		{
		    get { return m_QtFy;}
		    set { m_QtFy=value;}
		} 
		private decimal m_QtCbFy=0;
		[DataMember]
		public virtual decimal QtCbFy
		{
		    get { return m_QtCbFy;}
		    set { m_QtCbFy=value;}
		} 
		/// <summary>
		/// YsCbFy, GlCbFy, LpCbFy and ExtCbFy have no matching property without Cb in this class;
		/// they stand alone.
		/// </summary>
		private decimal m_YsCbFy=0;
		[DataMember]
		public virtual decimal YsCbFy
		{
		    get { return m_YsCbFy;}
		    set { m_YsCbFy=value;}
		} 
		private decimal m_GlCbFy=0;
		[DataMember]
		public virtual decimal GlCbFy
		{
		    get { return m_GlCbFy;}
		    set { m_GlCbFy=value;}
		} 
		private decimal m_LpCbFy=0;
		[DataMember]
		public virtual decimal LpCbFy
		{
		    get { return m_LpCbFy;}
		    set { m_LpCbFy=value;}
		} 
		private decimal m_DkFdJe=0;
		[DataMember]
		public virtual decimal DkFdJe
		{
		    get { return m_DkFdJe;}
		    set { m_DkFdJe=value;}
		} 
		private decimal m_DkFdCbFy=0;
		[DataMember]
		public virtual decimal DkFdCbFy
		{
		    get { return m_DkFdCbFy;}
		    set { m_DkFdCbFy=value;}
		} 
		private decimal m_CjFlFy=0;
		[DataMember]
		public virtual decimal CjFlFy
		{
		    get { return m_CjFlFy;}
		    set { m_CjFlFy=value;}
		} 
		private decimal m_CjFlCbFy=0;
		[DataMember]
		public virtual decimal CjFlCbFy
		{
		    get { return m_CjFlCbFy;}
		    set { m_CjFlCbFy=value;}
		} 
		private decimal m_ExtCbFy=0;
		[DataMember]
		public virtual decimal ExtCbFy
		{
		    get { return m_ExtCbFy;}
		    set { m_ExtCbFy=value;}
		} 
		/// <summary>
		/// No getter derives HjJe, DjJe, YkJe or YsJe from the charge fields above or from each
		/// other. Each holds exactly what was last assigned, so after changing a charge the caller
		/// must reassign any of these that should follow it.
		/// </summary>
		private decimal m_HjJe=0;
		[DataMember]
		public virtual decimal HjJe
		{
		    get { return m_HjJe;}
		    set { m_HjJe=value;}
		} 
		private decimal m_DjJe=0;
		[DataMember]
		public virtual decimal DjJe
		{
		    get { return m_DjJe;}
		    set { m_DjJe=value;}
		} 
		private decimal m_YkJe=0;
		[DataMember]
		public virtual decimal YkJe
		{
		    get { return m_YkJe;}
		    set { m_YkJe=value;}
		} 
		private decimal m_YsJe=0;
		[DataMember]
		public virtual decimal YsJe
		{
		    get { return m_YsJe;}
		    set { m_YsJe=value;}
		} 
		/// <summary>
		/// Fkfs and KpFs are free text. Since any string, including null, is accepted, code
		/// comparing them against fixed values must handle anything.
		/// </summary>
		private string m_Fkfs="";
		[DataMember]
		public virtual string Fkfs
		{
		    get { return m_Fkfs;}
		    set { m_Fkfs=value;}
		} 
		private string m_KpFs="";
		[DataMember]
		public virtual string KpFs
		{
		    get { return m_KpFs;}
		    set { m_KpFs=value;}
		} 
		private string m_FpNo="";
		[DataMember]
		public virtual string FpNo
		{
		    get { return m_FpNo;}
		    set { m_FpNo=value;}
		} 
		/// <summary>
		/// Kpdate, Kpje and FpNo are separate fields. An invoice number can be set while the date
		/// stays at 1900-01-01 and the amount stays at 0.
		/// </summary>
		private DateTime m_Kpdate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime Kpdate
		{
		    get { return m_Kpdate;}
		    set { m_Kpdate=value;}
		} 
		private decimal m_Kpje=0;
		[DataMember]
		public virtual decimal Kpje
		{
		    get { return m_Kpje;}
		    set { m_Kpje=value;}
		} 
		private decimal m_Dkje=0;
		[DataMember]
		public virtual decimal Dkje
		{
		    get { return m_Dkje;}
		    set { m_Dkje=value;}
		} 
		/// <summary>
		/// DkQs and Dkdbgs are strings beside the decimal Dkje. No parsing or check connects them,
		/// so their content is whatever the caller supplies.
		/// </summary>
		private string m_DkQs="";
		[DataMember]
		public virtual string DkQs
		{
		    get { return m_DkQs;}
		    set { m_DkQs=value;}
		} 
		private string m_Dkdbgs="";
		[DataMember]
		public virtual string Dkdbgs
		{
		    get { return m_Dkdbgs;}
		    set { m_Dkdbgs=value;}
		} 
		private DateTime m_CwDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime CwDate
		{
		    get { return m_CwDate;}
		    set { m_CwDate=value;}
		} 
		/// <summary>
		/// CwState and CwDate are independent. Setting the flag true does not stamp CwDate, and
		/// setting CwDate does not change the flag.
		/// </summary>
		private bool m_CwState=false;
		[DataMember]
		public virtual bool CwState
		{
		    get { return m_CwState;}
		    set { m_CwState=value;}
		} 
		/// <summary>
		/// JzDate, YjJcDate and ThDate share the 1900-01-01 default. After deserializing a payload
		/// without them, they hold DateTime.MinValue instead, so a check for that default alone
		/// misses that case.
		/// </summary>
		private DateTime m_JzDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime JzDate
		{
		    get { return m_JzDate;}
		    set { m_JzDate=value;}
		} 
		private DateTime m_YjJcDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime YjJcDate
		{
		    get { return m_YjJcDate;}
		    set { m_YjJcDate=value;}
		} 
		private DateTime m_ThDate=Convert.ToDateTime("1900-01-01");
		[DataMember]
		public virtual DateTime ThDate
		{
		    get { return m_ThDate;}
		    set { m_ThDate=value;}
		} 
		private string m_JcPer="";
		[DataMember]
		public virtual string JcPer
		{
		    get { return m_JcPer;}
		    set { m_JcPer=value;}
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
		/// <summary>
		/// StockID is an int, while VinNo below is a string. Both hold whatever is assigned, and
		/// nothing here checks that they refer to the same thing.
		/// </summary>
		private int m_StockID=0;
		[DataMember]
		public virtual int StockID
		{
		    get { return m_StockID;}
		    set { m_StockID=value;}
		} 
		/// <summary>
		/// VinNo, Handno, Note, Per, JsPer and OrderNo also appear with the same type and default
		/// in the other record classes. No code in these classes copies values between them.
		/// </summary>
		private string m_VinNo="";
		[DataMember]
		public virtual string VinNo
		{
		    get { return m_VinNo;}
		    set { m_VinNo=value;}
		} 
		private string m_Handno="";
		[DataMember]
		public virtual string Handno
		{
		    get { return m_Handno;}
		    set { m_Handno=value;}
		} 
		private decimal m_YsDjJFy=0;
		[DataMember]
		public virtual decimal YsDjJFy
		{
		    get { return m_YsDjJFy;}
		    set { m_YsDjJFy=value;}
		} 
		private decimal m_YsDjJCbFy=0;
		[DataMember]
		public virtual decimal YsDjJCbFy
		{
		    get { return m_YsDjJCbFy;}
		    set { m_YsDjJCbFy=value;}
		} 
		private decimal m_ByFy=0;
		[DataMember]
		public virtual decimal ByFy
		{
		    get { return m_ByFy;}
		    set { m_ByFy=value;}
		} 
		private decimal m_ByCbFy=0;
		[DataMember]
		public virtual decimal ByCbFy
		{
		    get { return m_ByCbFy;}
		    set { m_ByCbFy=value;}
		} 
		private decimal m_TxFy=0;
		[DataMember]
		public virtual decimal TxFy
		{
		    get { return m_TxFy;}
		    set { m_TxFy=value;}
		} 
		private decimal m_TxCbFy=0;
		[DataMember]
		public virtual decimal TxCbFy
		{
		    get { return m_TxCbFy;}
		    set { m_TxCbFy=value;}
		} 
		private decimal m_GpsFy=0;
		[DataMember]
		public virtual decimal GpsFy
		{
		    get { return m_GpsFy;}
		    set { m_GpsFy=value;}
		} 
		private decimal m_GpsCbFy=0;
		[DataMember]
		public virtual decimal GpsCbFy
		{
		    get { return m_GpsCbFy;}
		    set { m_GpsCbFy=value;}
		} 
		private decimal m_ZhFy=0;
		[DataMember]
		public virtual decimal ZhFy
		{
		    get { return m_ZhFy;}
		    set { m_ZhFy=value;}
		} 
		private decimal m_ZhCbFy=0;
		[DataMember]
		public virtual decimal ZhCbFy
		{
		    get { return m_ZhCbFy;}
		    set { m_ZhCbFy=value;}
		} 
		private decimal m_ZjsCbFy=0;
		[DataMember]
		public virtual decimal ZjsCbFy
		{
		    get { return m_ZjsCbFy;}
		    set { m_ZjsCbFy=value;}
		} 
		/// <summary>
		/// BxFdJe, like DkFdJe above, has no Cb counterpart.
		/// </summary>
		private decimal m_BxFdJe=0;
		[DataMember]
		public virtual decimal BxFdJe
		{
		    get { return m_BxFdJe;}
		    set { m_BxFdJe=value;}
		} 
		/// <summary>
		/// Unlike every other string here, Review starts as the literal "未审核" rather than "", so a
		/// new sale already carries that value. A payload without Review deserializes it as null,
		/// because initializers do not run then.
		/// </summary>
		private string m_Review="未审核";
		[DataMember]
		public virtual string Review
		{
		    get { return m_Review;}
		    set { m_Review=value;}
		} 
	}
}

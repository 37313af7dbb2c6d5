using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
    /// <summary>
    /// Supplier record with contact and bank details. The property names are the members on the
    /// wire, and the contract name follows the class name and namespace. DataContractSerializer
    /// skips field initializers, so members missing from incoming data stay null rather than "".
    /// </summary>
    [DataContract]
    public class SupplierInfo : BaseEntity
    {

		#region 定义字段

		/// <summary>
        /// 自增主键是
		/// </summary>		
			private int m_ID = 0;
		    /// <summary>
        /// 编码
		/// </summary>		
			private string m_Handno = "";
		    /// <summary>
        /// 供应商代码
		/// </summary>		
			private string m_Gyno = "";
		    /// <summary>
        /// 供应商名
		/// </summary>		
			private string m_Gyname = "";
		    /// <summary>
        /// 供应商电话
		/// </summary>		
			private string m_Gytel = "";
		    /// <summary>
        /// 供应商传真
		/// </summary>		
			private string m_GyFax = "";
		    /// <summary>
        /// 联系人
		/// </summary>		
			private string m_Linkman = "";
		    /// <summary>
        /// 联系人电话
		/// </summary>		
			private string m_Linkmantel = "";
		    /// <summary>
        /// 联系人地址
		/// </summary>		
			private string m_Linkmanaddr = "";
		    /// <summary>
        /// 联系人QQ
		/// </summary>		
			private string m_LinkmanQQ = "";
		    /// <summary>
        /// 联系人Email
		/// </summary>		
			private string m_LinkmanEmail = "";
		    /// <summary>
        /// 开户银行
		/// </summary>		
			private string m_Bankname = "";
		    /// <summary>
        /// 开户账户
		/// </summary>		
			private string m_Banknno = "";
		    /// <summary>
        /// 开票方式
		/// </summary>		
			private string m_Kpfs = "";
		    /// <summary>
        /// 付款方式
		/// </summary>		
			private string m_Fkfs = "";
		    /// <summary>
        /// 交易方式
		/// </summary>		
			private string m_Depot = "";
		    /// <summary>
        /// 备注
		/// </summary>		
			private string m_Note = "";
		    /// <summary>
        /// 输入助记码
		/// </summary>		
			private string m_PyCode = "";
		    /// <summary>
        /// 供应商类别
		/// </summary>		
			private string m_SupType = "";
			#endregion
        #region 属性
		    /// <summary>
        /// 自增主键是
		/// </summary>		
		        [DataMember]
			public virtual int ID
		        { 
		            get { return m_ID; }
		            set { m_ID = value; } 
		        }
		    /// <summary>
        /// 编码
		/// </summary>		
		        [DataMember]
			public virtual string Handno
		        { 
		            get { return m_Handno; }
		            set { m_Handno = value; } 
		        }
		    /// <summary>
        /// 供应商代码
		/// </summary>		
		        [DataMember]
			public virtual string Gyno
		        { 
		            // Starts as "". Uniqueness is not enforced here, so two records may share one
		            // Gyno.
		            get { return m_Gyno; }
		            set { m_Gyno = value; } 
		        }
		    /// <summary>
        /// 供应商名
		/// </summary>		
		        [DataMember]
			public virtual string Gyname
		        { 
		            get { return m_Gyname; }
		            set { m_Gyname = value; } 
		        }
		    /// <summary>
        /// 供应商电话
		/// </summary>		
		        [DataMember]
			public virtual string Gytel
		        { 
		            // Phone and fax numbers are strings because a leading 0 or + would be lost as
		            // a number. No format is checked.
		            get { return m_Gytel; }
		            set { m_Gytel = value; } 
		        }
		    /// <summary>
        /// 供应商传真
		/// </summary>		
		        [DataMember]
			public virtual string GyFax
		        { 
		            get { return m_GyFax; }
		            set { m_GyFax = value; } 
		        }
		    /// <summary>
        /// 联系人
		/// </summary>		
		        [DataMember]
			public virtual string Linkman
		        { 
		            get { return m_Linkman; }
		            set { m_Linkman = value; } 
		        }
		    /// <summary>
        /// 联系人电话
		/// </summary>		
		        [DataMember]
			public virtual string Linkmantel
		        { 
		            get { return m_Linkmantel; }
		            set { m_Linkmantel = value; } 
		        }
		    /// <summary>
        /// 联系人地址
		/// </summary>		
		        [DataMember]
			public virtual string Linkmanaddr
		        { 
		            get { return m_Linkmanaddr; }
		            set { m_Linkmanaddr = value; } 
		        }
		    /// <summary>
        /// 联系人QQ
		/// </summary>		
		        [DataMember]
			public virtual string LinkmanQQ
		        { 
		            get { return m_LinkmanQQ; }
		            set { m_LinkmanQQ = value; } 
		        }
		    /// <summary>
        /// 联系人Email
		/// </summary>		
		        [DataMember]
			public virtual string LinkmanEmail
		        { 
		            get { return m_LinkmanEmail; }
		            set { m_LinkmanEmail = value; } 
		        }
		    /// <summary>
        /// 开户银行
		/// </summary>		
		        [DataMember]
			public virtual string Bankname
		        { 
		            get { return m_Bankname; }
		            set { m_Bankname = value; } 
		        }
		    /// <summary>
        /// 开户账户
		/// </summary>		
		        [DataMember]
			public virtual string Banknno
		        { 
		            // The account number is kept as a string so leading zeros and separators
		            // survive; an int or long would drop them or overflow on long numbers.
		            get { return m_Banknno; }
		            set { m_Banknno = value; } 
		        }
		    /// <summary>
        /// 开票方式
		/// </summary>		
		        [DataMember]
			public virtual string Kpfs
		        { 
		            get { return m_Kpfs; }
		            set { m_Kpfs = value; } 
		        }
		    /// <summary>
        /// 付款方式
		/// </summary>		
		        [DataMember]
			public virtual string Fkfs
		        { 
		            get { return m_Fkfs; }
		            set { m_Fkfs = value; } 
		        }
		    /// <summary>
        /// 交易方式
		/// </summary>		
		        [DataMember]
			public virtual string Depot
		        { 
		            // Despite the name, the documented meaning here is 交易方式, not a warehouse. The
		            // wire member is still named Depot, so renaming the property changes the
		            // contract.
		            get { return m_Depot; }
		            set { m_Depot = value; } 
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
		    /// <summary>
        /// 输入助记码
		/// </summary>		
		        [DataMember]
			public virtual string PyCode
		        { 
		            get { return m_PyCode; }
		            set { m_PyCode = value; } 
		        }
		    /// <summary>
        /// 供应商类别
		/// </summary>		
		        [DataMember]
			public virtual string SupType
		        { 
		            get { return m_SupType; }
		            set { m_SupType = value; } 
		        }
		        #endregion
    
	}
}

using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
    /// <summary>
    /// One row of the table and field description catalogue. It only describes a column, and
    /// nothing here checks Tablename or Fieldname against a real schema. The contract naming
    /// follows the class name and namespace, as in the other records.
    /// </summary>
    [DataContract]
    public class StruInfo : BaseEntity
    {

		#region 定义字段

		/// <summary>
        /// 自增主键是
		/// </summary>		
			private int m_ID = 0;
		    /// <summary>
        /// 表名
		/// </summary>		
			private string m_Tablename = "";
		    /// <summary>
        /// 表中文
		/// </summary>		
			private string m_Tablenamezh = "";
		    /// <summary>
        /// 字段
		/// </summary>		
			private string m_Fieldname = "";
		    /// <summary>
        /// 字段中文
		/// </summary>		
			private string m_Fieldnamezh = "";
		    /// <summary>
        /// 字段简写
		/// </summary>		
			private string m_Fieldnamech = "";
		    /// <summary>
        /// 字段类型
		/// </summary>		
			private string m_Fieldtype = "";
		    /// <summary>
        /// 字段长度
		/// </summary>		
			private int m_Fieldlen = 0;
		    /// <summary>
        /// 单号长度
		/// </summary>		
			private int m_Fieldnolen = 0;
		    /// <summary>
        /// 自增类型
		/// </summary>		
			private bool m_Fieldidentity = false;
		    /// <summary>
        /// 为空
		/// </summary>		
			private bool m_Fieldisnull = false;
		    /// <summary>
        /// 备注
		/// </summary>		
			private string m_Note = "";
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
        /// 表名
		/// </summary>		
		        [DataMember]
			public virtual string Tablename
		        { 
		            get { return m_Tablename; }
		            set { m_Tablename = value; } 
		        }
		    /// <summary>
        /// 表中文
		/// </summary>		
		        [DataMember]
			public virtual string Tablenamezh
		        { 
		            get { return m_Tablenamezh; }
		            set { m_Tablenamezh = value; } 
		        }
		    /// <summary>
        /// 字段
		/// </summary>		
		        [DataMember]
			public virtual string Fieldname
		        { 
		            get { return m_Fieldname; }
		            set { m_Fieldname = value; } 
		        }
		    /// <summary>
        /// 字段中文
		/// </summary>		
		        [DataMember]
			public virtual string Fieldnamezh
		        { 
		            get { return m_Fieldnamezh; }
		            set { m_Fieldnamezh = value; } 
		        }
		    /// <summary>
        /// 字段简写
		/// </summary>		
		        [DataMember]
			public virtual string Fieldnamech
		        { 
		            get { return m_Fieldnamech; }
		            set { m_Fieldnamech = value; } 
		        }
		    /// <summary>
        /// 字段类型
		/// </summary>		
		        [DataMember]
			public virtual string Fieldtype
		        { 
		            // Free text; no list of type names is enforced.
		            get { return m_Fieldtype; }
		            set { m_Fieldtype = value; } 
		        }
		    /// <summary>
        /// 字段长度
		/// </summary>		
		        [DataMember]
			public virtual int Fieldlen
		        { 
		            // Fieldlen and Fieldnolen start at 0 and accept any int, negatives included. A
		            // 0 is stored like any other length.
		            get { return m_Fieldlen; }
		            set { m_Fieldlen = value; } 
		        }
		    /// <summary>
        /// 单号长度
		/// </summary>		
		        [DataMember]
			public virtual int Fieldnolen
		        { 
		            get { return m_Fieldnolen; }
		            set { m_Fieldnolen = value; } 
		        }
		    /// <summary>
        /// 自增类型
		/// </summary>		
		        [DataMember]
			public virtual bool Fieldidentity
		        { 
		            // Fieldidentity and Fieldisnull both start as false and are set independently,
		            // so a field can be marked both identity and nullable.
		            get { return m_Fieldidentity; }
		            set { m_Fieldidentity = value; } 
		        }
		    /// <summary>
        /// 为空
		/// </summary>		
		        [DataMember]
			public virtual bool Fieldisnull
		        { 
		            get { return m_Fieldisnull; }
		            set { m_Fieldisnull = value; } 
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
		        #endregion
    
	}
}

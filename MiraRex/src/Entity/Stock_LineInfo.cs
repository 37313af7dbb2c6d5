using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
    /// <summary>
    /// Minimum and maximum stock levels for an item at one Depot and Posi. The property names are
    /// the member names on the wire.
    /// </summary>
    [DataContract]
    public class Stock_LineInfo : BaseEntity
    {

		#region 定义字段

			/// <summary>
			/// Starts at 0; the class assigns no key itself.
			/// </summary>
			private int m_ID = 0;
		    /// <summary>
        /// 物料代码
		/// </summary>		
			private string m_Nno = "";
		    /// <summary>
        /// 物料名
		/// </summary>		
			private string m_Name = "";
		    /// <summary>
        /// 助记码
		/// </summary>		
			private string m_Smcode = "";
		    /// <summary>
        /// 仓库
		/// </summary>		
			private string m_Depot = "";
		    /// <summary>
        /// 库位
		/// </summary>		
			private string m_Posi = "";
		    /// <summary>
        /// 承诺量 最小库存
		/// </summary>		
			private decimal m_KcamountAlert = 0;
		    /// <summary>
        /// 警戒量 最大库存
		/// </summary>		
			private decimal m_KcamountGuard = 0;
		    /// <summary>
        /// 编码
		/// </summary>		
			private string m_Handno = "";
			#endregion
        #region 属性
		        [DataMember]
			public virtual int ID
		        { 
		            get { return m_ID; }
		            set { m_ID = value; } 
		        }
		    /// <summary>
        /// 物料代码
		/// </summary>		
		        [DataMember]
			public virtual string Nno
		        { 
		            get { return m_Nno; }
		            set { m_Nno = value; } 
		        }
		    /// <summary>
        /// 物料名
		/// </summary>		
		        [DataMember]
			public virtual string Name
		        { 
		            get { return m_Name; }
		            set { m_Name = value; } 
		        }
		    /// <summary>
        /// 助记码
		/// </summary>		
		        [DataMember]
			public virtual string Smcode
		        { 
		            get { return m_Smcode; }
		            set { m_Smcode = value; } 
		        }
		    /// <summary>
        /// 仓库
		/// </summary>		
		        [DataMember]
			public virtual string Depot
		        { 
		            get { return m_Depot; }
		            set { m_Depot = value; } 
		        }
		    /// <summary>
        /// 库位
		/// </summary>		
		        [DataMember]
			public virtual string Posi
		        { 
		            get { return m_Posi; }
		            set { m_Posi = value; } 
		        }
		    /// <summary>
        /// 承诺量 最小库存
		/// </summary>		
		        [DataMember]
			public virtual decimal KcamountAlert
		        { 
		            // KcamountAlert and KcamountGuard both start at 0 and are set independently.
		            // Nothing here keeps the minimum at or below the maximum, so a minimum of 10
		            // with a maximum of 5 is stored as given.
		            get { return m_KcamountAlert; }
		            set { m_KcamountAlert = value; } 
		        }
		    /// <summary>
        /// 警戒量 最大库存
		/// </summary>		
		        [DataMember]
			public virtual decimal KcamountGuard
		        { 
		            get { return m_KcamountGuard; }
		            set { m_KcamountGuard = value; } 
		        }
		    /// <summary>
        /// 编码
		/// </summary>		
		        [DataMember]
			public virtual string Handno
		        { 
		            // A string, so leading zeros in the code survive.
		            get { return m_Handno; }
		            set { m_Handno = value; } 
		        }
		        #endregion
    
	}
}

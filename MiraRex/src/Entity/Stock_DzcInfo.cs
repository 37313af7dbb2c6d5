using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
    /// <summary>
    /// Stock record for one item. [DataContract] sets no Name or Namespace, so the contract name
    /// comes from the class name and CLR namespace, and renaming or moving the class breaks peers
    /// that still expect the old name. Only the properties carry [DataMember]; the m_ fields are
    /// not members by themselves, and each property name is the member name on the wire. With no
    /// Order set, DataContractSerializer writes the members alphabetically, after those of the base
    /// class. When DataContractSerializer creates an instance it does not run field initializers,
    /// so a member missing from the incoming data is left as null, 0 or DateTime.MinValue rather
    /// than the defaults declared below.
    /// </summary>
    [DataContract]
    public class Stock_DzcInfo : BaseEntity
    {

		#region 定义字段

		/// <summary>
        /// 自增主键是
		/// </summary>		
			private int m_ID = 0;
		    /// <summary>
        /// 物料代码
		/// </summary>		
			private string m_Nno = "";
		    /// <summary>
        /// 自定义编号
		/// </summary>		
			private string m_Nno1 = "";
		    /// <summary>
        /// 备用编号
		/// </summary>		
			private string m_Nno2 = "";
		    /// <summary>
        /// 助记码
		/// </summary>		
			private string m_Smcode = "";
		    /// <summary>
        /// 物料名
		/// </summary>		
			private string m_Name = "";
		    /// <summary>
        /// 自定义品名
		/// </summary>		
			private string m_Name1 = "";
		    /// <summary>
        /// 备用名称
		/// </summary>		
			private string m_Name2 = "";
		    /// <summary>
        /// 规格型号
		/// </summary>		
			private string m_Ggxh = "";
		    /// <summary>
        /// 产地
		/// </summary>		
			private string m_Chandi = "";
		    /// <summary>
        /// 计量单位
		/// </summary>		
			private string m_Unit = "";
		    /// <summary>
        /// 颜色
		/// </summary>		
			private string m_Color = "";
		    /// <summary>
        /// 自定义类别
		/// </summary>		
			private string m_Lb1 = "";
		    /// <summary>
        /// 备用类别
		/// </summary>		
			private string m_Lb2 = "";
		    /// <summary>
        /// 备用自定义1
		/// </summary>		
			private string m_Lb3 = "";
		    /// <summary>
        /// 批发价
		/// </summary>		
			private decimal m_Price_B = 0;
		    /// <summary>
        /// 零售价
		/// </summary>		
			private decimal m_Price_C = 0;
		    /// <summary>
        /// 采购价
		/// </summary>		
			private decimal m_Price_W = 0;
		    /// <summary>
        /// 交易价
		/// </summary>		
			private decimal m_Price_R = 0;
		    /// <summary>
        /// 用户单位转换系数
		/// </summary>		
			private decimal m_Yhl = 1;
		    /// <summary>
        /// 合同价
		/// </summary>		
			private decimal m_Price_H = 0;
		    /// <summary>
        /// 是否使用特价
		/// </summary>		
			private bool m_IsPrice_T = false;
		    /// <summary>
        /// 特价价格
		/// </summary>		
			private decimal m_Price_T = 0;
		    /// <summary>
        /// 特价起始日期
		/// </summary>		
			private DateTime m_Tdate1 = Convert.ToDateTime("1900-01-01");
		    /// <summary>
        /// 特价截止日期
		/// </summary>		
			private DateTime m_Tdate2 = Convert.ToDateTime("1900-01-01");
		    /// <summary>
        /// 仓库
		/// </summary>		
			private string m_Depot = "";
		    /// <summary>
        /// 库位
		/// </summary>		
			private string m_Posi = "";
		    /// <summary>
        /// 库存数量
		/// </summary>		
			private decimal m_Kcamount = 0;
		    /// <summary>
        /// 入库日期
		/// </summary>		
			private DateTime m_Newindate = Convert.ToDateTime("1900-01-01");
		    /// <summary>
        /// 供应商代码
		/// </summary>		
			private string m_Gyno = "";
		    /// <summary>
        /// 供应商名
		/// </summary>		
			private string m_Gyname = "";
		    /// <summary>
        /// 操作员
		/// </summary>		
			private string m_Per = "";
		    /// <summary>
        /// 物料备注
		/// </summary>		
			private string m_Note = "";
		    /// <summary>
        /// 英文名称
		/// </summary>		
			private string m_Englishname = "";
		    /// <summary>
        /// 条码
		/// </summary>		
			private string m_Handno = "";
			#endregion
        #region 属性
		    /// <summary>
        /// 自增主键是
		/// </summary>		
		        [DataMember]
			public virtual int ID
		        { 
		            // Starts at 0. The class assigns no key itself, and the setter accepts any
		            // int, including negatives and repeats.
		            get { return m_ID; }
		            set { m_ID = value; } 
		        }
		    /// <summary>
        /// 物料代码
		/// </summary>		
		        [DataMember]
			public virtual string Nno
		        { 
		            // A constructed record returns "" rather than null for every string, but the
		            // setters store null if given it, and the getters then return null.
		            get { return m_Nno; }
		            set { m_Nno = value; } 
		        }
		    /// <summary>
        /// 自定义编号
		/// </summary>		
		        [DataMember]
			public virtual string Nno1
		        { 
		            get { return m_Nno1; }
		            set { m_Nno1 = value; } 
		        }
		    /// <summary>
        /// 备用编号
		/// </summary>		
		        [DataMember]
			public virtual string Nno2
		        { 
		            get { return m_Nno2; }
		            set { m_Nno2 = value; } 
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
        /// 物料名
		/// </summary>		
		        [DataMember]
			public virtual string Name
		        { 
		            get { return m_Name; }
		            set { m_Name = value; } 
		        }
		    /// <summary>
        /// 自定义品名
		/// </summary>		
		        [DataMember]
			public virtual string Name1
		        { 
		            get { return m_Name1; }
		            set { m_Name1 = value; } 
		        }
		    /// <summary>
        /// 备用名称
		/// </summary>		
		        [DataMember]
			public virtual string Name2
		        { 
		            get { return m_Name2; }
		            set { m_Name2 = value; } 
		        }
		    /// <summary>
        /// 规格型号
		/// </summary>		
		        [DataMember]
			public virtual string Ggxh
		        { 
		            get { return m_Ggxh; }
		            set { m_Ggxh = value; } 
		        }
		    /// <summary>
        /// 产地
		/// </summary>		
		        [DataMember]
			public virtual string Chandi
		        { 
		            get { return m_Chandi; }
		            set { m_Chandi = value; } 
		        }
		    /// <summary>
        /// 计量单位
		/// </summary>		
		        [DataMember]
			public virtual string Unit
		        { 
		            get { return m_Unit; }
		            set { m_Unit = value; } 
		        }
		    /// <summary>
        /// 颜色
		/// </summary>		
		        [DataMember]
			public virtual string Color
		        { 
		            get { return m_Color; }
		            set { m_Color = value; } 
		        }
		    /// <summary>
        /// 自定义类别
		/// </summary>		
		        [DataMember]
			public virtual string Lb1
		        { 
		            get { return m_Lb1; }
		            set { m_Lb1 = value; } 
		        }
		    /// <summary>
        /// 备用类别
		/// </summary>		
		        [DataMember]
			public virtual string Lb2
		        { 
		            get { return m_Lb2; }
		            set { m_Lb2 = value; } 
		        }
		    /// <summary>
        /// 备用自定义1
		/// </summary>		
		        [DataMember]
			public virtual string Lb3
		        { 
		            get { return m_Lb3; }
		            set { m_Lb3 = value; } 
		        }
		    /// <summary>
        /// 批发价
		/// </summary>		
		        [DataMember]
			public virtual decimal Price_B
		        { 
		            // Prices are decimal, so base-10 amounts stay exact: 0.10 + 0.20 is exactly
		            // 0.30, which double would not give. The setters take any value, negative
		            // included, with no rounding.
		            get { return m_Price_B; }
		            set { m_Price_B = value; } 
		        }
		    /// <summary>
        /// 零售价
		/// </summary>		
		        [DataMember]
			public virtual decimal Price_C
		        { 
		            get { return m_Price_C; }
		            set { m_Price_C = value; } 
		        }
		    /// <summary>
        /// 采购价
		/// </summary>		
		        [DataMember]
			public virtual decimal Price_W
		        { 
		            get { return m_Price_W; }
		            set { m_Price_W = value; } 
		        }
		    /// <summary>
        /// 交易价
		/// </summary>		
		        [DataMember]
			public virtual decimal Price_R
		        { 
		            get { return m_Price_R; }
		            set { m_Price_R = value; } 
		        }
		    /// <summary>
        /// 用户单位转换系数
		/// </summary>		
		        [DataMember]
			public virtual decimal Yhl
		        { 
		            // Starts at 1, unlike the other decimals, which start at 0. As a multiplier, 1
		            // leaves amounts unchanged (12 × 1 = 12), where 0 would turn every converted
		            // amount into 0. Only a constructed instance gets the 1; the setter accepts 0
		            // and negatives.
		            get { return m_Yhl; }
		            set { m_Yhl = value; } 
		        }
		    /// <summary>
        /// 合同价
		/// </summary>		
		        [DataMember]
			public virtual decimal Price_H
		        { 
		            get { return m_Price_H; }
		            set { m_Price_H = value; } 
		        }
		    /// <summary>
        /// 是否使用特价
		/// </summary>		
		        [DataMember]
			public virtual bool IsPrice_T
		        { 
		            // Only a flag. Nothing in this class ties Price_T, Tdate1 or Tdate2 to it, and
		            // setting it to true does not check that the dates have been filled.
		            get { return m_IsPrice_T; }
		            set { m_IsPrice_T = value; } 
		        }
		    /// <summary>
        /// 特价价格
		/// </summary>		
		        [DataMember]
			public virtual decimal Price_T
		        { 
		            get { return m_Price_T; }
		            set { m_Price_T = value; } 
		        }
		    /// <summary>
        /// 特价起始日期
		/// </summary>		
		        [DataMember]
			public virtual DateTime Tdate1
		        { 
		            // A constructed record holds 1900-01-01 here, not DateTime.MinValue, so a test
		            // for an unset date must compare with that value. Convert.ToDateTime gives it
		            // DateTimeKind.Unspecified.
		            get { return m_Tdate1; }
		            set { m_Tdate1 = value; } 
		        }
		    /// <summary>
        /// 特价截止日期
		/// </summary>		
		        [DataMember]
			public virtual DateTime Tdate2
		        { 
		            // Set independently of Tdate1, so an end date earlier than the start date is
		            // stored as given.
		            get { return m_Tdate2; }
		            set { m_Tdate2 = value; } 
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
        /// 库存数量
		/// </summary>		
		        [DataMember]
			public virtual decimal Kcamount
		        { 
		            // decimal, so fractional quantities such as 2.5 are kept. The setter does not
		            // stop the value going negative.
		            get { return m_Kcamount; }
		            set { m_Kcamount = value; } 
		        }
		    /// <summary>
        /// 入库日期
		/// </summary>		
		        [DataMember]
			public virtual DateTime Newindate
		        { 
		            // Same 1900-01-01 starting value as the offer dates.
		            get { return m_Newindate; }
		            set { m_Newindate = value; } 
		        }
		    /// <summary>
        /// 供应商代码
		/// </summary>		
		        [DataMember]
			public virtual string Gyno
		        { 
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
        /// 操作员
		/// </summary>		
		        [DataMember]
			public virtual string Per
		        { 
		            get { return m_Per; }
		            set { m_Per = value; } 
		        }
		    /// <summary>
        /// 物料备注
		/// </summary>		
		        [DataMember]
			public virtual string Note
		        { 
		            get { return m_Note; }
		            set { m_Note = value; } 
		        }
		    /// <summary>
        /// 英文名称
		/// </summary>		
		        [DataMember]
			public virtual string Englishname
		        { 
		            get { return m_Englishname; }
		            set { m_Englishname = value; } 
		        }
		    /// <summary>
        /// 条码
		/// </summary>		
		        [DataMember]
			public virtual string Handno
		        { 
		            // Kept as a string, so leading zeros in a code such as 0012 survive; an int
		            // would drop them.
		            get { return m_Handno; }
		            set { m_Handno = value; } 
		        }
		        #endregion
    
	}
}

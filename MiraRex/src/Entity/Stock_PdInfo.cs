using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
    /// <summary>
    /// One stocktaking line. It holds the item's current location and amount next to the counted
    /// location and amount, plus the count's number, date and status values. The contract name
    /// follows the class name and namespace. The properties are the members on the wire and are
    /// written alphabetically after the base-class members, since no Order is set.
    /// DataContractSerializer skips field initializers when it creates an instance, so absent
    /// members come back as null, 0 or DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class Stock_PdInfo : BaseEntity
    {

		#region 定义字段

			private int m_ID = 0;
		    /// <summary>
        /// 物料代码
		/// </summary>		
			private string m_Nno = "";
		    /// <summary>
        /// 物料名称
		/// </summary>		
			private string m_Name = "";
		    /// <summary>
        /// 类别
		/// </summary>		
			private string m_Ty = "";
		    /// <summary>
        /// 系列
		/// </summary>		
			private string m_Xl = "";
		    /// <summary>
        /// 品牌
		/// </summary>		
			private string m_Brand = "";
		    /// <summary>
        /// 产地
		/// </summary>		
			private string m_Chandi = "";
		    /// <summary>
        /// 规格型号
		/// </summary>		
			private string m_Ggxh = "";
		    /// <summary>
        /// 单位
		/// </summary>		
			private string m_Unit = "";
		    /// <summary>
        /// 颜色
		/// </summary>		
			private string m_Color = "";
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
        /// 现库房
		/// </summary>		
			private string m_Depot = "";
		    /// <summary>
        /// 现仓位
		/// </summary>		
			private string m_Posi = "";
		    /// <summary>
        /// 现库存量
		/// </summary>		
			private decimal m_Kcamount = 0;
		    /// <summary>
        /// 盘点库房
		/// </summary>		
			private string m_PDepot = "";
		    /// <summary>
        /// 盘点仓位
		/// </summary>		
			private string m_PPosi = "";
		    /// <summary>
        /// 盘点库存量
		/// </summary>		
			private decimal m_PKcamount = 0;
		    /// <summary>
        /// 盈亏量
		/// </summary>		
			private decimal m_Pdmount = 0;
		    /// <summary>
        /// 仓库主键
		/// </summary>		
			private int m_StockId = 0;
		    /// <summary>
        /// 盘点类别
		/// </summary>		
			private string m_PdType = "";
		    /// <summary>
        /// 盘点单号
		/// </summary>		
			private string m_PdNo = "";
		    /// <summary>
        /// 盘点日期
		/// </summary>		
			private DateTime m_PdDate = Convert.ToDateTime("1900-01-01");
		    /// <summary>
        /// 审核状态
		/// </summary>		
			private string m_PdZt = "";
		    /// <summary>
        /// 履行状态
		/// </summary>		
			private string m_PdQk = "";
		    /// <summary>
        /// 处理状态
		/// </summary>		
			private string m_PdMark = "";
		    /// <summary>
        /// 操作员
		/// </summary>		
			private string m_Per = "";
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
        /// 自定义品名
		/// </summary>		
			private string m_Name1 = "";
		    /// <summary>
        /// 备用名称
		/// </summary>		
			private string m_Name2 = "";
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
        /// 发布内容
		/// </summary>		
			private string m_Note = "";
		    /// <summary>
        /// 英文名称
		/// </summary>		
			private string m_Englishname = "";
		    /// <summary>
        /// 编码
		/// </summary>		
			private string m_Handno = "";
		    /// <summary>
        /// 供应商
		/// </summary>		
			private string m_StockGyname = "";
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
		            // Strings start as "" so a new record never returns null, but the setters
		            // accept null and then return it.
		            get { return m_Nno; }
		            set { m_Nno = value; } 
		        }
		    /// <summary>
        /// 物料名称
		/// </summary>		
		        [DataMember]
			public virtual string Name
		        { 
		            get { return m_Name; }
		            set { m_Name = value; } 
		        }
		    /// <summary>
        /// 类别
		/// </summary>		
		        [DataMember]
			public virtual string Ty
		        { 
		            get { return m_Ty; }
		            set { m_Ty = value; } 
		        }
		    /// <summary>
        /// 系列
		/// </summary>		
		        [DataMember]
			public virtual string Xl
		        { 
		            get { return m_Xl; }
		            set { m_Xl = value; } 
		        }
		    /// <summary>
        /// 品牌
		/// </summary>		
		        [DataMember]
			public virtual string Brand
		        { 
		            get { return m_Brand; }
		            set { m_Brand = value; } 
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
        /// 规格型号
		/// </summary>		
		        [DataMember]
			public virtual string Ggxh
		        { 
		            get { return m_Ggxh; }
		            set { m_Ggxh = value; } 
		        }
		    /// <summary>
        /// 单位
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
        /// 批发价
		/// </summary>		
		        [DataMember]
			public virtual decimal Price_B
		        { 
		            // These prices are held in this record only and are not linked to any
		            // Stock_DzcInfo, so changing an item's prices later does not alter a record
		            // already filled.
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
        /// 现库房
		/// </summary>		
		        [DataMember]
			public virtual string Depot
		        { 
		            get { return m_Depot; }
		            set { m_Depot = value; } 
		        }
		    /// <summary>
        /// 现仓位
		/// </summary>		
		        [DataMember]
			public virtual string Posi
		        { 
		            get { return m_Posi; }
		            set { m_Posi = value; } 
		        }
		    /// <summary>
        /// 现库存量
		/// </summary>		
		        [DataMember]
			public virtual decimal Kcamount
		        { 
		            // Quantity on hand before the count; PKcamount holds the counted quantity.
		            // Both are plain stored values, and neither updates the other.
		            get { return m_Kcamount; }
		            set { m_Kcamount = value; } 
		        }
		    /// <summary>
        /// 盘点库房
		/// </summary>		
		        [DataMember]
			public virtual string PDepot
		        { 
		            // Counted location, kept beside Depot and Posi. The two pairs are stored side
		            // by side and never compared here.
		            get { return m_PDepot; }
		            set { m_PDepot = value; } 
		        }
		    /// <summary>
        /// 盘点仓位
		/// </summary>		
		        [DataMember]
			public virtual string PPosi
		        { 
		            get { return m_PPosi; }
		            set { m_PPosi = value; } 
		        }
		    /// <summary>
        /// 盘点库存量
		/// </summary>		
		        [DataMember]
			public virtual decimal PKcamount
		        { 
		            get { return m_PKcamount; }
		            set { m_PKcamount = value; } 
		        }
		    /// <summary>
        /// 盈亏量
		/// </summary>		
		        [DataMember]
			public virtual decimal Pdmount
		        { 
		            // Stored, not derived: setting Kcamount or PKcamount leaves it unchanged, so
		            // whoever fills the record must keep all three consistent. With 50 on hand and
		            // 48 counted the sides differ by 2, but this class fixes no sign, so it does
		            // not decide whether that is stored as -2 or 2.
		            get { return m_Pdmount; }
		            set { m_Pdmount = value; } 
		        }
		    /// <summary>
        /// 仓库主键
		/// </summary>		
		        [DataMember]
			public virtual int StockId
		        { 
		            // Starts at 0. Only the number is held, and nothing checks that a stock record
		            // with this ID exists.
		            get { return m_StockId; }
		            set { m_StockId = value; } 
		        }
		    /// <summary>
        /// 盘点类别
		/// </summary>		
		        [DataMember]
			public virtual string PdType
		        { 
		            get { return m_PdType; }
		            set { m_PdType = value; } 
		        }
		    /// <summary>
        /// 盘点单号
		/// </summary>		
		        [DataMember]
			public virtual string PdNo
		        { 
		            get { return m_PdNo; }
		            set { m_PdNo = value; } 
		        }
		    /// <summary>
        /// 盘点日期
		/// </summary>		
		        [DataMember]
			public virtual DateTime PdDate
		        { 
		            // A constructed record holds 1900-01-01, not DateTime.MinValue, until a date
		            // is set.
		            get { return m_PdDate; }
		            set { m_PdDate = value; } 
		        }
		    /// <summary>
        /// 审核状态
		/// </summary>		
		        [DataMember]
			public virtual string PdZt
		        { 
		            // PdZt, PdQk and PdMark are free strings that start as "". No set of allowed
		            // values is enforced, so any text is accepted.
		            get { return m_PdZt; }
		            set { m_PdZt = value; } 
		        }
		    /// <summary>
        /// 履行状态
		/// </summary>		
		        [DataMember]
			public virtual string PdQk
		        { 
		            get { return m_PdQk; }
		            set { m_PdQk = value; } 
		        }
		    /// <summary>
        /// 处理状态
		/// </summary>		
		        [DataMember]
			public virtual string PdMark
		        { 
		            get { return m_PdMark; }
		            set { m_PdMark = value; } 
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
        /// 发布内容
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
        /// 编码
		/// </summary>		
		        [DataMember]
			public virtual string Handno
		        { 
		            get { return m_Handno; }
		            set { m_Handno = value; } 
		        }
		    /// <summary>
        /// 供应商
		/// </summary>		
		        [DataMember]
			public virtual string StockGyname
		        { 
		            // Only the supplier name is held; this record has no Gyno member to go with
		            // it.
		            get { return m_StockGyname; }
		            set { m_StockGyname = value; } 
		        }
		        #endregion
    
	}
}

/*
 * Holds one maintenance-interval configuration record as a data-contract entity on BaseEntity.
 * Each virtual property stores and returns its own private member with no checks. In this class
 * only the properties carry DataMember, so only they are serialized.
 */
namespace MiraRex.Entity
{
    /// <summary>
    /// 维修间隔信息配置(WxInterval)实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WxIntervalInfo : BaseEntity
    {
        public WxIntervalInfo()
        { }
        #region Model
        /// <summary>
        /// These initializers give a new object 0 and empty strings instead of null.
        /// DataContractSerializer skips initializers and the constructor when it deserializes, so a
        /// member missing from the payload comes back as 0 or null.
        /// </summary>
        private int m_ID = 0; 		 		
        private string m_XlXm = "";	 		
        private int m_IntervalWorkKno = 0;	 		
        private string m_XmNames = "";	 		
        private string m_ClNames = "";	 		
        /// <summary>
        /// FindRule is a string, so the 0/1 states in its comment are the text "0" and "1". A new
        /// object starts at "0", which by that comment reads as completed until it is set.
        /// </summary>
        private string m_FindRule = "0"; 	 		
        private string m_Handno = "";	 		
        private int m_Sort = 0;			
        /// <summary>
        /// m_Ext1 is a private auto-property with no initializer, unlike the fields above. Ext1
        /// therefore returns null, not an empty string, until it is set.
        /// </summary>
        private string m_Ext1 { get; set; }

        /// <summary>
        /// ID是Int类型自动编号主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ID
        {
            // Setters accept any value, including null for strings, which replaces the
            // empty-string default.
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// 系列编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string XlXm
        {
            set { m_XlXm = value; }
            get { return m_XlXm; }
        }

        /// <summary>
        /// 关联维修间隔编号(认领)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int IntervalWorkKno
        {
            set { m_IntervalWorkKno = value; }
            get { return m_IntervalWorkKno; }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string XmNames
        {
            set { m_XmNames = value; }
            get { return m_XmNames; }
        }

        /// <summary>
        /// 材料名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ClNames
        {
            set { m_ClNames = value; }
            get { return m_ClNames; }
        }

        /// <summary>
        /// 查询(0完成1未完成)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string FindRule
        {
            set { m_FindRule = value; }
            get { return m_FindRule; }
        }

        /// <summary>
        /// 手工单号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Handno
        {
            set { m_Handno = value; }
            get { return m_Handno; }
        }

        /// <summary>
        /// 排序
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Sort
        {
            set { m_Sort = value; }
            get { return m_Sort; }
        }
        /// <summary>
        /// 备用1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Ext1
        {
            set { m_Ext1 = value; }
            get { return m_Ext1; }
        }
        #endregion Model
    }
}

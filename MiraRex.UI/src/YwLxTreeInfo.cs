namespace MiraRex.UI
{
    /// <summary>
    /// 收支业务类型树的节点：收入/支出、类目(IsCate为真)及其下的业务类型
    /// </summary>
    public class YwLxTreeInfo
    {
        /// <summary>
        /// 节点ID，业务类型为字典数据ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 上级节点ID
        /// </summary>
        public string PID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 收支类型：收入或支出
        /// </summary>
        public string SzType { get; set; }
        /// <summary>
        /// 类目
        /// </summary>
        public string Cate { get; set; }
        /// <summary>
        /// 是否类目节点
        /// </summary>
        public bool IsCate { get; set; }

        /// <summary>
        /// 复制一个节点
        /// </summary>
        public YwLxTreeInfo Copy()
        {
            return (YwLxTreeInfo)MemberwiseClone();
        }
    }
}

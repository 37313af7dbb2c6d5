using MiraRex.UI.BasicsData;

namespace MiraRex.UI
{
    /// <summary>
    /// 工种班组树的节点：工种在上层，班组在其工种下（ParentID 为工种的 ID），带各项提成比例
    /// </summary>
    public class SysMode
    {
        public int ID { get; set; }
        public int ParentID { get; set; }
        /// <summary>工种</summary>
        public string Gz { get; set; }
        /// <summary>班组（工种节点为工种名）</summary>
        public string Bz { get; set; }
        /// <summary>工时提成</summary>
        public decimal GsTc { get; set; }
        /// <summary>配件提成</summary>
        public decimal PjTc { get; set; }
        /// <summary>计件提成</summary>
        public decimal JjTc { get; set; }
        /// <summary>电话</summary>
        public string Dh { get; set; }
        public string Handno { get; set; }
        /// <summary>节点是工种还是班组</summary>
        public RecordType type { get; set; }
        /// <summary>排序号（工种字典的序号）</summary>
        public string Seq { get; set; }
    }
}

namespace MiraRex.Model
{
    /// <summary>
    /// 项目信息里面的类别2信息
    /// </summary>
    public class EditPjLb2Info
    {
        /// <summary>
        /// The parameterless constructor is kept for serialization and object initializers.
        /// </summary>
        public EditPjLb2Info() { }

        /// <summary>
        /// Gh is optional and stays null when it is not passed.
        /// </summary>
        public EditPjLb2Info(string nno, string name, string lb2,string gh=null)
        {
            this.Nno = nno;
            this.Name = name;
            this.Lb2 = lb2;
            this.Gh = gh;
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string Nno { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 商品类别2
        /// </summary>
        public string Lb2 { get; set; }

        /// <summary>
        /// 工单
        /// </summary>
        public string Gh { get; set; }
    }
}

namespace MiraRex.Model
{
    /// <summary>
    /// For 常量
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// 全局设置 => O卡结算自动使用【服务卡】
        /// </summary>
        public const string CardUseDefSflx = "服务卡";
        
        /// <summary>
        /// 全局设置 => O卡结算自动使用【服务卡】
        /// </summary>
        public const string CardUseDefFkfs = "服务卡";

        /// <summary>
        /// For【未关联】
        /// </summary>
        public const string PNRXTXT = "未关联";
        /// <summary>
        /// For【无需关联】
        /// </summary>
        public const string PNRXTXTW = "无需关联";

        /// <summary>
        /// For【输入类型】列名
        /// </summary>
        public const string DICITKEY = "InputType";
    }
}

using System;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// One supplier bound to a part number (BjNo), with its contact details and selection state.
    /// </summary>
    public class BjGysBindInfo
    {
        /// <summary>
        /// 是否选择
        /// </summary>
        public bool IsChecked { get; set; }

        /// <summary>
        /// ChekcedStr is kept as named; the shown code does not tie it to IsChecked.
        /// </summary>
        public string ChekcedStr { get; set; }
        public string BjNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string CompanyNo { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Linkman { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string LinkmanTel { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        public string LinkmanQQ { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string LinkmanEmail { get; set; }
    }
}

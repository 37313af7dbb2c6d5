/*
 * Groups a BxInfo record with its BxXmInfo and BxFdInfo lists for transport. BxPostData also
 * carries a CustomerInfo and uses lowercase property names, while BxDataInfo has PascalCase names
 * and no customer.
 */
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 保险重开 数据传入类型
    /// </summary>
    public class BxPostData
    {
        /// <summary>
        /// Leaves all four properties null.
        /// </summary>
        public BxPostData()
        {
            
        }
        /// <summary>
        /// Stores the arguments as given, with no null checks.
        /// </summary>
        public BxPostData(BxInfo info, CustomerInfo cusInfo, List<BxXmInfo> xmList, List<BxFdInfo> fdList)
        {
            this.info = info;
            this.cusInfo = cusInfo;
            this.xmList = xmList;
            this.fdList = fdList;
        }

        public BxInfo info { get; set; }
        public CustomerInfo cusInfo { get; set; }
        public List<BxXmInfo> xmList { get; set; }
        public List<BxFdInfo> fdList { get; set; }
    }
    public class BxDataInfo
    {
        public BxInfo BxInfo { get; set; }
        public List<BxXmInfo> XmList { get; set; }
        public List<BxFdInfo> FdList { get; set; }
    }
}

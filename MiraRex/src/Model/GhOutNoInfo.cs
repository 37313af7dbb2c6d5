/*
 * Holds the stock-out document number and the outside warehouse's foreman and team leader for a
 * work order, and weighs them against the GhOutNoInput request in IsAllowUseNo to decide whether
 * the number may be used.
 */
using System;

namespace MiraRex.Model
{
    /// <summary>
    /// 工单才产生出库单或更新出库单时获取外部仓库信息
    /// </summary>
    public class GhOutNoInfo
    {
        /// <summary>
        /// 出库单单号
        /// </summary>
        public string OutNo { get; set; }

        /// <summary>
        /// 外部仓库工长
        /// </summary>
        public string XlGz { get; set; }

        /// <summary>
        /// 外部仓库板长
        /// </summary>
        public string XlBz { get; set; }

        /// <summary>
        /// 出库单据日期
        /// </summary>
        public DateTime OutDate { get; set; }

        /// <summary>
        /// 服务器日期
        /// </summary>
        public DateTime ServerDate { get; set; }


        /// <summary>
        /// Must be set before IsAllowUseNo is read, because the getter dereferences it.
        /// </summary>
        public GhOutNoInput Input { get; set; }

        public bool IsAllowUseNo
        {
            get
            {
                // The checks run in order: the no-team-leader flag wins, then a warehouse with
                // neither role set, then a request naming both; for example, a warehouse foreman
                // set, a blank request team leader and the flag off give false.
                if (Input.IsNoMoreBz)
                    return true;
                //以下情形不需要出库单号，传空字符即可
                else if (string.IsNullOrWhiteSpace(this.XlGz) && string.IsNullOrWhiteSpace(this.XlBz))
                    return true;
                //当前用户是维修顾问并且工单的工长和板长不为空，则单据可正常使用
                else if (!string.IsNullOrWhiteSpace(Input.XlGz) && !string.IsNullOrWhiteSpace(Input.XlBz))
                    return true;
                return false;
            }
        }
    }
}

using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutEditTool
    {
        /// <summary>确定后的出库明细（同 ResInfo）</summary>
        public OutLsInfo tempOutLsInfo
        {
            get { return ResInfo; }
        }

        /// <summary>出库的库存配件</summary>
        public StockInfo tempInfo
        {
            get { return stockInfo; }
        }
    }
}

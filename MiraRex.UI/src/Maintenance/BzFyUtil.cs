using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Helper;

namespace CliUtils
{
    /// <summary>
    /// 客户端的班组提成计算：按当前门店的班组设置（用户参数“班组”）交给 BzFyHelper
    /// </summary>
    public static class BzFyUtil
    {
        private static BzFyHelper Helper()
        {
            BasicsManager manager = BLLFactory<BasicsManager>.Instance;
            return new BzFyHelper(manager, Context.GetUserArg("班组", ""));
        }

        /// <summary>维修项目的班组提成</summary>
        public static decimal GetXlBzFy(string carLevel, string xlXm, string xlGz, string xlBz, decimal xlKhFy, decimal jjNum = 1)
        {
            return Helper().GetXlBzFy(carLevel, xlXm, xlGz, xlBz ?? "", xlKhFy, jjNum);
        }

        /// <summary>维修项目档案定义的提成</summary>
        public static decimal GetXlBzFy(WxCodeInfo codeInfo)
        {
            return Helper().GetXlBzFy(codeInfo);
        }

        /// <summary>配件的班组提成</summary>
        public static decimal CalcBzClTcFy(decimal priceS, decimal yhl, decimal priceB, string gz, string bz, string sflxType, StockInfo stockInfo = null)
        {
            return Helper().CalcBzClTcFy(priceS, yhl, priceB, gz, bz, sflxType, stockInfo);
        }

        /// <summary>计件提成的默认件数</summary>
        public static decimal GetDefaultJjNum(string gz, string bz = null, string xlXm = "")
        {
            return Helper().GetDefaultJjNum(gz, bz, xlXm);
        }

        /// <summary>计件提成时件数须大于0</summary>
        public static bool ValidJjNumGtZero(decimal jjNum, string gz, string bz = null)
        {
            return Helper().ValidJjNumGtZero(jjNum, gz, bz);
        }
    }
}

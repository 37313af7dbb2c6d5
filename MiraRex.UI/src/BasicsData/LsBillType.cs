using MiraRex.Model;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 本目录单据的编号类型，值为对应的 BillType
    /// </summary>
    public enum LsBillType
    {
        /// <summary>购车客户编号（UT_S_CarCustomer.GuNo）</summary>
        XcGu = BillType.SCGuNo
    }
}

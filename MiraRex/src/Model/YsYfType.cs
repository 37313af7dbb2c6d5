namespace MiraRex.Model
{
    /// <summary>
    /// 往来(应收应付)类型，成员名即UT_H_Ysyf.YsyfType中保存的文本
    /// </summary>
    public enum YsYfType
    {
        // The receipt and payment screens name their side 收款/付款 or 应收款/应付款: one value each. 收款/付款 come
        // first, so a statement (UT_H_YsyfDzd) is saved under the names its lists and counts read.
        收款,
        付款,
        应收款 = 收款,
        应付款 = 付款,
        应付,
        维修,
        费用,
        运费,
        挂账冲预付,
        销售挂账,
        预付款单,
        JS
    }
}

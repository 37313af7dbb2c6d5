/*
 * Six enum members with implicit values 0 through 5, in declaration order.
 */
namespace MiraRex.Helper
{
    public enum GhYHType
    {
        XM,
        CL,
        MR,
        WX,
        XC,
        JP
    }
}

/*
 * Eight enum members, implicitly numbered 0 through 7 in declaration order.
 */
namespace ObvoZa.OcrApi
{
    public enum OcrType
    {
        CH,
        VIN,
        XSZ,
        TABBLE,
        SFZ,
        YYZZ,
        WSZM,
        CXBD
    }
}

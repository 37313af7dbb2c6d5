/*
 * Eleven enum members with explicit consecutive values 0 to 10, so reordering leaves values
 * unchanged.
 */
namespace ObvoZa.SmsApi
{
    public enum WxPlayType
    {
        DXCZ=0,
        WHF=1,
        RJK=2,
        QTF=3,
        SmsNum = 4,
        Reg = 5,
        增加端口数 = 6,
        ServiceBuy = 7,
        OtherBuy = 8,
        DmsVersionUpgrade = 9,
        DmsQtf = 10,
    }
}

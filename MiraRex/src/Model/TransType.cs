namespace MiraRex.Model
{
    /// <summary>
    /// 门店设置转移类型，成员名即参数设置中的参数类别(SysLb)
    /// </summary>
    public enum TransType
    {
        A,
        Sms,
        Wxtpl,
        Cf,
        Hy,
        PayType,
        Bs,
        Xb,
        JdJf,
        Jf,
        FwTc,
        RecTcfwConfig,
        RecGdfwConfig,
        BackTcfwConfig,
        BackGdfwConfig,
        TCXM,
        Cust,
        DXMB,
        WXMB,
        LV_Car,
        会员卡,
        使用卡种
    }
}

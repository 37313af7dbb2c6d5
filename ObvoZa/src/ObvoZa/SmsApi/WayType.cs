namespace ObvoZa.SmsApi
{
    public enum WayType
    {
        /// <summary>
        /// Numbering starts at 1, so an unset value of zero matches no member.
        /// </summary>
        通知类 = 1,
        服务类 = 2,
        广告类 = 3,
        /// <summary>The channels and sources the client names: message footers by channel (None, TZT, HFT) and the screens a send starts from.</summary>
        None = 4,
        TZT = 5,
        HFT = 6,
        手动发送 = 7,
        会员 = 8,
        营销 = 9,
        规则短信模版 = 10,
        KuaiLv = 11,
        WX = 12,
        xml = 13,
    }
}

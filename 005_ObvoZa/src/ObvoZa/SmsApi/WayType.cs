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
    }
}

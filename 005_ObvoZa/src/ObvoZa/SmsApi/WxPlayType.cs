namespace ObvoZa.SmsApi
{
    public enum WxPlayType
    {
        /// <summary>
        /// Explicit numbers from zero; keep them stable wherever the number is stored or sent.
        /// </summary>
        DXCZ=0,
        WHF=1,
        RJK=2,
        QTF=3,
    }
}

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiPreCashier
    {
        /// <summary>
        /// 管理费的规则、比例、来源相互联动时为 true；赋值不应引起联动时暂时置为 false
        /// </summary>
        private bool syncFlag = true;
    }
}

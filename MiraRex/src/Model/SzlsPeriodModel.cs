/*
 * Flat row that pairs Amount with SysAmount for one DataDate, FkFs and Handno, tagged with an
 * integer DataType; it has no behavior.
 */
namespace MiraRex.Model
{
    /// <summary>
    /// 首保流水查询模型
    /// </summary>
    public class SzlsPeriodModel
    {
        public int DataType { get; set; }

        public string FkFs { get; set; }

        public string DataDate { get; set; }

        public decimal Amount { get; set; }

        public decimal SysAmount { get; set; }

        public string Handno { get; set; }
    }
}

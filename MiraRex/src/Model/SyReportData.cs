using System;

namespace MiraRex.Model
{
    /// <summary>
    /// 收银汇总报表的一行：日期、收银员（或业务类型），各列标题（业务类型或支付方式）及其金额，合计
    /// </summary>
    public class SyReportData
    {
        public int No { get; set; }
        public DateTime Date { get; set; }
        public string Per { get; set; }
        public string LszfType { get; set; }
        public string Title0 { get; set; }
        public string Title1 { get; set; }
        public string Title2 { get; set; }
        public string Title3 { get; set; }
        public string Title4 { get; set; }
        public string Title5 { get; set; }
        public string Title6 { get; set; }
        public string Title7 { get; set; }
        public string Title8 { get; set; }
        public string Title9 { get; set; }
        public string Title10 { get; set; }
        public string Title11 { get; set; }
        public string Title12 { get; set; }
        public string TitleHj { get; set; }
        public decimal Je0 { get; set; }
        public decimal Je1 { get; set; }
        public decimal Je2 { get; set; }
        public decimal Je3 { get; set; }
        public decimal Je4 { get; set; }
        public decimal Je5 { get; set; }
        public decimal Je6 { get; set; }
        public decimal Je7 { get; set; }
        public decimal Je8 { get; set; }
        public decimal Je9 { get; set; }
        public decimal Je10 { get; set; }
        public decimal Je11 { get; set; }
        public decimal Je12 { get; set; }
        public decimal JeHj { get; set; }
    }
}

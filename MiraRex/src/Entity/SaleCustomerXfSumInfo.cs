/*
 * Plain totals for one customer, keyed by XfOpenid: a count, two decimal amounts, and first and
 * last dates kept as strings.
 */
namespace MiraRex.Entity
{
    public class SaleCustomerXfSumInfo
    {
        public string XfOpenid { get; set; }
        public int XfCi { get; set; }
        public decimal XfJe { get; set; }
        public decimal YjJe { get; set; }
        public string LastDate { get; set; }
        public string FirstDate { get; set; }
    }
}

/*
 * Holds BaoE as int?, null until set, and BaoFei as decimal, unlike the double pairs in sibling
 * classes.
 */
namespace ObvoZa.BihuApi.Entity.Precise
{
    public class SanZhe
    {
        public int? BaoE { get; set; }
        public decimal BaoFei { get; set; }
   
    }
}

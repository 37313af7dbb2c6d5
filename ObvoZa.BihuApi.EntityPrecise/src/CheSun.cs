/*
 * Plain pair of settable doubles, BaoE and BaoFei, both defaulting to 0.
 */
namespace ObvoZa.BihuApi.Entity.Precise
{
    public class CheSun
    {
        public double BaoE { get; set; }
        public double BaoFei { get; set; }
    }
}

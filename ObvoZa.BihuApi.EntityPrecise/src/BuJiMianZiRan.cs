/*
 * Holds two settable doubles, BaoE and BaoFei, with no logic; unset values read 0.
 */
namespace ObvoZa.BihuApi.Entity.Precise
{
    public class BuJiMianZiRan
    {
        public double BaoE { get; set; }
        public double BaoFei { get; set; }
      
    }
}

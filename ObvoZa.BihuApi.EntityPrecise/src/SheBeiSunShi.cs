/*
 * Plain pair of settable doubles, BaoE and BaoFei, both defaulting to 0.
 */
namespace ObvoZa.BihuApi.Entity.Precise
{
    //设备损失险
    public class SheBeiSunShi
    {
        public double BaoE { get; set; }
        public double BaoFei { get; set; }
      
    }
}

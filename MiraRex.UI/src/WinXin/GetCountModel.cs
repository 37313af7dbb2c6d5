/*
 * Plain data holder pairing a Connstring with a Mobile value.
 */
namespace MiraRex.UI.WinXin
{
    public class GetCountModel
    {
        public string Connstring { set; get; }
        public string Mobile { set; get; }
    }
}

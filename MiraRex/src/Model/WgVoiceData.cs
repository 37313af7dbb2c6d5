/*
 * Holds a work order's number, plate, make, contact and organization fields together with a send
 * counter; it carries no logic.
 */
namespace MiraRex.Model
{
    public class WgVoiceData
    {
        public string Gh { get; set; }
        public string Ch { get; set; }
        public string Cp { get; set; }
        public string Jcr { get; set; }
        public string Linkman { get; set; }
        public string Handno { get; set; }
        public int SendNum { get; set; }
    }
}

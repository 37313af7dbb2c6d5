/*
 * Plain data holder for a state, its category and a sort order.
 */
namespace MiraRex.UI.Maintenance
{
    public class CusHfStateInfo
    {
        public string State {get;set;}

        public string Cate { get; set; }

        public int Sort { get; set; }

        /// <summary>
        /// Newtonsoft.Json skips this property when serializing and deserializing.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string Data3 { get; set; }
    }
}

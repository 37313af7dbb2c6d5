/*
 * A generic API reply with an untyped state, an optional message and a data payload; the
 * two-argument constructor leaves data null.
 */
namespace MiraRex.Entity
{
    public class UApiResult
    {
        public UApiResult() { }
        public UApiResult(object state, string message = null)
        {
            this.state = state;
            this.message = message;
        }

        public object state { get; set; }
        public string message { get; set; }
        public object data { get; set; }
    }


}

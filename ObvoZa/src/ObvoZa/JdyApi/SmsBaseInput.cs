/*
 * Request envelope carrying a sign, a handno and an arbitrary data payload.
 */
namespace ObvoZa.JdyApi
{
    public class SmsBaseInput
    {
        public string sign { get; set; }

        public string handno { get; set; }

        public object data { get; set; }
    }
}

/*
 * Adds the subscription record to the shared BaseResult status fields.
 */
namespace ObvoZa.CarJc
{
    public class SubscriptionsResult : BaseResult
    {
        public SubscriptionsResponse response { get; set; }
    }
}

/*
 * Six enum members with explicit values 0 to 5, so reordering keeps each value.
 */
namespace ObvoZa.JdyApi
{
    public enum JdyKey
    {
        acct_rule         = 0,
        acct_std          = 1,
        cur_period        = 2,
        start_period      = 3,
        acct_name         = 4,
        std_currency      = 5,
    }
}

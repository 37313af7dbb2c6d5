/*
 * Account identifier kinds, numbered 1 to 4 in declaration order.
 */
namespace ObvoZa.YZApi
{
    public enum AccountType
    {
        YouZanAccount = 1,

        FansID = 2,

        Mobile = 3,

        OpenUserId = 4
    }
}

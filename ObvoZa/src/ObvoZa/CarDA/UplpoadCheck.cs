/*
 * Three enum members, implicitly numbered: Default 0, MustSync 1, MustTask 2.
 */
using Newtonsoft.Json.Linq;

namespace ObvoZa.CarDA
{
    public enum UplpoadCheck
    {
        Default,
        MustSync,
        MustTask
    }
}

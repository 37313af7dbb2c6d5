/*
 * Formats a date with a pattern, or gives "" at or before DateTimeExt.MinDateTime.
 */
using System;
using ObvoZa.Framework;

namespace ObvoZa.Message
{
    public static class MessageExt
    {
        public static string ToStr(this DateTime date,string fromat)
        {
            return (date <= DateTimeExt.MinDateTime) ? "" : date.ToString(fromat);
        }
    }
}

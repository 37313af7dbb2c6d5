/*
 * Exception type that carries a message, and optionally an inner cause, through
 * ApplicationException.
 */
using System;

namespace ObvoZa.YZApi
{
    public class YZException : ApplicationException
    {
        public YZException(string message) : base(message, null)
        {
        }

        public YZException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}

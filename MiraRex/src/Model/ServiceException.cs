/*
 * Exception subclass that carries only a message, so it can be caught by type apart from other
 * exceptions.
 */
using System;

namespace MiraRex.Model
{
    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message)
        {
        }
    }

}

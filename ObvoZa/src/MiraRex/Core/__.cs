/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
using System.Net.Sockets;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Helper;

namespace MiraRex.Core
{
    public class 说明
    {
        public 说明()
        { }
    }
}

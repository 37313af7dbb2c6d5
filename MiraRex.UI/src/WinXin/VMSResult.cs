/*
 * Plain result holder with a loosely typed state and data and a message.
 */
using System;

namespace MiraRex.UI.WinXin
{
    public class VMSResult
    {
        public Object state { get; set; }
        public string message { get; set; }
        public Object data { get; set; }
    }
}

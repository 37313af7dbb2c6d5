/*
 * Holds the outcome of a file upload as a plain data holder: a loosely typed state and data, a
 * message, a flag, the file name, and physical and network paths for the file and its small copy.
 */
using System;

namespace MiraRex.UI.WinXin
{
    public class FileUploadResult
    {
        public Object state { get; set; }
        public string message { get; set; }
        public Object data { get; set; }
        public string Flag { get; set; }
        public string PhysicsPath { get; set; }
        public string PhysicsPath_SmallPath { get; set; }
        public string NetPath { get; set; }
        public string NetPath_Small { get; set; }
        public string FileName { get; set; }

    }
}

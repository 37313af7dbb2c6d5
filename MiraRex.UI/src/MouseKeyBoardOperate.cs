/*
 * Reports how many whole seconds have passed since the last keyboard or mouse input. It asks the
 * Windows user32 GetLastInputInfo call for the tick count of that input and subtracts it from the
 * current tick count.
 */
using System;
using System.Runtime.InteropServices;

namespace MiraRex.UI
{
    public class MouseKeyBoardOperate
    {
        /// <summary>
        /// Sequential layout makes the fields match the native structure the call fills in.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct LASTINPUTINFO
        {
            [MarshalAs(UnmanagedType.U4)]
            public int cbSize;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwTime;
        }
        [DllImport("user32.dll", EntryPoint = "GetLastInputInfo")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

        public static long GetLastInputTime()
        {
            LASTINPUTINFO vLastInputInfo = new LASTINPUTINFO();
            // The native call needs cbSize set to the structure size before it runs. It also
            // returns 0 on failure, which looks the same as "input just now".
            vLastInputInfo.cbSize = Marshal.SizeOf(vLastInputInfo);

            //如果函数执行成功返回为真，即非零,执行失败则为 0  
            if (!GetLastInputInfo(ref vLastInputInfo)) return 0;
            else
            {
                //直接取差值  
                long idleMilliseconds = unchecked((uint)Environment.TickCount - vLastInputInfo.dwTime);
                // Integer division drops the remainder, so 2999 ms idle gives 2 seconds.
                long idleSeconds = idleMilliseconds / 1000;
                //以秒为单位  
                return idleSeconds;
            }
        }
    }
}

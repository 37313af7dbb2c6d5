using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 树节点的复选框
    /// </summary>
    public static class TreeHelper
    {
        private const int TVIF_STATE = 0x8;
        private const int TVIS_STATEIMAGEMASK = 0xF000;
        private const int TVM_SETITEM = 0x1100 + 63;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct TVITEM
        {
            public int mask;
            public IntPtr hItem;
            public int state;
            public int stateMask;
            [MarshalAs(UnmanagedType.LPTStr)]
            public string lpszText;
            public int cchTextMax;
            public int iImage;
            public int iSelectedImage;
            public int cChildren;
            public IntPtr lParam;
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref TVITEM lParam);

        /// <summary>
        /// 隐藏节点的复选框（Windows 的树控件才能按节点隐藏，别的平台不变）
        /// </summary>
        public static void HideCheckBox(TreeView tree, TreeNode node)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT || node == null || node.Handle == IntPtr.Zero) return;
            var item = new TVITEM { hItem = node.Handle, mask = TVIF_STATE, stateMask = TVIS_STATEIMAGEMASK, state = 0 };
            SendMessage(tree.Handle, TVM_SETITEM, IntPtr.Zero, ref item);
        }
    }
}

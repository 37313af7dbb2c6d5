using System;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 摄像头连接事件参数（CameraConnectedEventHandler）
    /// </summary>
    public class CameraConntectedEventArgs : EventArgs
    {
    }
}

/*
 * Declares delegate signatures and enums for the base UI: callbacks for camera connection, card
 * and scanner reads, print completion, received frames and portrait loading or saving, plus state
 * and type enums.
 */
using System;

namespace MiraRex.BaseUI
{
    public delegate byte[] BindPortraitHandler(string id, string imageType);

    public delegate void CameraConnectedEventHandler(CameraConntectedEventArgs e);

    public enum CameraState
    {
        Closed = 0,
        Opend = 1,
        Scoping = 2
    }

    public delegate void CardReadEventHandler(string cardCode);

    public enum DeviceType
    {
        Card = 0,
        UsbScanner = 1,
        ComScanner = 2
    }

    [Serializable]
    public enum FieldType
    {
        Text = 0,
        Numeric = 1,
        DateTime = 2,
        DropdownList = 3
    }

    public enum FileManagerStatus
    {
        NotStarted = 0,
        Aborted = 1,
        Complete = 2,
        InProgress = 3
    }

    public delegate void PostionChangedEventHandler(object sender, EventArgs e);

    public delegate void PrintCompleteHandler(object sender, PrintCompletedEventArgs e);

    public delegate void RecievedFrameEventHandler(byte[] data);

    /// <summary>
    /// Unlike BindPortraitHandler, which returns bytes for an id and image type, this takes the
    /// bytes and returns a bool.
    /// </summary>
    public delegate bool SavePortraitHandler(string id, byte[] imageBytes, string imageType);

    public delegate void ScannerReadEventHandler(string scanCode);

    public enum StateType
    {
        Action = 0,
        Task = 1
    }
}

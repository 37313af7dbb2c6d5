/*
 * Declares the WinControls database type enum, event delegates for export, page and selection
 * changes, and the zoom modes.
 */
using System;

namespace ObvoZa.WinControls
{
    public enum DatabaseType
    {
        SqlServer = 0,
        Oracle = 1,
        Access = 2,
        MySql = 3,
        SQLite = 4
    }

    public delegate void ExportAllEventHandler(object sender, EventArgs e);

    public delegate void ExportCurrentEventHandler(object sender, EventArgs e);

    public delegate void PageChangedEventHandler(object sender, EventArgs e);

    public delegate void SelectionChangedEventHandler(object sender, EventArgs e);

    public delegate void SelectionRowChangedEventHandler(object sender, SelectionRowEventArgs e);

    /// <summary>
    /// Internal, so ZoomMode is visible only inside this assembly; its values run from 0 through 4.
    /// </summary>
    internal enum ZoomMode
    {
        ActualSize = 0,
        FullPage = 1,
        PageWidth = 2,
        TwoPages = 3,
        Custom = 4
    }
}

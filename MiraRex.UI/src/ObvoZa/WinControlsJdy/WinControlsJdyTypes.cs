using System;

namespace ObvoZa.WinControlsJdy
{
    /// <summary>
    /// These handlers share names with the ones in ObvoZa.WinControls but are separate types, so
    /// they cannot be swapped for each other.
    /// </summary>
    public delegate void ExportAllEventHandler(object sender, EventArgs e);

    public delegate void ExportCurrentEventHandler(object sender, EventArgs e);

    public delegate void GetJdyDateEventHandler(object sender, EventArgs e);

    public delegate void MaxSizeChangedEventHandler(object sender, EventArgs e);
}

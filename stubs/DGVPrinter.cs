// Stand-in for the one type of the DGVPrinter library (not served by any registry here) that
// src/DGVPrinterHelper/dgvPrinter.cs names: the event data of its cell owner-draw delegate.
using System;

namespace DGVPrinterHelper
{
    /// <summary>
    /// Has no members here, unlike the library's class.
    /// </summary>
    public class DGVCellDrawingEventArgs : EventArgs
    {
    }
}

/*
 * Declares the handler signature for owner-drawn cells, which receives DGVCellDrawingEventArgs.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

namespace DGVPrinterHelper
{
    public delegate void CellOwnerDrawEventHandler(object sender, DGVCellDrawingEventArgs e);
}

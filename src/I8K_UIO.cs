/*
 * Shows a modal frm8050W window for the given I/O module, titled with its ID and slot, and reports
 * any exception through EventCenter rather than rethrowing.
 */
using System;
using System.Windows.Forms;

namespace LANNOTRA
{
    public class I8K_UIO : IPlugin
    {
        public void Execute(CIO io, bool ifOffline)
        {
            try
            {
                frm8050W form = new frm8050W(io);
                form.Text = io.module.ID + "====Slot[" + io.slotLocate + "]";
                // ShowDialog blocks until the user closes the window, so Dispose runs only
                // afterwards.
                form.ShowDialog();
                form.Dispose();
            }
            catch(Exception ex)
            {
                EventCenter.Raise(io.module.ID + " Load Form Failed", ex.Message);
            }
        }
    }
}

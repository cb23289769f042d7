using System;

namespace LANNOTRA
{
    // Does the host program's part: hands the plug-in the card in slot 1.
    class Program
    {
        [STAThread]
        static void Main()
        {
            CIO io = new CIO();
            io.module = new CModule();
            io.module.ID = "I-8050W";
            io.slotLocate = 1;
            IPlugin plugin = new I8K_UIO();
            plugin.Execute(io, false);
        }
    }
}

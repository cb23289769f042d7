// Stand-in for the host program's plug-in interface: only what the I-8050W plug-in calls.
// The host's event log is the console.
using System;

namespace LANNOTRA
{
    public interface IPlugin
    {
        void Execute(CIO io, bool ifOffline);
    }

    public class CModule
    {
        public string ID;
    }

    public class CIO
    {
        public CModule module;
        public int slotLocate;
    }

    public static class EventCenter
    {
        public static void Raise(string title, string message)
        {
            Console.WriteLine(title + ": " + message);
        }

        public static void ActivatedEvent(string id, IntPtr handle)
        {
            Console.WriteLine(id + " activated window " + handle);
        }
    }
}

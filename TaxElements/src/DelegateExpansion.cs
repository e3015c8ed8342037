using System;
using System.ComponentModel;

namespace TaxElements
{
    /// <summary>
    /// Raises an event from any thread: each handler whose target is a control (or another
    /// ISynchronizeInvoke) needing it is called on that target's thread, the others directly.
    /// The client manager's clicks come from a System.Timers thread.
    /// </summary>
    public static class DelegateExpansion
    {
        public static void CrossInvoke(Delegate multicast, params object[] args)
        {
            if (multicast == null)
            {
                return;
            }
            foreach (Delegate handler in multicast.GetInvocationList())
            {
                ISynchronizeInvoke target = handler.Target as ISynchronizeInvoke;
                if (target != null && target.InvokeRequired)
                {
                    target.Invoke(handler, args);
                }
                else
                {
                    handler.DynamicInvoke(args);
                }
            }
        }
    }
}

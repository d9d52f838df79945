using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    // Runs the forms on the test's thread: their awaits come back through its message loop.
    public abstract class FormTest
    {
        protected FormTest()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; an unknown name throws instead of returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // Fails after 30 seconds rather than hanging the run when the condition never
                // holds.
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}

using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace MISProject1.Tests
{
    /// <summary>
    /// The one thread on which every test does its window work. Mono's WinForms posts the quit
    /// message of Application.Exit to the thread that used windows first, so the program's Main and
    /// every test that shows a window must share a thread.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static Task Begin(Action action)
        {
            var done = new TaskCompletionSource<bool>();
            work.Add(() =>
            {
                try
                {
                    action();
                    done.SetResult(true);
                }
                catch (Exception ex) { done.SetException(ex); }
            });
            return done.Task;
        }

        public static void Run(Action action)
        {
            try { Begin(action).Wait(); }
            catch (AggregateException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
        }
    }
}

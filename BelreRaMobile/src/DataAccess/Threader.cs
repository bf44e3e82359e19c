/*
 * Starts func on the caller's synchronization context scheduler and discards the task; a thread
 * with no context makes it throw.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace BelreRa.Mobile.DataAccess
{
    public static class Threader
    {
        public static void RunOnCurrentSyncContext(Func<Task> func)
        {
            Task.Factory.StartNew(func, CancellationToken.None, TaskCreationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
        }
    }
}

/*
 * Delegate types for start, progress, status, stop and next-scheduled-item notifications; the last
 * is the type of IScheduler.NextScheduledItemEvent.
 */
namespace Interfaces
{
    public delegate void StartedHandler(object sender);
    public delegate void ProgressHandler(int percentage);
    public delegate void StatusHandler(int category, int code);
    public delegate void StoppedHandler(object sender);
    public delegate void NextScheduledItemHandler(string text);
}

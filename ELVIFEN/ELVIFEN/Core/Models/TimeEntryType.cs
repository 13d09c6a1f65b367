/*
 * Lists three ways a time entry is recorded: stopwatch, duration or start and end.
 */
namespace ELVIFEN.Core.Models
{
    public enum TimeEntryType
    {
        StopWatch,
        Duration,
        StartEnd
    }
}

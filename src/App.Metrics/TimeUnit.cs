/*
 * Lists seven time units in ascending size, from nanoseconds to days.
 */
namespace App.Metrics
{
    public enum TimeUnit
    {
        Nanoseconds,
        Microseconds,
        Milliseconds,
        Seconds,
        Minutes,
        Hours,
        Days
    }
}

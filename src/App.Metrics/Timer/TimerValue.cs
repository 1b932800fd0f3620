/*
 * Declares an empty sealed class that tests wrap in TimerValueSource.
 */
namespace App.Metrics.Timer
{
    public sealed class TimerValue
    {
    }
}

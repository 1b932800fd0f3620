namespace App.Metrics.Timer
{
    /// <summary>
    /// Read-only; duration and rate units are fixed per source and cannot change after creation.
    /// </summary>
    public sealed class TimerValueSource : MetricValueSourceBase<TimerValue>
    {
        public TimeUnit DurationUnit { get; }

        public TimeUnit RateUnit { get; }
    }
}

namespace App.Metrics.BucketTimer
{
    public sealed class BucketTimerValueSource : MetricValueSourceBase<BucketTimerValue>
    {
        /// <summary>
        /// Unit bucket durations are reported in; read-only, set once per source.
        /// </summary>
        public TimeUnit DurationUnit { get; }

        public TimeUnit RateUnit { get; }
    }
}

/*
 * Wraps a BucketTimerValue in a sealed MetricValueSourceBase subclass and records two TimeUnit
 * values, which are fixed at construction and exposed read-only.
 */
namespace App.Metrics.BucketTimer
{
    public sealed class BucketTimerValueSource : MetricValueSourceBase<BucketTimerValue>
    {
        public BucketTimerValueSource(BucketTimerValue value, TimeUnit durationUnit, TimeUnit rateUnit)
            : base(value)
        {
            DurationUnit = durationUnit;
            RateUnit = rateUnit;
        }

        public TimeUnit DurationUnit { get; }

        public TimeUnit RateUnit { get; }
    }
}

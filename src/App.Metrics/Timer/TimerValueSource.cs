/*
 * Mirrors the bucket timer source for TimerValue: the value goes to MetricValueSourceBase and both
 * TimeUnit arguments become get-only properties set once.
 */
namespace App.Metrics.Timer
{
    public sealed class TimerValueSource : MetricValueSourceBase<TimerValue>
    {
        public TimerValueSource(TimerValue value, TimeUnit durationUnit, TimeUnit rateUnit)
            : base(value)
        {
            DurationUnit = durationUnit;
            RateUnit = rateUnit;
        }

        public TimeUnit DurationUnit { get; }

        public TimeUnit RateUnit { get; }
    }
}

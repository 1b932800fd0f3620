/*
 * Wraps a MeterValue through the base constructor and keeps one TimeUnit plus a boolean flag, both
 * fixed at construction and never changed.
 */
namespace App.Metrics.Meter
{
    public sealed class MeterValueSource : MetricValueSourceBase<MeterValue>
    {
        public MeterValueSource(MeterValue value, TimeUnit rateUnit, bool reportSetItems)
            : base(value)
        {
            RateUnit = rateUnit;
            ReportSetItems = reportSetItems;
        }

        public TimeUnit RateUnit { get; }

        public bool ReportSetItems { get; }
    }
}

namespace App.Metrics.Meter
{
    public sealed class MeterValueSource : MetricValueSourceBase<MeterValue>
    {
        /// <summary>
        /// Unit the meter's rates are reported in, fixed for this source.
        /// </summary>
        public TimeUnit RateUnit { get; }

        public bool ReportSetItems { get; }
    }
}

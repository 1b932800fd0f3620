namespace App.Metrics.Counter
{
    public sealed class CounterValueSource : MetricValueSourceBase<CounterValue>
    {
        /// <summary>
        /// Whether percentages are reported alongside each item's count.
        /// </summary>
        public bool ReportItemPercentages { get; }

        public bool ReportSetItems { get; }
    }
}

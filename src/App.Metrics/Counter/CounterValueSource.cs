/*
 * Pairs a counter value, handed to the shared base class, with two boolean flags that are set once
 * in the constructor and cannot change afterwards.
 */
namespace App.Metrics.Counter
{
    public sealed class CounterValueSource : MetricValueSourceBase<CounterValue>
    {
        public CounterValueSource(CounterValue value, bool reportItemPercentages, bool reportSetItems)
            : base(value)
        {
            ReportItemPercentages = reportItemPercentages;
            ReportSetItems = reportSetItems;
        }

        /// <summary>
        /// Whether percentages are reported alongside each item's count.
        /// </summary>
        public bool ReportItemPercentages { get; }

        /// <summary>
        /// Get-only, so like the percentage flag it keeps the value passed to the constructor.
        /// </summary>
        public bool ReportSetItems { get; }
    }
}

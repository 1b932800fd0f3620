/*
 * Checks with xUnit that value sources keep the settings passed to their constructors and that the
 * timer sources keep duration and rate units apart. It also checks that the library's own assembly
 * holds a non-public ExcludeFromCodeCoverage attribute that allows multiple uses.
 */
using System;
using App.Metrics.BucketTimer;
using App.Metrics.Counter;
using App.Metrics.Meter;
using App.Metrics.Timer;
using Xunit;

namespace App.Metrics.Tests
{
    public class ValueSourceTests
    {
        [Fact]
        public void Counter_keeps_value_and_each_setting()
        {
            var value = new CounterValue();
            var source = new CounterValueSource(value, true, false);
            Assert.Same(value, source.Value);
            // The two flags get different values, so the tuple assertion fails if the constructor
            // swaps them.
            Assert.Equal((true, false), (source.ReportItemPercentages, source.ReportSetItems));
        }

        [Fact]
        public void Meter_keeps_each_setting()
        {
            var source = new MeterValueSource(new MeterValue(), TimeUnit.Minutes, true);
            Assert.Equal((TimeUnit.Minutes, true), (source.RateUnit, source.ReportSetItems));
        }

        [Fact]
        public void Timers_keep_duration_and_rate_units_apart()
        {
            var timer = new TimerValueSource(new TimerValue(), TimeUnit.Milliseconds, TimeUnit.Seconds);
            // Each source gets two different units, so swapping duration and rate would fail the
            // assertions.
            var bucket = new BucketTimerValueSource(new BucketTimerValue(), TimeUnit.Microseconds, TimeUnit.Hours);
            Assert.Equal((TimeUnit.Milliseconds, TimeUnit.Seconds), (timer.DurationUnit, timer.RateUnit));
            Assert.Equal((TimeUnit.Microseconds, TimeUnit.Hours), (bucket.DurationUnit, bucket.RateUnit));
        }

        [Fact]
        public void Library_holds_its_own_internal_ExcludeFromCodeCoverage()
        {
            // Assembly.GetType searches only the library assembly, so null means the library
            // defines no such type itself.
            var type = typeof(CounterValueSource).Assembly
                .GetType("System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute");
            Assert.NotNull(type);
            Assert.False(type.IsPublic);
            Assert.True(((AttributeUsageAttribute)Attribute.GetCustomAttribute(type, typeof(AttributeUsageAttribute))).AllowMultiple);
        }
    }
}

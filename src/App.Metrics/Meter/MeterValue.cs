/*
 * Declares an empty sealed class that tests wrap in MeterValueSource.
 */
namespace App.Metrics.Meter
{
    public sealed class MeterValue
    {
    }
}

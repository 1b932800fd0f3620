/*
 * Declares an empty sealed class that tests wrap in CounterValueSource.
 */
namespace App.Metrics.Counter
{
    public sealed class CounterValue
    {
    }
}

/*
 * Declares an empty sealed class that tests pass to BucketTimerValueSource.
 */
namespace App.Metrics.BucketTimer
{
    public sealed class BucketTimerValue
    {
    }
}

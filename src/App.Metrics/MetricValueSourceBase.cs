/*
 * Abstract generic base that stores its constructor value as read-only Value.
 */
namespace App.Metrics
{
    public abstract class MetricValueSourceBase<T>
    {
        protected MetricValueSourceBase(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}

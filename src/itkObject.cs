/*
 * Abstract base whose subclasses raise Progress and Status events through protected helpers.
 */
namespace ImageIO
{
    public abstract class itkObject
    {
        public event itkEventHandler Progress;
        public event itkEventHandler Status;

        protected void OnProgress(itkEventArgs e)
        {
            // With no subscribers the event is null, so raising it does nothing.
            Progress?.Invoke(this, e);
        }

        protected void OnStatus(itkEventArgs e)
        {
            Status?.Invoke(this, e);
        }
    }
}

/*
 * Empty event argument type passed to Progress and Status handlers.
 */
namespace ImageIO
{
    public class itkEventArgs : System.EventArgs
    {
    }
}

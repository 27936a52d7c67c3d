/*
 * Declares the event callback signature, which receives the raising itkObject and its
 * itkEventArgs.
 */
namespace ImageIO
{
    public delegate void itkEventHandler(itkObject sender, itkEventArgs e);
}

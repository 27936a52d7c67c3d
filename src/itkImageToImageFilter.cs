/*
 * Empty abstract filter base that inherits the Progress and Status events from itkObject.
 */
namespace ImageIO
{
    public abstract class itkImageToImageFilter : itkObject
    {
    }
}

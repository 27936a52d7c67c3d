/*
 * Empty abstract base that the tests require itkImageIterator to extend directly.
 */
namespace ImageIO
{
    public abstract class itkImageConstIterator
    {
    }
}

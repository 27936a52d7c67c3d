/*
 * Adds Set to the read-only image iterator so that derived iterators can write an itkPixel.
 */
namespace ImageIO
{
    public abstract class itkImageIterator : itkImageConstIterator
    {
        public abstract void Set(itkPixel value);
    }
}

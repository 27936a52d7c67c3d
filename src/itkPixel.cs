/*
 * Pixel type declared with no members of its own.
 */
namespace ImageIO
{
    public class itkPixel
    {
    }
}

/*
 * Abstract iterative image-to-image filter exposing an iteration limit, a read-only elapsed count,
 * a spacing flag and RMS error settings for subclasses to implement.
 */
namespace ImageIO
{
    public abstract class itkFiniteDifferenceImageFilter : itkImageToImageFilter
    {
        public abstract System.UInt32 ElapsedIterations { get; }
        public abstract System.UInt32 NumberOfIterations { get; set; }
        public abstract bool UseImageSpacing { get; set; }
        public abstract System.Double MaximumRMSError { get; set; }
        public abstract System.Double RMSChange { get; set; }
    }
}

/*
 * xUnit tests that pin itkCellTypeEnum names and order, check that events reach handlers with the
 * right sender and arguments, and confirm the filter and iterator inheritance chains.
 */
using ImageIO;
using Xunit;

public class Tests
{
    /// <summary>
    /// Test-only subclass that exposes the protected helpers, firing Progress before Status.
    /// </summary>
    class Filter : itkImageToImageFilter
    {
        public void Raise(itkEventArgs e) { OnProgress(e); OnStatus(e); }
    }

    [Fact]
    public void CellCodesAndLastCellType()
    {
        string[] kinds = { "Vertex", "Line", "Triangle", "Quadrilateral", "Polygon", "Tetrahedron",
            "Hexahedron", "QuadraticEdge", "QuadraticTriangle" };
        // Each value's name must be the kind at its position plus "CellType", so 2 gives
        // TriangleCellType.
        for (int i = 0; i < kinds.Length; i++)
            Assert.Equal(kinds[i] + "CellType", ((itkCellTypeEnum)i).ToString());
        // LastItkCellType must sit one past the final listed kind, at 9.
        Assert.Equal(itkCellTypeEnum.QuadraticTriangleCellType + 1, itkCellTypeEnum.LastItkCellType);
    }

    [Fact]
    public void EventsReachHandlersWithSender()
    {
        var filter = new Filter();
        var e = new itkEventArgs();
        // Raising before any handler is attached must not throw and adds nothing to seen.
        filter.Raise(e);
        string seen = "";
        filter.Progress += (s, a) => seen += s == filter && a == e ? "P" : "?";
        filter.Status += (s, a) => seen += s == filter && a == e ? "S" : "?";
        filter.Raise(e);
        // One Progress then one Status call gives "PS"; a wrong sender or argument would add "?".
        Assert.Equal("PS", seen);
    }

    [Fact]
    public void FilterAndIteratorChains()
    {
        Assert.Equal(typeof(itkImageToImageFilter), typeof(itkFiniteDifferenceImageFilter).BaseType);
        Assert.Equal(typeof(itkObject), typeof(itkImageToImageFilter).BaseType);
        Assert.Equal(typeof(itkImageConstIterator), typeof(itkImageIterator).BaseType);
    }
}

/*
 * Enumerates cell shapes by integer code, from vertex at 0 up to quadratic triangle at 8, plus two
 * bound values above them.
 */
namespace ImageIO
{
    public enum itkCellTypeEnum
    {
        MaxItkCellsType         = 255,
        /// <summary>
        /// LastItkCellType is 9, one past the highest shape code of 8.
        /// </summary>
        LastItkCellType         = 9,
        QuadraticTriangleCellType = 8,
        QuadraticEdgeCellType   = 7,
        HexahedronCellType      = 6,
        TetrahedronCellType     = 5,
        PolygonCellType         = 4,
        QuadrilateralCellType   = 3,
        TriangleCellType        = 2,
        LineCellType            = 1,
        VertexCellType          = 0,
    }
}

namespace MelnoVia.Geometry;

/// <summary>
/// A class representing a polyline in XYZ 3D.
/// </summary>
public class PolyLine3D:IdElement
{
    #region Fields
    #endregion
    #region Properties
    /// <summary>
    /// Vertices of the polyline. <see cref="Point3d"/>
    /// </summary>
    public List<Point3d> Vertices { get; set; }
    #endregion
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="PolyLine3D"/> class.
    /// </summary>
    /// <param name="points"> Collection of <see cref="Point3d"/> instances representing the vertices of the polyline. </param>
    public PolyLine3D(List<Point3d> points)
    {
        // The caller's list is stored, not copied, so later edits to it show up in Vertices. Null
        // or empty lists are accepted.
        Vertices = points;
    }
    #endregion
}

namespace MelnoVia.Geometry;
/// <summary>
/// A class representing an arc in XYZ 3D.
/// </summary>
public class Arc3D:IdElement
{
    #region Properties
    /// <summary>
    /// Center of the arc.
    /// </summary>
    public Point3d Center { get; set; }

    /// <summary>
    /// Normal vector of the arc.
    /// </summary>
    public Vector3d Normal { get; set; }

    /// <summary>
    /// Radius of the arc.
    /// </summary>
    public double Radius { get; set; }

    /// <summary>
    /// Start angle of the arc (in radians).
    /// </summary>
    public double StartAngle { get; set; }

    /// <summary>
    /// End angle of the arc (in radians).
    /// </summary>
    public double EndAngle { get; set; }
    #endregion

    #region Constructors
    /// <summary>
    /// Values are stored as given. The normal is not normalised, the radius is not checked, and an
    /// end angle below the start angle is not reordered.
    /// </summary>
    public Arc3D(Point3d center, Vector3d normal, double radius, double startAngle, double endAngle)
    {
        Center = center;
        Normal = normal;
        Radius = radius;
        StartAngle = startAngle;
        EndAngle = endAngle;
    }
    #endregion
}

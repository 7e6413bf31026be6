namespace MelnoVia.Geometry;

/// <summary>
/// A class representing a circle in XYZ 3D.
/// </summary>
public class Circle3d:IdElement
{
    #region Properties
    /// <summary>
    /// Center of the circle. <see cref="Point3d"/>
    /// </summary>
    public Point3d Center { get; set; }

    /// <summary>
    /// Normal of the circle. <see cref="Vector3d"/>
    /// </summary>
    public Vector3d Normal { get; set; }

    /// <summary>
    /// Radius of the circle.
    /// </summary>
    public double Radius { get; set; }
    #endregion

    #region Constructors
    /// <summary>
    /// Values are stored as given. The normal is not normalised and a zero or negative radius is
    /// not rejected.
    /// </summary>
    public Circle3d(Point3d center, Vector3d normal, double radius)
    {
        Center = center;
        Normal = normal;
        Radius = radius;
    }
    #endregion
}

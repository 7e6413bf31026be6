namespace MelnoVia.Geometry;

/// <summary>
/// A class representing a point in XYZ 3D.
/// </summary>
public class Point3d
{
    #region Fields    
    #endregion

    #region Properties
    /// <summary>
    /// X coordinate of the point.
    /// </summary>
    public double X { get; set; }

    /// <summary>
    /// Y coordinate of the point.
    /// </summary>
    public double Y { get; set; }

    /// <summary>
    /// Z coordinate of the point.
    /// </summary>
    public double Z { get; set; }
    #endregion

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="Point3d"/> class.
    /// </summary>
    /// <param name="x"> <see cref="X"/> </param>
    /// <param name="y"> <see cref="Y"/> </param>
    /// <param name="z"> <see cref="Z"/> </param>
    public Point3d(double x, double y, double z)
    {
        // Point3d is mutable and does not override Equals. Sharing one instance between elements
        // shares later edits, and == compares references.
        X = x;
        Y = y;
        Z = z;
    }

    #endregion

    #region Methods
    #endregion
}

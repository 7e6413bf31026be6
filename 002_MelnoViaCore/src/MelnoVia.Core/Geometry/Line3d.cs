namespace MelnoVia.Geometry;

/// <summary>
/// A class representing a line in XYZ 3D.
/// </summary>
public class Line3D : IdElement
{
    #region Properties
    /// <summary>
    /// Start point of the line. <see cref="Point3d"/>
    /// </summary>
    public Point3d Start { get; set; }

    /// <summary>
    /// End point of the line. <see cref="Point3d"/>
    /// </summary>
    public Point3d End { get; set; }
    #endregion

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="Line3D"/> class.
    /// </summary>
    /// <param name="startPoint"> Point3d instance of start of line. </param>
    /// <param name="endPoint"> Point3d instance of end of line. </param>
    public Line3D(Point3d startPoint, Point3d endPoint)
    {
        // Point3d is a reference type, so later changes to the passed points move this line. A
        // start equal to the end is accepted, giving a zero-length line.
        Start = startPoint;
        End = endPoint;
    } 
    #endregion
}

namespace MelnoVia.Geometry;

/// <summary>
/// A class representing a local system in XYZ 3D.
/// </summary>
public class LocalSystem
{
    #region Fields
    #endregion

    #region Properties
    /// <summary>
    /// Local X axis of the system. Unit vector.
    /// </summary>
    public Vector3d LocalX { get; set; }

    /// <summary>
    /// Local Y axis of the system. Unit vector.
    /// </summary>
    public Vector3d LocalY { get; set; }

    /// <summary>
    /// Local Z axis of the system. Unit vector.
    /// </summary>
    public Vector3d LocalZ { get; set; }
    #endregion
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="LocalSystem"/> class.
    /// </summary>
    /// <param name="localX"> X axis of the system. </param>
    /// <param name="localY"> Y axis of the system. </param>
    /// <param name="localZ"> Z axis of the system. </param>
    public LocalSystem(Vector3d localX, Vector3d localY, Vector3d localZ)
    {
        // The axes are stored by reference as given. The constructor does not normalise them or
        // check that they are unit length or perpendicular, so callers must supply that.
        LocalX = localX;
        LocalY = localY;
        LocalZ = localZ;
    }
    #endregion

    #region Methods
    #endregion
}

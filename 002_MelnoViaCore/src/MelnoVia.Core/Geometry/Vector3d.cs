namespace MelnoVia.Geometry;

/// <summary>
/// A class representing a vector in XYZ 3D.
/// </summary>
public class Vector3d
{
    #region Fields
    #endregion

    #region Properties
    /// <summary>
    /// X component of the vector.
    /// </summary>
    public double X { get; set; }

    /// <summary>
    /// Y component of the vector.
    /// </summary>
    public double Y { get; set; }

    /// <summary>
    /// Z component of the vector.
    /// </summary>
    public double Z { get; set; }

    /// <summary>
    /// Unit vector in the X direction.
    /// </summary>
    public static Vector3d UnitX { get => new(1, 0, 0); }

    /// <summary>
    /// Unit vector in the Y direction.
    /// </summary>
    public static Vector3d UnitY { get => new(0, 1, 0); }

    /// <summary>
    /// Unit vector in the Z direction.
    /// </summary>
    public static Vector3d UnitZ { get => new(0, 0, 1); }

    /// <summary>
    /// Null vector.
    /// </summary>
    public static Vector3d Zero { get => new(0, 0, 0); }
    #endregion

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="Vector3d"/> class.
    /// </summary>
    /// <param name="x"> <see cref="X"/> </param>
    /// <param name="y"> <see cref="Y"/> </param>
    /// <param name="z"> <see cref="Z"/> </param>
    public Vector3d(double x, double y, double z)
    {
        X = x;
        Y = y;
        Z = z;
    }
    #endregion

    #region Methods

    /// <summary>
    /// Length or magnitude of the vector.
    /// </summary>
    /// <returns> The length of the 3D vector. </returns>
    public double Length()
    {
        // This is the square root of the sum of squares. For example, (3,4,0) gives 5.
        return Math.Pow(Math.Pow(X, 2) + Math.Pow(Y, 2) + Math.Pow(Z, 2), 0.5);
    }

    /// <summary>
    /// Normalize the vector to unit length.
    /// </summary>
    /// <returns> A Vector3d instance of the normalized vector. </returns>
    public Vector3d Normalize()
    {
        // Length is recomputed for each component. A zero vector gives 0/0, so every component is
        // NaN.
        return new Vector3d(X/Length(), Y/Length(), Z/Length());
    }

    /// <summary>
    /// Returns cross (or vector product) of two 3D vectors.
    /// </summary>
    /// <param name="v"> <see cref="Vector3d"/> </param>
    /// <returns> Cross product of two vectors. <see cref="Vector3d"/></returns>
    public Vector3d Cross(Vector3d v)
    {
        // This is the right-handed cross product: UnitX.Cross(UnitY) gives (0,0,1), and reversing
        // the operands flips the sign.
        double t1 = this.Y * v.Z - this.Z * v.Y;
        double t2 = this.Z * v.X - this.X * v.Z;
        double t3 = this.X * v.Y - this.Y * v.X;

        return new Vector3d(t1, t2, t3);
    }

    /// <summary>
    /// Returns dot (or scalar) product of 3D vectors.
    /// </summary>
    /// <param name="v"> <see cref="Vector3d"/> </param>
    /// <returns> <see cref="double"/>Dot product of two vectors.</returns>
    public double Dot(Vector3d v)=>X * v.X + Y * v.Y + Z * v.Z;

    /// <summary>
    /// Scales vector by a scalar.
    /// </summary>
    /// <param name="s"> Scalar </param>
    /// <returns> <see cref="Vector3d"/> scaled </returns>
    public Vector3d Scale(double s)
    {
        return new Vector3d(X*s, Y*s, Z*s);
    }

    /// <summary>
    /// Reverses the direction of the vector by scaling by -1.
    /// </summary>
    /// <returns> <see cref="Vector3d"/> reversed </returns>
    public Vector3d Reverse()=>Scale(-1);

    /// <summary>
    /// Returns a value indicating whether this instance is equal to a specified <see cref="Object"/> value.
    /// </summary>
    /// <param name="obj"> <see cref="Object"/> </param>
    /// <returns> True if both Vectors are equal.</returns>
    public override bool Equals(object obj)
    {
        // This compares components exactly, so results of arithmetic that differ only by rounding
        // are unequal. Use Equals(v, tol) for those.
        if (obj == null)
            return false;
        else if(obj is Vector3d)
            return X == ((Vector3d)obj).X && Y == ((Vector3d)obj).Y && Z == ((Vector3d)obj).Z;
        else
            return false;
    }

    /// <summary>
    /// returns a value indicating whether this instance is equal to another <see cref="Vector3d"/> value.
    /// </summary>
    /// <param name="v"> <see cref="Vector3d"/> </param>
    /// <returns> True if both Vectors are equal.</returns>
    public bool Equals(Vector3d v)=> X == v.X && Y == v.Y && Z == v.Z;

    /// <summary>
    /// Alternative comparison model using a tolerance
    /// </summary>
    /// <param name="v"> <see cref="Vector3d"/> </param>
    /// <param name="tol"> tolerance </param>
    /// <returns></returns>
    public bool Equals(Vector3d v, double tol) => Math.Abs(X - v.X) < tol && Math.Abs(Y - v.Y) < tol && Math.Abs(Z - v.Z) < tol;

    /// <summary>
    /// Determines if two vectors are parallel.
    /// </summary>
    /// <param name="v"> The second vector. <see cref="Vector3d"/> </param>
    /// <param name="tolerance"> Several operations imply this double needs to be compared to zero </param>
    /// <returns> Returns an integer indicating the result of the comparison. Possible returns: 1 parallel, -1 parallel inverse and 0 non-parallel </returns>
    public int IsParallel(Vector3d v, double tolerance = 1E-10)
    {
        // Both vectors are normalised first, so magnitude is ignored: (2,0,0) and (5,0,0) give 1.
        // A zero vector yields NaN components, every comparison fails, and the result is 0.
        Vector3d v1 = this.Normalize();
        Vector3d v2 = v.Normalize();       

        // The tolerance bounds each component difference separately, not the angle between the
        // vectors.
        if (v1.Equals(v2, tolerance)) return 1;

        if (v1.Scale(-1).Equals(v2, tolerance)) return -1;

        return 0;
    }

    /// <summary>
    /// Determines if two vectors are perpendicular.
    /// </summary>
    /// <param name="v"> The second vector. <see cref="Vector3d"/> </param>
    /// <param name="tolerance"> Several operations imply this double needs to be compared to zero </param>
    /// <returns> True, if yes, False if not </returns>
    public bool IsPerpendicular(Vector3d v, double tolerance = 1E-10)
    {
        Vector3d v1 = this.Normalize();
        Vector3d v2 = v.Normalize();
        Vector3d crossV = v1.Cross(v2);

        // For unit vectors the cross product length is the sine of the angle, so it is 1 at 90°.
        // For example, (1,0,0) and (0,1,0) give length 1, so the result is true.
        return Math.Abs(1d - crossV.Length()) <= tolerance;
    }
    #endregion
}

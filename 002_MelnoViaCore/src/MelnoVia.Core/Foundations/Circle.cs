using Telrerix.Foundation;

namespace MelnoVia.Foundations;

/// <summary>
/// Describes a circular shape of a foundation. Can be used with <see cref="PointFoundation"/>
/// </summary>
internal sealed class Circle : IFoundationShape
{
    #region Properties
    /// <summary>
    /// No range check here or in the constructors, so zero or negative diameters are stored and
    /// exported as given.
    /// </summary>
    public double BottomDiameter { get; set; }
    public double TopDiameter { get; set; }
    public FoundationShapeType Type => FoundationShapeType.Circle;

    #endregion

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="Circle"/> class. The circular foundation will have the same bottom and top diameters.
    /// </summary>
    /// <param name="diameter"> The diameter of the circular foundation. </param>
    public Circle(double diameter)
    {
        // With one diameter, bottom and top are equal, so the shape is a straight cylinder.
        BottomDiameter = diameter;
        TopDiameter = diameter;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Circle"/> class. The circular foundation will have different bottom and top diameters.
    /// </summary>
    /// <param name="bottomDiameter"> The bottom diameter of the circular foundation. </param>
    /// <param name="topDiameter"> The top diameter of the circular foundation. </param>
    public Circle(double bottomDiameter, double topDiameter)
    {
        BottomDiameter = bottomDiameter;
        TopDiameter = topDiameter;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Convert to protobuf representation.
    /// </summary>
    /// <returns> The corresponding <see cref="Ng.Foundation.PointFoundation"/> <i>[should be converted under IFoundationShape]</i>. </returns>
    internal Telrerix.Foundation.PointFoundation ConvertTo()
    {
        // The circle is wrapped in a PointFoundation message rather than returned alone.
        // BottomDiameter goes to Diameter and TopDiameter to DiameterTop.
        var protoShape = new Telrerix.Foundation.PointFoundation()
        {
            Circle=new Telrerix.Foundation.Circle()
            {
                Diameter = BottomDiameter,
                DiameterTop = TopDiameter
            }
        };
        return protoShape;
    }
    #endregion
}

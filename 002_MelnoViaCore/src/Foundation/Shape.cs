/*
 * A rectangular foundation footprint with bottom and top sizes and top offsets in width and
 * length, which converts into the Telrerix point-foundation rectangle. One constructor makes the
 * top equal to the bottom, and the other takes both sizes separately.
 */
using Simplex = Telrerix.Foundation;

namespace MelnoVia.Foundations
{
    internal sealed class Rectangle : IFoundationShape
    {
        public double BottomWidth { get; set; }
        public double BottomLength { get; set; }
        public double TopWidth { get; set; }
        public double TopLength { get; set; }
        public double TopWidthEccentricity { get; set; }
        public double TopLengthEccentricity { get; set; }

        public FoundationShapeType Type => FoundationShapeType.Rectangle;

        /// <summary>
        /// Copies width and length to the top as well, so (2, 3) gives a 2×3 bottom and a 2×3 top.
        /// </summary>
        public Rectangle(double width, double length, double topWidthEccentricity = 0.0, double topLengthEccentricity = 0.0)
        {
            BottomWidth = width;
            BottomLength = length;
            TopWidth = width;
            TopLength = length;
            TopWidthEccentricity = topWidthEccentricity;
            TopLengthEccentricity = topLengthEccentricity;
        }

        public Rectangle(double bottomWidth, double bottomLength, double topWidth, double topLength, double topWidthEccentricity = 0.0, double topLengthEccentricity = 0.0)
        {
            BottomWidth = bottomWidth;
            BottomLength = bottomLength;
            TopWidth = topWidth;
            TopLength = topLength;
            TopWidthEccentricity = topWidthEccentricity;
            TopLengthEccentricity = topLengthEccentricity;
        }

        /// <summary>
        /// Bottom sizes map to Width and Length, top sizes to WidthTop and LengthTop, and the
        /// offsets to the top eccentricities.
        /// </summary>
        internal Simplex.PointFoundation ConvertTo()
        {
            return new Simplex.PointFoundation()
            {
                Rectangle = new()
                {
                    Width = BottomWidth,
                    Length = BottomLength,
                    WidthTop = TopWidth,
                    LengthTop = TopLength,
                    EccentricityWidthTop = TopWidthEccentricity,
                    EccentricityLengthTop = TopLengthEccentricity
                }
            };
        }
    }
}

using MelnoVia.Generic;
using MelnoVia.Geometry;

namespace MelnoVia
{
    /// <summary>
    /// Convenient definition of the one reinforcement step with orientation and <see cref="Layer"/>
    /// </summary>
    public class Rebar : IJsonify
    {
        /// <summary>
        /// Gets or sets the direction.
        /// </summary>
        /// <value>
        /// The direction.
        /// </value>
        public Vector3d Direction { get; set; }

        /// <summary>
        /// Gets or sets the layer.
        /// </summary>
        /// <value>
        /// The layer.
        /// </value>
        public Layer Layer { get; set; }
        internal Rebar() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Rebar"/> class.
        /// </summary>
        /// <param name="direction">The direction.</param>
        /// <param name="layer">The layer.</param>
        public Rebar(Vector3d direction, Layer layer)
        {
            Direction = direction;
            Layer = layer;
        }
    }
}

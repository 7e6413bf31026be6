using MelnoVia.Materials;
using MelnoVia.UI;
using MelnoVia.Generic;
using System.Drawing;
using System.Linq;
using MelnoVia.Engine;

namespace MelnoVia
{
    /// <summary>
    /// Represents a reinforcement layer for structural foundation members.
    /// </summary>
    /// <example>
    /// <code>
    /// var layer = new Layer(25, 150, 50, 50, Material.B500B);
    /// </code>
    /// </example>
    public class Layer : IdElement, IHasMaterial, IVisualiseObject, IJsonify
    {
        private System.Drawing.Color _color = System.Drawing.Color.FromArgb(0, 101, 168); //default MelnoVia color
        /// <summary>
        /// Gets the color.
        /// </summary>
        /// <value>
        /// The color.
        /// </value>
        public System.Drawing.Color Color { get => _color; set => _color = value; }

        /// <summary>
        /// Allowed diameter sizes in mm.
        /// </summary>
        public static readonly int[] UsableDiameters = { 6, 8, 10, 12, 14, 16, 20, 25, 32, 40 };

        private Material _material = Material.B500B;
        /// <summary>
        /// Gets the material.
        /// </summary>
        public Material Material
        {
            get
            {
                if (_material.MaterialType != MaterialType.Reinforcement)
                {
                    throw new System.ArgumentException("Material must be of type Reinforcement!");
                }
                return _material;
            }
            set => _material = value;
        }

        private double _diameter = 20;
        /// <summary>
        /// Gets or sets the diameter of a single rebar element.
        /// </summary>
        /// <value>
        /// The diameter of a single rebar.
        /// </value>
        public double Diameter
        {
            get { CheckDiameter((int)_diameter); return _diameter; }
            set => _diameter = value;
        }

        private double _spacing = 200;
        /// <summary>
        /// Gets or sets the spacing between each rebar element.
        /// </summary>
        public double Spacing
        {
            get
            {
                if (_spacing > 0)
                    return _spacing;
                throw new System.ArgumentException("Spacing must be greater than 0!");
            }
            set { _spacing = value; }
        }

        private double _concreteCover = 50;
        /// <summary>
        /// Concrete cover (longitudinal) of the foundation to the reinforcement.
        /// </summary>
        /// <value>
        /// Concrete cover of the foundation
        /// </value>
        public double ConcreteCover
        {
            get => _concreteCover > 0 ? _concreteCover : throw new System.ArgumentException("Concrete cover must be greater than 0!");
            set { _concreteCover = value; }
        }

        private double _sideCover = 50;
        /// <summary>
        /// Concrete side (transverse) cover of the foundation to the reinforcement.
        /// </summary>
        /// <value>
        /// Side concrete cover of the foundation.
        /// </value>
        public double SideCover
        {
            get { if (_sideCover > 0) return _sideCover; throw new System.ArgumentException("Side cover must be greater than 0!"); }
            set { _sideCover = value; }
        }

        /// <summary>
        /// Gets or sets the side of the foundation where the reinforcement is placed.
        /// </summary>
        /// <value>
        /// The side.
        /// </value>
        public FoundationSide Zone { get; set; } = FoundationSide.Bottom;

        internal Layer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Layer"/> class.
        /// </summary>
        /// <param name="diameter">The diameter.</param>
        /// <param name="spacing">The spacing.</param>
        /// <param name="concreteCover">The concrete cover (longitdunal).</param>
        /// <param name="sideCover">The side cover ((transverse).</param>
        /// <param name="material">The reinforcement material.</param>
        /// <param name="side">The side of the foundation where the reinforcement is placed.</param>
        /// <param name="name">The name.</param>
        /// <remarks>
        /// Concrete cover (longitdunal) and side cover (transverse) are different from the current norm EN 1992-3 - reinforcement has to be placed inside of the element.
        /// </remarks>
        public Layer(double diameter, double spacing, double concreteCover, double sideCover, Material material, FoundationSide side = FoundationSide.Bottom, string name = "layer")
        {
            Id = new Id
            {
                Name = name
            };
            Diameter = diameter;
            Spacing = spacing;
            ConcreteCover = concreteCover;
            SideCover = sideCover;
            Material = material;
            Zone = side;
        }

        #region private methods

        private void CheckDiameter(int diameter)
        {
            if (!UsableDiameters.Contains(diameter))
            {
                throw new System.ArgumentException($"Diameter must be of the following values: {string.Join(", ", UsableDiameters)}");
            }
        }

        #endregion private methods
    }
}

using MelnoVia.Generic;
using static MelnoVia.Utils;

using System;

namespace MelnoVia.Loading
{
    /// <summary>
    /// Defines a load for the Foundation Design. 
    /// </summary>
    public class FoundationLoad : IdElement, ILoading, IJsonify
    {
        /// <summary>
        /// The type of the combination.
        /// </summary>
        public CombinationType CombinationType { get; set; } = CombinationType.Ultimate;

        /// <summary>
        /// The horizontal shear force along the local x axis.
        /// </summary>
        public double Hx { get; set; }

        /// <summary>
        /// The horizontal shear force along the local y axis.
        /// </summary>
        public double Hy { get; set; }

        /// <summary>
        /// The vertical load.
        /// </summary>
        public double N { get; set; }

        /// <summary>
        /// The bending moment along the local x axis (it shouldn't cause compression in case of exentric loading).
        /// </summary>
        public double Mx { get; set; }

        /// <summary>
        /// The bending moment along the local y axis (it shouldn't cause compression in case of eccentric loading).
        /// </summary>
        public double My { get; set; }

        private double _selfWeightFactor { get; set; }
        /// <summary>
        /// The factor of self weight to apply on. 
        /// </summary>
        public double SelfWeightFactor
        {
            get => _selfWeightFactor >= 0 ? _selfWeightFactor : throw new ArgumentException("Self-weight factor must be greater than or equal to zero!");
            set => _selfWeightFactor = value;
        }

        /// <summary>
        /// Constructs a Foundation Load type.
        /// </summary>
        /// <param name="name">The name of the load for indetification. </param>
        /// <param name="hx">The horizontal shear force along the local x axis.</param>
        /// <param name="hy">The horizontal shear force along the local y axis.</param>
        /// <param name="n">The vertical load.</param>
        /// <param name="mx">The bending moment along the local x axis.</param>
        /// <param name="my">The bending moment along the local y axis.</param>
        /// <param name="swFactor">The self-weight factor to apply.</param>
        /// <param name="comboType">The combination type for calculations.</param>
        public FoundationLoad(string name, double hx, double hy, double n, double mx, double my, CombinationType comboType = CombinationType.Ultimate, double swFactor = 1.0) : base()
        {
            Id.Name = name;
            Hx = hx;
            Hy = hy;
            N = n;
            Mx = mx;
            My = my;
            CombinationType = comboType;
            SelfWeightFactor = swFactor;
        }
    }
}

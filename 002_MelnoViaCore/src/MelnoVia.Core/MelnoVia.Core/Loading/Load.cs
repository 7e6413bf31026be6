using MelnoVia.Engine;
using MelnoVia.Generic;
using MelnoVia.Geometry;
using static MelnoVia.Utils;

using System;
using System.Collections.Generic;
using System.Linq;

namespace MelnoVia.Loading
{
    /// <summary>
    /// Defines a load with value, type, distribution, position, direction and optional can be assigned with an element.
    /// </summary>
    public class Load : IdElement, ILoading
    {
        /// <summary>
        /// Defines the type of the load.
        /// </summary>
        public LoadType Type { get; set; } = LoadType.Force;

        /// <summary>
        /// Defines the distribution of the load.
        /// </summary>
        public DistributionType DistributionType { get; set; } = DistributionType.Point;

        /// <summary>
        /// Load value(s).
        /// </summary>
        public List<double> Values { get; set; } = new List<double>();

        private List<Point3d> _positions = new List<Point3d>();

        /// <summary>
        /// Load position(s).
        /// </summary>
        public List<Point3d> Positions
        {
            get => _positions;
            set
            {
                CheckPositions(value);
                _positions = value;
            }
        }

        /// <summary>
        /// Load direction.
        /// </summary>
        public Vector3d Direction { get; set; } = new Vector3d(0, 0, -1);

        /// <summary>
        /// Load case of the load.
        /// </summary>
        public LoadCase LoadCase { get; set; }

        /// <summary>
        /// An assigned structural element.
        /// </summary>
        public StructuralElement AssaignedTo { get; set; }

        /// <summary>
        /// An empty constructor that is client is forced to initialise description.
        /// </summary>
        internal Load() : base() { }

        /// <summary>
        /// Static method to create a point load (concentratred) with the specified parameters. Custom elements could be assaigned.
        /// </summary>
        /// <param name="loadValue">The load value.</param>
        /// <param name="position">The load position.</param>
        /// <param name="direction">The load direction.</param>
        /// <param name="loadCase">The load case.</param>
        /// <param name="asssignedTo">An optional structural element</param>
        /// <returns></returns>
        public static Load PointLoad(double loadValue, Point3d position, Vector3d direction, LoadCase loadCase, StructuralElement asssignedTo = null, LoadType type = LoadType.Force)
        {
            return new Load()
            {
                Type = type,
                DistributionType = DistributionType.Point,
                Values = new List<double>() { loadValue },
                Positions = new List<Point3d>() { position},
                Direction = direction,
                LoadCase = loadCase,
                AssaignedTo = asssignedTo
            };
        }

        /// <summary>
        /// Static method to create a rectangular (mulitlinear) load with the specified parameters. Custom elements could be assaigned.
        /// </summary>
        /// <param name="loadValue">The load value.</param>
        /// <param name="positions">The load positions.</param>
        /// <param name="direction">The load direction.</param>
        /// <param name="loadCase">The load case.</param>
        /// <param name="asssignedTo">An optional structural element</param>
        /// <returns></returns>
        public static Load LineLoad(double loadValue, List<Point3d> positions, Vector3d direction, LoadCase loadCase, StructuralElement asssignedTo = null, LoadType type = LoadType.Force)
        {
            return new Load()
            {
                Type = type,
                DistributionType = DistributionType.Line,
                Values = new List<double>() { loadValue },
                Positions = positions,
                Direction = direction,
                LoadCase = loadCase,
                AssaignedTo = asssignedTo
            };
        }

        /// <summary>
        /// Static method to create a rectangular (mulitlinear) load with the specified parameters. Custom elements could be assaigned.
        /// </summary>
        /// <param name="loadValues">The multiple load values.</param>
        /// <param name="positions">The load positions.</param>
        /// <param name="direction">The load direction.</param>
        /// <param name="loadCase">The load case.</param>
        /// <param name="asssignedTo">An optional structural element</param>
        /// <returns></returns>
        public static Load LineLoad(List<double> loadValues, List<Point3d> positions, Vector3d direction, LoadCase loadCase, StructuralElement asssignedTo = null, LoadType type = LoadType.Force)
        {
            return new Load()
            {
                Type = type,
                DistributionType = DistributionType.Line,
                Values = loadValues,
                Positions = positions,
                Direction = direction,
                LoadCase = loadCase,
                AssaignedTo = asssignedTo
            };
        }

        /// <summary>
        /// Check position values by distribution type.
        /// </summary>
        /// <param name="values">The position values list.</param>
        /// <exception cref="ArgumentException">When the number of positions are not in cohesion with the distribution type.</exception>
        private void CheckPositions(List<Point3d> values)
        {
            switch (DistributionType)
            {
                default:
                    break;
                case DistributionType.Point:
                    if (values?.Count != 1)
                        throw new ArgumentException($"Point load must have exactly one position!");
                    break;
                case DistributionType.Node:
                    if (values?.Count != 1)
                        throw new ArgumentException($"Point load must have exactly one position!");
                    break;
                case DistributionType.Line:
                    if (values?.Count != 2)
                        throw new ArgumentException($"Line load must have exactly two positions!");
                    break;
                case DistributionType.Surface:
                    if (values != null && values.Count < 3)
                        throw new ArgumentException($"Surface load must have minimum three positions!");
                    break;
            }
        }

        /// <summary>
        /// Convert a MelnoVia.Loading.Load to an Ng.Load.Data.
        /// </summary>
        /// <returns>The converted Ng.Load.Data.</returns>
        internal Telrerix.Load.Data ConvertTo()
        {
            return new Telrerix.Load.Data()
            {
                Id = Id.ConvertTo(),
                Type = Type.ToSimplex(),
                Distribution = DistributionType.ToSimplex(),
                Positions = { Positions.Select((p) => new Ng.Geometry.Point3D(){ X = p.X, Y = p.Y, Z = p.Z}) },
                Values = { Values },
                LcaseGuid = LoadCase.Id.Guid.ToString(),
                Direction = new Ng.Geometry.Vector3D() { X = Direction.X, Y = Direction.Y, Z = Direction.Z },
            };
        }
    }
}

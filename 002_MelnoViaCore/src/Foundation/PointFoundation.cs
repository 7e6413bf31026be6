/*
 * A point foundation with a footprint shape, a height, a bed module, a concrete material and
 * optional reinforcement, which converts into Telrerix foundation data. ConvertTo rejects circle
 * shapes and converts the reinforcement, using an empty Reinforcement when none is set. It then
 * stretches rebar groups in the X direction to the bottom width and groups in the Y direction to
 * the bottom length, and rejects rebars in any other direction. The shape is converted through
 * CreateByShape. The constructors write the material backing field directly, so the concrete-only
 * check applies only when Material is assigned later.
 */
using Telrerix.Geometry;
using Simplex = Telrerix.Foundation;


namespace MelnoVia.Foundations
{

    internal class PointFoundation : Foundation, ISimpleFoundation, Materials.IHasMaterial
    {
        private Materials.Material _material;
        public IFoundationShape Shape { get; set; }
        public double Height { get; set; }

        public double BedModule { get; set; } = 1e7;

        public Geometry.Point3d Center { get; set; }
        public Materials.Material Material
        {
            get
            {
                return _material;
            }
            set
            {
                // A non-concrete material throws ArgumentException. A null value throws
                // NullReferenceException when MaterialType is read.
                if (value.MaterialType != MaterialType.Concrete)
                {
                    throw new ArgumentException("Material must be of type Concrete!");
                }
                else
                {
                    _material = value;
                }
            }
        }
        public Reinforcement Reinforcement { get; set; }


        internal PointFoundation() {}


        /// <summary>
        /// Circle shapes are refused with NotSupportedException. A null shape throws when its Type
        /// is read.
        /// </summary>
        public PointFoundation(double height, IFoundationShape shape, Geometry.Point3d center, Materials.Material material, double bedModule = 1e7, Reinforcement reinforcement = null)
        {
            if (shape.Type == FoundationShapeType.Circle)
            {
                throw new NotSupportedException();
            }
            else
            {
                Height = height;
                Shape = shape;
                Center = center;
                _material = material;
                BedModule = bedModule;
                this.Reinforcement = reinforcement;
            }
        }

        /// <summary>
        /// Builds a prism whose top equals its bottom, with optional offsets of the top. For
        /// example, width 2 and length 3 give a 2×3 top and a 2×3 bottom.
        /// </summary>
        public PointFoundation(double height, double width, double length, Geometry.Point3d center, Materials.Material material, double topWidthEccentricity = 0, double topLengthEccentricity = 0, double bedModule = 1e7, Reinforcement reinforcement = null)
        {
            Height = height;
            _material = material;
            Center = center;
            BedModule = bedModule;
            this.Reinforcement = reinforcement;
            Shape = new Rectangle(width, length, topWidthEccentricity, topLengthEccentricity);   // Rectangle shape constructor for each side with same width and length
        }

        public PointFoundation(double height, double bottomWidth, double bottomLength, double topWidth, double topLength, Geometry.Point3d center, Materials.Material material, double topWidthEccentricity = 0, double topLengthEccentricity = 0, double bedModule = 1e7, Reinforcement reinforcement = null)
        {
            Height = height;
            _material = material;
            Center = center;
            BedModule = bedModule;
            this.Reinforcement = reinforcement;
            Shape = new Rectangle(bottomWidth, bottomLength, topWidth, topLength, topWidthEccentricity, topLengthEccentricity);   // Rectangle shape constructor for each side if not the same for width and length
        }

        /// <summary>
        /// Replaces any earlier reinforcement and returns the same instance, so calls can be
        /// chained.
        /// </summary>
        public PointFoundation AddReinforcement(Reinforcement reinforcement)
        {
            this.Reinforcement = reinforcement;
            return this;
        }


        internal override Simplex.Data ConvertTo()
        {
            if(Shape.Type == FoundationShapeType.Circle)
            {
                throw new NotSupportedException();
            }
            // A shape that is neither a circle nor a Rectangle gives null here.
            Rectangle shape = Shape as Rectangle;
            Ng.Rebar.Data simplexReinf = new();
            if (Reinforcement == null)
            {
                simplexReinf = new Reinforcement().ConvertTo();
            }
            else
            {
                simplexReinf = Reinforcement.ConvertTo();
                // X-direction groups are matched by an exact direction of (1,0,0). They get the
                // bottom width, because bars along X span the width.
                if (Reinforcement.HaveRebarsInXDir(out List<Rebar> rebarsInX))
                {
                    foreach (var rebarGrp in simplexReinf.Grps.Where(g =>
                        g.Direction.X == 1 &&
                        g.Direction.Y == 0 &&
                        g.Direction.Z == 0
                    ))
                    {
                        rebarGrp.Length = shape.BottomWidth;
                    }
                }
                if (Reinforcement.HaveRebarsInYDir(out List<Rebar> rebarsInY))
                {
                    foreach (var rebarGrp in simplexReinf.Grps.Where(g =>
                        g.Direction.X == 0 &&
                        g.Direction.Y == 1 &&
                        g.Direction.Z == 0
                    ))
                    {
                        rebarGrp.Length = shape.BottomLength;
                    }
                }
                // Every rebar must be in X or Y. For example, 5 rebars with 2 in X and 2 in Y
                // gives 5 > 4, which throws.
                if (Reinforcement.Rebars.Count > (rebarsInX.Count + rebarsInY.Count))
                {
                    throw new ArgumentException("Point foundation only supports reinforcement in X or Y direction!");
                }
            }
            // The width and length Guids are generated anew on every call, so two conversions of
            // the same foundation produce different element ids.
            Simplex.SimpleFoundation simplexSimpleFoundation = new()
            {
                BedModule = BedModule,
                SupportGuid = string.Empty,
                Geometry = new()
                {
                    Height = Height,
                    Center = new()
                    {
                        X = Center.X,
                        Y = Center.Y,
                        Z = Center.Z
                    },
                    N = new()
                    {
                        One = 1,
                        Two = 0
                    },
                    PointFoundation = CreateByShape(Shape)
                },
                Elements = new()
                {
                    TopGuid = "",
                    WidthGuid = Guid.NewGuid().ToString(),
                    LengthGuid = Guid.NewGuid().ToString()
                },
                ConcreteParameters = new()
                {
                    MtrlGuid = Material.Id.Guid.ToString(),
                    Rebars = simplexReinf
                }
            };
            return new Simplex.Data()
            {
                Id = Id.ConvertTo(),
                SimpleFoundation = simplexSimpleFoundation
            };
        }

        /// <summary>
        /// Chooses the conversion by runtime type. Any shape type other than Rectangle or Circle
        /// throws ArgumentException.
        /// </summary>
        private Simplex.PointFoundation CreateByShape(IFoundationShape shape)
        {
            if (shape is Rectangle r)
            {
                return r.ConvertTo();
            }
            else if (shape is Circle c)
            {
                return c.ConvertTo();
            }
            throw new ArgumentException("Only Rectangle and Circle foundation shapes are accepted!");
        }
    }
}

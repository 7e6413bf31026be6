using MelnoVia.Geometry;
using MelnoVia.Loading;
using Telrerix.Foundation;
using MelnoVia.Materials;


namespace MelnoVia.Foundations;

/// <summary>
/// Rigid foundation with user-defined cross-section area.
/// </summary>
internal class LineFoundation : Foundation, ISimpleFoundation, IHasMaterial
{
    #region Properties
    /// <summary>
    /// Bottom width of the panel.
    /// </summary>
    public double BottomWidth { get; set; }

    /// <summary>
    /// Top width of the panel.
    /// </summary>
    public double TopWidth { get; set; }

    /// <summary>
    /// Eccentricity of the top width.
    /// </summary>
    public double TopWidthEccentricity { get; set; }

    /// <summary>
    /// Height of the panel.
    /// </summary>
    public double Height { get; set; }
    /// <summary>
    /// Center of the panel.
    /// </summary>
    public Point3d Center { get; set; }

    private Material _material;

    /// <summary>
    /// Material of the panel, justs supports concrete.
    /// </summary>
    public Material Material 
    { 
        get => _material; 
        set
        {
            // Only concrete is accepted through this setter. A null value throws a
            // NullReferenceException before the type check is reached.
            if (value.MaterialType != MaterialType.Concrete)
                throw new ArgumentException("Material must be of type Concrete!");
            this._material = value;
        }
    }

    /// <summary>
    /// Rebars of the foundation.
    /// </summary>
    public Reinforcement Reinforcement { get; set; }

    /// <summary>
    /// Support stiffness, default to concrete's bed module.
    /// </summary>
    public double BedModule { get; set; } = 1e7;
    #endregion

    #region Constructors
    /// <summary>
    /// REM: SHOULD NOT BE USED IN GH <br/>
    /// Initializes a new instance of the <see cref="LineFoundation"/> class.
    /// </summary>
    internal LineFoundation(){ }

    /// <summary>
    /// Initializes a new instance of the <see cref="LineFoundation"/> class.
    /// </summary>
    /// <param name="height"> <see cref="PointFoundation.Height"/> </param>
    /// <param name="width"> <see cref="BottomWidth"/> <see cref="TopWidth"/></param>
    /// <param name="center"> <see cref="Center"/> </param>
    /// <param name="material"> <see cref="Material"/> </param>
    /// <param name="topWidthEccentricity"> <see cref="TopWidthEccentricity"/> </param>
    /// <param name="bedModule"> <see cref="BedModule"/></param>
    public LineFoundation(double height, double width, Point3d center, Material material, double topWidthEccentricity=0, double bedModule=1e7, Reinforcement rebars = null)
    {
        Height = height;
        Center = center;
        // This writes the backing field directly, so the concrete check in the Material setter
        // does not run on construction.
        _material = material;
        BottomWidth = width;
        // With a single width, bottom and top widths are equal, giving a rectangular section.
        TopWidth = width;
        TopWidthEccentricity = topWidthEccentricity;
        BedModule = bedModule;
        Reinforcement = rebars;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LineFoundation"/> class.
    /// </summary>
    /// <param name="height"> <see cref="PointFoundation.Height"/> </param>
    /// <param name="bottomWidth"> <see cref="BottomWidth"/> </param>
    /// <param name="topWidthEccentricity"> <see cref="TopWidth"/> </param>
    /// <param name="center"> <see cref="Center"/> </param>
    /// <param name="material"> <see cref="Material"/> </param>
    /// <param name="bedModule"> <see cref="BedModule"/></param>
    public LineFoundation(double height, double bottomWidth,double topWidth, Point3d center, Material material, double topWidthEccentricity=0, double bedModule=1e7, Reinforcement rebars = null)
    {
        Height = height;
        Center = center;
        _material = material;
        BottomWidth = bottomWidth;
        TopWidth = topWidth;
        TopWidthEccentricity = topWidthEccentricity;
        BedModule = bedModule;
        Reinforcement = rebars;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Add Rebar  to the foundation.
    /// </summary>
    /// <param name="rebars"> Rebar to be <see cref="Reinforcement"/>.</param>
    public LineFoundation AddReinforcement(Reinforcement rebars)
    {
        // This replaces any earlier reinforcement rather than merging with it. It returns this so
        // calls can be chained.
        Reinforcement = rebars;
        return this;
    }

    /// <summary>
    /// Convert to protobuf representation.
    /// </summary>
    /// <returns> The corresponding <see cref="Ng.Foundation.Data"/> instance. </returns>
    internal override Data ConvertTo()
    {
        // If reinforcement exists but has no X-direction rebars, this empty rebar data is what
        // gets exported.
        Ng.Rebar.Data rebarGroup = new Ng.Rebar.Data();
        // With no reinforcement, a default Reinforcement is converted, so
        // ConcreteParameters.Rebars is always filled.
        if (Reinforcement == null)
        {
            rebarGroup = new Reinforcement().ConvertTo();
        }
        else
        {

            // Only groups whose direction is exactly (1,0,0), compared with ==, have Length
            // overwritten with BottomWidth. A direction like (0.9999999,0,0) keeps its own length.
            if (Reinforcement.HaveRebarsInXDir(out var rebarsInXdir))
            {
                rebarGroup = Reinforcement.ConvertTo();
                foreach (var rebarGrp in rebarGroup.Grps.Where(g => g.Direction.X == 1 && g.Direction.Y == 0 && g.Direction.Z == 0))
                {
                    rebarGrp.Length = BottomWidth;
                }
            }

            // Any Y-direction rebar, or any rebar counted in neither direction, rejects the
            // foundation. For example, 5 rebars with 3 in X and 0 in Y gives 5 > 3, so it throws.
            if (Reinforcement.HaveRebarsInYDir(out var rebarsInYDir) || Reinforcement.Rebars.Count > (rebarsInXdir.Count + rebarsInYDir.Count))
                throw new ArgumentException("Line foundation only supports reinforcement in X-direction!");

        }
        // The normal N is fixed at (1,0). SupportGuid and TopGuid are left empty. WidthGuid and
        // LengthGuid are new on every call, so two conversions of one foundation give different
        // element guids.
        var simpleFoundation = new Telrerix.Foundation.SimpleFoundation()
        {
            BedModule = BedModule,
            SupportGuid = string.Empty,
            Geometry = new FoundationGeometry()
            {
                Height = Height,
                Center = new Ng.Geometry.Point3D() { X = Center.X, Y = Center.Y, Z = Center.Z },
                N = new Ng.Geometry.Vector2D() { One = 1, Two = 0 },
                LineFoundation = new Telrerix.Foundation.LineFoundation()
                {
                    Width = BottomWidth,
                    WidthTop = TopWidth,
                    EccentricityWidthTop = TopWidthEccentricity
                }
            },
            Elements = new Elements()
            {
                TopGuid = "",
                WidthGuid = Guid.NewGuid().ToString(),
                LengthGuid = Guid.NewGuid().ToString()
            },
            ConcreteParameters = new ConcreteParameters()
            {
                MtrlGuid = Material.Id.Guid.ToString(),
                Rebars = rebarGroup,
            },
        };
        return new Data()
        {
            Id=Id.ConvertTo(),
            SimpleFoundation = simpleFoundation
        };
    }

    #endregion
}

using Telrerix.Loadcombination;
using Google.Protobuf.Collections;
using MelnoVia.Engine;

namespace MelnoVia.Loading;

/// <summary>
/// The assigned combination type based on the limit states applicable to the buildinvg structure design (see <see href="Eurocodes.jrc.ec.europa.eu/about-eurocodes">Eurocode design) </see>
/// </summary>
public class LoadCombination : IdElement, ILoading
{
    #region Properties
    /// <summary>
    /// <b> Combination type [default: <see cref="CombinationType.Ultimate"/>] </b>
    /// </summary>
    public CombinationType Type 
    {
        get; 
        set;
    } = CombinationType.Ultimate;

    /// <summary>
    /// <b> Combination coefficient of action </b> <i>[default: <see cref="CoaType.Eq610A"/>]</i>
    /// </summary>
    public CoaType CoaType 
    {
        get; 
        set;
    } = CoaType.Eq610A;

    /// <summary>
    ///  <b> Serviceability size Requirement</b> <i>[default: <see cref="ServiceabilityType.Short"/>]</i>
    /// </summary>
    public ServiceabilityType ServiceabilityType 
    {
        get; 
        set;
    } = ServiceabilityType.Short;

    /// <summary>
    /// <b> Specific limit state size requirement </b> <i>[default: <see cref="LimitState.Str"/>]</i>
    /// </summary>
    public LimitState LimitState 
    {
        get;
        set;
    } = LimitState.Str;

    /// <summary>
    /// <b> Geometric type </b> <i>[default: <see cref="GeoType.Type2"/>]</i>
    /// </summary>
    public GeoType GeoType 
    {
        get; 
        set;
    } = GeoType.Type2;

    /// <summary>
    /// <b> Identifier Tag </b> <i>[default: <see cref="List{MelnoVia.Loading.LoadCombination.Part}"/>]</i>
    /// </summary>
    public List<Part> Parts 
    {
        // AddPart keeps load case names unique within Parts. Calling Add on the returned list
        // directly skips that check.
        get; 
        private set;
    } = new List<Part>();

    #endregion

    #region Constructors

    /// <summary>
    /// REM: SHOULD NOT BE USED IN GH <br/>
    /// Initializes a new instance of the <see cref="LoadCombination"/> class.
    /// </summary>
    internal LoadCombination()
    {}

    /// <summary>
    /// Initializes a new instance of the <see cref="LoadCombination"/> class.
    /// </summary>
    /// <param name="name"> <b>Element name</b> </param>
    public LoadCombination(string name, Part part, CombinationType type = CombinationType.Ultimate)
    {
        Id.Name = name;
        Type = type;
        // A single part is placed without the duplicate check, which one part cannot fail.
        Parts = new List<Part>() { part };
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LoadCombination"/> class.
    /// </summary>
    /// <param name="name"> <b>Element name</b> </param>
    /// <param name="loadCase"> <b>Load case</b> </param>
    /// <param name="type"> <b>Combination type</b> </param>
    public LoadCombination(string name, List<Part> parts, CombinationType type = CombinationType.Ultimate)
    {
        Id.Name = name;
        Type = type;
        // Parts starts empty from its initializer, so every part here goes through the duplicate
        // check. A repeated load case name makes the constructor throw.
        AddParts(parts);
    }

    #endregion

    #region Methods

    /// <summary>
    /// Add a <see cref="Part"/> to a <see cref="LoadCombination"/>
    /// <para> <b>Fail:</b> <br/>
    /// Throws <see cref="Exception"/> if part's load case was already added to <see cref="Parts"/> </para>
    /// </summary>
    /// <param name="part"> <b>Part to add</b> </param>
    public void AddPart(Part part)
    {
        // Uniqueness is keyed on the load case Name, not its Guid, so two distinct cases sharing a
        // name clash. The check runs before Add, so a rejected part is never added.
        Utils.DuplicateCheck(Parts.Select(p => p.Case.Name), part.Case.Name, "Part's loadcase");

        Parts.Add(part);
    }

    /// <summary>
    /// Add a <see cref="Part"/> to a <see cref="LoadCombination"/> using <see cref="LoadCase"/> and <see cref="Coefficient"/>
    /// <para> <b>Fail:</b> <br/>
    /// Throws <see cref="Exception"/> if part's load case was already added to <see cref="Parts"/> </para>
    /// </summary>
    /// <param name="loadCase"> <b>Load case</b> </param>
    /// <param name="coeff"> <b>Load coefficient with value and <see cref="CoefficientType"/></b> </param>
    public void AddPart(LoadCase loadCase, Coefficient coeff, bool favourablePermanentLoad = false)
    {
        AddPart(new Part(loadCase, coeff, favourablePermanentLoad));
    }

    /// <summary>
    /// Add a <see cref="Part"/> to a <see cref="LoadCombination"/> using <see cref="LoadCase"/>, <see cref="Coefficient"/> value and <see cref="CoefficientType"/>
    /// <para> <b>Fail:</b> <br/>
    /// Throws <see cref="Exception"/> if part's load case was already added to <see cref="Parts"/> </para>
    /// </summary>
    /// <param name="loadCase"> <b>Load case</b> </param>
    /// <param name="coeffValue"> <b>Load coefficient value</b> </param>
    /// <param name="coeffType"> <b>Load coefficient type</b> </param>
    public void AddPart(LoadCase loadCase, double coeffValue, CoefficientType coeffType, bool favourablePermanentLoad = false)
    {
        AddPart(new Part(loadCase, new Coefficient(coeffValue, coeffType), favourablePermanentLoad));
    }

    /// <summary>
    /// Add <see cref="Parts"/> to <see cref="LoadCombination"/>
    /// </summary>
    /// <param name="parts"> <b>Load case part</b> </param>
    public void AddParts(List<Part> parts)
    {
        // Parts are added one at a time. If one is rejected, the parts before it stay in Parts.
        foreach (var part in parts)
        {
            AddPart(part);
        }
    }

    /// <summary>
    /// Add <see cref="Part"/> to <see cref="LoadCombination"/> using <see cref="LoadCase"/> and <see cref="Coefficient"/> <br/>
    /// Factors the favourable permanent load if the load is favourable for the combination
    /// <para> <b>Fail:</b> <br/>
    /// Throws <see cref="ArgumentException"/> if element count of <see cref="LoadCase"/> and <see cref="Coefficient"/> and <see cref="favourablePermanentLoads"/> are not the same </para>
    /// </summary>
    /// <param name="loadCase"> <b>Load case</b> </param>
    /// <param name="coeff"> <b>Load coefficient with value and <see cref="CoefficientType"/></b> </param>
    public void AddParts(IEnumerable<LoadCase> loadCases, IEnumerable<Coefficient> coeffs, IEnumerable<bool> favourablePermanentLoads)
    {
        //REM: Check if the number of load cases and coefficients are the same
        if (loadCases.Count() != coeffs.Count() || loadCases.Count() != favourablePermanentLoads.Count())
        {
            // All three counts are compared before anything is added. For example, 3 cases, 3
            // coefficients and 2 flags throws with Parts unchanged.
            throw new System.ArgumentException("The number of load cases, coefficients and favourable permanent loads must be the same!");
        }

        // ElementAt and Count() on a sequence that is not a list walk it from the start on each
        // call, so cost grows with the square of the count.
        for (int i = 0; i < loadCases.Count(); i++)
        {
            AddPart(new Part(loadCases.ElementAt(i), coeffs.ElementAt(i), favourablePermanentLoads.ElementAt(i)));
        }
    }

    internal Telrerix.Loadcombination.Data ConvertTo()
    {
        // Each part is exported with exactly one coefficient and refers to its case by Guid, even
        // though duplicates were checked by name.
        RepeatedField<CombinationPart> parts = new RepeatedField<CombinationPart>();
        foreach (Part pc in Parts)
        {
            Telrerix.Loadcombination.Coefficient coeff = new()
            {
                Value = pc.Coeff.Value,
                Type = pc.Coeff.Type.ToSimplex()
            };
            Telrerix.Loadcombination.CombinationPart part = new()
            {
                LcaseGuid = pc.Case.Id.Guid.ToString(),
                Coefficients = { coeff },
                FavourablePermanentLoad = pc.FavourablePermanentLoad
            };
            parts.Add(part);
        }
        // These values are fixed on export: active, not user-defined, Kfi 0, no dependent or
        // dominating case, second order off, and Psi2 1.
        return new Telrerix.Loadcombination.Data()
        {
            Type = Type.ToSimplex(),
            LimitState = LimitState.ToSimplex(),
            DependentLcombGuid = string.Empty,
            Parts = { parts },
            Coa = CoaType.ToSimplex(),
            Deactive = false,
            Description = string.Empty,
            GeoType = GeoType.ToSimplex(),
            Kfi = 0,
            DominatingLcaseGuid = string.Empty,
            UserDefined = false,
            Id = Id.ConvertTo(),
            BeamConfig = new Telrerix.Loadcombination.BeamConfiguration()
            {
                SecondOrder = false,
                Psi2 = 1
            }
        };
    }
    #endregion


    #region Complementary classes

    /// <summary>
    /// Assigned coefficients for loadcase load factors (see <see href="https://eurocodes.jrc.ec.europa.eu/doc/SCI-P368.pdf"> Characteristic loads and combination factors </see>)
    /// </summary>
    public class Coefficient
    {
        public double Value
        {
            get;
            set;
        } = 1;

        public CoefficientType Type
        {
            get;
            set;
        } = CoefficientType.Base;

        /// <summary>
        /// With no arguments, a coefficient has value 1 and type Base.
        /// </summary>
        public Coefficient(double value = 1, CoefficientType type = CoefficientType.Base)
        {
            Value = value;
            Type = type;
        }
    }

    /// <summary>
    /// The assigned coefficient to a specific load case
    /// </summary>
    public class Part
    {
        public LoadCase Case
        {
            get;
            set;
        }

        public Coefficient Coeff
        {
            get;
            set;
        }

        public bool FavourablePermanentLoad
        {
            get;
            set;
        }

        /// <summary>
        /// Neither argument is checked. A null load case only fails later, when AddPart reads
        /// Case.Name.
        /// </summary>
        public Part(LoadCase loadCase, Coefficient coeff, bool favourablePermanentLoad = false)
        {
            Case = loadCase;
            Coeff = coeff;
            FavourablePermanentLoad = favourablePermanentLoad;
        }

        /// <summary>
        /// This is a shorthand that builds the Coefficient from a value and a type.
        /// </summary>
        public Part(LoadCase loadCase, double coeffValue, CoefficientType coeffType, bool favourablePermanentLoad = false)
        {
            Case = loadCase;
            Coeff = new Coefficient(coeffValue, coeffType);
            FavourablePermanentLoad = favourablePermanentLoad;
        }
    }
    #endregion

}

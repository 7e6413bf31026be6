using MelnoVia.Foundations;
using Telrerix.Loading;

namespace MelnoVia.Loading;

/// <summary>
/// A collection of loads, load cases and load combinations
/// </summary>
class LoadModel
{
    #region Fields
    #endregion

    #region Properties
    /// <summary>
    /// An empty load model
    /// </summary>
    public static LoadModel Empty => new LoadModel()
    {
        Loads = new List<Load>(),
        LoadCases = new List<LoadCase>(),
        Combinations = new List<LoadCombination>(),
        LoadGroups = new List<LoadGroup>()
    };

    /// <summary>
    /// Collection of loads
    /// </summary>
    public List<Load> Loads { get; private set; }=new List<Load>();

    /// <summary>
    /// Collection of load cases
    /// </summary>
    public List<LoadCase> LoadCases { get; private set; } = new List<LoadCase>();

    /// <summary>
    /// Collection of load combinations
    /// </summary>
    public List<LoadCombination> Combinations { get; private set; } = new List<LoadCombination>();

    private List<LoadGroup> LoadGroups { get; set; } = new List<LoadGroup>();
    #endregion

    #region Constructors
    /// <summary>
    /// SHOULD NOT BE USED IN GH <br/>
    /// Initializes a new instance of the <see cref="LoadModel"/> class.
    /// REM: A new load model has to include at least one load case
    /// </summary>
    internal LoadModel(){}
    /// <summary>
    /// Takes the load case from the load, so the new model has exactly that one case.
    /// </summary>
    public LoadModel(Load load):this(new List<Load> { load }, new List<LoadCase> { load.LoadCase }, new List<LoadCombination>()) { }
    public LoadModel(Load load, LoadCase loadCase) : this(new List<Load> { load }, new List<LoadCase> { loadCase }, new List<LoadCombination>()) { }
    /// <summary>
    /// An empty list gives no load cases, so this throws an ArgumentException through the main
    /// constructor.
    /// </summary>
    public LoadModel(List<Load> loads):this(loads,loads.Select(l => l.LoadCase).Distinct().ToList(),new List<LoadCombination>()) { }
    public LoadModel(List<Load> loads, List<LoadCase> loadCases) : this(loads, loadCases, new List<LoadCombination>()) { }
    public LoadModel(List<Load> loads, List<LoadCase> loadCases, List<LoadCombination> combinations)
    {
        // Only the given case list is checked, so an empty list throws even when the loads carry
        // cases of their own.
        if(loadCases.Count == 0) throw new ArgumentException("At least one LoadCase must be provided!", nameof(loadCases));
        // Cases go in first so they keep their given order, and the Contains checks in AddLoad and
        // AddCombination then skip them instead of adding them again.
        AddLoadCases(loadCases);
        AddLoads(loads);
        AddCombinations(combinations);
    }
    #endregion

    #region Methods

    /// <summary>
    /// Add a new loads to the load model.
    /// </summary>
    /// <param name="load"> Load instance </param>
    public void AddLoad(Load load)
    {
        // Loads keep the order in which they were added.
        Loads = Utils.AddItem(Loads, load).ToList();

        //REM: a new load case is added if the load's associated load case is not already in the model
        if (!LoadCases.Contains(load.LoadCase)) AddLoadCase(load.LoadCase);
    }

    /// <summary>
    /// Add a new load case to the load model.
    /// </summary>
    /// <param name="loadCase"> Load case instance </param>
    public void AddLoadCase(LoadCase loadCase)
    {
        // A case whose name is already in the model is refused with an ArgumentException, even
        // when it is a different instance.
        LoadCases =  Utils.AddItem(LoadCases, loadCase).ToList();
    }

    /// <summary>
    /// Add a new load combination to the load model. 
    /// <para> REM: if the load combination has load cases not already in the model a new load case is added </para>
    /// </summary>
    /// <param name="combo"> Load combination instance </param>
    public void AddCombination(LoadCombination combo)
    {
        // The combination is stored first; any of its cases not yet in the model are then appended
        // in part order.
        Combinations = Utils.AddItem(Combinations, combo).ToList();
        foreach (var item in GetLoadCasesByCombination(combo))
        {
            // Without this check, a case already in the model would be added again and refused.
            if (!LoadCases.Contains(item)) AddLoadCase(item);
        }
    }

    /// <summary>
    /// Add a list of loads to the load model.
    /// </summary>
    /// <param name="loads"> List of loads </param>
    public void AddLoads(IEnumerable<Load> loads)
    {
        foreach (var load in loads)
        {
            AddLoad(load);
        }
    }

    /// <summary>
    /// Add a list of load cases to the load model.
    /// </summary>
    /// <param name="loadCases"> List of load cases </param>
    public void AddLoadCases(IEnumerable<LoadCase> loadCases)
    {
        foreach (var lc in loadCases)
        {
            AddLoadCase(lc);
        }
    }

    /// <summary>
    /// Add a list of load combinations to the load model.
    /// </summary>
    /// <param name="combos"> List of load combinations </param>
    public void AddCombinations(IEnumerable<LoadCombination> combos)
    {
        foreach (var combo in combos)
        {
            AddCombination(combo);
        }
    }

    /// <summary>
    /// Adds the selected foundation loads to the model.
    /// </summary>
    /// <param name="foundationLoads"> The chosen foundation loads. </param>
    /// <param name="foundation"> The foundation which the loads will be applied. </param>
    public void AddFoundationLoads(IEnumerable<FoundationLoad> foundationLoads,Foundation foundation)
    {
        // REM: check if self weight is to be used
        LoadCase swCase = null;
        // Throws on an empty list before anything is added, so the model stays unchanged.
        if (HasActiveSelfWeight(foundationLoads, out var factors))
        {
            // One shared self-weight case serves every combination made below. It is made only if
            // at least one factor is non-zero.
            swCase = new LoadCase("SW", LoadCaseType.SelfWeight, DurationClass.Unspecified, Category.Unspecified);
            AddLoadCase(swCase);
        }

        Geometry.Point3d pt;
        // An unsupported foundation throws here, after the self-weight case has already been
        // added.
        switch (foundation)
        {
            case LineFoundation line:
                 // Top of the strip: shifted in X only. For example, centre (0, 0, -1), height 0.4
                 // and eccentricity 0.1 give (0.1, 0, -0.6).
                 pt =new Geometry.Point3d(line.Center.X + line.TopWidthEccentricity, line.Center.Y, line.Center.Z + line.Height); 
                break;
            case PointFoundation point:
                // Only rectangular pads are accepted; a circular pad throws.
                if (point.Shape is not Rectangle) throw new ArgumentException("Foundation type is not supported!");
                var shape = (Rectangle)point.Shape;
                // Top of the pad, shifted by both top eccentricities. For example, centre (1, 2,
                // -1), height 0.5 and eccentricities 0.1 and 0.2 give (1.1, 2.2, -0.5).
                pt = new Geometry.Point3d(point.Center.X + shape.TopWidthEccentricity, point.Center.Y + shape.TopLengthEccentricity, point.Center.Z + point.Height);
                break;
            default: throw new ArgumentException("Foundation type is not supported!");
        }

        foreach (var foundationLoad in foundationLoads)
        {
            // Each foundation load gets its own case, named after it. Two loads with the same
            // name, or a name already used by a case, are refused.
            LoadCase loadCase = new LoadCase(foundationLoad.Name, LoadCaseType.PermanentLoad, DurationClass.Permanent, Category.A);
            AddLoadCase(loadCase);

            //REM: contruct load combination parts
            LoadCombination.Part part = new LoadCombination.Part(loadCase, 1, CoefficientType.Base, false);
            // The load's own case enters at factor 1. When the shared self-weight case exists, it
            // is added with this load's factor, even when that factor is 0. For example, "ULS"
            // with 1.35 gives the parts ULS at 1 and SW at 1.35.
            LoadCombination combination = new LoadCombination(foundationLoad.Name, part, foundationLoad.CombinationType);
            if (swCase != null)
                combination.AddPart(swCase, foundationLoad.SelfWeightFactor, CoefficientType.Gamma);
            // All cases of this combination are already present, so no case is added here.
            AddCombination(combination);

            //REM: loads are, to date, applied in the GCS of the first axis of the panel
            Load hxLoad = Load.PointLoad(foundationLoad.Hx, pt, Geometry.Vector3d.UnitX, loadCase, foundation, LoadType.Force);
            // Load names are the combination name plus a suffix, for example "ULS_fx".
            hxLoad.Id.Name = combination.Id.Name + "_fx";

            Load hyLoad = Load.PointLoad(foundationLoad.Hy, pt, Geometry.Vector3d.UnitY, loadCase, foundation, LoadType.Force);
            hyLoad.Id.Name = combination.Id.Name + "_fy";

            Load nLoad = Load.PointLoad(foundationLoad.N, pt, Geometry.Vector3d.UnitZ, loadCase, foundation, LoadType.Force);
            nLoad.Id.Name = combination.Id.Name + "_fz";

            // Moments use the same unit axes as the forces.
            Load mxLoad = Load.PointLoad(foundationLoad.Mx, pt, Geometry.Vector3d.UnitX, loadCase, foundation, LoadType.Moment);
            mxLoad.Id.Name = combination.Id.Name + "_mx";
            Load myLoad = Load.PointLoad(foundationLoad.My, pt, Geometry.Vector3d.UnitY, loadCase, foundation, LoadType.Moment);
            myLoad.Id.Name = combination.Id.Name + "_my";
            //REM:  assume no torsion provided by calculator
            Load mzLoad = Load.PointLoad(0, pt, Geometry.Vector3d.UnitZ, loadCase, foundation, LoadType.Moment);
            mzLoad.Id.Name = combination.Id.Name + "_mz";

            AddLoads(new Load[] { hxLoad, hyLoad, nLoad, mxLoad, myLoad, mzLoad });
        }
    }

    /// <summary>
    /// Returns a list of loads associated with the specified load case name.
    /// </summary>
    /// <param name="lCaseName"> Load case name </param>
    /// <returns> List of loads </returns>
    public List<Load> GetLoadsByLoadCase(string lCaseName)
    {
        // Null, empty and whitespace-only names are refused.
        if (String.IsNullOrWhiteSpace(lCaseName) || String.IsNullOrEmpty(lCaseName))
            throw new ArgumentException("Load case name cannot be null or empty!", nameof(lCaseName));
        // Takes the first case with that name; AddLoadCase keeps names unique within the model.
        var loadCase = LoadCases.FirstOrDefault(lc => lc.Id.Name == lCaseName);
        if (loadCase == null)
            throw new ArgumentException("Load case with name '" + lCaseName + "' not found!", nameof(lCaseName));
        return GetLoadsByLoadCase(loadCase);
    }

    /// <summary>
    /// Returns a list of loads associated with the specified load case.
    /// </summary>
    /// <param name="lCase"> <see cref="LoadCase"/> instance </param>
    /// <returns> List of loads </returns>
    public List<Load> GetLoadsByLoadCase(LoadCase lCase)
    {
        // Returns an empty list, not null, when there are no loads or no matches.
        if (this.Loads.Count == 0) return new List<Load>();
        return Loads.Where(l => l.LoadCase == lCase).ToList();
    }

    /// <summary>
    /// Returns a list of the load case associated with the speficied load combination name.
    /// </summary>
    /// <param name="comboName"> Load combination name </param>
    /// <returns> List of load cases </returns>
    public List<LoadCase> GetLoadCasesByCombination(string comboName)
    {
        if (String.IsNullOrWhiteSpace(comboName) || String.IsNullOrEmpty(comboName))
            throw new ArgumentException("Load combination name cannot be null or empty!");
        var combo = Combinations.FirstOrDefault(c => c.Id.Name == comboName);
        if(combo == null)
            throw new ArgumentException("Load combination with name '" + comboName + "' not found!", nameof(comboName));
        return GetLoadCasesByCombination(combo);
    }

    /// <summary>
    /// Returns a list of load case associated with the specified load combination.
    /// </summary>
    /// <param name="combo"> Load combination instance </param>
    /// <returns> List of load cases </returns>
    public List<LoadCase> GetLoadCasesByCombination(LoadCombination combo)
    {
        // Lists the cases in part order, whether or not they are in this model.
        return combo.Parts.Select(p => p.Case).ToList();
    }

    /// <summary>
    /// Checks if any there is self-weight of any foundation or if it is active
    /// </summary>
    /// <param name="foundationLoads"> The list of foundation loads. </param>
    /// <param name="factors"> The self-weight factors. </param>
    /// <returns> True if there is at least one foundation load with self-weight active; otherwise, false. </returns>
    private bool HasActiveSelfWeight(IEnumerable<FoundationLoad> foundationLoads, out IEnumerable<double> factors)
    {
        // A null list passes this check; Select then throws an ArgumentNullException.
        if (foundationLoads!=null && foundationLoads.Count() == 0) throw new ArgumentException("Foundation loads must be provided!");
        factors = foundationLoads.Select(f => f.SelfWeightFactor);
        // Any non-zero factor, negative ones included, counts as active.
        return factors.Any(f => f != 0);
    }

    /// <summary>
    /// Converts the <see cref="LoadModel"/> object to its protobuf representation.
    /// </summary>
    /// <returns> The equivalent <see cref="Ng.Loading.Data"/> object. </returns>
    internal Ng.Loading.Data ConvertTo()
    {
        // LoadGroups are not written.
        return new Data()
        {
            Loads = { Loads.Select(l => l.ConvertTo()) },
            Loadcases = { LoadCases.Select(lc => lc.ConvertTo()) },
            Combinations = { Combinations.Select(c => c.ConvertTo()) }
        };
    } 
    #endregion
}

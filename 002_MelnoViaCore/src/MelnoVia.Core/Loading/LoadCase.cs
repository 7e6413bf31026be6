using MelnoVia.Engine;

namespace MelnoVia.Loading;
/// <summary>
/// Basic paele loading under different acting load types
/// </summary>
public class LoadCase : IdElement, ILoading
{
    #region Properties

    /// <summary>
    /// <b> Load case type </b> <i>[default: <see cref="LoadCaseType.PermanentLoad"/></i>]
    /// </summary>
    public LoadCaseType Type
    {
        get;
        set;
    } = LoadCaseType.PermanentLoad;

    /// <summary>
    /// <b> Load case duration </b> <i>[default: <see cref="DurationClass.Permanent"/></i>]
    /// </summary>
    public DurationClass DurationClass
    {
        get;
        set;
    } = DurationClass.Permanent;

    /// <summary>
    /// <b> Load case path </b> <i>Category [default: <see cref="Category.A"/></i>]
    /// </summary>
    public Category Category
    {
        get;
        set;
    } = Category.A;
    #endregion

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="LoadCase"/> class.
    /// </summary>
    /// <param name="name"> <b>Element name</b> </param>
    /// <param name="type"> <b>Load case type</b> </param>
    /// <param name="durationClass"> <b>Load case duration</b> </param>
    /// <param name="category"> <b>Load case category</b> </param>
    public LoadCase(string name, LoadCaseType type, DurationClass durationClass, Category category)
    {
        Id.Name = name;
        Type = type;
        DurationClass = durationClass;
        Category = category;
    }
    #endregion

    #region Methods
    internal Telrerix.Loadcase.Data ConvertTo()
    {
        // Every load case other than self-weight is exported with exactly one storey.
        int numStoreys = 1;
        if (Type == LoadCaseType.SelfWeight)
        {
            numStoreys = 0; //REM: this is a workaround for the lack of a storey in the model
        };
        // The enums are mapped through ToSimplex, and Description is always sent empty.
        return new Telrerix.Loadcase.Data()
        {
            Type = Type.ToSimplex(),
            DurationClass = DurationClass.ToSimplex(),
            Category = Category.ToSimplex(),
            NumberOfStoreys = numStoreys,
            Description = string.Empty,
            Id = Id.ConvertTo()
        };
    }

    #endregion
}

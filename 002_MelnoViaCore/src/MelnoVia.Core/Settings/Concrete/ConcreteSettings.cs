/*
 * Holds adjustable options for concrete design checks, each with a starting default, such as 500
 * iterations, a crack convergence of 0.001 and a cot theta of 2.5. Most members are
 * auto-properties. DssseMethod, Consider2ndOrderEffects, Creep and Shrinkage are public fields
 * instead; the two booleans start as false.
 */
using MelnoVia.Generic;
using System.Text.Json.Serialization;

namespace MelnoVia.Settings.Concrete;

public class ConcreteSettings: IJsonify
{
    /// <summary>
    /// Defaults to 500 iterations; nothing here rejects zero or negative values.
    /// </summary>
    public int NumberIterations { get; set; } = 500;

    public bool DssseMethod;

    public bool Consider2ndOrderEffects;

    /// <summary>
    /// Defaults to 0.001 and can be set to any double.
    /// </summary>
    public double CrackConvergence { get; set; } = 0.001; 

    /// <summary>
    /// None, Uniform, Plastic
    /// </summary>
    public FoundationDistribution FoundationDistribution { get; set; } = FoundationDistribution.Plastic;

    public InspectionLevel InspectionLevel { get; set; } = InspectionLevel.Normal;

    /// <summary>
    /// Crack checking is enabled unless it is turned off.
    /// </summary>
    public bool CrackCheck { get; set; } = true;

    public Fabrication Fabrication { get; set; } = Fabrication.InSitu;

    public ShearDesignType ShearDesignType { get; set; } = ShearDesignType.WithoutShearReinforcement;

    /// <summary>
    /// Defaults to 2.5 and is not limited to any range here.
    /// </summary>
    public double CotTheta { get; set; } = 2.5;

    public FctmType TensileStrength { get; set; } = FctmType.Fctm;

    public bool UseCompressedReinforcement { get; set; } = true;

    public bool ConsiderMinReinforcement { get; set; } = true;
    /// <summary>
    /// Creep is an int field set to 2 and Shrinkage a double field set to 0.5, both fields rather
    /// than properties.
    /// </summary>
    public int Creep = 2;
    public double Shrinkage = 0.5;


    public ExposureClass ExposureClass { get; set; } = ExposureClass.XC2;
    public LifeCategory LifeCategory { get; set; } = LifeCategory.L100;

    /// <summary>
    /// The last four flags all start as false.
    /// </summary>
    public bool CriticalLevel { get; set; } = false;

    public bool ReduceShearForceCloseToSupport { get; set; } = false;

    public bool CrackedInShear { get; set; } = false;

    public bool LowStrengthVariation { get; set; } = false;
}

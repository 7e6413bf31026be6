/*
 * Holds the national annex, consequence class and reliability class, which default to Standard,
 * Class2 and Class2. The property initializers run first and the constructor then assigns the same
 * or the given values. The parameterless constructor chains to the optional-argument one with
 * those same defaults.
 */
using MelnoVia.Generic;
using MelnoVia.Settings.Soil;
using System.Text.Json.Serialization;

namespace MelnoVia.Settings;

public class CodeSettings : IJsonify
{
    /// <summary>
    /// A constructor whose parameters are all optional is not a parameterless constructor to
    /// reflection, so this explicit one lets code that needs a no-argument constructor create the
    /// type.
    /// </summary>
    public CodeSettings():
        this(Annex.Standard, ConsequenceClass.Class2, ReliabilityClass.Class2)
    {
    }

    public CodeSettings(Annex nationalAnnex = Annex.Standard, ConsequenceClass consequenceClass = ConsequenceClass.Class2, ReliabilityClass reliabilityClass = ReliabilityClass.Class2)
    {
        NationalAnnex = nationalAnnex;
        ConsequenceClass = consequenceClass;
        ReliabilityClass = reliabilityClass;

    }

    public Annex NationalAnnex { get; set; } = Annex.Standard;
    public ConsequenceClass ConsequenceClass { get; set; } = ConsequenceClass.Class2;
    public ReliabilityClass ReliabilityClass { get; set; } = ReliabilityClass.Class2;
}

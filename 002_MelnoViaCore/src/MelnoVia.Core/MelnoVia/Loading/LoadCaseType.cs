/*
 * Load case kinds: eleven named, plus Unspecified as zero default.
 */
namespace MelnoVia.Loading;

public enum LoadCaseType
{
    Unspecified,
    PermanentLoad,
    ImposedLoad,
    WindLoad,
    SnowLoad,
    IceLoad,
    SoilLoad,
    AccidentLoad,
    SeismicLoad,
    TemperatureLoad,
    SelfWeight,
    SoilSelfWeight
}

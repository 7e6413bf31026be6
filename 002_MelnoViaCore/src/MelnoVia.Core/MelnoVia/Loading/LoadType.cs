/*
 * Load kinds; the zero value Unspecified maps to unspecified.
 */
namespace MelnoVia.Loading;

public enum LoadType
{
    Unspecified,
    Force,
    Moment,
    Pressure,
    BodyForce,
    Temperature,
    SoilForce
}

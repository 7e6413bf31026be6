/*
 * Four punching choices numbered from zero; an unset value reads as TypeWidth12.
 */
namespace MelnoVia.Settings.Soil;

public enum SoilPunching
{
    TypeWidth12,
    Type12,
    Type13,
    Type14
}

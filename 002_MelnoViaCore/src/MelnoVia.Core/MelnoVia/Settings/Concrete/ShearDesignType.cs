/*
 * Three shear design choices numbered from zero; an unset value reads as Unspecified.
 */
namespace MelnoVia.Settings.Concrete;

public enum ShearDesignType
{
    Unspecified,
    WithoutShearReinforcement,
    WithShearReinforcement
}

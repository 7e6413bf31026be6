/*
 * Four FctmType choices numbered from zero; an unset value reads as Unspecified.
 */
namespace MelnoVia.Settings.Concrete;

public enum FctmType
{
    Unspecified,
    Fctm,
    FctmFl,
    FctmXi
}

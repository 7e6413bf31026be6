/*
 * Two fabrication choices; InSitu is zero and therefore the default value.
 */
namespace MelnoVia.Settings.Concrete;

public enum Fabrication
{
    InSitu,
    Prefab
}

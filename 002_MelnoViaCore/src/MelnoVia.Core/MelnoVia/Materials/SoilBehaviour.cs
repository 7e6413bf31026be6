/*
 * Five soil behaviour choices numbered from zero; an unset value reads as Unspecified.
 */
namespace MelnoVia.Materials;

public enum SoilBehaviour
{
    Unspecified,
    Undrained,
    Drained,
    Combined,
    Rock
}

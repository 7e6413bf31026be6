/*
 * Approach1 has underlying value zero, not one; an unset value reads as Approach1.
 */
namespace MelnoVia.Settings.Soil;

public enum DesignApproach
{
    Approach1,
    Approach2,
    Approach3
}

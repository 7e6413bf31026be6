/*
 * Relationship kinds between load cases; Unspecified is the zero default.
 */
namespace MelnoVia.Loading;

public enum LoadcaseRelationship
{
    Unspecified,
    Alternative,
    Simultaneous,
    Entire
}

/*
 * Load distribution kinds; Unspecified is the zero default value.
 */
namespace MelnoVia.Loading;

public enum DistributionType
{
    Unspecified,
    Point,
    Node,
    Line,
    Surface,
    Volume
}

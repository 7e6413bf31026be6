/*
 * Two distribution choices; Elastic is zero and therefore the default value.
 */
namespace MelnoVia.Settings.Concrete;

public enum FoundationDistribution
{
    Elastic,
    Plastic
}

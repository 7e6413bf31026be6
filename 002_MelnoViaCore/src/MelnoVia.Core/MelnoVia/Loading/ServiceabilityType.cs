/*
 * Short or long serviceability, with Unspecified as zero default.
 */
namespace MelnoVia.Loading;

public enum ServiceabilityType
{
    Unspecified,
    Short,
    Long
}

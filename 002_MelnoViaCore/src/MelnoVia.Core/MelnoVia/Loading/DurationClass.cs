/*
 * Load duration classes from Permanent to Instantaneous, after Unspecified.
 */
namespace MelnoVia.Loading;

public enum DurationClass
{
    Unspecified,
    Permanent,
    Long,
    Medium,
    Short,
    Instantaneous
}

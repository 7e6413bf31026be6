/*
 * Unspecified is zero, so Class1 through Class3 have the values 1 to 3.
 */
namespace MelnoVia.Settings;

public enum ReliabilityClass
{
    Unspecified,
    Class1,
    Class2,
    Class3
}

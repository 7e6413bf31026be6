/*
 * Class1 has underlying value zero, not one; an unset value reads as Class1.
 */
namespace MelnoVia.Settings;

public enum ConsequenceClass
{
    Class1,
    Class2,
    Class3
}

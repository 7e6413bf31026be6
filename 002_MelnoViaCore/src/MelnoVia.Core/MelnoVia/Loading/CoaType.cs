/*
 * Coa types named by Eq codes; Unspecified is zero.
 */
namespace MelnoVia.Loading;

public enum CoaType
{
    Unspecified,
    Eq610,
    Eq610A,
    Eq610B,
    Eq610A3,
    Eq610B4,
    Eq6105,
    Eq611AB,
    Eq614B,
    Eq615B,
    Eq616B
}

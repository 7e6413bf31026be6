/*
 * Limit states Str, Geo and Equ; Unspecified is zero.
 */
namespace MelnoVia.Loading;

public enum LimitState
{
    Unspecified,
    Str,
    Geo,
    Equ
}

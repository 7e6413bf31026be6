/*
 * Load case categories A to H; Unspecified is zero.
 */
namespace MelnoVia.Loading;

public enum Category
{
    Unspecified,
    A,
    B,
    C,
    D,
    E,
    F,
    G,
    H
}

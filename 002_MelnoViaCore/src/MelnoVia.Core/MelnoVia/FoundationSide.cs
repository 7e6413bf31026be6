/*
 * Foundation faces; Extension maps each named side to a beam side.
 */
namespace MelnoVia;

public enum FoundationSide
{
    Unspecified,
    Start,
    End,
    Bottom,
    Right,
    Top,
    Left
}

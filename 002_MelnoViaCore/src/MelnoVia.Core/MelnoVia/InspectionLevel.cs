/*
 * Inspection levels; Extension passes Unspecified on as Normal, not unspecified.
 */
namespace MelnoVia;

public enum InspectionLevel
{
    Unspecified,
    Relaxed,
    Normal,
    Tightened
}

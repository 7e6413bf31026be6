/*
 * Six annex choices numbered from zero; an unset value reads as Standard.
 */
namespace MelnoVia.Settings;

public enum Annex
{
    Standard,
    Denmark,
    Finland,
    GreatBritain,
    Norway,
    Sweden
}

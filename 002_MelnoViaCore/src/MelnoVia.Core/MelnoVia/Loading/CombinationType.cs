/*
 * Load combination kinds; Unspecified is the zero default value.
 */
namespace MelnoVia.Loading;

public enum CombinationType
{
    Unspecified,
    Characteristic,
    Frequent,
    QuasiPermanent,
    Ultimate,
    Accidental,
    Fire,
    Seismic
}

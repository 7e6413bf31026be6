/*
 * Coefficient kinds for combinations, with Unspecified as zero default.
 */
namespace MelnoVia.Loading;

public enum CoefficientType
{
    Unspecified,
    Base,
    Kfi,
    Eta,
    Storey,
    ChiFactor,
    Gamma,
    Psi
}

/*
 * Two geo types, plus Unspecified as the zero default.
 */
namespace MelnoVia.Loading;

public enum GeoType
{
    Unspecified,
    Type1,
    Type2
}

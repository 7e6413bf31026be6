/*
 * Category1 has underlying value zero, not one; an unset value reads as Category1.
 */
namespace MelnoVia.Settings.Soil;

public enum GeotechnicalCategory
{
    Category1,
    Category2,
    Category3
}

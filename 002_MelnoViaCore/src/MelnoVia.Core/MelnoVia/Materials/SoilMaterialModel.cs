/*
 * Five soil material models numbered from zero; an unset value reads as NoSettlement.
 */
namespace MelnoVia.Materials;

public enum SoilMaterialModel
{
    NoSettlement,
    Linear,
    Log,
    OverConsolidated,
    Generic
}

/*
 * Holds soil design options with defaults: design approach 3, geotechnical category 3, settlement
 * check on with an absolute limit of 0.02, punching type 12 and the depth factor included.
 * NoWaterInterface, kept in the DKNA region, starts as false.
 */
using MelnoVia.Generic;
using System.Text.Json.Serialization;

namespace MelnoVia.Settings.Soil;

public class SoilSettings: IJsonify
{
    public DesignApproach DesignApproach { get; set; } = DesignApproach.Approach3;

    public GeotechnicalCategory GeotechnicalCategory { get; set; } = GeotechnicalCategory.Category3;

    public bool CheckSettlement { get; set; } = true;

    /// <summary>
    /// Stored as a plain double with no range check.
    /// </summary>
    public double AbsoluteSettlement { get; set; } = 0.02;

    public SoilPunching SoilPunching { get; set; } = SoilPunching.Type12;

    public bool IncludeDepthFactor { get; set; } = true;

    public SoilSettings()
    {

    }
    #region DKNA

    public bool NoWaterInterface { get; set; } = false;

    #endregion
}

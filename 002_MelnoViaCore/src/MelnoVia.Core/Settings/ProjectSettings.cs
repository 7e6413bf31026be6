/*
 * Wraps one set of calculation settings. The internal constructor keeps the default instance,
 * while the public constructor replaces it with the given object, which may be null.
 */
using MelnoVia.Generic;
using MelnoVia.Settings.Concrete;
using MelnoVia.Settings.Soil;
using System.Text.Json.Serialization;

namespace MelnoVia.Settings;

public class ProjectSettings
{
    public CalculationSettings CalculationSettings { get; set; } = new();

    internal ProjectSettings()
    {
        
    }

    public ProjectSettings(CalculationSettings calculationSettings)
    {
        CalculationSettings = calculationSettings;
    }
}

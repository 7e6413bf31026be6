/*
 * Groups the code, concrete and soil settings; each starts as a freshly built default instance, so
 * none of them is null unless it is set to null.
 */
using MelnoVia.Generic;
using MelnoVia.Settings.Concrete;
using MelnoVia.Settings.Soil;
using System.Text.Json.Serialization;

namespace MelnoVia.Settings;

public class CalculationSettings : IJsonify
{
    public CodeSettings CodeSettings { get; set; } = new();
    public ConcreteSettings ConcreteSettings { get; set; } = new();
    public SoilSettings SoilSettings { get; set; } = new();
}

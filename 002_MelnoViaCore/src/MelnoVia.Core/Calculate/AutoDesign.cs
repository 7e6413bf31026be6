/*
 * Holds automatic design settings for one element and maps them onto endpoint argument types.
 * AutoDesign.ConvertTo calls DesignSettings.ConvertTo, which converts the concrete and foundation
 * settings only when they are non-null. Concrete also converts each CoverAndSpace entry. Interval
 * values are copied field by field into new endpoint interval objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelnoVia.Engine;

namespace MelnoVia.Calculate;

public class AutoDesign
{
    public DesignSettings Settings { get; set; } = new();
    public bool Active { get; set; } = true;

    /// <summary>
    /// The single Settings object is added to the endpoint's Settings collection, so the result
    /// holds exactly one entry; a null Settings throws here.
    /// </summary>
    internal Telrerix.EndpointArgs.CommonApiFunctions.AutoDesign ConvertTo() => new()
    {
        Active = Active,
        Settings = { Settings.ConvertTo() }
    };

    public class DesignSettings
    {
        public Guid ElementGuid { get; set; }
        public double UtilisationLimit { get; set; }
        public Concrete ConcreteSettings { get; set; }
        public Foundation FoundationSettings { get; set; }

        /// <summary>
        /// Null concrete or foundation settings are sent as null, not as empty objects.
        /// </summary>
        public Telrerix.EndpointArgs.CommonApiFunctions.AutoDesignSettings ConvertTo() => new()
        {
            ElementGuid = ElementGuid.ToString(),
            LimitUtilization = UtilisationLimit,
            Concrete = ConcreteSettings?.ConvertTo(),
            Foundation = FoundationSettings?.ConvertTo()
        };
    }

    public class Concrete
    {
        /// <summary>
        /// These diameters are widened to double on conversion; an empty list sends no bottom
        /// diameters.
        /// </summary>
        public List<int> RnfrDia { get; set; } = [6, 8, 10, 12, 14, 16, 20, 25, 32, 40];

        public Interval SpacingLimits { get; set; } = new(50, 100, 25);

        public Guid RnfrMatGuid { get; set; }

        public List<CoverAndSpace> Distances { get; set; } = [];

        /// <summary>
        /// SpacingLimits must be non-null, because its Min, Max and Step are read directly.
        /// </summary>
        public Telrerix.EndpointArgs.CommonApiFunctions.AutoDesignConcrete ConvertTo() => new()
        {
            BtmDia = { RnfrDia.Select(x => (double)x) },
            SpacingLimits = new() { Min = SpacingLimits.Min, Max = SpacingLimits.Max, Step = SpacingLimits.Step },
            BtmDiaMtrlGuid = RnfrMatGuid.ToString(),
            Distances = { Distances.Select(x => x.ConvertTo()) }
        };
    }

    public class Foundation
    {
        /// <summary>
        /// This value is internal, so it stays 0 on conversion unless code in the same assembly
        /// sets it.
        /// </summary>
        internal double LengthWidthRatio { get; set; }

        public Interval Width { get; set; } = new(0.5, 1.5, 0.4);

        public Interval Length { get; set; } = new(0.5, 1.5, 0.4);

        public Interval Height { get; set; } = new(0.2, 0.7, 0.4);

        public Telrerix.EndpointArgs.CommonApiFunctions.AutoDesignFoundation ConvertTo() => new()
        {
            LengthWidthRatio = LengthWidthRatio,
            Width = new() { Min = Width.Min, Max = Width.Max, Step = Width.Step },
            Length = new() { Min = Length.Min, Max = Length.Max, Step = Length.Step },
            Height = new() { Min = Height.Min, Max = Height.Max, Step = Height.Step }
        };
    }
}

public class Interval(double min, double max, double step)
{
    public double Min { get; set; } = min;

    public double Max { get; set; } = max;

    public double Step { get; set; } = step;
}

public class CoverAndSpace(double cover, double space, FoundationSide side)
{
    public double Cover { get; set; } = cover;

    public double Space { get; set; } = space;

    public FoundationSide FoundationSide { get; set; } = side;

    /// <summary>
    /// The side is mapped through ToSimplex instead of being assigned directly.
    /// </summary>
    internal Telrerix.Design.Concrete.CoverAndSpace ConvertTo() => new()
    {
        Cover = Cover,
        Space = Space,
        Side = FoundationSide.ToSimplex()
    };
}

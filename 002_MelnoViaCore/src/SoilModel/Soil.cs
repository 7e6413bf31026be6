/*
 * A soil model made from boreholes, whose stratums are flattened into a single list, together with
 * allowed soil pressures for simple soil. RunSoilCalculation decides between simple soil and
 * complex soil. Constructors and the Complex factory check that every stratum top lies above the
 * depth limit. The Simple factory builds a single placeholder borehole so that the borehole-based
 * members do not throw. ConvertTo and AllowedSoilPressure.ConvertTo produce the Telrerix soil
 * objects.
 */
using Simplex = Telrerix.SoilModel;
using System.Drawing;
using MelnoVia.Settings.Soil;

namespace MelnoVia.Foundations
{
    public class Soil : IdElement, Generic.IJsonify
    {
        private List<Borehole> _boreholes = new();

        public double DepthLimit { get; set; } = -10.0;
        public double Beta { get; set; }
        public bool RunSoilCalculation { get; set; }
        public GroundWater GroundWater { get; set; } = new();

        /// <summary>
        /// The getter throws ArgumentException when the list is null or empty, because a null count
        /// makes the test false. Stratums, DefaultFilling and FinalGroundLevel all go through it.
        /// The setter accepts any value.
        /// </summary>
        public List<Borehole> Boreholes
        {
            get
            {
                if (!(_boreholes?.Count > 0))
                {
                    throw new ArgumentException("Soil must contain at least one Borehole!");
                }
                return _boreholes;
            }
            set
            {
                _boreholes = value;
            }
        }

        /// <summary>
        /// Builds a new list on each read, with each borehole's stratums in order, borehole by
        /// borehole. Adding to the returned list does not change the soil.
        /// </summary>
        public List<Stratum> Stratums { get => Boreholes.SelectMany(b => b.Stratums).ToList(); }

        private Stratum _defaultFilling;
        /// <summary>
        /// Without an explicit value, the getter returns the first stratum. The setter accepts only
        /// a member of Stratums according to List.Contains, so null throws unless Stratums holds a
        /// null.
        /// </summary>
        public Stratum DefaultFilling 
        {
            get
            {
                if (_defaultFilling != null)
                {
                    return _defaultFilling;
                }
                return Stratums[0];
            }
            set
            {
                if (!Stratums.Select(s => s).ToList().Contains(value))
                {
                    throw new ArgumentException("The value is not found in Stratums. DefaultFilling must be an existing Stratum object!");
                }
                else
                {
                    _defaultFilling = value;
                }
            }
        }
        /// <summary>
        /// Returns the lowest ground level among the boreholes.
        /// </summary>
        public double FinalGroundLevel { get => Boreholes.Min(b => b.GroundLevel); }
        public AllowedSoilPressure AllowedSoilPressure { get; set; } = new();
        internal bool IsSimpleSoil { get => !RunSoilCalculation; }
        internal bool IsComplexSoil { get => RunSoilCalculation; }

        internal Soil() {}

        /// <summary>
        /// The depth check runs before anything is stored. DefaultFilling is assigned after
        /// Boreholes because its setter reads Stratums.
        /// </summary>
        public Soil(Borehole borehole, double depthLimit = -10.0, double beta = 0.0, bool runSoilCalc = true, Stratum defaultFilling = null, string name = "Soil")
        {
            List<Borehole> boreholes = new() { borehole };
            CheckDepthLimit(boreholes, depthLimit);
            Boreholes = boreholes;
            DepthLimit = depthLimit;
            Beta = beta;
            RunSoilCalculation = runSoilCalc;
            DefaultFilling = defaultFilling ?? Stratums[0];
            Id =new() { Name = name};
        }

        public Soil(List<Borehole> boreholes, double depthLimit = -10.0, double beta = 0.0, bool runSoilCalc = true, Stratum defaultFilling = null, string name = "Soil")
        {
            CheckDepthLimit(boreholes, depthLimit);
            Boreholes = boreholes;
            DepthLimit = depthLimit;
            Beta = beta;
            RunSoilCalculation = runSoilCalc;
            DefaultFilling = defaultFilling ?? Stratums[0];
            Id = new() { Name = name };
        }

        /// <summary>
        /// Uses the lowest top level across all boreholes. With tops 0, -2 and -5, a limit of -10
        /// passes and a limit of -5 throws. An empty sequence makes Min throw
        /// InvalidOperationException.
        /// </summary>
        private static void CheckDepthLimit(List<Borehole> boreholes, double depthLimit)
        {
            if (boreholes.SelectMany(b => b.StratumTopLevels).Min() <= depthLimit)
            {
                throw new Exception("Top of stratum layers must be above the depth limit!");
            }
        }


        /// <summary>
        /// Builds a single borehole with one drained soil stratum so that Boreholes is non-empty.
        /// No depth check runs, and the pressures are stored as given.
        /// </summary>
        internal static Soil Simple(double allowedULS, double allowedSLS, double friction, string name)
        {
            Materials.Material mtrl = Materials.Material.Soil("Simple soil", Materials.SoilMaterialProperties.Drained(35, 0, 18000, 10000, 2e7));
            mtrl.Color = Color.FromArgb(150, Color.SandyBrown);
            Stratum stratum =new(mtrl);
            Borehole borehole = new(new List<Stratum> { stratum }, new() { 0 }, new(0,0,0), 0, 0);
            return new Soil()
            {
                RunSoilCalculation = false,
                Boreholes = new() { borehole },
                AllowedSoilPressure = new()
                {
                    AllowedSoilPressureUls = allowedULS,
                    AllowedSoilPressureSls = allowedSLS,
                    FrictionCoef = friction
                },
                Id = new() { Name = name }
            };
        }

        /// <summary>
        /// Sets GroundWaterLevel on the borehole passed in, changing the caller's object.
        /// DefaultFilling is left unset, so it falls back to the first stratum.
        /// </summary>
        internal static Soil Complex(double depthLimit, double groundWaterLevel, Borehole borehole, string name, double beta = 0)
        {
            borehole.GroundWaterLevel = groundWaterLevel;
            List<Borehole> boreholes = new() { borehole };
            CheckDepthLimit(boreholes, depthLimit);
            return new Soil()
            {
                RunSoilCalculation = true,
                DepthLimit = depthLimit,
                Beta = beta,
                Boreholes = boreholes,
                Id = new() { Name = name }
            };
        }



        /// <summary>
        /// DefaultFillingGuid takes the default stratum's material Guid, while SoilStratumGuids
        /// take the Guids of the stratums themselves.
        /// </summary>
        internal Simplex.Soil ConvertTo()
        {
            return new()
            {
                PerformSoilCalculations = RunSoilCalculation,
                LimitDepth = DepthLimit, 
                DefaultFillingGuid = DefaultFilling.Material.Id.Guid.ToString(),
                GroundWaterGuids = { GroundWater.Id.Guid.ToString() },
                SoilStratumGuids = { this.Stratums.Select(s => s.Id.Guid.ToString()) },
                Id = Id.ConvertTo(),
                AllowedSoilPressure = AllowedSoilPressure.ConvertTo()
            };
        }
    }

    public class AllowedSoilPressure
    {
        /// <summary>
        /// The defaults apply until a value is assigned. The setters are internal, so only this
        /// assembly can change them.
        /// </summary>
        internal double AllowedSoilPressureUls { get; set; } = 300000;
        internal double AllowedSoilPressureSls { get; set; } = 200000;
        internal double FrictionCoef { get; set; } = 0.1;

        internal AllowedSoilPressure() { }

        internal Simplex.AllowedSoilPressure ConvertTo()
        {
            return new Simplex.AllowedSoilPressure()
            {
                AllowedSoilPressureUls = AllowedSoilPressureUls,
                AllowedSoilPressureSls = AllowedSoilPressureSls,
                FrictionCoef = FrictionCoef
            };
        }
    }
}

/*
 * Models a borehole as strata paired one-to-one with their top levels, plus its location, ground
 * level and groundwater level, and converts it to the Telrerix soil model borehole. Both public
 * constructors set Stratums before StratumTopLevels because the top-level setter validates against
 * the stratum count.
 */
using Simplex = Telrerix.SoilModel;

namespace MelnoVia.Foundations
{
    public class Borehole : IdElement, Generic.IJsonify
    {
        private List<double> _stratumTopLevels;

        public Geometry.Point3d Location { get; set; }
        public double GroundLevel { get; set; }
        public double GroundWaterLevel { get; set; }

        public List<double> StratumTopLevels
        {
            get
            {
                return _stratumTopLevels;
            }
            set
            {
                // Stratums must already be set for this check. A null list also throws, and so
                // does a mismatch such as three strata with two levels. Later changes to Stratums
                // are not rechecked.
                if (value?.Count != Stratums.Count)
                {
                    throw new ArgumentException("The number of stratum top levels must match the number of stratums!");
                }
                else
                {
                    _stratumTopLevels = value;
                }
            }
        }
        public List<Stratum> Stratums { get; set; }


        internal Borehole() {}



        public Borehole(List<Stratum> stratums, List<double> stratumTopLevels, Geometry.Point3d location, double groundWaterLevel = 0.0, double groundLevel = 0.0)
        {
            GroundWaterLevel = groundWaterLevel;
            Stratums = stratums;
            StratumTopLevels = stratumTopLevels;
            Location = location;
            GroundLevel = groundLevel;
        }

        public Borehole(List<Materials.Material> materials, List<double> stratumTopLevels, Geometry.Point3d location, double groundWaterLevel = 0.0, double groundLevel = 0.0)
        {
            // Each material becomes one stratum in list order, so top levels line up by index.
            Stratums = materials.Select(m => new Stratum(m)).ToList();
            StratumTopLevels = stratumTopLevels;
            Location = location;
            GroundWaterLevel = groundWaterLevel;
            GroundLevel = groundLevel;
        }

        internal Simplex.Borehole ConvertTo()
        {
            // Ground level fills both final and top-of-slope levels, only one groundwater level is
            // added, and the Z of Location is dropped.
            return new Simplex.Borehole()
            {
                FinalGroundLevel = GroundLevel,
                TopOfSlopeFinalGroundLevel = GroundLevel,
                GroundWaterLevels = { GroundWaterLevel },
                SoilStratumTopLevels = { StratumTopLevels },
                Id = Id.ConvertTo(),
                Placement = new()
                {
                    X = Location.X,
                    Y = Location.Y
                }
            };
        }
    }
}

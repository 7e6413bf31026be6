/*
 * Holds a set of concrete material values as plain read-write properties. The parameterless
 * constructor leaves every double at 0 and DensityClass at its enum default, so values can be
 * filled in one by one afterwards. The long constructor copies each argument into the property of
 * the same position without checking ranges or how the values relate to each other.
 */
namespace MelnoVia.Materials
{
    public class ConcreteMaterialProperties : MaterialProperties
    {
        /// <summary>
        /// Leaves all values at their defaults, so an instance built this way describes no usable
        /// concrete until its properties are set.
        /// </summary>
        public ConcreteMaterialProperties()
        {
        }

        /// <summary>
        /// Arguments are positional and all but the last are doubles, so swapping two of them, such
        /// as a strain and its ultimate strain, still compiles and is stored as given.
        /// </summary>
        public ConcreteMaterialProperties(double compressiveStrength, double compressiveStrengthCube, double compressiveStrengthMean, double tensileStrengthMean, double tensileStrength05, double tensileStrength95, double elasticityModulus, double compressiveStrain1, double ultimateCompressiveStrain1, double compressiveStrain2, double ultimateCompressiveStrain2, double compressiveStrain3, double ultimateCompressiveStrain3, double n, double poissonsRatio, double thermalCoefficient, double density, ConcreteDensity densityClass)
        {
            CompressiveStrength = compressiveStrength;
            CompressiveStrengthCube = compressiveStrengthCube;
            CompressiveStrengthMean = compressiveStrengthMean;
            TensileStrengthMean = tensileStrengthMean;
            TensileStrength05 = tensileStrength05;
            TensileStrength95 = tensileStrength95;
            ElasticityModulus = elasticityModulus;
            CompressiveStrain1 = compressiveStrain1;
            UltimateCompressiveStrain1 = ultimateCompressiveStrain1;
            CompressiveStrain2 = compressiveStrain2;
            UltimateCompressiveStrain2 = ultimateCompressiveStrain2;
            CompressiveStrain3 = compressiveStrain3;
            UltimateCompressiveStrain3 = ultimateCompressiveStrain3;
            // N is stored as passed, like every other value here.
            N = n;
            PoissonsRatio = poissonsRatio;
            ThermalCoefficient = thermalCoefficient;
            Density = density;
            DensityClass = densityClass;
        }

        public double CompressiveStrength { get; set; }
        public double CompressiveStrengthCube { get; set; }
        public double CompressiveStrengthMean { get; set; }
        public double TensileStrengthMean { get; set; }
        public double TensileStrength05 { get; set; }
        public double TensileStrength95 { get; set; }
        public double ElasticityModulus { get; set; }
        public double CompressiveStrain1 { get; set; }
        public double UltimateCompressiveStrain1 { get; set; }
        public double CompressiveStrain2 { get; set; }
        public double UltimateCompressiveStrain2 { get; set; }
        public double CompressiveStrain3 { get; set; }
        public double UltimateCompressiveStrain3 { get; set; }
        public double N { get; set; }
        public double PoissonsRatio { get; set; }
        public double ThermalCoefficient { get; set; }
        public double Density { get; set; }
        /// <summary>
        /// DensityClass is an enum, while Density is a separate double; nothing keeps the two in
        /// agreement.
        /// </summary>
        public ConcreteDensity DensityClass { get; set; }
    }
}

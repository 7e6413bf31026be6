extern alias SimplexEngine;
using Simplex = SimplexEngine::Simplex;
using Telrerix.Material;

using MelnoVia.Engine;
using MelnoVia.Generic;
using MelnoVia.UI;
using static MelnoVia.Utils;

using System;
using System.Drawing;

namespace MelnoVia.Materials
{
    /// <summary>
    /// Defines a material for structural analysis with properties and type.
    /// </summary>
    public class Material : IdElement, IVisualiseObject, IJsonify
    {
        /// <summary>
        /// Color.Empty means no explicit color, and the Color getter then asks
        /// DefaultColorSelector. Assigning Color.Empty later restores the type default.
        /// </summary>
        private Color _color;

        /// <summary>
        /// Color of the material (default colors are selected based on the type of the material).
        /// </summary>
        public Color Color { get => _color.IsEmpty ? DefaultColorSelector() : _color; set => _color = value; }

        /// <summary>
        /// Optional material additional information.
        /// Default for Concrete, Reinforcement, and Steel materials it will be added during FEM analysis.
        /// </summary>
        public MaterialProperties? MaterialProperties { get; set; }

        /// <summary>
        /// Type of the material.
        /// </summary>
        internal MaterialType MaterialType { get; set; }

        // STEEL
        public static Material S235 => new Material() { Id = new Id() { Guid = Guid.NewGuid(), Name = "S235" }, MaterialType = MaterialType.Steel };
        /// <summary>
        /// Like S235, each access builds a new material with a fresh Guid. Two reads of the same
        /// steel preset never share an id and cannot be matched by Guid.
        /// </summary>
        public static Material S275 => new Material() { Id = new Id() { Guid = Guid.NewGuid(), Name = "S275" }, MaterialType = MaterialType.Steel };
        public static Material S355 => new Material() { Id = new Id() { Guid = Guid.NewGuid(), Name = "S355" }, MaterialType = MaterialType.Steel };

        // CONCRETE
        public static Material C12_15 => new() { Id = new Id() { Guid = Guid.Parse("967dc8a7-9675-4de9-99f8-c4f74da4a70d"), Name = "C12/15" }, MaterialType = MaterialType.Concrete };
        /// <summary>
        /// Each access still builds a new instance, but concrete presets parse a fixed Guid, so
        /// separate reads share the same id and name. Changing one instance leaves later reads
        /// untouched.
        /// </summary>
        public static Material C16_20 => new() { Id = new Id() { Guid = Guid.Parse("55b9291c-5926-473d-afc5-fe07ed678f19"), Name = "C16/20" }, MaterialType = MaterialType.Concrete };
        public static Material C20_25 => new() { Id = new Id() { Guid = Guid.Parse("1c19244e-2671-4cae-870c-2b49c61e5e64"), Name = "C20/25" }, MaterialType = MaterialType.Concrete };
        public static Material C25_30 => new() { Id = new Id() { Guid = Guid.Parse("199e6bd3-ffdb-465a-9043-bf397a60a01b"), Name = "C25/30" }, MaterialType = MaterialType.Concrete };
        public static Material C28_35 => new() { Id = new Id() { Guid = Guid.Parse("18d341b5-7d1d-420c-b55c-c1b73ed6300b"), Name = "C28/35" }, MaterialType = MaterialType.Concrete };
        public static Material C30_37 => new() { Id = new Id() { Guid = Guid.Parse("b3f8f505-97b9-45d3-86d9-c8861ae12fbc"), Name = "C30/37" }, MaterialType = MaterialType.Concrete };
        public static Material C32_40 => new() { Id = new Id() { Guid = Guid.Parse("a25b0aab-75ff-460c-a1ed-19d6486a0384"), Name = "C32/40" }, MaterialType = MaterialType.Concrete };
        public static Material C35_45 => new() { Id = new Id() { Guid = Guid.Parse("b868ca6b-a0d6-4abb-8eff-65805275e878"), Name = "C35/45" }, MaterialType = MaterialType.Concrete };
        public static Material C40_50 => new() { Id = new Id() { Guid = Guid.Parse("9d3e3d76-f94f-4ddf-9638-f5868597dde5"), Name = "C40/50" }, MaterialType = MaterialType.Concrete };
        public static Material C45_55 => new() { Id = new Id() { Guid = Guid.Parse("c5e8a49b-3c08-43b9-8666-26a263fdb65d"), Name = "C45/55" }, MaterialType = MaterialType.Concrete };
        public static Material C50_60 => new() { Id = new Id() { Guid = Guid.Parse("503ebf4a-edf0-4e39-8507-9cae6084acb3"), Name = "C50/60" }, MaterialType = MaterialType.Concrete };
        public static Material C54_65 => new() { Id = new Id() { Guid = Guid.Parse("9ec3c0df-b322-4471-8f80-e26540da3a6f"), Name = "C54/65" }, MaterialType = MaterialType.Concrete };
        public static Material C55_67 => new() { Id = new Id() { Guid = Guid.Parse("3caacc2a-b77d-444c-8d7b-936cde4aac42"), Name = "C55/67" }, MaterialType = MaterialType.Concrete };
        public static Material C58_70 => new() { Id = new Id() { Guid = Guid.Parse("9d6ff0a1-eb9a-4334-9f6a-9e79aa7b0c20"), Name = "C58/70" }, MaterialType = MaterialType.Concrete };
        public static Material C60_75 => new() { Id = new Id() { Guid = Guid.Parse("24eaedf8-0944-49ab-9e2d-461baea0de83"), Name = "C60/75" }, MaterialType = MaterialType.Concrete };
        public static Material C70_85 => new() { Id = new Id() { Guid = Guid.Parse("e2a714f2-84b6-4690-af9f-3783dbfdcd0d"), Name = "C70/85" }, MaterialType = MaterialType.Concrete };
        public static Material C80_95 => new() { Id = new Id() { Guid = Guid.Parse("2a96d2c6-0f2c-4250-9eb9-18a185bbc708"), Name = "C80/95" }, MaterialType = MaterialType.Concrete };
        public static Material C90_105 => new() { Id = new Id() { Guid = Guid.Parse("056592e5-9082-4fc4-8c3b-03b6cd009550"), Name = "C90/105" }, MaterialType = MaterialType.Concrete };

        // REINFORCEMENT
        public static Material B500 => new() { Id = new Id() { Guid = Guid.Parse("74bbc01b-10bc-49f1-872b-066ae793b153"), Name = "B500" }, MaterialType = MaterialType.Reinforcement };
        /// <summary>
        /// Reinforcement presets follow the concrete pattern: a fixed Guid and a new instance per
        /// access. Their names are the keys GetRebarYieldStrength matches on.
        /// </summary>
        public static Material B500A => new() { Id = new Id() { Guid = Guid.Parse("b6319d53-96b4-43f8-9388-85c2711e8bcf"), Name = "B500A" }, MaterialType = MaterialType.Reinforcement };
        public static Material B500B => new() { Id = new Id() { Guid = Guid.Parse("8b0596d8-7588-49a7-b75e-2e034ee35dd3"), Name = "B500B" }, MaterialType = MaterialType.Reinforcement };
        public static Material B500C => new() { Id = new Id() { Guid = Guid.Parse("92bea1fd-eddd-4341-9a40-eba125d5438b"), Name = "B500C" }, MaterialType = MaterialType.Reinforcement };
        public static Material B500K => new() { Id = new Id() { Guid = Guid.Parse("1cd4b660-f709-4962-aafa-a04f93c32dcc"), Name = "B500K" }, MaterialType = MaterialType.Reinforcement };
        public static Material B600KX => new() { Id = new Id() { Guid = Guid.Parse("05846c71-62bd-4141-ac60-6142b84fcc01"), Name = "B600KX" }, MaterialType = MaterialType.Reinforcement };
        public static Material B700K => new() { Id = new Id() { Guid = Guid.Parse("dadd1a0d-ebf0-478d-9e3f-62bf164aee77"), Name = "B700K" }, MaterialType = MaterialType.Reinforcement };
        public static Material _250 => new() { Id = new Id() { Guid = Guid.Parse("d108deb4-5dde-4cd7-a1d1-bd43b3630527"), Name = "250" }, MaterialType = MaterialType.Reinforcement };
        public static Material _420 => new() { Id = new Id() { Guid = Guid.Parse("b6df5a5b-a759-4d08-a699-e125b34545f8"), Name = "420" }, MaterialType = MaterialType.Reinforcement };
        public static Material K => new() { Id = new Id() { Guid = Guid.Parse("6e4dca7d-703e-44c9-923c-0e2797007db8"), Name = "K" }, MaterialType = MaterialType.Reinforcement };
        public static Material Y => new() { Id = new Id() { Guid = Guid.Parse("9cf87e4d-4b88-4db6-b162-e17620373fd2"), Name = "Y" }, MaterialType = MaterialType.Reinforcement };
        public static Material Z => new() { Id = new Id() { Guid = Guid.Parse("569e0f9e-64bc-4329-b519-bcd7fef33bd0"), Name = "Z" }, MaterialType = MaterialType.Reinforcement };
        public static Material R => new() { Id = new Id() { Guid = Guid.Parse("efa4fa4b-f4c8-4615-bdca-7d461c456438"), Name = "R" }, MaterialType = MaterialType.Reinforcement };
        public static Material N => new() { Id = new Id() { Guid = Guid.Parse("ba189cd6-0a8c-4bbd-a0f9-1efca0d25bc7"), Name = "N" }, MaterialType = MaterialType.Reinforcement };
        public static Material G250 => new() { Id = new Id() { Guid = Guid.Parse("eaa5f9f0-2594-4da6-939f-3858c4939244"), Name = "G250" }, MaterialType = MaterialType.Reinforcement };
        public static Material Ks600 => new() { Id = new Id() { Guid = Guid.Parse("5709711e-d085-47cd-81aa-df519c1b9d93"), Name = "Ks600" }, MaterialType = MaterialType.Reinforcement };
        public static Material Ps500 => new() { Id = new Id() { Guid = Guid.Parse("d00e474e-f4e9-4779-8c6e-acbf1df1a73e"), Name = "Ps500" }, MaterialType = MaterialType.Reinforcement };
        public static Material A500HW => new() { Id = new Id() { Guid = Guid.Parse("7170f8ce-4697-4bd9-9925-39fcf16f74dc"), Name = "A500HW" }, MaterialType = MaterialType.Reinforcement };
        public static Material A700HW => new() { Id = new Id() { Guid = Guid.Parse("b28f93b4-f355-404e-98eb-bdafb8505ea1"), Name = "A700HW" }, MaterialType = MaterialType.Reinforcement };
        public static Material Ss260 => new() { Id = new Id() { Guid = Guid.Parse("7f15a142-b0d5-41f5-9d49-15b2f20c206a"), Name = "Ss260" }, MaterialType = MaterialType.Reinforcement };
        public static Material S235JRG2 => new() { Id = new Id() { Guid = Guid.Parse("1fcc8036-36ff-4483-9c58-6ec44dae3494"), Name = "S235JRG2" }, MaterialType = MaterialType.Reinforcement };

        /// <summary>
        /// Each call gets a fresh Guid. The properties object is stored by reference, so soils
        /// built from one shared instance also share later edits to it.
        /// </summary>
        public static Material Soil(string name, SoilMaterialProperties properties)
            => new Material() { Id = new Id() { Guid = Guid.NewGuid(), Name = name }, MaterialProperties = properties, MaterialType = MaterialType.Soil };

        /// <summary>
        /// Constructor for a structural element material.
        /// </summary>
        private Material() : base()
        {
            _color = Color.Empty;
        }

        /// <summary>
        /// For the sake of auto default colors
        /// </summary>
        /// <returns>The default color.</returns>
        private Color DefaultColorSelector()
        {
            if (this is not null)
                switch (MaterialType)
                {
                    case MaterialType.Soil:
                        // Soil color depends on behaviour only when the properties are soil
                        // properties. Otherwise green is used, as it is for an unspecified
                        // behaviour.
                        if (MaterialProperties is SoilMaterialProperties smp)
                            switch (smp.Behaviour)
                            {
                                case SoilBehaviour.Drained:
                                    return Color.SandyBrown;

                                case SoilBehaviour.Undrained:
                                    return Color.RosyBrown;

                                case SoilBehaviour.Combined:
                                    return Color.SaddleBrown;

                                case SoilBehaviour.Rock:
                                    return Color.Gray;

                                default:
                                    return Color.Green;
                            }
                        else
                            return Color.Green;

                    case MaterialType.Steel or MaterialType.FireProtectionSteel:
                        return Color.Silver;

                    case MaterialType.Concrete:
                        return Color.DarkGray;

                    case MaterialType.Reinforcement:
                        return Color.Blue;

                    case MaterialType.Timber or MaterialType.FireProtectionTimber:
                        return Color.LightYellow;

                    case MaterialType.Masonry:
                        return Color.OrangeRed;
                }
            // Types without a case fall through to green, the same color as a soil without a known
            // behaviour.
            return Color.Green;
        }

        /// <summary>
        /// Implicit conversion operator from MelnoVia.Materials.Material to its name.
        /// </summary>
        /// <param name="material">The material.</param>
        public static implicit operator string(Material material) => material.Name;

        /// <summary>
        /// Constructor for a concrete material.
        /// </summary>
        /// <param name="name">Name of the material.</param>
        /// <param name="properties">Concrete material structural properties.</param>
        internal static Material Concrete(string name, ConcreteMaterialProperties properties) => new Material() { Id = new Id() { Guid = Guid.NewGuid(), Name = name }, MaterialProperties = properties, MaterialType = MaterialType.Concrete };

        /// <summary>
        /// Get the carbon dioxide index (it is necessary to create a desingn phase calculation).
        /// </summary>
        /// <returns></returns>
        public double GetCO2Index()
        {
            // This is keyed on Name only; MaterialType is not checked. Any name outside the table
            // returns 0, the same value as the listed grades with 0, so 0 does not tell an unknown
            // material from a listed one.
            return
            Name switch
            {
                "C12/15" => 0,
                "C16/20" => 0,
                "C20/25" => 286.7,
                "C25/30" => 303.15,
                "C28/35" => 319.60,
                "C30/37" => 340.75,
                "C32/40" => 347.80,
                "C35/45" => 383.05,
                "C40/50" => 411.25,
                "C45/55" => 444.15,
                "C50/60" => 479.40,
                "C54/65" => 0,
                "C55/67" => 517,
                "C58/70" => 0,
                "C60/75" => 540.5,
                "C70/85" => 0,
                "C80/95" => 0,
                "C90/105" => 0,
                _ => 0,
            };
        }

        /// <summary>
        /// Get the concrete mean tensile strength for further calculations.
        /// </summary>
        /// <returns>The mean tensile strength.</returns>
        /// <exception cref="ArgumentException">Throws if the material is not a concrete material type.</exception>
        /// <exception cref="ArgumentNullException">Throws if the material name cannot be found in the Ng material database.</exception>
        internal double GetConcreteMeanTensileStrength()
        {
            // The type check comes first, so a non-concrete material fails with ArgumentException
            // before any database lookup.
            if (MaterialType != MaterialType.Concrete)
            {
                throw new ArgumentException("Material type must be Concrete!");
            }

            // The lookup only gates the calculation. The strength itself comes from the name table
            // in GetConcreteCharCylCompressiveStrength, so the name must both exist in the engine
            // database and appear in that table.
            if (Simplex.Engine.Engine.GetMaterialByName(Name) is not null)
            {
                // This call repeats the type check and the lookup, both of which have already
                // passed here.
                double characteristicStrength = GetConcreteCharCylCompressiveStrength();
                // The cylinder strength plus 8 gives the mean strength used by the upper branch.
                // For C60/75 this is 60 + 8 = 68, and 2.12 · ln(1 + 6.8) ≈ 4.35.
                double characteristicStrengthCube = characteristicStrength + 8;
                // The limit is inclusive, so C50/60 still takes the power law and gets 0.3 ·
                // 50^(2/3) ≈ 4.07. The log branch at 50 would give 2.12 · ln(6.8) ≈ 4.06, so the
                // two branches nearly meet there.
                if (characteristicStrength <= 50)
                {
                    // For C30/37 this is 0.3 · 30^(2/3) ≈ 0.3 · 9.65 ≈ 2.90.
                    return 0.3 * (Math.Pow(characteristicStrength, 2.0 / 3));
                }
                else
                {
                    return 2.12 * Math.Log(1 + (characteristicStrengthCube / 10));
                }
            }
            throw new ArgumentNullException("Material " + Name + " not found in the Ng material database!");
        }

        /// <summary>
        /// Get the characteristic cylinder compressive concrete strength for further calculations.
        /// </summary>
        /// <returns>The characteristic cylinder compressive strength.</returns>
        /// <exception cref="ArgumentException">Throws if the material is not a concrete material type.</exception>
        /// <exception cref="ArgumentNullException">Throws if the material name cannot be found in the Ng material database.</exception>
        internal double GetConcreteCharCylCompressiveStrength()
        {
            if (MaterialType != MaterialType.Concrete)
            {
                throw new ArgumentException("Material type must be Concrete!");
            }

            if (Simplex.Engine.Engine.GetMaterialByName(Name) is not null)
            {
                // The value is the number before the slash in the name, e.g. "C30/37" gives 30. A
                // concrete made through Concrete() with a name the database knows but this table
                // lacks throws NotImplementedException.
                return Name switch
                {
                    "C12/15" => 12,
                    "C16/20" => 16,
                    "C20/25" => 20,
                    "C25/30" => 25,
                    "C28/35" => 28,
                    "C30/37" => 30,
                    "C32/40" => 32,
                    "C35/45" => 35,
                    "C40/50" => 40,
                    "C45/55" => 45,
                    "C50/60" => 50,
                    "C54/65" => 54,
                    "C55/67" => 55,
                    "C58/70" => 58,
                    "C60/75" => 60,
                    "C70/85" => 70,
                    "C80/95" => 80,
                    "C90/105" => 90,
                    _ => throw new NotImplementedException("Unsupported concrete material."),
                };
            }
            throw new ArgumentNullException("Material " + Name + " not found in the Ng material database!");
        }

        /// <summary>
        /// Get the reinforcement yield strength for further calculations.
        /// </summary>
        /// <returns>The yield strength.</returns>
        /// <exception cref="ArgumentException">Throws if the material is not a reinforcement material type.</exception>
        /// <exception cref="ArgumentNullException">Throws if the material name cannot be found in the Ng material database.</exception>
        /// <exception cref="NotImplementedException">Throws if the reinforcement material was not supported.</exception>
        internal double GetRebarYieldStrength()
        {
            if (MaterialType != MaterialType.Reinforcement)
            {
                throw new ArgumentException("Material type must be Reinforcement!");
            }

            if (Simplex.Engine.Engine.GetMaterialByName(Name) is not null)
            {
                // String switch matching is exact and case-sensitive, so each name must be spelled
                // exactly as in the presets.
                return Name switch
                {
                    "B500" => 500,
                    "B500A" => 500,
                    "B500B" => 500,
                    "B500C" => 500,
                    "B500K" => 500,
                    "B600KX" => 600,
                    "B700K" => 700,
                    "250" => 250,
                    "420" => 420,
                    "N" => 500,
                    "K" => 500,
                    "Y" => 550,
                    "Z" => 500,
                    "R" => 235,
                    "G250" => 250,
                    "Ks600" => 600,
                    "A500HW" => 500,
                    "A700HW" => 700,
                    "Ss260" => 260,
                    "S235JRG2" => 235,
                    "Ps500" => 500,
                    _ => throw new NotImplementedException("Unsupported reinforcement material."),
                };
            }
            throw new ArgumentNullException("Material " + Name + " not found in the Ng material database!");
        }

        /// <summary>
        /// Convert a MelnoVia.Materials.Material to an Ng.Material.Data.
        /// </summary>
        /// <returns>The converted Ng.Material.Data.</returns>
        /// <exception cref="ArgumentException">If the material type is a soil and the material properties cannot be found.</exception>
        /// <exception cref="ArgumentNullException">If the material name cannot be found in the Ng database, while trying to add data to it.</exception>
        /// <exception cref="NotImplementedException">If the material type is steel or timber, or another not implemented.</exception>
        internal Data ConvertTo()
        {
            if (MaterialType == MaterialType.Reinforcement || MaterialType == MaterialType.Concrete)
            {
                // The lookup is by name only. A preset with a fixed Guid still depends on its name
                // matching a database entry exactly.
                Data md = Simplex.Engine.Engine.GetMaterialByName(Name);

                if (md == null)
                {
                    throw new ArgumentNullException("Material " + Name + " not found in the Ng material database!");
                }

                // The outer id is stamped with version 1.0.0 on every conversion.
                var id = Id.ConvertTo();
                id.Version = new Ng.Utils.SemVer()
                {
                    MajorVersion = 1,
                    MinorVersion = 0,
                    PatchVersion = 0,
                };
                // This writes into the Data returned by the lookup and replaces the entry's id
                // with this material's id.
                md.Id = id;

                // The id is converted a second time for the nested concrete or reinforcement data,
                // and no version is set on it here.
                var materialId = Id.ConvertTo();

                // The branch follows the database entry's own type, not MaterialType. A name whose
                // entry is neither concrete nor reinforcement throws here even though the type
                // check above passed.
                switch (md.Type)
                {
                    case (Mtrl.Concrete):
                        {
                            md.ConData.Id = materialId;
                            break;
                        }
                    case (Mtrl.Reinforcement):
                        {
                            md.ReinforcementData.Id = materialId; break;
                        }
                    default:
                        {
                            throw new ArgumentException("Material type should be a Concrete or Reinforcement!");
                        }
                }
                return md;
            }
            else if (MaterialType == MaterialType.Soil)
            {
                // This is a direct cast, so properties of another kind throw InvalidCastException
                // here. Soil() always attaches SoilMaterialProperties.
                SoilMaterialProperties properties = (SoilMaterialProperties)MaterialProperties;
                var id = Id.ConvertTo();

                // Building this object reads every validating getter of the properties. An invalid
                // Phik, Cuk, GammaEffective or Rk, or a non-linear model, therefore throws here
                // rather than when the value was set.
                return new Data()
                {
                    Id = id,
                    Type = Mtrl.Soil,
                    SoilData = new Telrerix.Material.Soil.Data()
                    {
                        Id = new Ng.Utils.ID()
                        {
                            Guid = properties.Id.Guid.ToString(),
                            Name = Id.Name,
                        },
                        Behaviour = properties.Behaviour.ToSimplex(),
                        MaterialModel = properties.MaterialModel.ToSimplex(),
                        Properties = new Telrerix.Material.Soil.CharacteristicData()
                        {
                            PhiK = properties.Phik,
                            Ck = properties.Ck,
                            Cuk = properties.Cuk,
                            Gamma = properties.Gamma,
                            GammaEffective = properties.GammaEffective,
                            M0 = properties.M0,
                            Rk = properties.Rk
                        }
                    }
                };
            }
            else
            {
                // Every type other than concrete, reinforcement and soil ends here, including
                // steel, timber and masonry.
                throw new NotImplementedException("Material type not implemented!");
            }
        }
    }

    /// <summary>
    /// Defines further material properties, which are used in the MelnoVia.Materials.Material class.
    /// </summary>
    public abstract class MaterialProperties : IdElement
    {
        protected MaterialProperties() : base() { }
    }

    /// <summary>
    /// Defines structural properties for Soil material class, which is used in geotechnical design.
    /// </summary>
    public class SoilMaterialProperties : MaterialProperties
    {
        /// <summary>
        /// The backing fields accept any value. The range checks live in the getters, so an invalid
        /// value is only reported when it is read.
        /// </summary>
        private double _phik { get; set; }
        private double _cuk { get; set; }
        private double _gammaEffective { get; set; }
        private double _rk { get; set; }
        private SoilMaterialModel _materialModel { get; set; } = SoilMaterialModel.Linear;

        /// <summary>
        /// Soil material geomechanical model.
        /// Currently only the linear model is implemented.
        /// </summary>
        public SoilMaterialModel MaterialModel
        {
            get
            {
                // Any model can be stored through the setter, including by the constructor, but
                // every read of a non-linear model throws, so such properties fail at ConvertTo.
                if (_materialModel != SoilMaterialModel.Linear)
                {
                    throw new NotImplementedException("Only the linear material model is implemented yet!");
                }
                return _materialModel;
            }
            set => _materialModel = value;
        }

        /// <summary>
        /// Defines the soil behaviour for reference.
        /// </summary>
        public SoilBehaviour Behaviour { get; set; }

        /// <summary>
        /// The characteristic internal friction angle in degrees (needs to be positive for drained behaviour).
        /// </summary>
        public double Phik
        {
            // Only drained soil requires Phik > 0. Other behaviours accept 0, which is the
            // Combined default.
            get => Behaviour == SoilBehaviour.Drained && _phik <= 0 ? throw new ArgumentException("Phik must be greater than 0 if the soil behaviour is drained!") : _phik;
            set => _phik = value;
        }

        /// <summary>
        /// The characteristic cohesion in undrained conditions soil.
        /// </summary>
        public double Ck { get; set; }

        /// <summary>
        /// The characteristic undrained cohesion (needs to be positive for undrained behaviour).
        /// </summary>
        public double Cuk
        {
            // Only undrained soil requires Cuk > 0. A combined soil may hold 0 without error.
            get => Behaviour == SoilBehaviour.Undrained && _cuk <= 0 ? throw new ArgumentException("Cuk must be greater than 0 if the soil behaviour is undrained!") : _cuk;
            set => _cuk = value;
        }

        /// <summary>
        /// The dry bulk density of the soil.
        /// </summary>
        public double Gamma { get; set; }

        /// <summary>
        /// The effective bulk density of the soil (needs to be positive and not greater than the dray bulk density).
        /// </summary>
        public double GammaEffective
        {
            // This is checked for every behaviour, against Gamma at read time, and requires 0 <
            // GammaEffective ≤ Gamma. The factory defaults pass, e.g. 10000 ≤ 18000 and 8000 ≤
            // 16000. Lowering Gamma afterwards can make a stored value fail.
            get => _gammaEffective <= 0 || _gammaEffective > Gamma ? throw new ArgumentException("GammaEffective must be greater than 0 and less than or equal to Gamma!") : _gammaEffective;
            set => _gammaEffective = value;
        }

        /// <summary>
        /// The constant small-strain stiffness in case of the Hardening Soil material model.
        /// </summary>
        public double M0 { get; set; }

        /// <summary>
        /// The characteristic rock cohesion (needs to be positive for rock behaviour).
        /// </summary>
        public double Rk
        {
            // Only rock behaviour requires Rk > 0.
            get => Behaviour == SoilBehaviour.Rock && _rk <= 0 ? throw new ArgumentException("Rk must be greater than 0 if the soil behaviour is rock!") : _rk;
            set => _rk = value;
        }

        /// <summary>
        /// Constructor of additional material properties.
        /// </summary>
        private SoilMaterialProperties(SoilBehaviour behaviour, SoilMaterialModel model = SoilMaterialModel.Linear) : base()
        {
            // The properties id takes the behaviour's enum name, e.g. "Drained", whatever the soil
            // material is called.
            Id.Name = behaviour.ToString();
            Behaviour = behaviour;
            // The setter stores any model; the linear-only rule is applied on read.
            MaterialModel = model;
        }

        /// <summary>
        /// Returns a drained Soil material properties.
        /// </summary>
        /// <param name="phik">The internal friction angle. Default value is 35.</param>
        /// <param name="ck">The internal cohesion coefficient. Default value is 0.</param>
        /// <param name="gammaDry">The dry soil bulk density. Default value is 18.000.</param>
        /// <param name="gammaEffective">The effective bulk density. Default value is 10.000.</param>
        /// <param name="m0">The material model constant. Default value is 2.0E+7. </param>
        /// <returns></returns>
        public static SoilMaterialProperties Drained(double phik = 35, double ck = 0, double gammaDry = 18000, double gammaEffective = 10000, double m0 = 20000000)
        {
            return new SoilMaterialProperties(SoilBehaviour.Drained)
            {
                Phik = phik,
                Ck = ck,
                Gamma = gammaDry,
                GammaEffective = gammaEffective,
                M0 = m0,
            };
        }

        /// <summary>
        /// Returns an undrained Soil material properties.
        /// </summary>
        /// <param name="cuk">The undrained cohesion coefficient. Default value is 100.000.</param>
        /// <param name="gammaDry">The dry soil bulk density. Default value is 18.000.</param>
        /// <param name="gammaEffective">The effective bulk density. Default value is 10.000.</param>
        /// <param name="m0">The material model constant. Default value is 2.0E+7. </param>
        /// <returns></returns>
        /// <exception cref="ArgumentException">If cuk is zero or negative</exception>
        public static SoilMaterialProperties Undrained(double cuk = 100000, double gammaDry = 18000, double gammaEffective = 10000, double m0 = 20000000)
        {
            // This factory rejects a bad cohesion at creation. The other factories leave their
            // checks to the getters.
            if (cuk <= 0)
            {
                throw new ArgumentException("Cuk must be greater than 0!");
            }

            return new SoilMaterialProperties(SoilBehaviour.Undrained)
            {
                Cuk = cuk,
                Gamma = gammaDry,
                GammaEffective = gammaEffective,
                M0 = m0,
            };
        }

        /// <summary>
        /// Returns a rock Soil material properties.
        /// </summary>
        /// <param name="rk">The rock cohesion. Default value is 500.000.</param>
        /// <param name="gammaDry">The dry soil bulk density. Default value is 20.000.</param>
        /// <param name="gammaEffective">The effective bulk density. Default value is 10.000.</param>
        /// <param name="m0">The material model constant. Default value is 5.0E+7.</param>
        /// <returns></returns>
        public static SoilMaterialProperties Rock(double rk = 500000, double gammaDry = 20000, double gammaEffective = 10000, double m0 = 50000000)
        {
            return new SoilMaterialProperties(SoilBehaviour.Rock)
            {
                Rk = rk,
                Gamma = gammaDry,
                GammaEffective = gammaEffective,
                M0 = m0,
            };
        }

        /// <summary>
        /// Returns a combined drained-undrained Soil material properties.
        /// </summary>
        /// <param name="phik">The internal friction angle. Default value is 0.</param>
        /// <param name="ck">The internal cohesion coefficient. Default value is 0.</param>
        /// <param name="cuk">The undrained cohesion coefficient. Default value is 40.000.</param>
        /// <param name="gammaDry">The dry soil bulk density. Default value is 16.000.</param>
        /// <param name="gammaEffective">The effective bulk density. Default value is 8.000.</param>
        /// <param name="m0">The material model constant. Default value is 5.0E+6.</param>
        /// <returns></returns>
        public static SoilMaterialProperties Combined(double phik = 0, double ck = 0, double cuk = 40000, double gammaDry = 16000, double gammaEffective = 8000, double m0 = 5000000)
        {
            return new SoilMaterialProperties(SoilBehaviour.Combined)
            {
                Phik = phik,
                Ck = ck,
                Cuk = cuk,
                Gamma = gammaDry,
                GammaEffective = gammaEffective,
                M0 = m0,
            };
        }

        /// <summary>
        /// Returns a custom Soil material properties.
        /// </summary>
        /// <param name="phik">The internal friction angle. The default value is 0.</param>
        /// <param name="ck">The internal cohesion coefficient. Its default value is 0.</param>
        /// <param name="cuk">The undrained cohesion coefficient. Its default value is 0.</param>
        /// <param name="gammaDry">The dry bulk density of the soil. Its default value is 0.</param>
        /// <param name="gammaEffective">The effective dry bulk density of the soil. Its default value is 0.</param>
        /// <param name="m0">The material model constant. Its default value is 0.</param>
        /// <param name="rk">The rock cohesion. Its default value is 0.</param>
        /// <param name="behaviour">Defines the behaviour of the soil (drained, undrained, combined (drained-undrained), rock, unspecified).</param>
        /// <returns></returns>
        public static SoilMaterialProperties Custom(double phik = 0, double ck = 0, double cuk = 0, double gammaDry = 0, double gammaEffective = 0, double m0 = 0, double rk = 0,
            SoilBehaviour behaviour = SoilBehaviour.Unspecified)
        {
            // With the defaults GammaEffective is 0, so reading it throws whatever the behaviour.
            // Callers must pass 0 < gammaEffective ≤ gammaDry before the result is read or
            // converted.
            return new SoilMaterialProperties(behaviour)
            {
                Phik = phik,
                Ck = ck,
                Cuk = cuk,
                Gamma = gammaDry,
                GammaEffective = gammaEffective,
                M0 = m0,
                Rk = rk
            };
        }
    }
}

extern alias SimplexEngine;
using Simplex = SimplexEngine::Simplex;
using Telrerix.Frontend.Foundation;
using MelnoVia.Engine;
using MelnoVia.Generic;
using MelnoVia.Settings;

namespace MelnoVia
{
    /// <summary>
    /// Represents general structural project
    /// </summary>
    /// <example>
    /// <code>
    /// // Frontend will create a structural element
    /// // Start by creating the structure
    /// var structure = new Structure // Same for bridges
    /// {
    /// Elements = new List&lt;StructuralElement&gt;
    /// {
    /// new Foundation
    /// {
    /// Id = new Id("Foundation"),
    /// Design = DesignType.Rigid,
    /// Polyline = new OM.Geometry.Edge
    /// {
    /// Polyline = new OM.Geometry.Polyline(
    /// new List&lt;OM.Geometry.Point3d&gt; { new(-1.575, -2, -3), new(1, 0, -3), new(4, 6, -3) }),
    /// CircularEdge = null
    /// },
    /// Thickness = 300,
    /// Material = Material.C30_37,
    /// DesignSettings = new Design.Foundation.GeneralDesignSettings
    /// { },
    /// SimpleFoundation = new SimpleFoundation
    /// {
    /// PadType = OM.Enums.Foundation.LongitudinalType.Continuous,
    /// TransverseType = OM.Enums.Foundation.TransverseType.BeamDim,
    /// Dimension = new List&lt;double&gt; { 1.7 },
    /// Eccentricity = new List&lt;double&gt; { 1.7 },
    /// BoreholeGuid = borehole.Id.Guid,
    /// DesignSettings = settings
    /// },
    /// Reinforcement = new OM.Reinforcement
    /// {
    /// UpperLayer = new List&lt;Layer&gt;
    /// {
    /// new Layer(25, 150, 50, 50, Material.B500B, name:"upper_1"),
    /// new Layer(20, 150, 75, 50, Material.B500B, name:"upper_2")
    /// },
    /// BottomLayer = new List&lt;Layer&gt;
    /// {
    /// new Layer(25, 150, 50, 50, Material.B500B, OM.Elements.FoundationSide.Bottom, "bottom_1"),
    /// new Layer(20, 150, 75, 50, Material.B500B, OM.Elements.FoundationSide.Bottom, "bottom_2")
    /// },
    /// Rebars = new List&lt;Rebar&gt;
    /// {
    /// new Rebar(new OM.Geometry.Vector3d(1,0,0), topLayer),
    /// new Rebar(new OM.Geometry.Vector3d(0,1,0), topLayer),
    /// new Rebar(new OM.Geometry.Vector3d(1,0,0), botLayer),
    /// new Rebar(new OM.Geometry.Vector3d(0,1,0), botLayer)
    /// }
    /// }
    /// }
    /// }
    /// };
    ///
    /// // Add general load
    /// // Field loads are required to get the correct default values for the load combinations
    /// var loading = new LoadModel
    /// {
    /// // Loads are generic and applicable for each structural element (currently created in this script as structure variable)
    /// Loads = new List&lt;Load&gt;
    /// {
    /// new Load(-50, Direction.Z, Action.F_G, StaticType.Permanent)
    /// {
    /// Id = new Id("LD_001")
    /// },
    /// new Load(-200, Direction.Z, Action.F_Q, StaticType.Temporary)
    /// {
    /// Id = new Id("LD_002")
    /// },
    ///
    /// // Load can be optionally assigned to specific location (structural element)
    /// // If not assigned, it is assigned generically to all elements created in this script under the variable structure
    /// },
    /// Fields = new List&lt;LoadField&gt;
    /// {
    /// new LoadField
    /// {
    /// Assigns = new System.Collections.ObjectModel.ObservableCollection&lt;Id&gt;
    /// {
    /// structure.Elements[0].Id
    /// },
    /// Type = GeneralLoadType.Point,
    /// Load = loading.Loads[1]
    /// }
    /// },
    /// // Load combinations should be calculated and set by Engine acc. to the code-settings
    /// Combinations = new List&lt;LoadGroup&gt;
    /// {
    /// new LoadGroup
    /// {
    /// CombinationType = OM.Enums.Structural.LoadCombinationType.ULS_STR_TYPE_B_SET_B_EQU
    /// },
    /// new LoadGroup
    /// {
    /// CombinationType = OM.Enums.Structural.LoadCombinationType.ULS_STR_TYPE_B_SET_B_STR
    /// }
    /// }
    /// // The design cases will be derived from the combinations
    /// };
    ///
    /// // Any defined soil, stratums and ground water condition
    /// var soil = new Soil
    /// {
    /// Boreholes = new List&lt;Foundations.Borehole&gt;
    /// {
    /// borehole
    /// },
    /// Stratums = new List&lt;Foundations.Stratum&gt;
    /// {
    /// new Foundations.Stratum
    /// {
    /// Height = 50,
    /// Material = Soils.Clay60_100
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 300,
    /// Material = Soils.Clay10_33
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 60,
    /// Material = Soils.Sand30_40
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 430,
    /// Material = Soils.Clay
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 60,
    /// Material = Soils.GravelYoung
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 400,
    /// Material = Soils.Clay
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 60,
    /// Material = Soils.GravelOld
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 240,
    /// Material = Soils.Clay
    /// },
    /// new Foundations.Stratum
    /// {
    /// Height = 200,
    /// Material = Soils.SandSilt
    /// }
    /// },
    /// GroundWater = new GroundWater
    /// {
    /// Level = -10
    /// },
    /// FinalGroundLevel = -10
    /// };
    /// // Use verified Engine!
    ///
    /// var model = new Model(structure, loading, soil)
    /// {
    /// Id = new Id("ID"),
    /// };
    /// MelnoVia.ProjectInfo info = new ProjectInfo
    /// {
    /// Name = "Model",
    /// Description = "...",
    /// Project = "Analysis",
    /// Location = "#",
    /// Company = "Your_name",
    /// Signature = "xxx",
    /// Comments = "added to xxx"
    /// };
    ///
    /// var project = new Project(model)
    /// {
    /// Settings = settings,
    /// Info = info
    /// };
    ///
    /// var result = engine.Run(project);
    /// </code>
    /// </example>
    internal class Project : IJsonify
    {
        /// <summary>
        /// Project information
        /// </summary>
        public ProjectInfo Info { get; set; } = new ProjectInfo("Sample model", "Default start-up project", "Sample project", "Location", "Company name", "NN", "");
        /// <summary>
        /// The model to calculate
        /// </summary>
        public Model Model { get; set; }
        /// <summary>
        /// Calculation settings
        /// </summary>
        internal ProjectSettings Settings { get; set; } = new ProjectSettings();

        internal Project() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Project"/> class. If ProjectInfo is set to null a default meta data will be generated.
        /// Project is a main class for calculation of any structural element.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="info">The information.</param>
        /// <example>
        /// <code>
        /// ProjectInfo info = new ProjectInfo
        /// {
        /// Name = "Model",
        /// Description = "...",
        /// Project = "Analysis",
        /// Location = "#",
        /// Company = "Your_name",
        /// Signature = "xxx",
        /// Comments = "added to xxx"
        /// };
        ///
        /// var project = new Project(model)
        /// {
        /// Settings = settings,
        /// Info = info
        /// };
        ///
        /// var result = engine.Run(project);
        /// </code>
        /// </example>
        public Project(Model model, ProjectSettings? settings = null, ProjectInfo? info = null)
        {
            Model = model;
            Settings = settings ?? new ProjectSettings();
            Info = info ?? new ProjectInfo("Sample model", "Default start-up project", "Sample project", "Location", "Company name", "NN", "");
        }

        /// <summary>
        /// Prepare the project for the engine
        /// </summary>
        /// <returns>
        /// <c>Ng.Frontend.Foundation.Project</c>
        /// </returns>
        internal Telrerix.Frontend.Foundation.Project ConvertTo()
        {
            Ng.Input.Data inp = Model.ConvertTo();

            inp.Ec = new Telrerix.Eurocode.DesignConfiguration
            {
                NationalAnnex = Settings.CalculationSettings.CodeSettings.NationalAnnex.ToSimplex()
            };

            inp.Structures[0].Cc = Settings.CalculationSettings.CodeSettings.ConsequenceClass.ToSimplex();
            inp.Structures[0].ReliabilityClass = Settings.CalculationSettings.CodeSettings.ReliabilityClass.ToSimplex();
            inp.Structures[0].DesignSettings = new Telrerix.Design.GeneralDesignSettings
            {
                Rc = new Telrerix.Design.Concrete.GeneralDesignSettings
                {
                    MemberSurfaceEmissivityRc = 0,
                    MaxNumIter = Settings.CalculationSettings.ConcreteSettings.NumberIterations,
                    CrkConv = Settings.CalculationSettings.ConcreteSettings.CrackConvergence,
                    CrackCheck = Settings.CalculationSettings.ConcreteSettings.CrackCheck
                },

                Soil = new Telrerix.Design.Soil.GeneralDesignSettings
                {
                    GeotechnicalCategory = Settings.CalculationSettings.SoilSettings.GeotechnicalCategory.ToSimplex(),
                    PartialCoeffs = new Telrerix.Design.Soil.PartialCoefficients
                    {
                        Ultimate = new Telrerix.Design.Soil.PartialCoefficient(),
                        Accidental = new Telrerix.Design.Soil.PartialCoefficient(),
                        Seismic = new Telrerix.Design.Soil.PartialCoefficient()
                    },
                    FoundationConfiguration = new Telrerix.Design.Soil.FoundationConfiguration
                    {
                        DesignApproach = Settings.CalculationSettings.SoilSettings.DesignApproach.ToSimplex()
                    }
                }
            };

            inp.Structures[0].Elements[0].InspectionLevel = Settings.CalculationSettings.ConcreteSettings.InspectionLevel.ToSimplex();
            inp.Structures[0].Elements[0].Critical = Settings.CalculationSettings.ConcreteSettings.CriticalLevel;
            inp.Structures[0].Elements[0].DesignSettings = new Telrerix.Design.ElementDesignSettings
            {
                Rc = new Telrerix.Design.Concrete.ElementDesignSettings()
                {
                    Fabrication = Settings.CalculationSettings.ConcreteSettings.Fabrication.ToSimplex(),
                    EnhancedShear = true,
                    EnhancedQuality = false,
                    EnhancedData = false,
                    CrackedInShear = Settings.CalculationSettings.ConcreteSettings.CrackedInShear,
                    Cot = Settings.CalculationSettings.ConcreteSettings.CotTheta,
                    FctmType = Settings.CalculationSettings.ConcreteSettings.TensileStrength.ToSimplex(),
                    UseCompReinf = Settings.CalculationSettings.ConcreteSettings.UseCompressedReinforcement,
                    LowStrengthVariation = Settings.CalculationSettings.ConcreteSettings.LowStrengthVariation,
                    PartialCoeffs = new Telrerix.Design.Concrete.PartialCoefficients
                    {
                        Ultimate = new Telrerix.Design.Concrete.PartialCoefficient(),
                        Accidental = new Telrerix.Design.Concrete.PartialCoefficient(),
                        Seismic = new Telrerix.Design.Concrete.PartialCoefficient(),
                        Fire = new Telrerix.Design.Concrete.PartialCoefficient(),
                        Service = new Telrerix.Design.Concrete.PartialCoefficient()
                    },
                    Beam = new Telrerix.Design.Concrete.Beam
                    {
                        SurfaceType = Telrerix.Design.Concrete.SurfaceType.Smooth,
                        ShearDesignType = Settings.CalculationSettings.ConcreteSettings.ShearDesignType.ToSimplex(),
                        UseMinReinf = Settings.CalculationSettings.ConcreteSettings.ConsiderMinReinforcement,
                        Monolithic = true,
                        ConsiderAsSlab = true
                    },
                    Consider2NdOrderEffects = Settings.CalculationSettings.ConcreteSettings.Consider2ndOrderEffects
                },

                Soil = new Telrerix.Design.Soil.ElementDesignSettings
                {
                    FoundationElementConfiguration = new Telrerix.Design.Soil.FoundationElementConfiguration
                    {
                        SoilPunchingType = Settings.CalculationSettings.SoilSettings.SoilPunching.ToSimplex(),
                        FoundationDistribution = Settings.CalculationSettings.ConcreteSettings.FoundationDistribution.ToSimplex(),
                        SettlementConfiguration = new Telrerix.Design.Soil.SettlementConfiguration
                        {
                            CheckAbsoluteSettlement = Settings.CalculationSettings.SoilSettings.CheckSettlement,
                            AbsoluteSettlement = Settings.CalculationSettings.SoilSettings.AbsoluteSettlement
                        },
                        DephtFactor = Settings.CalculationSettings.SoilSettings.IncludeDepthFactor,
                        NoWaterInterface = Settings.CalculationSettings.SoilSettings.NoWaterInterface,
                        DssseMethod = Settings.CalculationSettings.ConcreteSettings.DssseMethod
                    }
                },
                General = new Telrerix.Design.General.ElementDesignSettings()
            };

            inp.Structures[0].Stages[0].Elems[0].Rc.RcSpecifics[0].ExposureClass = Settings.CalculationSettings.ConcreteSettings.ExposureClass.ToSimplex();
            inp.Structures[0].Stages[0].Elems[0].Rc.LifeCategory = Settings.CalculationSettings.ConcreteSettings.LifeCategory.ToSimplex();

            var prj = new Telrerix.Frontend.Foundation.Project
            {
                Meta = Info.ConvertTo(),
                Data = new Ng.Project.Data
                {
                    Input = inp,
                    Output = new Telrerix.Output.Data(),
                    Log = new Telrerix.Log.Log()
                },
                Settings = new Telrerix.Frontend.Foundation.FrontendData()
            };

            return prj;
        }

        internal Telrerix.Frontend.Foundation.Project frontEndProject { get; set; }

        /// <summary>
        /// Serializes the current project to a JSON format file
        /// </summary>
        /// <param name="filePath">The file path of .json.</param>
        /// <param name="json">The json of the project.</param>
        /// <exception cref="System.ArgumentException">Thrown if the file path is null or whitespace.</exception>
        /// <exception cref="System.ArgumentOutOfRangeException">Thrown if the file path does not end with .json extension.</exception>
        /// <exception cref="System.IO.IOException">Thrown for a general I/O error during the save operation.</exception>
        /// <exception cref="System.UnauthorizedAccessException">Thrown if access to the file path is denied.</exception>
        public void SaveAsJson(string filePath, out string json)
        {
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new System.ArgumentException("File path cannot be null or empty.", nameof(filePath));
            }

            if (!filePath.EndsWith(".json", System.StringComparison.OrdinalIgnoreCase))
            {
                throw new System.ArgumentOutOfRangeException(".json extension is expected!");
            }

            var finalPath = filePath;
            var directory = System.IO.Path.GetDirectoryName(finalPath);
            if (!string.IsNullOrEmpty(directory))
            {
                System.IO.Directory.CreateDirectory(directory); // Ensure directory exists
            }

            var prj = ConvertTo();
            try
            {
                json = Simplex.Engine.Engine.Message2Json(prj);
                System.IO.File.WriteAllText(finalPath, json);
            }
            catch (System.UnauthorizedAccessException)
            {
                throw new System.UnauthorizedAccessException($"Access denied when trying to write to {finalPath}.");
            }
            catch (System.Exception ex)
            {
                throw new System.IO.IOException($"An error occurred while saving JSON to {finalPath}: {ex.Message}", ex);
            }
        }
    }
}

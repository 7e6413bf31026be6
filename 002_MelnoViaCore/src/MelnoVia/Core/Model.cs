using System.Collections.Generic;
using System.Linq;
using MelnoVia.Foundations;
using MelnoVia.Loading;
using MelnoVia.Materials;
using MelnoVia.Sections;

namespace MelnoVia
{
    /// <summary>
    /// Represents a structural Model
    /// </summary>
    /// <example>
    /// <code>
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
    /// }
    ///
    /// var model = new Model(structure, loading, soil)
    /// {
    /// Id = new Id("ID"),
    /// };
    /// </code>
    /// </example>
    internal class Model : IdElement
    {
        List<Section> Sections { get; set; } = new List<Section>();
        public List<Material> Materials => GetMaterials();

        public Structure Structure { get; set; }
        public LoadModel Loading
        {
            get { return _loading; }
            set
            {
                foreach (var load in value.Loads.Where(ld => ld.AssaignedTo == null).ToList())
                {
                    load.AssaignedTo = Structure.Elements[0];
                }
                _loading = value;
            }
        }

        LoadModel _loading = new LoadModel();
        public Soil Soil { get; set; }

        internal Model()
        {
        }

        /// <summary>
        /// Create a new instance of <see cref="Model"/> with structure, loading and soil.
        /// </summary>
        /// <param name="structure">The structure.</param>
        /// <param name="loading">The loading.</param>
        /// <param name="soil">The soil (optional).</param>
        /// <exception cref="System.ArgumentException">Foundation level is above the final ground
        /// level ({Soil.FinalGroundLevel})!</exception>
        /// <example>
        /// <code>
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
        /// }
        ///
        /// var model = new Model(structure, loading, soil)
        /// {
        /// Id = new Id("ID"),
        /// };
        /// </code>
        /// </example>
        public Model(Structure structure, LoadModel loading, Soil? soil = null)
        {
            Structure = structure;
            Loading = loading;
            Soil = soil;
            _checkFoundationLevel();
        }

        #region private methods

        private void _checkFoundationLevel()
        {
            if (HasSimpleFoundations(out var simpleFoundation) && Soil != null
            && simpleFoundation.Any(f => f.Center.Z > Soil.FinalGroundLevel))
            {
                throw new System.ArgumentException($"Foundation level is above the final ground level ({Soil.FinalGroundLevel})!");
            }
        }

        #endregion

        /// <summary>
        /// Model has a structural elements?
        /// </summary>
        public bool HasStructuralElements()
        {
            List<StructuralElement> elements = Structure.Elements;
            if (elements != null)
            {
                return elements.Any();
            }

            return false;
        }

        /// <summary>
        /// Model has a structural elements
        /// </summary>
        /// <param name="strElements"> extracted structural elements</param>
        /// <returns>
        /// <br><b><c>true</c></b> if model has structural elements</br>
        /// <br><b><c>false</c></b> if model doesnt have structural elements</br>
        /// </returns>
        public bool HasStructuralElements(out List<StructuralElement> strElements)
        {
            if (HasStructuralElements())
            {
                strElements = Structure.Elements;
                return true;
            }
            else
            {
                strElements = new List<StructuralElement>();
                return false;
            }
        }

        /// <summary>
        /// Get the list of structural elements
        /// </summary>
        /// <returns> For no structural elmenets returns empty list</returns>
        public List<StructuralElement> GetStructuralElements()
        {
            if (HasStructuralElements(out var strEl))
            {
                return strEl;
            }
            else
            {
                return new List<StructuralElement>();
            }
        }

        /// <summary>
        /// Model has a foundations?
        /// </summary>
        public bool HasFoundations()
        {
            if (HasStructuralElements(out var strEl))
            {
                return strEl.Any(e => e is Foundations.Foundation);
            }

            return false;
        }

        /// <summary>
        /// Model has foundations
        /// </summary>
        /// <param name="foundations">extracted foundations</param>
        /// <returns>
        /// <br><b><c>true</c></b> if model has foundations</br>
        /// <br><b><c>false</c></b> if model doesnt have foundations</br>
        /// </returns>
        public bool HasFoundations(out List<Foundations.Foundation> foundations)
        {
            foundations = new List<Foundations.Foundation>();
            if (HasStructuralElements(out var strEl))
            {
                foreach (var f in strEl.Where(e => e is Foundations.Foundation))
                {
                    foundations.Add((f as Foundations.Foundation)!);
                }
            }
            return foundations.Count != 0;
        }

        /// <summary>
        /// Get a list of the model foundations
        /// </summary>
        /// <returns>For no foundations it returns empty list</returns>
        public List<Foundations.Foundation> GetFoundations()
        {
            var foundations = new List<Foundations.Foundation>();
            if (HasFoundations(out var fnd))
            {
                foundations = fnd;
            }
            return foundations;
        }

        /// <summary>
        /// Try to get foundations
        /// </summary>
        /// <param name="foundation">extracted foundations</param>
        /// <returns>
        /// <br><b><c>true</c></b> if model has foundations</br>
        /// <br><b><c>false</c></b> if model doesnt have foundations</br>
        /// </returns>
        public bool TryGetFoundations(out List<Foundations.Foundation> foundation)
        {
            foundation = GetFoundations();
            return (foundation?.Count != 0 && foundation != null);
        }
        /// <summary>
        /// Model has a simple foundations
        /// </summary>
        public bool HasSimpleFoundations()
        {
            if (HasStructuralElements(out var strEl))
            {
                return strEl.Any(e => e is ISimpleFoundation);
            }

            return false;
        }

        /// <summary>
        /// Model has simple foundations
        /// </summary>
        /// <param name="foundations">extracted simple foundations</param>
        /// <returns>
        /// <br><b><c>true</c></b>  if model has simple foundations</br>
        /// <br><b><c>false</c></b> if model doesnt have simple foundations</br>
        /// </returns>
        public bool HasSimpleFoundations(out List<ISimpleFoundation> foundations)
        {
            foundations = new List<ISimpleFoundation>();
            if (HasStructuralElements(out var strEl))
            {
                foreach (var f in strEl.Where(e => e is ISimpleFoundation))
                {
                    foundations.Add((f as ISimpleFoundation)!);
                }
            }
            return foundations.Count != 0;
        }

        /// <summary>
        /// Get a list of the model simple foundations
        /// </summary>
        /// <returns> For no simple foundatios it returns empty list</returns>
        public List<ISimpleFoundation> GetSimpleFoundations()
        {
            var foundations = new List<ISimpleFoundation>();
            if (HasSimpleFoundations(out var simpFnd))
            {
                foundations = simpFnd;
            }
            return foundations;
        }

        private List<Material> TryMatchMaterial<T>(T obj, List<Material>? materials) where T : IHasMaterial
        {
            var material = obj.Material;

            if (materials?.Count != 0)
            {
                var sameMaterial = materials!.FirstOrDefault(m => m.Id.Name == material.Id.Name);
                if (sameMaterial != null)
                {
                    obj.Material = sameMaterial;
                }
                else
                {
                    materials!.Add(material);
                }
            }
            else
            {
                materials!.Add(material);
            }
            return materials;
        }

        /// <summary>
        /// Gets the structure materials from the model. The materials are distinct and unique.
        /// </summary>

        public List<Material> GetStructureMaterials()
        {
            var materials = new List<Material>();
            if (HasStructuralElements(out var strEl))
            {
                foreach (var el in strEl)
                {
                    var element = el as IHasMaterial;
                    if (element != null)
                    {
                        materials = TryMatchMaterial(element, materials);
                    }
                }
                materials = materials.Distinct().ToList();
            }

            return materials;
        }

        /// <summary>
        /// Get the reinforcement materials from the structural elements of the model. Reinforcement layers in the Rebars are merged together.
        /// </summary>

        public List<Material> GetReinforcementMaterials()
        {
            var materials = new List<Material>();
            if (HasStructuralElements(out var strEl))
            {
                var reinforcements = new List<Reinforcement>();
                foreach (var el in strEl)
                {
                    var element = el as ISimpleFoundation;
                    if (element != null)
                    {
                        if (element.Reinforcement != null)
                        {
                            reinforcements.Add(element.Reinforcement);
                        }
                    }
                    else
                    {
                        throw new System.ArgumentException("Element type is not supported!");
                    }
                }

                var rebars = reinforcements.Where(r => r.Rebars?.Count > 0).SelectMany(r => r.Rebars!);
                foreach (var rebar in rebars)
                {
                    materials = TryMatchMaterial(rebar.Layer, materials);
                }
            }

            return materials;
        }

        /// <summary>
        /// Get the soil materials from the soil of the model. The materials are distinct and unique.
        /// </summary>
        public List<Material> GetSoilMaterials()
        {
            if (Soil == null)
            {
                return new List<Material>();
            }

            return Soil.Stratums.Select(s => s.Material).Distinct().ToList(); ;
        }

        /// <summary>
        /// Get the materials from the soil, structural elements (incl. naturally reinforced slab) and the reinforcement of the model. The materials are distinct and unique.
        /// </summary>
        public List<Material> GetMaterials()
        {
            List<Material> strMtrl = GetStructureMaterials();
            List<Material> reinfMtrl = GetReinforcementMaterials();
            List<Material> soilMtrl = GetSoilMaterials();
            return strMtrl.Concat(reinfMtrl).Concat(soilMtrl).Distinct().ToList();
        }

        internal Ng.Input.Data ConvertTo()
        {
            List<Section> sections = Sections;
            List<Material> materials = Materials;
            if (GetReinforcementMaterials().Count > 1)
            {
                throw new System.ArgumentException("More than one reinforcement material is not supported!");
            }
            else if (GetReinforcementMaterials().Count == 0)
            {
                materials.Add(Material.B500);
            }
            var sect = sections.Select(s => s.ConvertTo()).ToList();
            var mtrl = materials.Select(m => m.ConvertTo()).ToList();
            var structure = Structure.ConvertTo();
            var soilData = Soil ?? throw new System.ArgumentException("Soil is missing from Model!");
            if (soilData.Boreholes.Count != 1)
            {
                throw new System.ArgumentException("SoilModel must contain only one Borehole!");
            }
            var boreholes = soilData.Boreholes[0].ConvertTo();
            boreholes.SoilGuid = soilData.Id.Guid.ToString();
            boreholes.Beta = soilData.Beta;
            var soilModel = new Ng.SoilModel.Data
            {
                Soils = { soilData.ConvertTo() },
                BoreHoles = { boreholes },
                SoilStratums = { soilData.Stratums.Select(s => s.ConvertTo()).ToList() },
                GroundWaters = { soilData.GroundWater.ConvertTo() }
            };
            if (HasStructuralElements())
            {
                structure.Elements[0].Foundation.SimpleFoundation.BoreholeGuid = soilData.Boreholes[0].Id.Guid.ToString();
            }
            structure.Loading = Loading.ConvertTo();

            var assignTo = structure.Elements[0].Id.Guid;


            structure.Loading.Loads.ToList().ForEach(l => l.AssignedObjects.Add(assignTo));

            foreach (var lg in structure.Loading.Combinations)
            {
                lg.FoundationConfig = new Telrerix.Loadcombination.FoundationConfiguration
                {
                    GroundWaterGuid = soilModel.GroundWaters[0].Id.Guid.ToString()
                };
            }

            var rcSpecific = new Telrerix.Stage.RCSpecific
            {
                Guid = GetStructureMaterials()[0].Id.Guid.ToString()
            };
            var element = new Telrerix.Stage.Element
            {
                Guid = structure.Elements[0].Id.Guid,
                AutogenOutputLoad = false,
                Rc = new Telrerix.Stage.RC
                {
                    RcSpecifics = { rcSpecific }
                }
            };

            var lc = new Google.Protobuf.Collections.RepeatedField<string> { structure.Loading.Combinations.Select(c => c.Id.Guid).ToList() };
            var stage = new Telrerix.Stage.Data
            {
                DependentStageGuid = string.Empty,
                Elems = { element },
                LcombGuids = { lc },
                Id = new Id() { Name = "stage" }.ConvertTo()
            };

            structure.Stages.Add(stage);
            var input = new Ng.Input.Data
            {
                Description = "Foundation input example",
                Structures = { structure },
                MtrlDb = { mtrl },
                SecDb = { sect },
                Consolidate = false,
                Id = this.Id.ConvertTo(),
                SoilModel = soilModel
            };

            return input;
        }
    }
}

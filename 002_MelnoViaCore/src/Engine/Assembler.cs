/*
 * Extension methods that copy this library's project info, calculation settings, foundation loads
 * and soil data into the Telrerix project objects (aliased Simplex). Nearly every write goes to
 * the first structure, its first element and its first stage (index 0), so those entries must
 * already exist in the project. AddFoundationLoading appends five point loads, then one load case,
 * then one combination that points at the last load case. AddSoilModel always adds the soil entry
 * and, for complex soil, also adds the stratums and the ground water that the soil refers to by
 * Guid. New load, load case and combination ids are built from the current size of their
 * collection.
 */
using MelnoVia.Generic;
using MelnoVia.Loading;
using MelnoVia.Settings.Soil;
using MelnoVia.Settings.Concrete;
using static Telrerix.ReinforcedConcrete.Reinforcement;
using Simplex = Telrerix.Project;
using Simplex_Frontend = Telrerix.Frontend.Foundation;
using MelnoVia.Foundations;

namespace MelnoVia.Engine
{
    internal static partial class Assembler
    {
        /// <summary>
        /// Builds a new meta object from the eight ProjectInfo fields and replaces proj.Meta as a
        /// whole, so any earlier meta on the frontend project is discarded.
        /// </summary>
        internal static void AddProjectInfo(this Simplex_Frontend.Project proj, ProjectInfo projectInfo)
        {
			Simplex_Frontend.ProjectMeta meta = new()
			{
				Author = projectInfo.Author,
				Name = projectInfo.Name,
				Description = projectInfo.Description,
				Project = projectInfo.Project,
				Location = projectInfo.Location,
				Company = projectInfo.Company,
				Signature = projectInfo.Signature,
				Comments = projectInfo.Comments
			};
			proj.Meta = meta;
		}
		
		/// <summary>
		/// Code, concrete and soil settings write to separate fields of structure 0, so running
		/// them in this order does not overwrite any field.
		/// </summary>
		internal static void AddCalculationSettings(this Simplex.Data proj, Settings.CalculationSettings calcSettings)
		{
			AddCodeSettings(proj, calcSettings.CodeSettings);
			AddConcreteSettings(proj, calcSettings.ConcreteSettings);
			AddSoilSettings(proj, calcSettings.SoilSettings);
		}
		
		/// <summary>
		/// The order is required: AddLoadCombination reads Loadcases.Last(), so the load case must
		/// be appended first or the combination would link to an older case or throw.
		/// </summary>
		internal static void AddFoundationLoading(this Simplex.Data proj, FoundationLoad fndLoad)
		{
			AddPointLoad(proj, fndLoad);
            AddLoadCase(proj, fndLoad);
            AddLoadCombination(proj, fndLoad);
		}
		
		private static void AddCodeSettings(this Simplex.Data proj, Settings.CodeSettings codeSettings)
		{
			// The consequence class is set on structure 0, while the national annex is set on the
			// Eurocode input shared by the whole project.
			proj.Input.Structures[0].Cc = Extension.ToSimplex(codeSettings.ConsequenceClass);
			proj.Input.Ec.NationalAnnex = Extension.ToSimplex(codeSettings.NationalAnnex);
		}

		/// <summary>
		/// Crack convergence is set at structure level. The other concrete settings go to element 0
		/// or to the first element of stage 0, which must exist.
		/// </summary>
		private static void AddConcreteSettings(this Simplex.Data proj, ConcreteSettings concreteSettings)
		{
			// Variables
			double crackConv = concreteSettings.CrackConvergence;
			Fabrication fab = concreteSettings.Fabrication;
			bool crackedInShear = concreteSettings.CrackedInShear;
			bool LowStrengthVar = concreteSettings.LowStrengthVariation;
			bool UseMinReinf = concreteSettings.ConsiderMinReinforcement;
			Settings.ExposureClass exposureClass = concreteSettings.ExposureClass;
			Settings.LifeCategory lifeCategory = concreteSettings.LifeCategory;
			Settings.Concrete.FoundationDistribution fndDist = concreteSettings.FoundationDistribution;
			InspectionLevel inspLevel = concreteSettings.InspectionLevel;
			
			// Assignment to project
			proj.Input.Structures[0].DesignSettings.Rc.CrkConv = crackConv;
			proj.Input.Structures[0].Elements[0].DesignSettings.Rc.Fabrication = Extension.ToSimplex(fab);
			proj.Input.Structures[0].Elements[0].DesignSettings.Rc.CrackedInShear = crackedInShear;
			proj.Input.Structures[0].Elements[0].DesignSettings.Rc.LowStrengthVariation = LowStrengthVar;
			proj.Input.Structures[0].Elements[0].DesignSettings.Rc.Beam.UseMinReinf = UseMinReinf;
			proj.Input.Structures[0].Elements[0].DesignSettings.Soil.FoundationElementConfiguration.FoundationDistribution = Extension.ToSimplex(fndDist);
			proj.Input.Structures[0].Elements[0].InspectionLevel = Extension.ToSimplex(inspLevel);
			// Writes into the first RcSpecifics entry of that stage element, so that list must be
			// non-empty.
			proj.Input.Structures[0].Stages[0].Elems[0].Rc.RcSpecifics[0].ExposureClass = Extension.ToSimplex(exposureClass);
			proj.Input.Structures[0].Stages[0].Elems[0].Rc.LifeCategory = Extension.ToSimplex(lifeCategory);
		}

		private static void AddSoilSettings(this Simplex.Data proj, Settings.Soil.SoilSettings soilSettings)
		{
			// Variables
			DesignApproach designApproach = soilSettings.DesignApproach;
			GeotechnicalCategory geotechCat = soilSettings.GeotechnicalCategory;
			bool checkSettlement = soilSettings.CheckSettlement;
			double absSettlement = soilSettings.AbsoluteSettlement;
			SoilPunching soilPunching = soilSettings.SoilPunching;

			// Assignment to project
			proj.Input.Structures[0].DesignSettings.Soil.FoundationConfiguration.DesignApproach = Extension.ToSimplex(designApproach);
			proj.Input.Structures[0].DesignSettings.Soil.GeotechnicalCategory = Extension.ToSimplex(geotechCat);
			proj.Input.Structures[0].Elements[0].DesignSettings.Soil.FoundationElementConfiguration.SoilPunchingType = Extension.ToSimplex(soilPunching);
			proj.Input.Structures[0].Elements[0].DesignSettings.Soil.FoundationElementConfiguration.SettlementConfiguration.CheckAbsoluteSettlement = checkSettlement;
			proj.Input.Structures[0].Elements[0].DesignSettings.Soil.FoundationElementConfiguration.SettlementConfiguration.AbsoluteSettlement = absSettlement;
		}

		/// <summary>
		/// Appends five point loads at the origin, all assigned to the foundation Guid of element
		/// 0. Values and directions are paired by index: Hx→X, Hy→Y, N→Z, Mx→X, My→Y.
		/// </summary>
		private static void AddPointLoad(this Simplex.Data proj, FoundationLoad fndLoad)
		{
			double Hx = fndLoad.Hx;
			double Hy = fndLoad.Hy;
			double N = fndLoad.N;
			double Mx = fndLoad.Mx;
			double My = fndLoad.My;
			Ng.Geometry.Vector3D VectX = new() { X = 1, Y = 0, Z = 0 };
			Ng.Geometry.Vector3D VectY = new() { X = 0, Y = 1, Z = 0 };
			Ng.Geometry.Vector3D VectZ = new() { X = 0, Y = 0, Z = 1 };
			List<double> values = new() { Hx, Hy, N, Mx, My };
			Ng.Geometry.Point3D point = new() { X = 0, Y = 0, Z = 0 };
			List<Ng.Geometry.Vector3D> direction = new() { VectX, VectY, VectZ, VectX, VectY };
			// Indices 0–2 become forces and 3–4 become moments. For example, j = 3 gives a moment
			// of value Mx about the X vector.
			for (int j = 0; j < values.Count; j++)
			{
				// The Guid and name use Loads.Count before this load is added. On an empty list
				// one call produces load0..load4, and a second call continues with load5..load9.
				Telrerix.Load.Data load = new()
				{
					Type = j < 3 ? Telrerix.Load.Type.Force : Telrerix.Load.Type.Moment,
					Distribution = Telrerix.Load.DistributionType.Point,
					Positions = { point },
					Values = { values[j] },
					AssignedObjects = { proj.Input.Structures[0].Elements[0].Foundation.Id.Guid },
					Id = new() { Guid = "load" + proj.Input.Structures[0].Loading.Loads.Count.ToString(), Name = "load" + proj.Input.Structures[0].Loading.Loads.Count.ToString() },
					Direction = direction[j]
				};
				proj.Input.Structures[0].Loading.Loads.Add(load);
			}
		}

		/// <summary>
		/// Appends one permanent load case in category A, with an id such as loadcase0 taken from
		/// the current Loadcases count.
		/// </summary>
		private static void AddLoadCase(this Simplex.Data proj, FoundationLoad fndLoad)
		{
			Telrerix.Loadcase.Data loadcase = new()
			{
				Type = Telrerix.Loadcase.Type.PermanentLoad,
				Category = Telrerix.Loadcase.Category.A,
				Id = new() { Guid = "loadcase" + proj.Input.Structures[0].Loading.Loadcases.Count.ToString(), Name = "loadcase" + proj.Input.Structures[0].Loading.Loadcases.Count.ToString() }
			};
			proj.Input.Structures[0].Loading.Loadcases.Add(loadcase);
		}

		private static void AddLoadCombination(this Simplex.Data proj, FoundationLoad fndLoad)
		{
			// The combination has one part with a base coefficient of 1 on the latest load case,
			// and its type is converted from the load's CombinationType.
			Telrerix.Loadcombination.Data combination = new()
			{
				Type = Extension.ToSimplex(fndLoad.CombinationType),
				Parts =
				{
					new Telrerix.Loadcombination.CombinationPart
					{
						// Last() throws on an empty Loadcases list, so at least one load case must
						// have been added before this.
						LcaseGuid = proj.Input.Structures[0].Loading.Loadcases.Last().Id.Guid,
						Coefficients = { new Telrerix.Loadcombination.Coefficient { Value = 1, Type = Telrerix.Loadcombination.CoefficientType.Base } }
					}
				},
				Id = new() { Guid = "loadcombination" + proj.Input.Structures[0].Loading.Combinations.Count.ToString(), Name = "loadcombination" + proj.Input.Structures[0].Loading.Combinations.Count.ToString() }
			};
			proj.Input.Structures[0].Loading.Combinations.Add(combination);
		}

		/// <summary>
		/// Simple soil stops after AddSoil. Complex soil also gets borehole, stratum and ground
		/// water entries, and its soil entry refers to these by Guid.
		/// </summary>
		internal static void AddSoilModel(this Simplex.Data proj, Soil soil)
		{
			// Common foundation soil and complex foundation soil
			AddSoil(proj, soil);

			// Specific for complex foundation soil
			if (soil.IsSimpleSoil) { return; }
			AddBorehole(proj, soil);
			AddSoilStratums(proj, soil);
			AddGroundWater(proj, soil);
		}
		private static void AddSoil(this Simplex.Data proj, Soil soil)
		{
			Ng.SoilModel.Soil simplexSoil;
			// Simple soil skips soil calculations and carries only the allowed pressures and
			// friction. Both pressures are scaled by 1000, so an input of 300 is stored as 300000.
			if (soil.IsSimpleSoil)
			{
				simplexSoil = new()
				{
					PerformSoilCalculations = false,
					Id = new()
					{
						Guid = soil.Id.Guid.ToString(),
						Name = soil.Id.Name
					},
					AllowedSoilPressure = new()
					{
						AllowedSoilPressureSls = soil.AllowedSoilPressure.AllowedSoilPressureSls*1000,
						AllowedSoilPressureUls = soil.AllowedSoilPressure.AllowedSoilPressureUls*1000,
						FrictionCoef = soil.AllowedSoilPressure.FrictionCoef
					}
				};
			}
			else // complex soil
			{
				// Complex soil stores the depth limit and refers to the ground water and to every
				// stratum by Guid string. Reading soil.Stratums throws if the soil has no
				// boreholes.
				simplexSoil = new()
				{
					PerformSoilCalculations = true,
					LimitDepth = soil.DepthLimit,
					GroundWaterGuids = { soil.GroundWater.Id.Guid.ToString() },
					SoilStratumGuids = { soil.Stratums.Select(x => x.Id.Guid.ToString()) },
					Id = new()
					{
						Guid = soil.Id.Guid.ToString(),
						Name = soil.Id.Name
					},
				};
			}
			proj.Input.SoilModel.Soils.Add(simplexSoil);
		}

		private static void AddBorehole(this Simplex.Data proj, Soil soil)
		{
		}

		private static void AddSoilStratums(this Simplex.Data proj, Soil soil)
		{

			// Stratums flattens all boreholes, so one entry is added for each stratum of each
			// borehole, in borehole order. Each entry links to its material by the material Guid.
			foreach (var stratum in soil.Stratums)
			{
				Ng.SoilModel.SoilStratum simplexStratum = new()
				{
					SoilMaterialGuid = stratum.Material.Id.Guid.ToString(),
					Id = new()
					{
						Guid = stratum.Id.Guid.ToString(),
						Name = stratum.Id.Name
					}
				};
				proj.Input.SoilModel.SoilStratums.Add(simplexStratum);
			}
		}

		/// <summary>
		/// Only the ground water id is transferred. Its Guid matches the one already listed in the
		/// complex soil's GroundWaterGuids.
		/// </summary>
		private static void AddGroundWater(this Simplex.Data proj, Soil soil)
		{
			Ng.SoilModel.GroundWater simplexGroundWater = new()
			{
				Id = new()
				{
					Guid = soil.GroundWater.Id.Guid.ToString(),
					Name = soil.GroundWater.Id.Name
				}
			};
			proj.Input.SoilModel.GroundWaters.Add(simplexGroundWater);
		}
	}
}

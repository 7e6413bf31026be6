/*
 * Declares two protobuf enums for soil: the behaviour of the material and the material model used
 * for it. They are separate types, so no pairing between a behaviour and a model is enforced here.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Material.Soil
{
  #region Enums
  /// <summary>
  /// Type of material behaviour
  /// </summary>
  public enum Behaviour {
    [pbr::OriginalName("BEHAVIOUR_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("BEHAVIOUR_UNDRAINED")] Undrained = 1,
    [pbr::OriginalName("BEHAVIOUR_DRAINED")] Drained = 2,
    [pbr::OriginalName("BEHAVIOUR_COMBINED")] Combined = 3,
    [pbr::OriginalName("BEHAVIOUR_ROCK")] Rock = 4,
    /// <summary>
    /// RockPlaneGrinded is written as the schema spells it; BEHAVIOUR_ROCK_PLANE_GRINDED is the
    /// exact text that appears in JSON.
    /// </summary>
    [pbr::OriginalName("BEHAVIOUR_ROCK_PLANE_GRINDED")] RockPlaneGrinded = 5,
  }

  /// <summary>
  /// Type of material model
  /// </summary>
  public enum MaterialModel {
    [pbr::OriginalName("MATERIAL_MODEL_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Nosettlement keeps the schema spelling MATERIAL_MODEL_NOSETTLEMENT, which is the text
    /// Google.Protobuf uses for this value in JSON.
    /// </summary>
    [pbr::OriginalName("MATERIAL_MODEL_NOSETTLEMENT")] Nosettlement = 1,
    [pbr::OriginalName("MATERIAL_MODEL_LINEAR")] Linear = 2,
    [pbr::OriginalName("MATERIAL_MODEL_LOG")] Log = 3,
    [pbr::OriginalName("MATERIAL_MODEL_OVERCONSOLIDATED")] Overconsolidated = 4,
    [pbr::OriginalName("MATERIAL_MODEL_GENERIC")] Generic = 5,
    [pbr::OriginalName("MATERIAL_MODEL_CPT")] Cpt = 6,
  }

  #endregion

}

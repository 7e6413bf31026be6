/*
 * Supplies the material, side and section-shape codes that describe cross-sections, as protobuf
 * enums: numbers are what binary messages carry and OriginalName strings are what JSON carries.
 * SectionType uses every number from 0 to 52 with no gaps and one shape per value, so a range
 * check of 1 to 52 covers every declared shape.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Sections {

  #region Enums
  /// <summary>
  /// Materialkategori
  /// </summary>
  public enum MaterialCategory {
    /// <summary>
    /// A field left unset reads as Unspecified, so code that branches on material gets no material
    /// from this value.
    /// </summary>
    [pbr::OriginalName("MATERIAL_CATEGORY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MATERIAL_CATEGORY_CONCRETE")] Concrete = 1,
    [pbr::OriginalName("MATERIAL_CATEGORY_STEEL")] Steel = 2,
    [pbr::OriginalName("MATERIAL_CATEGORY_TIMBER")] Timber = 3,
  }

  /// <summary>
  /// Vilken sida av snittet beräkning görs
  /// </summary>
  public enum SectionSide {
    /// <summary>
    /// Left and Right are the only sides that can be set; 0 means no side was given.
    /// </summary>
    [pbr::OriginalName("SECTION_SIDE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SECTION_SIDE_LEFT")] Left = 1,
    [pbr::OriginalName("SECTION_SIDE_RIGHT")] Right = 2,
  }

  /// <summary>
  /// Enum för tillståendet sektionstypen
  /// </summary>
  public enum SectionType {
    /// <summary>
    /// Each C# name is its OriginalName with the SECTION_TYPE_ prefix removed and the rest in
    /// Pascal case. For example, Hea is SECTION_TYPE_HEA and UpeDin is SECTION_TYPE_UPE_DIN, so
    /// JSON uses the upper-case form.
    /// </summary>
    [pbr::OriginalName("SECTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SECTION_TYPE_CUSTOM")] Custom = 1,
    [pbr::OriginalName("SECTION_TYPE_R")] R = 2,
    [pbr::OriginalName("SECTION_TYPE_SAWN_LUMBER")] SawnLumber = 3,
    [pbr::OriginalName("SECTION_TYPE_DESSED_LUMBER")] DessedLumber = 4,
    [pbr::OriginalName("SECTION_TYPE_GLULAM")] Glulam = 5,
    [pbr::OriginalName("SECTION_TYPE_VR")] Vr = 6,
    /// <summary>
    /// T here is 7, whereas T in Telrerix.RetainingWall.Type is 2 and ControlTypeSteel.T is 10.
    /// Same-named members of different enums share no number, so they cannot be compared or cast
    /// across enums.
    /// </summary>
    [pbr::OriginalName("SECTION_TYPE_T")] T = 7,
    [pbr::OriginalName("SECTION_TYPE_TPS")] Tps = 8,
    [pbr::OriginalName("SECTION_TYPE_VT")] Vt = 9,
    [pbr::OriginalName("SECTION_TYPE_F")] F = 10,
    [pbr::OriginalName("SECTION_TYPE_KB")] Kb = 11,
    [pbr::OriginalName("SECTION_TYPE_KBE")] Kbe = 12,
    [pbr::OriginalName("SECTION_TYPE_C")] C = 13,
    [pbr::OriginalName("SECTION_TYPE_I")] I = 14,
    [pbr::OriginalName("SECTION_TYPE_HEA")] Hea = 15,
    [pbr::OriginalName("SECTION_TYPE_HEB")] Heb = 16,
    [pbr::OriginalName("SECTION_TYPE_HEM")] Hem = 17,
    [pbr::OriginalName("SECTION_TYPE_IPE")] Ipe = 18,
    [pbr::OriginalName("SECTION_TYPE_UKB")] Ukb = 19,
    [pbr::OriginalName("SECTION_TYPE_UKC")] Ukc = 20,
    [pbr::OriginalName("SECTION_TYPE_IV")] Iv = 21,
    [pbr::OriginalName("SECTION_TYPE_L")] L = 22,
    [pbr::OriginalName("SECTION_TYPE_LE")] Le = 23,
    [pbr::OriginalName("SECTION_TYPE_LU")] Lu = 24,
    [pbr::OriginalName("SECTION_TYPE_CO")] Co = 25,
    [pbr::OriginalName("SECTION_TYPE_CHS")] Chs = 26,
    [pbr::OriginalName("SECTION_TYPE_KCKR")] Kckr = 27,
    [pbr::OriginalName("SECTION_TYPE_VCKR")] Vckr = 28,
    [pbr::OriginalName("SECTION_TYPE_U")] U = 29,
    [pbr::OriginalName("SECTION_TYPE_UAP")] Uap = 30,
    [pbr::OriginalName("SECTION_TYPE_UPE_DIN")] UpeDin = 31,
    [pbr::OriginalName("SECTION_TYPE_UPE_NEN")] UpeNen = 32,
    [pbr::OriginalName("SECTION_TYPE_UPE_SWE")] UpeSwe = 33,
    [pbr::OriginalName("SECTION_TYPE_RHS")] Rhs = 34,
    [pbr::OriginalName("SECTION_TYPE_KKR")] Kkr = 35,
    [pbr::OriginalName("SECTION_TYPE_VKR")] Vkr = 36,
    [pbr::OriginalName("SECTION_TYPE_Z")] Z = 37,
    [pbr::OriginalName("SECTION_TYPE_TOPPING")] Topping = 38,
    [pbr::OriginalName("SECTION_TYPE_HDX")] Hdx = 39,
    [pbr::OriginalName("SECTION_TYPE_UB")] Ub = 40,
    [pbr::OriginalName("SECTION_TYPE_UBP")] Ubp = 41,
    [pbr::OriginalName("SECTION_TYPE_UC")] Uc = 42,
    [pbr::OriginalName("SECTION_TYPE_PFC")] Pfc = 43,
    [pbr::OriginalName("SECTION_TYPE_EA")] Ea = 44,
    [pbr::OriginalName("SECTION_TYPE_UA")] Ua = 45,
    [pbr::OriginalName("SECTION_TYPE_ASB")] Asb = 46,
    [pbr::OriginalName("SECTION_TYPE_KERTO")] Kerto = 47,
    [pbr::OriginalName("SECTION_TYPE_PLATE")] Plate = 48,
    [pbr::OriginalName("SECTION_TYPE_HSQ")] Hsq = 49,
    [pbr::OriginalName("SECTION_TYPE_UX")] Ux = 50,
    [pbr::OriginalName("SECTION_TYPE_ZX")] Zx = 51,
    /// <summary>
    /// S holds the highest value, 52, so a new shape would take 53 and every stored number keeps
    /// its meaning.
    /// </summary>
    [pbr::OriginalName("SECTION_TYPE_S")] S = 52,
  }

  #endregion

}

#endregion Designer generated code

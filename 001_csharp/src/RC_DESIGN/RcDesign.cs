/*
 * Decodes an embedded serialized descriptor once, in the static constructor, and links it with the
 * descriptors of six imported files into a protobuf FileDescriptor that is exposed read-only
 * through Descriptor. The same call binds the classes RcOutput, CoverSpaceInput, CoverSpaceOutput,
 * RcDesignControlInput and InteractionDiagramOutput, plus the nested SubElemProp, GeoElement,
 * RebarCoverSpace and StirrupCoverSpace, to their descriptor entries. Each binding also supplies
 * the class's parser and property names. No other code writes the shared descriptor field, so
 * every reader sees the single instance built here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.EndpointArgs.RcDesign {

/// <summary>
/// Holder for reflection information generated from EndPointArguments/rc_design.proto
/// </summary>
public static class RcDesignReflection {

  #region Descriptor
  /// <summary>File descriptor for EndPointArguments/rc_design.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor finishes before this getter first runs, so callers always get the
    // finished descriptor. If construction threw, every access raises TypeInitializationException
    // instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Only the static constructor assigns this field, and no other code in the class changes it
  /// afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once, before the first access to any static member, so concurrent first
  /// accesses do not race to build the descriptor.
  /// </summary>
  static RcDesignReflection() {
    // The concatenated pieces form one Base64 payload. A damaged piece makes FromBase64String
    // throw FormatException or makes the later descriptor parsing fail, and either way the whole
    // type becomes unusable.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFFbmRQb2ludEFyZ3VtZW50cy9yY19kZXNpZ24ucHJvdG8SGm5nLmVuZHBv",
          "aW50X2FyZ3MucmNfZGVzaWduGg1wcm9qZWN0LnByb3RvGg9VdGlscy9sb2cu",
          "cHJvdG8aE1Jlc3VsdC9yZXN1bHQucHJvdG8aIFJlc3VsdC9pbnRlcmFjdGlv",
          "bl9kaWFncmFtLnByb3RvGixFbmRQb2ludEFyZ3VtZW50cy9jb21tb25fYXBp",
          "X2Z1bmN0aW9ucy5wcm90bxoLc29sdmUucHJvdG8ilwMKCFJjT3V0cHV0EkIK",
          "CWdlb19lbGVtcxgBIAMoCzIvLm5nLmVuZHBvaW50X2FyZ3MucmNfZGVzaWdu",
          "LlJjT3V0cHV0Lkdlb0VsZW1lbnQSEwoLbWVzaF91cGRhdGUYAiABKAgSGAoD",
          "bG9nGAMgASgLMgsubmcubG9nLkxvZxqeAQoLU3ViRWxlbVByb3ASCwoDaW5k",
          "GAEgASgFEgkKAXgYAiABKAESDQoFYV9lZmYYAyABKAESDgoGaTFfZWZmGAQg",
          "ASgBEg4KBmkyX2VmZhgFIAEoARIPCgdpMTJfZWZmGAYgASgBEg0KBWpfZWZm",
          "GAcgASgBEg8KB2NyYWNrZWQYCCABKAgSDAoEc2lkZRgJIAEoBRIJCgFlGAog",
          "ASgBGncKCkdlb0VsZW1lbnQSDAoEZ3VpZBgBIAEoCRJICg5zdWJfZWxlbV9w",
          "cm9wcxgCIAMoCzIwLm5nLmVuZHBvaW50X2FyZ3MucmNfZGVzaWduLlJjT3V0",
          "cHV0LlN1YkVsZW1Qcm9wEhEKCWZpeEZvcmNlcxgDIAMoASJiCg9Db3ZlclNw",
          "YWNlSW5wdXQSHQoFaW5wdXQYASABKAsyDi5uZy5pbnB1dC5EYXRhEhUKDWJh",
          "cl9kaWFtZXRlcnMYAiADKAESGQoRc3RpcnJ1cF9kaWFtZXRlcnMYAyADKAEi",
          "ugMKEENvdmVyU3BhY2VPdXRwdXQSVwoRbWluX2Jhcl9kaXN0YW5jZXMYASAD",
          "KAsyPC5uZy5lbmRwb2ludF9hcmdzLnJjX2Rlc2lnbi5Db3ZlclNwYWNlT3V0",
          "cHV0LlJlYmFyQ292ZXJTcGFjZRJdChVtaW5fc3RpcnJ1cF9kaXN0YW5jZXMY",
          "AiADKAsyPi5uZy5lbmRwb2ludF9hcmdzLnJjX2Rlc2lnbi5Db3ZlclNwYWNl",
          "T3V0cHV0LlN0aXJydXBDb3ZlclNwYWNlEiAKGG1heF9iYXJfc3BhY2luZ19p",
          "bl9sYXllchgDIAEoARIYCgNsb2cYBCABKAsyCy5uZy5sb2cuTG9nGmcKD1Jl",
          "YmFyQ292ZXJTcGFjZRIQCghkaWFtZXRlchgBIAEoARINCgVjb3ZlchgCIAEo",
          "ARIWCg5zcGFjZV9pbl9sYXllchgDIAEoARIbChNzcGFjZV9iZXR3ZWVuX2xh",
          "eWVyGAQgASgBGkkKEVN0aXJydXBDb3ZlclNwYWNlEhAKCGRpYW1ldGVyGAEg",
          "ASgBEhEKCWNvdmVyX2VuZBgCIAEoARIPCgdzcGFjaW5nGAMgASgBIlMKFFJj",
          "RGVzaWduQ29udHJvbElucHV0Eh4KBHByb2oYASABKAsyEC5uZy5wcm9qZWN0",
          "LkRhdGESGwoFbW9kZWwYAiABKAsyDC5TT0xWRS5Nb2RlbCJsChhJbnRlcmFj",
          "dGlvbkRpYWdyYW1PdXRwdXQSNgoHcmVzdWx0cxgBIAMoCzIlLm5nLnJlc3Vs",
          "dC5pbnRlcmFjdGlvbl9kaWFncmFtLlJlc3VsdBIYCgNsb2cYAiABKAsyCy5u",
          "Zy5sb2cuTG9nMosBCglDb2RlQ2hlY2sSfgoNQ2FsbENvZGVDaGVjaxI1Lm5n",
          "LmVuZHBvaW50X2FyZ3MuY29tbW9uX2FwaV9mdW5jdGlvbnMuQ29kZUNoZWNr",
          "SW5wdXQaNi5uZy5lbmRwb2ludF9hcmdzLmNvbW1vbl9hcGlfZnVuY3Rpb25z",
          "LkNvZGVDaGVja091dHB1dFAAUAFQAlADUARQBWIGcHJvdG8z"));
    // Reading each dependency's Descriptor runs that dependency's static initializer first, so
    // imported message types are available when this file is cross-linked. The
    // GeneratedClrTypeInfo entries must follow the order of the messages in the serialized
    // descriptor, and each name array pairs property names with fields by position; for example,
    // RcOutput's three names map to GeoElems, MeshUpdate and Log. The null slots give those
    // entries no oneofs, nested enums or extensions.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Telrerix.Project.ProjectReflection.Descriptor, global::Telrerix.Log.LogReflection.Descriptor, global::Telrerix.Result.ResultReflection.Descriptor, global::Telrerix.Result.InteractionDiagram.InteractionDiagramReflection.Descriptor, global::Telrerix.EndpointArgs.CommonApiFunctions.CommonApiFunctionsReflection.Descriptor, global::SOLVE.SolveReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.RcOutput), global::Telrerix.EndpointArgs.RcDesign.RcOutput.Parser, new[]{ "GeoElems", "MeshUpdate", "Log" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.RcOutput.Types.SubElemProp), global::Telrerix.EndpointArgs.RcDesign.RcOutput.Types.SubElemProp.Parser, new[]{ "Ind", "X", "AEff", "I1Eff", "I2Eff", "I12Eff", "JEff", "Cracked", "Side", "E" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.RcOutput.Types.GeoElement), global::Telrerix.EndpointArgs.RcDesign.RcOutput.Types.GeoElement.Parser, new[]{ "Guid", "SubElemProps", "FixForces" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.CoverSpaceInput), global::Telrerix.EndpointArgs.RcDesign.CoverSpaceInput.Parser, new[]{ "Input", "BarDiameters", "StirrupDiameters" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.CoverSpaceOutput), global::Telrerix.EndpointArgs.RcDesign.CoverSpaceOutput.Parser, new[]{ "MinBarDistances", "MinStirrupDistances", "MaxBarSpacingInLayer", "Log" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.CoverSpaceOutput.Types.RebarCoverSpace), global::Telrerix.EndpointArgs.RcDesign.CoverSpaceOutput.Types.RebarCoverSpace.Parser, new[]{ "Diameter", "Cover", "SpaceInLayer", "SpaceBetweenLayer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.CoverSpaceOutput.Types.StirrupCoverSpace), global::Telrerix.EndpointArgs.RcDesign.CoverSpaceOutput.Types.StirrupCoverSpace.Parser, new[]{ "Diameter", "CoverEnd", "Spacing" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.RcDesignControlInput), global::Telrerix.EndpointArgs.RcDesign.RcDesignControlInput.Parser, new[]{ "Proj", "Model" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.EndpointArgs.RcDesign.InteractionDiagramOutput), global::Telrerix.EndpointArgs.RcDesign.InteractionDiagramOutput.Parser, new[]{ "Results", "Log" }, null, null, null, null)
        }));
  }
  #endregion
}
}

#endregion Designer generated code

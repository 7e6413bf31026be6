/*
 * Builds the protobuf file descriptor for the SOLVE namespace once and exposes it through
 * SolveReflection.Descriptor. The static constructor joins a run of Base64 chunks and decodes them
 * into serialized descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode
 * together with a type table. That table registers the enums Decomposition and res and one entry
 * per message class, each pairing the CLR type with its static Parser and its property names.
 * Analysis and BucklingRes also list nested types. The only shared state is the private descriptor
 * field, which the constructor writes and the property reads.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SOLVE {

  /// <summary>Holder for reflection information generated from solve.proto</summary>
  public static class SolveReflection {

    #region Descriptor
    /// <summary>
    /// Holds the descriptor built by the static constructor. That constructor is the only place in
    /// this class that assigns it, so every read of Descriptor sees the same instance. If
    /// construction throws, the field is never set and the class stays unusable, because the
    /// runtime throws a TypeInitializationException on every later access to SolveReflection.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached descriptor and does no lazy work of its own. The first access to this
    /// property is what triggers the static constructor, so the value is already built by the time
    /// the getter body runs. Every call hands back the same FileDescriptor object, so callers share
    /// one instance rather than getting a copy.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the field directly with no null check: the static constructor has either assigned it
      // or failed the whole type initialization, so an unassigned value is never observed here.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once per application domain, before the first use of any static member of
    /// SolveReflection. The CLR serializes that run, so two threads touching the class at the same
    /// time cannot build two descriptors. The steps inside have a fixed order: the bytes must be
    /// decoded before FromGeneratedCode reads them, and the type table is built as an argument of
    /// that same call. A failure in either step aborts initialization, and the class cannot be used
    /// for the rest of the process.
    /// </summary>
    static SolveReflection() {
      // Concatenates the string literals into one Base64 text before decoding, so the split points
      // carry no meaning and only the joined whole has to be valid Base64. If it is not valid,
      // Convert.FromBase64String throws FormatException, which surfaces as a failed type
      // initializer. To change the schema, replace this whole payload together with the type table
      // passed below, since both describe the same set of messages and must agree.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgtzb2x2ZS5wcm90bxIFU09MVkUiJgoDWFlaEgkKAXgYASABKAESCQoBeRgC",
            "IAEoARIJCgF6GAMgASgBIkAKAlJNEhUKAXIYASADKAsyCi5TT0xWRS5YWVoS",
            "FQoBbRgCIAMoCzIKLlNPTFZFLlhZWhIMCgRsY2lkGAMgASgJIlAKAVUSGQoF",
            "dHJhbnMYASADKAsyCi5TT0xWRS5YWVoSFwoDcm90GAIgAygLMgouU09MVkUu",
            "WFlaEgkKAXQYAyADKAESDAoEbGNpZBgEIAEoCSIwCgRJVEVSEg8KB3ByZXZf",
            "UVgYASABKAESCgoCUVgYAiABKAESCwoDZXBzGAMgASgBIqMBCgtCdWNrbGlu",
            "Z1JlcxIVCg1idWNrbGluZ19sb2FkGAogASgBEgwKBGJldGEYCyABKAESDAoE",
            "dmFscxgMIAMoARImCgVtb2RlcxgNIAMoCzIXLlNPTFZFLkJ1Y2tsaW5nUmVz",
            "Lm1vZGUSDQoFZnJlcXMYDiADKAESDAoEZG9mcxgPIAMoBRocCgRtb2RlEgkK",
            "AXYYASADKAESCQoBchgCIAMoASKOBQoDUmVzEgoKAmlkGAEgASgFEhQKDG51",
            "bU9mT3V0cHV0cxgCIAEoBRIJCgFuGAMgAygBEgoKAnYxGAQgAygBEgoKAnYy",
            "GAUgAygBEgkKAXQYBiADKAESCgoCbTEYByADKAESCgoCbTIYCCADKAESGQoF",
            "dHJhbnMYCSADKAsyCi5TT0xWRS5YWVoSFwoDcm90GAogAygLMgouU09MVkUu",
            "WFlaEgwKBHRlbXAYCyADKAESHAoIZXBzX25vcm0YDCADKAsyCi5TT0xWRS5Y",
            "WVoSHQoJZXBzX3NoZWFyGA0gAygLMgouU09MVkUuWFlaEh4KCnNpZ21hX25v",
            "cm0YDiADKAsyCi5TT0xWRS5YWVoSHwoLc2lnbWFfc2hlYXIYDyADKAsyCi5T",
            "T0xWRS5YWVoSIAoMZXBzX25vcm1fdG9wGBAgAygLMgouU09MVkUuWFlaEiEK",
            "DWVwc19zaGVhcl90b3AYESADKAsyCi5TT0xWRS5YWVoSIgoOc2lnbWFfbm9y",
            "bV90b3AYEiADKAsyCi5TT0xWRS5YWVoSIwoPc2lnbWFfc2hlYXJfdG9wGBMg",
            "AygLMgouU09MVkUuWFlaEiAKDGVwc19ub3JtX2J0bRgUIAMoCzIKLlNPTFZF",
            "LlhZWhIhCg1lcHNfc2hlYXJfYnRtGBUgAygLMgouU09MVkUuWFlaEiIKDnNp",
            "Z21hX25vcm1fYnRtGBYgAygLMgouU09MVkUuWFlaEiMKD3NpZ21hX3NoZWFy",
            "X2J0bRgXIAMoCzIKLlNPTFZFLlhZWhIoCgxidWNrbGluZ19yZXMYGCADKAsy",
            "Ei5TT0xWRS5CdWNrbGluZ1JlcxIZCgRpdGVyGB4gASgLMgsuU09MVkUuSVRF",
            "UiI3CgpFbGVtUmVzVmVjEhsKB2VsZW1SZXMYASADKAsyCi5TT0xWRS5SZXMS",
            "DAoEbGNpZBgCIAEoCSL+AgoIQW5hbHlzaXMSMQoPc3RhdGljX3NldHRpbmdz",
            "GAggASgLMhYuU09MVkUuQW5hbHlzaXMuU3RhdGljSAASMwoQZHluYW1pY19z",
            "ZXR0aW5ncxgJIAEoCzIXLlNPTFZFLkFuYWx5c2lzLkR5bmFtaWNIABI3ChJl",
            "aWdlblZhbHNfc2V0dGluZ3MYCiABKAsyGS5TT0xWRS5BbmFseXNpcy5FaWdl",
            "blZhbHNIABI1ChFidWNrbGluZ19zZXR0aW5ncxgMIAEoCzIYLlNPTFZFLkFu",
            "YWx5c2lzLkJ1Y2tsaW5nSAASCwoDdG9sGAUgASgBGh0KBlN0YXRpYxITCgtz",
            "ZWNvbmRPcmRlchgGIAEoCBorCgdEeW5hbWljEgoKAmR0GAIgASgFEgkKAXQY",
            "AyABKAUSCQoBdxgEIAEoARoeCglFaWdlblZhbHMSEQoJbnVtT2ZWYWxzGAcg",
            "ASgFGhkKCEJ1Y2tsaW5nEg0KBXBsYW5lGA0gASgFQgYKBHR5cGUiOQoETm9k",
            "ZRIKCgJpZBgBIAEoBRIXCgNwbnQYAiABKAsyCi5TT0xWRS5YWVoSDAoEZ3Vp",
            "ZBgDIAEoCSJ6CgJCYxIMCgRub2RlGAEgASgFEgwKBGRvZjEYAiABKAUSDAoE",
            "ZG9mMhgDIAEoBRILCgNtYWcYBCABKAESDQoFbG9jYWwYBSABKAgSFgoCbjEY",
            "BiABKAsyCi5TT0xWRS5YWVoSFgoCbjIYByABKAsyCi5TT0xWRS5YWVoiwgIK",
            "BEVsZW0SCgoCaWQYASABKAUSDAoEdHlwZRgCIAEoCRINCgVub2RlcxgDIAMo",
            "BRIWCgJuMRgEIAEoCzIKLlNPTFZFLlhZWhIWCgJuMhgFIAEoCzIKLlNPTFZF",
            "LlhZWhIWCgJuMxgGIAEoCzIKLlNPTFZFLlhZWhIPCgdtdHJsX0lEGAcgASgJ",
            "Eg4KBnNlY19JRBgIIAEoCRIJCgFrGAkgAygBEgkKAWwYCiABKAESFgoDYmNz",
            "GAsgAygLMgkuU09MVkUuQmMSDAoEZG9mcxgMIAMoBRIeCgpvdXRfY29vcmRz",
            "GA0gAygLMgouU09MVkUuWFlaEgwKBGd1aWQYDiABKAkSHgoWbm9ybWFsX2Zv",
            "cmNlX2F0X25vZGVfMRgPIAEoARIeChZub3JtYWxfZm9yY2VfYXRfbm9kZV8y",
            "GBAgASgBIiEKBE5zZXQSCgoCaWQYASABKAkSDQoFbm9kZXMYAiADKAUiIgoF",
            "RWxzZXQSCgoCaWQYASABKAkSDQoFZWxlbXMYAiADKAUiWAoETXRybBIKCgJp",
            "ZBgBIAEoCRIJCgFFGAIgASgBEgkKAUcYAyABKAESCgoCbnUYBCABKAESCwoD",
            "cmhvGAUgASgBEgkKAWMYBiABKAESCgoCazEYByABKAEibwoDU2VjEgoKAmlk",
            "GAEgASgJEgkKAUEYAiABKAESCgoCSTEYAyABKAESCgoCSTIYBCABKAESCwoD",
            "STEyGAUgASgBEgkKAUoYBiABKAESCQoBVBgHIAEoARIWCgJuMhgIIAEoCzIK",
            "LlNPTFZFLlhZWiKQAQoETG9hZBINCgV0eXBlMRgBIAEoCRINCgV0eXBlMhgC",
            "IAEoCRIKCgJpZBgDIAEoBRILCgNkb2YYBCABKAUSDAoEbWFnMRgFIAEoARIM",
            "CgRtYWcyGAYgASgBEgoKAngxGAcgASgBEgoKAngyGAggASgBEg4KBm1hZ3Zl",
            "YxgJIAMoARINCgV0X2luZhgKIAEoASJFCghMb2FkY2FzZRIKCgJpZBgBIAEo",
            "CRIaCgVsb2FkcxgCIAMoCzILLlNPTFZFLkxvYWQSEQoJZml4Rm9yY2VzGAMg",
            "AygBIroCCgVNb2RlbBIhCghhbmFseXNpcxgBIAEoCzIPLlNPTFZFLkFuYWx5",
            "c2lzEhoKBW5vZGVzGAIgAygLMgsuU09MVkUuTm9kZRIaCgVlbGVtcxgDIAMo",
            "CzILLlNPTFZFLkVsZW0SGgoFbnNldHMYBCADKAsyCy5TT0xWRS5Oc2V0EhwK",
            "BmVsc2V0cxgFIAMoCzIMLlNPTFZFLkVsc2V0EhYKA2JjcxgGIAMoCzIJLlNP",
            "TFZFLkJjEhoKBW10cmxzGAcgAygLMgsuU09MVkUuTXRybBIYCgRzZWNzGAgg",
            "AygLMgouU09MVkUuU2VjEhwKA2xjcxgJIAMoCzIPLlNPTFZFLkxvYWRjYXNl",
            "EhYKA2ljcxgKIAMoCzIJLlNPTFZFLkJjEhgKBGluZm8YCyADKA4yCi5TT0xW",
            "RS5yZXMiOAoITm9kYWxSZXMSFwoEcmVhYxgBIAMoCzIJLlNPTFZFLlJNEhMK",
            "AXUYAiADKAsyCC5TT0xWRS5VIiwKB0VsZW1SZXMSIQoGcmVzVmVjGAEgAygL",
            "MhEuU09MVkUuRWxlbVJlc1ZlYyK/BQoHU2VjRGF0YRIJCgFhGAEgASgBEgkK",
            "AXAYAiABKAESCgoCeGMYAyABKAESCgoCeWMYBCABKAESCgoCeHMYBSABKAES",
            "CgoCeXMYBiABKAESCwoDaV94GAogASgBEgsKA3dfeBgLIAEoARILCgN6X3gY",
            "DCABKAESDAoEc21feBgNIAEoARIMCgRpcl94GA4gASgBEg4KBmVtYXhfeRgP",
            "IAEoARIOCgZlbWluX3kYECABKAESCwoDaV95GBQgASgBEgsKA3dfeRgVIAEo",
            "ARILCgN6X3kYFiABKAESDAoEc21feRgXIAEoARIMCgRpcl95GBggASgBEg4K",
            "BmVtYXhfeBgZIAEoARIOCgZlbWluX3gYGiABKAESCQoBahgeIAEoARILCgNp",
            "X3QYHyABKAESCwoDd190GCAgASgBEgsKA2lfdxghIAEoARIMCgRpX3h5GCIg",
            "ASgBEhIKCmJldGFfb21lZ2EYIyABKAESCwoDaV8xGDIgASgBEgsKA3dfMRgz",
            "IAEoARILCgN6XzEYNCABKAESDAoEc21fMRg1IAEoARIMCgRpcl8xGDYgASgB",
            "Eg4KBmVtYXhfMhg3IAEoARIOCgZlbWluXzIYOCABKAESDQoFcmhvXzEYOSAB",
            "KAESCgoCYzEYOiABKAESDgoGYmV0YV8xGDsgASgBEgwKBHNoXzEYPCABKAES",
            "DQoFYW5nXzEYPSABKAESCwoDaV8yGEYgASgBEgsKA3dfMhhHIAEoARILCgN6",
            "XzIYSCABKAESDAoEc21fMhhJIAEoARIMCgRpcl8yGEogASgBEg4KBmVtYXhf",
            "MRhLIAEoARIOCgZlbWluXzEYTCABKAESDQoFcmhvXzIYTSABKAESCgoCYzIY",
            "TiABKAESDgoGYmV0YV8yGE8gASgBEgwKBHNoXzIYUCABKAESDQoFYW5nXzIY",
            "USABKAEigQIKBlJlc3VsdBIhCghub2RlX3JlcxgBIAEoCzIPLlNPTFZFLk5v",
            "ZGFsUmVzEiAKCGVsZW1fcmVzGAIgASgLMg4uU09MVkUuRWxlbVJlcxIgCghz",
            "ZWNfZGF0YRgDIAEoCzIOLlNPTFZFLlNlY0RhdGESDQoFZXJyb3IYBCADKAkS",
            "DwoHd2FybmluZxgFIAMoCRIMCgRpbmZvGAYgAygJEg0KBWRlYnVnGAcgAygJ",
            "EikKEG5vZGVfcmVzX3NuZF9vcmQYCCABKAsyDy5TT0xWRS5Ob2RhbFJlcxIo",
            "ChBlbGVtX3Jlc19zbmRfb3JkGAkgASgLMg4uU09MVkUuRWxlbVJlcyqqAQoN",
            "RGVjb21wb3NpdGlvbhIRCg1rUGFydGlhbFBpdkxVEAASDgoKa0Z1bGxQaXZM",
            "VRABEhIKDmtIb3VzZWhvbGRlclFSEAISGAoUa0NvbFBpdkhvdXNlaG9sZGVy",
            "UVIQAxIZChVrRnVsbFBpdkhvdXNlaG9sZGVyUVIQBBIICgRrTExUEAUSCQoF",
            "a0xETFQQBhIYChRrTmJyT2ZEZWNvbXBvc2l0aW9ucxAHKm4KA3JlcxIRCg1k",
            "aXNwbGFjZW1lbnRzEAASDQoJcmVhY3Rpb25zEAESDAoIc3RyZXNzZXMQAhIS",
            "Cg5zZWN0aW9uX2ZvcmNlcxADEhAKDHRlbXBlcmF0dXJlcxAEEhEKDXNlY3Rp",
            "b25fcHJvcHMQBWIGcHJvdG8z"));
      // Registers the CLR side of the schema. The first array lists the enum types Decomposition
      // and res, the null means no extensions, and the last array holds one entry per message, in
      // the order the descriptor declares them. Each entry gives the message type, its Parser, its
      // property names in field order, then oneof names, nested enums, extensions and nested
      // messages. Google.Protobuf pairs these by position with the decoded descriptor, so changing
      // entries or names here without matching the payload misaligns reflection. Analysis alone
      // names a oneof, Type; only Analysis and BucklingRes carry nested entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::SOLVE.Decomposition), typeof(global::SOLVE.res), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.XYZ), global::SOLVE.XYZ.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.RM), global::SOLVE.RM.Parser, new[]{ "R", "M", "Lcid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.U), global::SOLVE.U.Parser, new[]{ "Trans", "Rot", "T", "Lcid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.ITER), global::SOLVE.ITER.Parser, new[]{ "PrevQX", "QX", "Eps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.BucklingRes), global::SOLVE.BucklingRes.Parser, new[]{ "BucklingLoad", "Beta", "Vals", "Modes", "Freqs", "Dofs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.BucklingRes.Types.mode), global::SOLVE.BucklingRes.Types.mode.Parser, new[]{ "V", "R" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Res), global::SOLVE.Res.Parser, new[]{ "Id", "NumOfOutputs", "N", "V1", "V2", "T", "M1", "M2", "Trans", "Rot", "Temp", "EpsNorm", "EpsShear", "SigmaNorm", "SigmaShear", "EpsNormTop", "EpsShearTop", "SigmaNormTop", "SigmaShearTop", "EpsNormBtm", "EpsShearBtm", "SigmaNormBtm", "SigmaShearBtm", "BucklingRes", "Iter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.ElemResVec), global::SOLVE.ElemResVec.Parser, new[]{ "ElemRes", "Lcid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Analysis), global::SOLVE.Analysis.Parser, new[]{ "StaticSettings", "DynamicSettings", "EigenValsSettings", "BucklingSettings", "Tol" }, new[]{ "Type" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Analysis.Types.Static), global::SOLVE.Analysis.Types.Static.Parser, new[]{ "SecondOrder" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Analysis.Types.Dynamic), global::SOLVE.Analysis.Types.Dynamic.Parser, new[]{ "Dt", "T", "W" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Analysis.Types.EigenVals), global::SOLVE.Analysis.Types.EigenVals.Parser, new[]{ "NumOfVals" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Analysis.Types.Buckling), global::SOLVE.Analysis.Types.Buckling.Parser, new[]{ "Plane" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Node), global::SOLVE.Node.Parser, new[]{ "Id", "Pnt", "Guid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Bc), global::SOLVE.Bc.Parser, new[]{ "Node", "Dof1", "Dof2", "Mag", "Local", "N1", "N2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Elem), global::SOLVE.Elem.Parser, new[]{ "Id", "Type", "Nodes", "N1", "N2", "N3", "MtrlID", "SecID", "K", "L", "Bcs", "Dofs", "OutCoords", "Guid", "NormalForceAtNode1", "NormalForceAtNode2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Nset), global::SOLVE.Nset.Parser, new[]{ "Id", "Nodes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Elset), global::SOLVE.Elset.Parser, new[]{ "Id", "Elems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Mtrl), global::SOLVE.Mtrl.Parser, new[]{ "Id", "E", "G", "Nu", "Rho", "C", "K1" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Sec), global::SOLVE.Sec.Parser, new[]{ "Id", "A", "I1", "I2", "I12", "J", "T", "N2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Load), global::SOLVE.Load.Parser, new[]{ "Type1", "Type2", "Id", "Dof", "Mag1", "Mag2", "X1", "X2", "Magvec", "TInf" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Loadcase), global::SOLVE.Loadcase.Parser, new[]{ "Id", "Loads", "FixForces" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Model), global::SOLVE.Model.Parser, new[]{ "Analysis", "Nodes", "Elems", "Nsets", "Elsets", "Bcs", "Mtrls", "Secs", "Lcs", "Ics", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.NodalRes), global::SOLVE.NodalRes.Parser, new[]{ "Reac", "U" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.ElemRes), global::SOLVE.ElemRes.Parser, new[]{ "ResVec" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.SecData), global::SOLVE.SecData.Parser, new[]{ "A", "P", "Xc", "Yc", "Xs", "Ys", "IX", "WX", "ZX", "SmX", "IrX", "EmaxY", "EminY", "IY", "WY", "ZY", "SmY", "IrY", "EmaxX", "EminX", "J", "IT", "WT", "IW", "IXy", "BetaOmega", "I1", "W1", "Z1", "Sm1", "Ir1", "Emax2", "Emin2", "Rho1", "C1", "Beta1", "Sh1", "Ang1", "I2", "W2", "Z2", "Sm2", "Ir2", "Emax1", "Emin1", "Rho2", "C2", "Beta2", "Sh2", "Ang2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SOLVE.Result), global::SOLVE.Result.Parser, new[]{ "NodeRes", "ElemRes", "SecData", "Error", "Warning", "Info", "Debug", "NodeResSndOrd", "ElemResSndOrd" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code

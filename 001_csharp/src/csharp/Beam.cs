#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Beam {

  /// <summary>Holder for reflection information generated from Geometry/beam.proto</summary>
  public static class BeamReflection {

    #region Descriptor
    /// <summary>File descriptor for Geometry/beam.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without rebuilding it. Because the class declares an
      // explicit static constructor, the runtime runs that constructor before this getter first
      // executes, so callers never see the field unset. If construction threw, every later access
      // to the class raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and only read afterwards. It holds the
    /// linked descriptor object, while the raw decoded bytes stay local to the constructor and are
    /// not kept.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime blocks concurrent first accesses
    /// until it finishes, so no explicit locking is needed. The order inside matters: the bytes
    /// must be decoded before FromGeneratedCode can parse them, and the dependency descriptors are
    /// evaluated as arguments, so they are obtained before this descriptor is linked against them.
    /// </summary>
    static BeamReflection() {
      // The Base64 text is split into many literals only to keep the lines short, and
      // string.Concat joins them back in order. Changing a piece, reordering pieces or dropping
      // one alters the decoded bytes. Invalid Base64 makes FromBase64String throw FormatException.
      // Otherwise FromGeneratedCode either throws or builds a descriptor that no longer matches
      // the type table passed with it. The bytes are a serialized FileDescriptorProto and must
      // stay in step with that table.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNHZW9tZXRyeS9iZWFtLnByb3RvEgduZy5iZWFtGhFVdGlscy91dGlscy5w",
            "cm90bxoLc3RhZ2UucHJvdG8aF0dlb21ldHJ5L2dlb21ldHJ5LnByb3RvGhlH",
            "ZW9tZXRyeS9mb3VuZGF0aW9uLnByb3RvGhNEZXNpZ24vZGVzaWduLnByb3Rv",
            "GhRHZW9tZXRyeS9yZWJhci5wcm90bxoVR2VvbWV0cnkvc3RyYW5kLnByb3Rv",
            "GhNHZW9tZXRyeS9saW5rLnByb3RvGhVEZXNpZ24vY29uY3JldGUucHJvdG8i",
            "2QQKD0NvbmNyZXRlRWxlbWVudBInCgR0eXBlGAEgASgOMhkubmcuYmVhbS5D",
            "b25jcmV0ZUJlYW1UeXBlEh4KBnJlYmFycxgCIAEoCzIOLm5nLnJlYmFyLkRh",
            "dGESIAoHc3RyYW5kcxgDIAEoCzIPLm5nLnN0cmFuZC5EYXRhEhwKBWxpbmtz",
            "GAQgASgLMg0ubmcubGluay5EYXRhEjEKB3RvcHBpbmcYBSABKAsyIC5uZy5i",
            "ZWFtLkNvbmNyZXRlRWxlbWVudC5Ub3BwaW5nEiYKB2ZiX3dlYWsYBiABKAsy",
            "FS5uZy5iZWFtLkZsZXhCdWNrbGluZxInCghmYl9zdGlmZhgHIAEoCzIVLm5n",
            "LmJlYW0uRmxleEJ1Y2tsaW5nEjQKCWRpc3RhbmNlcxgKIAMoCzIhLm5nLmRl",
            "c2lnbi5jb25jcmV0ZS5Db3ZlckFuZFNwYWNlGoICCgdUb3BwaW5nEjoKCHNl",
            "Z21lbnRzGAEgAygLMigubmcuYmVhbS5Db25jcmV0ZUVsZW1lbnQuVG9wcGlu",
            "Zy5TZWdtZW50EhEKCW10cmxfZ3VpZBgCIAEoCRIeCgZyZWJhcnMYAyABKAsy",
            "Di5uZy5yZWJhci5EYXRhEiAKB3N0cmFuZHMYBCABKAsyDy5uZy5zdHJhbmQu",
            "RGF0YRIcCgVsaW5rcxgFIAEoCzINLm5nLmxpbmsuRGF0YRpICgdTZWdtZW50",
            "Eg4KBmxlbmd0aBgBIAEoARIdCgVsYXllchgCIAEoCzIOLm5nLmJlYW0uTGF5",
            "ZXISDgoGYWN0aXZlGAMgASgIIj0KCVN0aWZmZW5lchILCgNwb3MYASABKAES",
            "CwoDbGZ0GAIgASgIEgsKA3JndBgDIAEoCBIJCgF0GAQgASgBIioKDEJ1Y2ts",
            "aW5nU3BhbhINCgVzdGFydBgBIAEoARILCgNlbmQYAiABKAEiiQEKDEJ1Y2ts",
            "aW5nRGF0YRInCghwb3NpdGlvbhgBIAEoCzIVLm5nLmJlYW0uQnVja2xpbmdT",
            "cGFuEg4KBGJldGEYAiABKAFIABI2ChFzdXBwb3J0X2NvbmRpdGlvbhgDIAEo",
            "DjIZLm5nLmJlYW0uU3VwcG9ydENvbmRpdGlvbkgAQggKBmZhY3RvciKVAQoL",
            "QnVja2xpbmdSZXMSFQoNYnVja2xpbmdfbG9hZBgKIAEoARIKCgJsYxgLIAEo",
            "ARIMCgR2YWxzGAwgAygBEigKBW1vZGVzGA0gAygLMhkubmcuYmVhbS5CdWNr",
            "bGluZ1Jlcy5tb2RlEg0KBWZyZXFzGA4gAygBGhwKBG1vZGUSCQoBdhgBIAMo",
            "ARIJCgFyGAIgAygBIqEBCgxGbGV4QnVja2xpbmcSIwoEdHlwZRgBIAEoDjIV",
            "Lm5nLmJlYW0uQnVja2xpbmdUeXBlEgwKBHN3YXkYAyABKAgSDQoFYmV0YXMY",
            "BCADKAESIwoEZGF0YRgCIAMoCzIVLm5nLmJlYW0uQnVja2xpbmdEYXRhEioK",
            "DGJ1Y2tsaW5nX3JlcxgFIAEoCzIULm5nLmJlYW0uQnVja2xpbmdSZXMisQEK",
            "CkxUQnVja2xpbmcSIwoEdHlwZRgBIAEoDjIVLm5nLmJlYW0uQnVja2xpbmdU",
            "eXBlEh4KFmNvbnRpbm91c2x5X3Jlc3RyYWluZWQYAyABKAgSDQoFYmV0YXMY",
            "BCADKAESIwoEZGF0YRgCIAMoCzIVLm5nLmJlYW0uQnVja2xpbmdEYXRhEioK",
            "DGJ1Y2tsaW5nX3JlcxgFIAEoCzIULm5nLmJlYW0uQnVja2xpbmdSZXMitQEK",
            "C0xUU0J1Y2tsaW5nEh4KFmNvbnRpbm91c2x5X3Jlc3RyYWluZWQYASABKAgS",
            "NQoSc3VwcG9ydF9jb25kaXRpb25zGAIgAygOMhkubmcuYmVhbS5TdXBwb3J0",
            "Q29uZGl0aW9uEiMKBGRhdGEYAyADKAsyFS5uZy5iZWFtLkJ1Y2tsaW5nRGF0",
            "YRIqCgxidWNrbGluZ19yZXMYBCABKAsyFC5uZy5iZWFtLkJ1Y2tsaW5nUmVz",
            "Iv4BCgxTdGVlbEVsZW1lbnQSJgoKc3RpZmZlbmVycxgBIAMoCzISLm5nLmJl",
            "YW0uU3RpZmZlbmVyEiYKB2ZiX3dlYWsYAiABKAsyFS5uZy5iZWFtLkZsZXhC",
            "dWNrbGluZxInCghmYl9zdGlmZhgDIAEoCzIVLm5nLmJlYW0uRmxleEJ1Y2ts",
            "aW5nEiQKB2x0Yl90b3AYBCABKAsyEy5uZy5iZWFtLkxUQnVja2xpbmcSJAoH",
            "bHRiX2J0bRgFIAEoCzITLm5nLmJlYW0uTFRCdWNrbGluZxIpCg1sb2FkX3Bv",
            "c2l0aW9uGAcgASgOMhIubmcuYmVhbS5BbGlnbm1lbnQirwEKDVRpbWJlckVs",
            "ZW1lbnQSJgoHZmJfd2VhaxgCIAEoCzIVLm5nLmJlYW0uRmxleEJ1Y2tsaW5n",
            "EicKCGZiX3N0aWZmGAMgASgLMhUubmcuYmVhbS5GbGV4QnVja2xpbmcSIgoE",
            "bHRzYhgEIAEoCzIULm5nLmJlYW0uTFRTQnVja2xpbmcSKQoNbG9hZF9wb3Np",
            "dGlvbhgGIAEoDjISLm5nLmJlYW0uQWxpZ25tZW50ImEKEU11bHRpTGF5ZXJT",
            "ZWdtZW50Eg4KBmxlbmd0aBgBIAEoARIiCgVsYXllchgCIAMoCzITLm5nLmJl",
            "YW0uTXVsdGlMYXllchIYCgJpZBgDIAEoCzIMLm5nLnV0aWxzLklEIlIKB1Nl",
            "Z21lbnQSDgoGbGVuZ3RoGAEgASgBEh0KBWxheWVyGAIgASgLMg4ubmcuYmVh",
            "bS5MYXllchIYCgJpZBgDIAEoCzIMLm5nLnV0aWxzLklEIk0KBUxheWVyEiIK",
            "BXN0YXJ0GAEgASgLMhMubmcuYmVhbS5TZWNJblBsYW5lEiAKA2VuZBgCIAEo",
            "CzITLm5nLmJlYW0uU2VjSW5QbGFuZSJlCgpNdWx0aUxheWVyEiIKBXN0YXJ0",
            "GAEgASgLMhMubmcuYmVhbS5TZWNJblBsYW5lEiAKA2VuZBgCIAEoCzITLm5n",
            "LmJlYW0uU2VjSW5QbGFuZRIRCgltdHJsX2d1aWQYAyABKAkiQgoKU2VjSW5Q",
            "bGFuZRIQCghzZWNfZ3VpZBgBIAEoCRIQCghsb2NhbF9keBgCIAEoARIQCghs",
            "b2NhbF9keRgDIAEoASK/AwoERGF0YRIXCg9zdGFydF9ub2RlX2d1aWQYASAB",
            "KAkSFQoNZW5kX25vZGVfZ3VpZBgCIAEoCRIiCghzZWdtZW50cxgDIAMoCzIQ",
            "Lm5nLmJlYW0uU2VnbWVudBIoCgthY3Rpb25fdHlwZRgEIAEoDjITLm5nLmJl",
            "YW0uQWN0aW9uVHlwZRIgCgFuGAUgASgLMhUubmcuZ2VvbWV0cnkuVmVjdG9y",
            "MkQSGAoQaW5pdGlhbF9ib3dfY29lZhgGIAEoARJBCg9kaXJfZm9yX2Jvd19p",
            "bXAYByABKA4yKC5uZy5iZWFtLkJvd0ltcGVyZmVjdGlvbkRpcmVjdGlvbkZv",
            "ckJlYW0SEQoJbXRybF9ndWlkGAggASgJEiwKCGNvbmNyZXRlGAkgASgLMhgu",
            "bmcuYmVhbS5Db25jcmV0ZUVsZW1lbnRIABImCgVzdGVlbBgKIAEoCzIVLm5n",
            "LmJlYW0uU3RlZWxFbGVtZW50SAASKAoGdGltYmVyGAsgASgLMhYubmcuYmVh",
            "bS5UaW1iZXJFbGVtZW50SAASHAoUYWN0aXZlX2JvcmVob2xlX2d1aWQYDyAB",
            "KAlCCQoHZWxlbWVudCrlAQoQQ29uY3JldGVCZWFtVHlwZRIiCh5DT05DUkVU",
            "RV9CRUFNX1RZUEVfVU5TUEVDSUZJRUQQABIfChtDT05DUkVURV9CRUFNX1RZ",
            "UEVfQ09OU1RBTlQQARIaChZDT05DUkVURV9CRUFNX1RZUEVfU0lCEAISGQoV",
            "Q09OQ1JFVEVfQkVBTV9UWVBFX0lCEAMSGgoWQ09OQ1JFVEVfQkVBTV9UWVBF",
            "X1NUVBAEEhoKFkNPTkNSRVRFX0JFQU1fVFlQRV9SQlgQBRIdChlDT05DUkVU",
            "RV9CRUFNX1RZUEVfQ1VTVE9NEAYq6AEKDEJ1Y2tsaW5nVHlwZRIdChlCVUNL",
            "TElOR19UWVBFX1VOU1BFQ0lGSUVEEAASHwobQlVDS0xJTkdfVFlQRV9GTEVY",
            "VVJBTF9XRUFLEAESIAocQlVDS0xJTkdfVFlQRV9GTEVYVVJBTF9TVElGRhAC",
            "EiYKIkJVQ0tMSU5HX1RZUEVfUFJFU1NVUkVEX1RPUF9GTEFOR0UQAxIpCiVC",
            "VUNLTElOR19UWVBFX1BSRVNTVVJFRF9CT1RUT01fRkxBTkdFEAQSIwofQlVD",
            "S0xJTkdfVFlQRV9MQVRFUkFMX1RPUlNJT05BTBAFKmwKCkFjdGlvblR5cGUS",
            "GwoXQUNUSU9OX1RZUEVfVU5TUEVDSUZJRUQQABIUChBBQ1RJT05fVFlQRV9C",
            "RUFNEAESFgoSQUNUSU9OX1RZUEVfQ09MVU1OEAISEwoPQUNUSU9OX1RZUEVf",
            "QkFSEAMqZQoJQWxpZ25tZW50EhkKFUFMSUdOTUVOVF9VTlNQRUNJRklFRBAA",
            "EhEKDUFMSUdOTUVOVF9UT1AQARIUChBBTElHTk1FTlRfQ0VOVEVSEAISFAoQ",
            "QUxJR05NRU5UX0JPVFRPTRADKnUKEFN1cHBvcnRDb25kaXRpb24SIQodU1VQ",
            "UE9SVF9DT05ESVRJT05fVU5TUEVDSUZJRUQQABIgChxTVVBQT1JUX0NPTkRJ",
            "VElPTl9DQU5USUxFVkVSEAESHAoYU1VQUE9SVF9DT05ESVRJT05fU0lNUExZ",
            "EAIqVwofQm93SW1wZXJmZWN0aW9uRGlyZWN0aW9uRm9yQmVhbRITCg9ESVJf",
            "VU5TUEVDSUZJRUQQABIJCgVESVJfWBABEgkKBURJUl9ZEAISCQoFRElSX1oQ",
            "A1AAUAFQAlADUARQBVAGUAdQCGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and cross-links them with the nine dependency
      // descriptors, which must match the schema's declared dependencies in order. The
      // GeneratedClrTypeInfo tree then binds schema elements to CLR types by position. It lists
      // the six enum types first, then null for extensions, then sixteen top-level messages. Each
      // message entry gives its parser, its property names in field order, its oneof names (Factor
      // for BucklingData, Element for Data) and any nested types, such as Topping and its Segment
      // inside ConcreteElement, or mode inside BucklingRes. A count, order or name that differs
      // from the decoded schema breaks descriptor building, so this table and the bytes must
      // change together.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Telrerix.Utils.UtilsReflection.Descriptor, global::Telrerix.Stage.StageReflection.Descriptor, global::Telrerix.Geometry.GeometryReflection.Descriptor, global::Telrerix.Foundation.FoundationReflection.Descriptor, global::Telrerix.Design.DesignReflection.Descriptor, global::Telrerix.Rebar.RebarReflection.Descriptor, global::Telrerix.Strand.StrandReflection.Descriptor, global::Telrerix.Link.LinkReflection.Descriptor, global::Telrerix.Design.Concrete.ConcreteReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Telrerix.Beam.ConcreteBeamType), typeof(global::Telrerix.Beam.BucklingType), typeof(global::Telrerix.Beam.ActionType), typeof(global::Telrerix.Beam.Alignment), typeof(global::Telrerix.Beam.SupportCondition), typeof(global::Telrerix.Beam.BowImperfectionDirectionForBeam), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.ConcreteElement), global::Telrerix.Beam.ConcreteElement.Parser, new[]{ "Type", "Rebars", "Strands", "Links", "Topping", "FbWeak", "FbStiff", "Distances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.ConcreteElement.Types.Topping), global::Telrerix.Beam.ConcreteElement.Types.Topping.Parser, new[]{ "Segments", "MtrlGuid", "Rebars", "Strands", "Links" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.ConcreteElement.Types.Topping.Types.Segment), global::Telrerix.Beam.ConcreteElement.Types.Topping.Types.Segment.Parser, new[]{ "Length", "Layer", "Active" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.Stiffener), global::Telrerix.Beam.Stiffener.Parser, new[]{ "Pos", "Lft", "Rgt", "T" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.BucklingSpan), global::Telrerix.Beam.BucklingSpan.Parser, new[]{ "Start", "End" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.BucklingData), global::Telrerix.Beam.BucklingData.Parser, new[]{ "Position", "Beta", "SupportCondition" }, new[]{ "Factor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.BucklingRes), global::Telrerix.Beam.BucklingRes.Parser, new[]{ "BucklingLoad", "Lc", "Vals", "Modes", "Freqs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.BucklingRes.Types.mode), global::Telrerix.Beam.BucklingRes.Types.mode.Parser, new[]{ "V", "R" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.FlexBuckling), global::Telrerix.Beam.FlexBuckling.Parser, new[]{ "Type", "Sway", "Betas", "Data", "BucklingRes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.LTBuckling), global::Telrerix.Beam.LTBuckling.Parser, new[]{ "Type", "ContinouslyRestrained", "Betas", "Data", "BucklingRes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.LTSBuckling), global::Telrerix.Beam.LTSBuckling.Parser, new[]{ "ContinouslyRestrained", "SupportConditions", "Data", "BucklingRes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.SteelElement), global::Telrerix.Beam.SteelElement.Parser, new[]{ "Stiffeners", "FbWeak", "FbStiff", "LtbTop", "LtbBtm", "LoadPosition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.TimberElement), global::Telrerix.Beam.TimberElement.Parser, new[]{ "FbWeak", "FbStiff", "Ltsb", "LoadPosition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.MultiLayerSegment), global::Telrerix.Beam.MultiLayerSegment.Parser, new[]{ "Length", "Layer", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.Segment), global::Telrerix.Beam.Segment.Parser, new[]{ "Length", "Layer", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.Layer), global::Telrerix.Beam.Layer.Parser, new[]{ "Start", "End" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.MultiLayer), global::Telrerix.Beam.MultiLayer.Parser, new[]{ "Start", "End", "MtrlGuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.SecInPlane), global::Telrerix.Beam.SecInPlane.Parser, new[]{ "SecGuid", "LocalDx", "LocalDy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Beam.Data), global::Telrerix.Beam.Data.Parser, new[]{ "StartNodeGuid", "EndNodeGuid", "Segments", "ActionType", "N", "InitialBowCoef", "DirForBowImp", "MtrlGuid", "Concrete", "Steel", "Timber", "ActiveBoreholeGuid" }, new[]{ "Element" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

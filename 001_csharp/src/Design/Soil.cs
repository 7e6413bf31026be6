#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Design.Soil {

  /// <summary>Holder for reflection information generated from Design/soil.proto</summary>
  public static class SoilReflection {

    #region Descriptor
    /// <summary>
    /// Gives read-only access to the descriptor built by the static constructor. Reading a static
    /// property first triggers the type initializer, so callers never see the field before it is
    /// assigned. There is no setter, so outside code cannot replace the descriptor once it is
    /// built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, for example because the Base64 text is malformed, the
      // runtime raises TypeInitializationException here. It does so on this access and on every
      // later access in the same application domain, because type initialization is not retried.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and read only through Descriptor. It is
    /// not marked readonly, but nothing else in this class writes to it, so in practice it holds
    /// the same FileDescriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once per process, and the runtime makes it thread-safe. It must decode the
    /// bytes before building the descriptor, and it must finish before Descriptor can be read,
    /// which is why the work sits in a type initializer and not in the property getter. Any
    /// exception thrown here leaves the whole class unusable, not just this one property.
    /// </summary>
    static SoilReflection() {
      // The serialized descriptor is kept as Base64 text split into many short string pieces.
      // string.Concat joins the pieces back into one string before decoding, so the pieces only
      // act as one block. Editing, dropping or reordering any single piece changes the decoded
      // bytes as a whole. Convert.FromBase64String throws FormatException if the joined text has
      // an invalid character or a bad length. The decoded bytes must describe exactly the enums
      // and messages named in the type table that follows, in the same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFEZXNpZ24vc29pbC5wcm90bxIObmcuZGVzaWduLnNvaWwiaAoJR2FtbWFT",
            "b2lsEhAKCGdhbW1hX2N1GAEgASgBEg8KB2dhbW1hX2MYAiABKAESEQoJZ2Ft",
            "bWFfcGhpGAMgASgBEhMKC2dhbW1hX2dhbW1hGAQgASgBEhAKCGdhbW1hX3F1",
            "GAUgASgBIjUKD0dhbW1hUmVzaXN0YW5jZRIQCghnYW1tYV9ydhgBIAEoARIQ",
            "CghnYW1tYV9yaBgCIAEoASJRCglHYW1tYVBpbGUSEAoIZ2FtbWFfc2MYASAB",
            "KAESEAoIZ2FtbWFfc3QYAiABKAESDwoHZ2FtbWFfYhgDIAEoARIPCgdnYW1t",
            "YV90GAQgASgBIokBCgpHYW1tYVBpbGVzEikKBmRyaXZlbhgBIAEoCzIZLm5n",
            "LmRlc2lnbi5zb2lsLkdhbW1hUGlsZRImCgNjZmEYAiABKAsyGS5uZy5kZXNp",
            "Z24uc29pbC5HYW1tYVBpbGUSKAoFYm9yZWQYAyABKAsyGS5uZy5kZXNpZ24u",
            "c29pbC5HYW1tYVBpbGUiJQoOR2FtbWFQZXJtYW5lbnQSEwoLdW5mYXZvcmFi",
            "bGUYASABKAEikQQKElBhcnRpYWxDb2VmZmljaWVudBIlCgJtMRgBIAEoCzIZ",
            "Lm5nLmRlc2lnbi5zb2lsLkdhbW1hU29pbBIlCgJtMhgCIAEoCzIZLm5nLmRl",
            "c2lnbi5zb2lsLkdhbW1hU29pbBIrCgJyMRgDIAEoCzIfLm5nLmRlc2lnbi5z",
            "b2lsLkdhbW1hUmVzaXN0YW5jZRIrCgJyMhgEIAEoCzIfLm5nLmRlc2lnbi5z",
            "b2lsLkdhbW1hUmVzaXN0YW5jZRIrCgJyMxgFIAEoCzIfLm5nLmRlc2lnbi5z",
            "b2lsLkdhbW1hUmVzaXN0YW5jZRIqCgJhMRgGIAEoCzIeLm5nLmRlc2lnbi5z",
            "b2lsLkdhbW1hUGVybWFuZW50EioKAmEyGAcgASgLMh4ubmcuZGVzaWduLnNv",
            "aWwuR2FtbWFQZXJtYW5lbnQSLgomZ2FtbWFfZmFjdG9yX2dlb3RlY2huaWNh",
            "bF9jYXRlZ29yeV9vbmUYCiABKAESJgoCcDEYCyABKAsyGi5uZy5kZXNpZ24u",
            "c29pbC5HYW1tYVBpbGVzEiYKAnAyGAwgASgLMhoubmcuZGVzaWduLnNvaWwu",
            "R2FtbWFQaWxlcxImCgJwMxgNIAEoCzIaLm5nLmRlc2lnbi5zb2lsLkdhbW1h",
            "UGlsZXMSJgoCcDQYDiABKAsyGi5uZy5kZXNpZ24uc29pbC5HYW1tYVBpbGVz",
            "IrgBChNQYXJ0aWFsQ29lZmZpY2llbnRzEjQKCHVsdGltYXRlGAEgASgLMiIu",
            "bmcuZGVzaWduLnNvaWwuUGFydGlhbENvZWZmaWNpZW50EjYKCmFjY2lkZW50",
            "YWwYAiABKAsyIi5uZy5kZXNpZ24uc29pbC5QYXJ0aWFsQ29lZmZpY2llbnQS",
            "MwoHc2Vpc21pYxgDIAEoCzIiLm5nLmRlc2lnbi5zb2lsLlBhcnRpYWxDb2Vm",
            "ZmljaWVudCJVCg9TZXR0bGVtZW50U2V0dXASLQoKbGltaXRfdHlwZRgCIAEo",
            "DjIZLm5nLmRlc2lnbi5zb2lsLk1heFZhbHVlcxITCgtsaW1pdF92YWx1ZRgD",
            "IAEoASJZCg9NYXRlcmlhbEZhY3RvcnMSEgoKbV9jb25jcmV0ZRgBIAEoARIQ",
            "CghtX3RpbWJlchgCIAEoARIPCgdtX3N0ZWVsGAMgASgBEg8KB21fb3RoZXIY",
            "BCABKAEibwoLTW9kZWxGYWN0b3ISEgoKZ2FtbWFfYmV0YRgBIAEoARIaChJn",
            "YW1tYV9hbGZhX2RyYWluZWQYAiABKAESHAoUZ2FtbWFfYWxmYV91bmRyYWlu",
            "ZWQYAyABKAESEgoKZ2FtbWFfcm9jaxgEIAEoASKsAQoMTW9kZWxGYWN0b3Jz",
            "EjMKDm1vZGVsZmFjdG9yX3NjGAEgASgLMhsubmcuZGVzaWduLnNvaWwuTW9k",
            "ZWxGYWN0b3ISMwoObW9kZWxmYWN0b3Jfc3QYAiABKAsyGy5uZy5kZXNpZ24u",
            "c29pbC5Nb2RlbEZhY3RvchIyCg1tb2RlbGZhY3Rvcl9iGAMgASgLMhsubmcu",
            "ZGVzaWduLnNvaWwuTW9kZWxGYWN0b3IiWQoXU2V0dGxlbWVudENvbmZpZ3Vy",
            "YXRpb24SIQoZY2hlY2tfYWJzb2x1dGVfc2V0dGxlbWVudBgBIAEoCBIbChNh",
            "YnNvbHV0ZV9zZXR0bGVtZW50GAIgASgBIlIKF0ZvdW5kYXRpb25Db25maWd1",
            "cmF0aW9uEjcKD2Rlc2lnbl9hcHByb2FjaBgBIAEoDjIeLm5nLmRlc2lnbi5z",
            "b2lsLkRlc2lnbkFwcHJvYWNoIicKCkNvbXBhY3Rpb24SCgoCenAYASABKAES",
            "DQoFcGNtYXgYAiABKAEiygIKHkZvdW5kYXRpb25FbGVtZW50Q29uZmlndXJh",
            "dGlvbhJJChhzZXR0bGVtZW50X2NvbmZpZ3VyYXRpb24YASABKAsyJy5uZy5k",
            "ZXNpZ24uc29pbC5TZXR0bGVtZW50Q29uZmlndXJhdGlvbhI8ChJzb2lsX3B1",
            "bmNoaW5nX3R5cGUYAiABKA4yIC5uZy5kZXNpZ24uc29pbC5Tb2lsUHVuY2hp",
            "bmdUeXBlEkcKF2ZvdW5kYXRpb25fZGlzdHJpYnV0aW9uGAMgASgOMiYubmcu",
            "ZGVzaWduLnNvaWwuRm91bmRhdGlvbkRpc3RyaWJ1dGlvbhIUCgxkZXBodF9m",
            "YWN0b3IYBCABKAgSDgoGdXNlX2I2GAUgASgIEhoKEm5vX3dhdGVyX2ludGVy",
            "ZmFjZRgGIAEoCBIUCgxkc3NzZV9tZXRob2QYByABKAgiHAoaRWFydGhQcmVz",
            "c3VyZUNvbmZpZ3VyYXRpb24i9AEKIUVhcnRoUHJlc3N1cmVFbGVtZW50Q29u",
            "ZmlndXJhdGlvbhIhChlhY3RpdmVfc29pbF9mcmljdGlvbl9jb2VmGAEgASgB",
            "Eg4KBmxhbWJkYRgCIAEoARIdChVsYW1iZGFfYXV0b2NhbGN1bGF0ZWQYAyAB",
            "KAgSLgoKY29tcGFjdGlvbhgFIAEoCzIaLm5nLmRlc2lnbi5zb2lsLkNvbXBh",
            "Y3Rpb24STQobcGFzc2l2ZV9lYXJ0aF9wcmVzc3VyZV90eXBlGAYgASgOMigu",
            "bmcuZGVzaWduLnNvaWwuUGFzc2l2ZUVhcnRoUHJlc3N1cmVUeXBlIrwBChFQ",
            "aWxlQ29uZmlndXJhdGlvbhI3Cg9kZXNpZ25fYXBwcm9hY2gYASABKA4yHi5u",
            "Zy5kZXNpZ24uc29pbC5EZXNpZ25BcHByb2FjaBI5ChBtYXRlcmlhbF9mYWN0",
            "b3JzGAIgASgLMh8ubmcuZGVzaWduLnNvaWwuTWF0ZXJpYWxGYWN0b3JzEjMK",
            "DW1vZGVsX2ZhY3RvcnMYAyABKAsyHC5uZy5kZXNpZ24uc29pbC5Nb2RlbEZh",
            "Y3RvcnMiNgoYUGlsZUVsZW1lbnRDb25maWd1cmF0aW9uEhoKEmNvb3JvbGF0",
            "aW9uX2ZhY3RvchgBIAEoASKwAwoVR2VuZXJhbERlc2lnblNldHRpbmdzEjsK",
            "DnBhcnRpYWxfY29lZmZzGAEgASgLMiMubmcuZGVzaWduLnNvaWwuUGFydGlh",
            "bENvZWZmaWNpZW50cxJDChVnZW90ZWNobmljYWxfY2F0ZWdvcnkYAiABKA4y",
            "JC5uZy5kZXNpZ24uc29pbC5HZW90ZWNobmljYWxDYXRlZ29yeRI5ChBzZXR0",
            "bGVtZW50X3NldHVwGAMgAygLMh8ubmcuZGVzaWduLnNvaWwuU2V0dGxlbWVu",
            "dFNldHVwEkkKGGZvdW5kYXRpb25fY29uZmlndXJhdGlvbhgKIAEoCzInLm5n",
            "LmRlc2lnbi5zb2lsLkZvdW5kYXRpb25Db25maWd1cmF0aW9uElAKHGVhcnRo",
            "X3ByZXNzdXJlX2NvbmZpZ3VyYXRpb24YCyABKAsyKi5uZy5kZXNpZ24uc29p",
            "bC5FYXJ0aFByZXNzdXJlQ29uZmlndXJhdGlvbhI9ChJwaWxlX2NvbmZpZ3Vy",
            "YXRpb24YDCABKAsyIS5uZy5kZXNpZ24uc29pbC5QaWxlQ29uZmlndXJhdGlv",
            "biKgAgoVRWxlbWVudERlc2lnblNldHRpbmdzElgKIGZvdW5kYXRpb25fZWxl",
            "bWVudF9jb25maWd1cmF0aW9uGAEgASgLMi4ubmcuZGVzaWduLnNvaWwuRm91",
            "bmRhdGlvbkVsZW1lbnRDb25maWd1cmF0aW9uEl8KJGVhcnRoX3ByZXNzdXJl",
            "X2VsZW1lbnRfY29uZmlndXJhdGlvbhgCIAEoCzIxLm5nLmRlc2lnbi5zb2ls",
            "LkVhcnRoUHJlc3N1cmVFbGVtZW50Q29uZmlndXJhdGlvbhJMChpwaWxlX2Vs",
            "ZW1lbnRfY29uZmlndXJhdGlvbhgDIAEoCzIoLm5nLmRlc2lnbi5zb2lsLlBp",
            "bGVFbGVtZW50Q29uZmlndXJhdGlvbiqLAQoWRm91bmRhdGlvbkRpc3RyaWJ1",
            "dGlvbhInCiNGT1VOREFUSU9OX0RJU1RSSUJVVElPTl9VTlNQRUNJRklFRBAA",
            "EiMKH0ZPVU5EQVRJT05fRElTVFJJQlVUSU9OX0VMQVNUSUMQARIjCh9GT1VO",
            "REFUSU9OX0RJU1RSSUJVVElPTl9QTEFTVElDEAIqygEKDkRlc2lnbkFwcHJv",
            "YWNoEh8KG0RFU0lHTl9BUFBST0FDSF9VTlNQRUNJRklFRBAAEhUKEURFU0lH",
            "Tl9BUFBST0FDSF8xEAESFQoRREVTSUdOX0FQUFJPQUNIXzIQAhIVChFERVNJ",
            "R05fQVBQUk9BQ0hfMxADEhwKGE1BVEVSSUFMX01PREVMX0JPVEhfQ09NQhAE",
            "Eh4KGk1BVEVSSUFMX01PREVMX1NJTkdMRV9DT01CEAUSFAoQUkVTSVNUQU5D",
            "RV9NT0RFTBAGKpQBChRHZW90ZWNobmljYWxDYXRlZ29yeRIlCiFHRU9URUNI",
            "TklDQUxfQ0FURUdPUllfVU5TUEVDSUZJRUQQABIbChdHRU9URUNITklDQUxf",
            "Q0FURUdPUllfMRABEhsKF0dFT1RFQ0hOSUNBTF9DQVRFR09SWV8yEAISGwoX",
            "R0VPVEVDSE5JQ0FMX0NBVEVHT1JZXzMQAyrNAQoQU29pbFB1bmNoaW5nVHlw",
            "ZRIiCh5TT0lMX1BVTkNISU5HX1RZUEVfVU5TUEVDSUZJRUQQABIgChxTT0lM",
            "X1BVTkNISU5HX1RZUEVfV0lEVEhfMV8yEAESGgoWU09JTF9QVU5DSElOR19U",
            "WVBFXzFfMhACEhoKFlNPSUxfUFVOQ0hJTkdfVFlQRV8xXzMQAxIaChZTT0lM",
            "X1BVTkNISU5HX1RZUEVfMV80EAQSHwobU09JTF9QVU5DSElOR19UWVBFXzhf",
            "REVHUkVFEAUqvgEKF0FjdGl2ZUVhcnRoUHJlc3N1cmVUeXBlEioKJkFDVElW",
            "RV9FQVJUSF9QUkVTU1VSRV9UWVBFX1VOU1BFQ0lGSUVEEAASJwojQUNUSVZF",
            "X0VBUlRIX1BSRVNTVVJFX1RZUEVfUFJFU1NVUkUQARIjCh9BQ1RJVkVfRUFS",
            "VEhfUFJFU1NVUkVfVFlQRV9SRVNUEAISKQolQUNUSVZFX0VBUlRIX1BSRVNT",
            "VVJFX1RZUEVfQ09NUEFDVElPThADKpcBChhQYXNzaXZlRWFydGhQcmVzc3Vy",
            "ZVR5cGUSKwonUEFTU0lWRV9FQVJUSF9QUkVTU1VSRV9UWVBFX1VOU1BFQ0lG",
            "SUVEEAASKAokUEFTU0lWRV9FQVJUSF9QUkVTU1VSRV9UWVBFX1BSRVNTVVJF",
            "EAESJAogUEFTU0lWRV9FQVJUSF9QUkVTU1VSRV9UWVBFX1JFU1QQAiquAQoJ",
            "TWF4VmFsdWVzEhoKFk1BWF9WQUxVRVNfVU5TUEVDSUZJRUQQABIUChBNQVhf",
            "VkFMVUVTX0FMUEhBEAESEwoPTUFYX1ZBTFVFU19CRVRBEAISFgoSTUFYX1ZB",
            "TFVFU19ERUxUQV9MEAMSFgoSTUFYX1ZBTFVFU19ERUxUQV9TEAQSFAoQTUFY",
            "X1ZBTFVFU19USEVUQRAFEhQKEE1BWF9WQUxVRVNfT01FR0EQBmIGcHJvdG8z"));
      // The empty FileDescriptor array declares that this descriptor depends on no other files. In
      // the outer GeneratedClrTypeInfo, the first array lists the seven CLR enum types, null means
      // no extensions, and the last array holds one entry per message type. Each message entry
      // gives its CLR type, its static Parser, and its property names in field order. The four
      // trailing nulls mean no oneofs, nested enums, extensions or nested messages. Entries are
      // matched to the descriptor by position: GammaPiles maps Driven, Cfa and Bored to its first,
      // second and third fields. EarthPressureConfiguration passes null names because it declares
      // no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Telrerix.Design.Soil.FoundationDistribution), typeof(global::Telrerix.Design.Soil.DesignApproach), typeof(global::Telrerix.Design.Soil.GeotechnicalCategory), typeof(global::Telrerix.Design.Soil.SoilPunchingType), typeof(global::Telrerix.Design.Soil.ActiveEarthPressureType), typeof(global::Telrerix.Design.Soil.PassiveEarthPressureType), typeof(global::Telrerix.Design.Soil.MaxValues), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.GammaSoil), global::Telrerix.Design.Soil.GammaSoil.Parser, new[]{ "GammaCu", "GammaC", "GammaPhi", "GammaGamma", "GammaQu" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.GammaResistance), global::Telrerix.Design.Soil.GammaResistance.Parser, new[]{ "GammaRv", "GammaRh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.GammaPile), global::Telrerix.Design.Soil.GammaPile.Parser, new[]{ "GammaSc", "GammaSt", "GammaB", "GammaT" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.GammaPiles), global::Telrerix.Design.Soil.GammaPiles.Parser, new[]{ "Driven", "Cfa", "Bored" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.GammaPermanent), global::Telrerix.Design.Soil.GammaPermanent.Parser, new[]{ "Unfavorable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.PartialCoefficient), global::Telrerix.Design.Soil.PartialCoefficient.Parser, new[]{ "M1", "M2", "R1", "R2", "R3", "A1", "A2", "GammaFactorGeotechnicalCategoryOne", "P1", "P2", "P3", "P4" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.PartialCoefficients), global::Telrerix.Design.Soil.PartialCoefficients.Parser, new[]{ "Ultimate", "Accidental", "Seismic" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.SettlementSetup), global::Telrerix.Design.Soil.SettlementSetup.Parser, new[]{ "LimitType", "LimitValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.MaterialFactors), global::Telrerix.Design.Soil.MaterialFactors.Parser, new[]{ "MConcrete", "MTimber", "MSteel", "MOther" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.ModelFactor), global::Telrerix.Design.Soil.ModelFactor.Parser, new[]{ "GammaBeta", "GammaAlfaDrained", "GammaAlfaUndrained", "GammaRock" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.ModelFactors), global::Telrerix.Design.Soil.ModelFactors.Parser, new[]{ "ModelfactorSc", "ModelfactorSt", "ModelfactorB" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.SettlementConfiguration), global::Telrerix.Design.Soil.SettlementConfiguration.Parser, new[]{ "CheckAbsoluteSettlement", "AbsoluteSettlement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.FoundationConfiguration), global::Telrerix.Design.Soil.FoundationConfiguration.Parser, new[]{ "DesignApproach" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.Compaction), global::Telrerix.Design.Soil.Compaction.Parser, new[]{ "Zp", "Pcmax" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.FoundationElementConfiguration), global::Telrerix.Design.Soil.FoundationElementConfiguration.Parser, new[]{ "SettlementConfiguration", "SoilPunchingType", "FoundationDistribution", "DephtFactor", "UseB6", "NoWaterInterface", "DssseMethod" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.EarthPressureConfiguration), global::Telrerix.Design.Soil.EarthPressureConfiguration.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.EarthPressureElementConfiguration), global::Telrerix.Design.Soil.EarthPressureElementConfiguration.Parser, new[]{ "ActiveSoilFrictionCoef", "Lambda", "LambdaAutocalculated", "Compaction", "PassiveEarthPressureType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.PileConfiguration), global::Telrerix.Design.Soil.PileConfiguration.Parser, new[]{ "DesignApproach", "MaterialFactors", "ModelFactors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.PileElementConfiguration), global::Telrerix.Design.Soil.PileElementConfiguration.Parser, new[]{ "CoorolationFactor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.GeneralDesignSettings), global::Telrerix.Design.Soil.GeneralDesignSettings.Parser, new[]{ "PartialCoeffs", "GeotechnicalCategory", "SettlementSetup", "FoundationConfiguration", "EarthPressureConfiguration", "PileConfiguration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Soil.ElementDesignSettings), global::Telrerix.Design.Soil.ElementDesignSettings.Parser, new[]{ "FoundationElementConfiguration", "EarthPressureElementConfiguration", "PileElementConfiguration" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

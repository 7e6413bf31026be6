#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Design.Concrete {

  /// <summary>Holder for reflection information generated from Design/concrete.proto</summary>
  public static class ConcreteReflection {

    #region Descriptor
    /// <summary>File descriptor for Design/concrete.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first forces the static constructor to complete, so the value returned
      // is the fully built descriptor and never the field's default null. If that constructor
      // threw, for example on malformed Base64 or a type list that does not line up with the
      // schema, this access and every later one raise TypeInitializationException instead. The
      // runtime does not retry a failed type initializer, so the class stays unusable for the rest
      // of the process. There is no setter, so callers cannot replace the descriptor after it has
      // been built.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, assigned in exactly one place: the static constructor below.
    /// It is not marked readonly, but nothing in this class writes it a second time. Every reader
    /// therefore shares the same descriptor instance for the lifetime of the application domain,
    /// and any comparison between descriptors obtained through this property compares that one
    /// object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Because this is an explicit static constructor, the type is not marked beforefieldinit. The
    /// runtime therefore runs it exactly once, at the first access to Descriptor or any other
    /// static member, and not at some earlier point it chooses. The CLR takes a lock around type
    /// initialization, so two threads reaching the class at the same moment cannot build two
    /// descriptors. One waits until the other has finished and then sees the assigned field.
    /// </summary>
    static ConcreteReflection() {
      // The quoted pieces are concatenated into a single Base64 text before decoding. Where one
      // piece ends and the next begins carries no meaning, so only their combined content matters.
      // Convert.FromBase64String throws FormatException if that combined text has an invalid
      // length or character, and the exception aborts type initialization. The decoded bytes are
      // the serialized descriptor for Design/concrete.proto, the file named in the summary above.
      // They must describe exactly the enums and messages registered in the call that follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVEZXNpZ24vY29uY3JldGUucHJvdG8SEm5nLmRlc2lnbi5jb25jcmV0ZSKs",
            "AQoSUGFydGlhbENvZWZmaWNpZW50EhkKEWdhbW1hX2NvbXByZXNzaW9uGAEg",
            "ASgBEhUKDWdhbW1hX3RlbnNpb24YAiABKAESGwoTZ2FtbWFfcmVpbmZvcmNl",
            "bWVudBgDIAEoARIQCghnYW1tYV9jZRgEIAEoARIPCgdhbGZhX2NjGAUgASgB",
            "Eg8KB2FsZmFfY3QYBiABKAESEwoLZ2FtbWFfc2hlYXIYByABKAEiswIKE1Bh",
            "cnRpYWxDb2VmZmljaWVudHMSOAoIdWx0aW1hdGUYASABKAsyJi5uZy5kZXNp",
            "Z24uY29uY3JldGUuUGFydGlhbENvZWZmaWNpZW50EjoKCmFjY2lkZW50YWwY",
            "AiABKAsyJi5uZy5kZXNpZ24uY29uY3JldGUuUGFydGlhbENvZWZmaWNpZW50",
            "EjcKB3NlaXNtaWMYAyABKAsyJi5uZy5kZXNpZ24uY29uY3JldGUuUGFydGlh",
            "bENvZWZmaWNpZW50EjQKBGZpcmUYBCABKAsyJi5uZy5kZXNpZ24uY29uY3Jl",
            "dGUuUGFydGlhbENvZWZmaWNpZW50EjcKB3NlcnZpY2UYBSABKAsyJi5uZy5k",
            "ZXNpZ24uY29uY3JldGUuUGFydGlhbENvZWZmaWNpZW50IlkKDUNvdmVyQW5k",
            "U3BhY2USDQoFY292ZXIYASABKAESDQoFc3BhY2UYAiABKAESKgoEc2lkZRgD",
            "IAEoDjIcLm5nLmRlc2lnbi5jb25jcmV0ZS5CZWFtU2lkZSLEAgoIRmlyZUJl",
            "YW0SEgoKdXBwZXJfc2lkZRgBIAEoCBITCgtib3R0b21fc2lkZRgCIAEoCBIR",
            "CglsZWZ0X3NpZGUYAyABKAgSEgoKcmlnaHRfc2lkZRgEIAEoCBIRCglmaXJl",
            "X3RpbWUYBSABKAUSMQoJYWdncmVnYXRlGAYgASgOMh4ubmcuZGVzaWduLmNv",
            "bmNyZXRlLkFnZ3JlZ2F0ZXMSFwoPdXNlXzBfMl9lcHNpbG9uGAcgASgIEkMK",
            "FG1hbnVmYWN0dXJpbmdfcmViYXJzGAggASgOMiUubmcuZGVzaWduLmNvbmNy",
            "ZXRlLk1hbnVmYWN0dXJpbmdUeXBlEkQKFW1hbnVmYWN0dXJpbmdfc3RyYW5k",
            "cxgJIAEoDjIlLm5nLmRlc2lnbi5jb25jcmV0ZS5NYW51ZmFjdHVyaW5nVHlw",
            "ZSKyAgoEQmVhbRI1CgxzdXJmYWNlX3R5cGUYASABKA4yHy5uZy5kZXNpZ24u",
            "Y29uY3JldGUuU3VyZmFjZVR5cGUSPgoRc2hlYXJfZGVzaWduX3R5cGUYAiAB",
            "KA4yIy5uZy5kZXNpZ24uY29uY3JldGUuU2hlYXJEZXNpZ25UeXBlEhUKDXVz",
            "ZV9taW5fcmVpbmYYAyABKAgSEgoKbW9ub2xpdGhpYxgEIAEoCBIqCgRmaXJl",
            "GAUgASgLMhwubmcuZGVzaWduLmNvbmNyZXRlLkZpcmVCZWFtEhgKEGNvbnNp",
            "ZGVyX2FzX3NsYWIYBiABKAgSQgoTc2Vjb25kX29yZGVyX21ldGhvZBgHIAEo",
            "DjIlLm5nLmRlc2lnbi5jb25jcmV0ZS5TZWNvbmRPcmRlck1ldGhvZCLhAQoG",
            "Q29sdW1uEhAKCG5vX3JlaW5mGAEgASgIEhUKDXVzZV9taW5fcmVpbmYYAiAB",
            "KAgSPgoRc2hlYXJfZGVzaWduX3R5cGUYAyABKA4yIy5uZy5kZXNpZ24uY29u",
            "Y3JldGUuU2hlYXJEZXNpZ25UeXBlEkIKE3NlY29uZF9vcmRlcl9tZXRob2QY",
            "BCABKA4yJS5uZy5kZXNpZ24uY29uY3JldGUuU2Vjb25kT3JkZXJNZXRob2QS",
            "KgoEZmlyZRgFIAEoCzIcLm5nLmRlc2lnbi5jb25jcmV0ZS5GaXJlQmVhbSKf",
            "AQoEV2FsbBIQCghub19yZWluZhgBIAEoCBIVCg11c2VfbWluX3JlaW5mGAIg",
            "ASgIEkIKE3NlY29uZF9vcmRlcl9tZXRob2QYAyABKA4yJS5uZy5kZXNpZ24u",
            "Y29uY3JldGUuU2Vjb25kT3JkZXJNZXRob2QSKgoEZmlyZRgEIAEoCzIcLm5n",
            "LmRlc2lnbi5jb25jcmV0ZS5GaXJlQmVhbSLyAQoPUHJlc3RyZXNzZWRCZWFt",
            "EjUKDHN1cmZhY2VfdHlwZRgBIAEoDjIfLm5nLmRlc2lnbi5jb25jcmV0ZS5T",
            "dXJmYWNlVHlwZRI+ChFzaGVhcl9kZXNpZ25fdHlwZRgCIAEoDjIjLm5nLmRl",
            "c2lnbi5jb25jcmV0ZS5TaGVhckRlc2lnblR5cGUSFQoNdXNlX21pbl9yZWlu",
            "ZhgDIAEoCBISCgptb25vbGl0aGljGAQgASgIEhEKCWxpbWl0X2Z5ZBgFIAEo",
            "ARIqCgRmaXJlGAYgASgLMhwubmcuZGVzaWduLmNvbmNyZXRlLkZpcmVCZWFt",
            "IvYBCgJIQxIoCiBjb25zaWRlcl9wdW5jaGluZ19lZGdlX3JlZHVjdGlvbhgB",
            "IAEoCBI1CgxzdXJmYWNlX3R5cGUYAiABKA4yHy5uZy5kZXNpZ24uY29uY3Jl",
            "dGUuU3VyZmFjZVR5cGUSHQoVdXNlX3NoZWFyX3RvcHBpbmdfY2FwGAMgASgI",
            "EkQKEHdlYl9zaGVhcl9tZXRob2QYBCABKA4yKi5uZy5kZXNpZ24uY29uY3Jl",
            "dGUuV2ViU2hlYXJDYXBhY2l0eU1ldGhvZBIqCgRmaXJlGAUgASgLMhwubmcu",
            "ZGVzaWduLmNvbmNyZXRlLkZpcmVCZWFtIpMBCgRTbGFiEigKIGNvbnNpZGVy",
            "X3B1bmNoaW5nX2VkZ2VfcmVkdWN0aW9uGAEgASgIEjUKDHN1cmZhY2VfdHlw",
            "ZRgCIAEoDjIfLm5nLmRlc2lnbi5jb25jcmV0ZS5TdXJmYWNlVHlwZRIqCgRm",
            "aXJlGAMgASgLMhwubmcuZGVzaWduLmNvbmNyZXRlLkZpcmVCZWFtInoKFUdl",
            "bmVyYWxEZXNpZ25TZXR0aW5ncxIkChxtZW1iZXJfc3VyZmFjZV9lbWlzc2l2",
            "aXR5X3JjGAEgASgBEhQKDG1heF9udW1faXRlchgCIAEoBRIQCghjcmtfY29u",
            "dhgDIAEoARITCgtjcmFja19jaGVjaxgEIAEoCCLfBgoVRWxlbWVudERlc2ln",
            "blNldHRpbmdzEj8KDnBhcnRpYWxfY29lZmZzGAEgASgLMicubmcuZGVzaWdu",
            "LmNvbmNyZXRlLlBhcnRpYWxDb2VmZmljaWVudHMSNAoLZmFicmljYXRpb24Y",
            "AiABKA4yHy5uZy5kZXNpZ24uY29uY3JldGUuRmFicmljYXRpb24SFgoOZW5o",
            "YW5jZWRfc2hlYXIYAyABKAgSGAoQZW5oYW5jZWRfcXVhbGl0eRgEIAEoCBIV",
            "Cg1lbmhhbmNlZF9kYXRhGAUgASgIEhgKEGNyYWNrZWRfaW5fc2hlYXIYBiAB",
            "KAgSCwoDY290GAcgASgBEkEKEmNvbnN0cnVjdGlvbl9jbGFzcxgJIAEoDjIl",
            "Lm5nLmRlc2lnbi5jb25jcmV0ZS5Db25zdHJ1Y3Rpb25DbGFzcxIvCglmY3Rt",
            "X3R5cGUYCiABKA4yHC5uZy5kZXNpZ24uY29uY3JldGUuRmN0bVR5cGUSFgoO",
            "dXNlX2NvbXBfcmVpbmYYCyABKAgSHgoWbG93X3N0cmVuZ3RoX3ZhcmlhdGlv",
            "bhgMIAEoCBIeChZsYXJnZXN0X2FnZ3JlZ2F0ZV9zaXplGA0gASgBEh8KF3Nt",
            "YWxsZXN0X2FnZ3JlZ2F0ZV9zaXplGA4gASgBEiIKGmNvbnNpZGVyXzJuZF9v",
            "cmRlcl9lZmZlY3RzGA8gASgIEigKBGJlYW0YHiABKAsyGC5uZy5kZXNpZ24u",
            "Y29uY3JldGUuQmVhbUgAEiwKBmNvbHVtbhgfIAEoCzIaLm5nLmRlc2lnbi5j",
            "b25jcmV0ZS5Db2x1bW5IABIoCgR3YWxsGCAgASgLMhgubmcuZGVzaWduLmNv",
            "bmNyZXRlLldhbGxIABIxCgJwcxghIAEoCzIjLm5nLmRlc2lnbi5jb25jcmV0",
            "ZS5QcmVzdHJlc3NlZEJlYW1IABIkCgJoYxgiIAEoCzIWLm5nLmRlc2lnbi5j",
            "b25jcmV0ZS5IQ0gAEigKBHNsYWIYIyABKAsyGC5uZy5kZXNpZ24uY29uY3Jl",
            "dGUuU2xhYkgAEjkKE2FkZGl0aW9uYWxfY29tbWFuZHMYKCADKA4yHC5uZy5k",
            "ZXNpZ24uY29uY3JldGUuQ29tbWFuZHNCDgoMZWxlbWVudF90eXBlKlsKC0Zh",
            "YnJpY2F0aW9uEhsKF0ZBQlJJQ0FUSU9OX1VOU1BFQ0lGSUVEEAASFwoTRkFC",
            "UklDQVRJT05fSU5fU0lUVRABEhYKEkZBQlJJQ0FUSU9OX1BSRUZBQhACKogB",
            "Cg9Db2x1bW5QbGFjZW1lbnQSIAocQ09MVU1OX1BMQUNFTUVOVF9VTlNQRUNJ",
            "RklFRBAAEhsKF0NPTFVNTl9QTEFDRU1FTlRfQ0VOVEVSEAESGQoVQ09MVU1O",
            "X1BMQUNFTUVOVF9FREdFEAISGwoXQ09MVU1OX1BMQUNFTUVOVF9DT1JORVIQ",
            "AyqfAQoIQmVhbVNpZGUSGQoVQkVBTV9TSURFX1VOU1BFQ0lGSUVEEAASEwoP",
            "QkVBTV9TSURFX1NUQVJUEAESEQoNQkVBTV9TSURFX0VORBACEhQKEEJFQU1f",
            "U0lERV9CT1RUT00QAxITCg9CRUFNX1NJREVfUklHSFQQBBIRCg1CRUFNX1NJ",
            "REVfVE9QEAUSEgoOQkVBTV9TSURFX0xFRlQQBiprChFDb25zdHJ1Y3Rpb25D",
            "bGFzcxIiCh5DT05TVFJVQ1RJT05fQ0xBU1NfVU5TUEVDSUZJRUQQABIYChRD",
            "T05TVFJVQ1RJT05fQ0xBU1NfMRABEhgKFENPTlNUUlVDVElPTl9DTEFTU18y",
            "EAIqlwEKD1NoZWFyRGVzaWduVHlwZRIhCh1TSEVBUl9ERVNJR05fVFlQRV9V",
            "TlNQRUNJRklFRBAAEjEKLVNIRUFSX0RFU0lHTl9UWVBFX1dJVEhPVVRfU0hF",
            "QVJfUkVJTkZPUkNFTUVOVBABEi4KKlNIRUFSX0RFU0lHTl9UWVBFX1dJVEhf",
            "U0hFQVJfUkVJTkZPUkNFTUVOVBACKr0BChZXZWJTaGVhckNhcGFjaXR5TWV0",
            "aG9kEikKJVdFQl9TSEVBUl9DQVBBQ0lUWV9NRVRIT0RfVU5TUEVDSUZJRUQQ",
            "ABImCiJXRUJfU0hFQVJfQ0FQQUNJVFlfTUVUSE9EX1NUQU5EQVJEEAESJgoi",
            "V0VCX1NIRUFSX0NBUEFDSVRZX01FVEhPRF9BRFZBTkNFRBACEigKJFdFQl9T",
            "SEVBUl9DQVBBQ0lUWV9NRVRIT0RfU0lNUExJRklFRBADKpUBCgtTdXJmYWNl",
            "VHlwZRIcChhTVVJGQUNFX1RZUEVfVU5TUEVDSUZJRUQQABIcChhTVVJGQUNF",
            "X1RZUEVfVkVSWV9TTU9PVEgQARIXChNTVVJGQUNFX1RZUEVfU01PT1RIEAIS",
            "FgoSU1VSRkFDRV9UWVBFX1JPVUdIEAMSGQoVU1VSRkFDRV9UWVBFX0lOREVO",
            "VEVEEAQqZwoIRmN0bVR5cGUSGQoVRkNUTV9UWVBFX1VOU1BFQ0lGSUVEEAAS",
            "EgoORkNUTV9UWVBFX0ZDVE0QARIVChFGQ1RNX1RZUEVfRkNUTV9GTBACEhUK",
            "EUZDVE1fVFlQRV9GQ1RNX1hJEAMqewoIQ29tbWFuZHMSGAoUQ09NTUFORFNf",
            "VU5TUEVDSUZJRUQQABIbChdDT01NQU5EU19TVElSUlVQX0RFU0lHThABEhsK",
            "F0NPTU1BTkRTX1BVTkNISU5HX0NIRUNLEAISGwoXQ09NTUFORFNfU1BBTExJ",
            "TkdfQ0hFQ0sQAyqTAQoKQWdncmVnYXRlcxIZChVBR0dSRUdBVEVfVU5TUEVD",
            "SUZJRUQQABIXChNBR0dSRUdBVEVfU0lMSUNFT1VTEAESGAoUQUdHUkVHQVRF",
            "X0NBTENBUkVPVVMQAhIaChZBR0dSRUdBVEVfREtfU0lMSUNFT1VTEAMSGwoX",
            "QUdHUkVHQVRFX0RLX0NBTENBUkVPVVMQBCrIAgoRTWFudWZhY3R1cmluZ1R5",
            "cGUSIgoeTUFOVUZBQ1RVUklOR19UWVBFX1VOU1BFQ0lGSUVEEAASIQodTUFO",
            "VUZBQ1RVUklOR19UWVBFX0hPVF9ST0xMRUQQARIfChtNQU5VRkFDVFVSSU5H",
            "X1RZUEVfUVVFTkNIRUQQAhIiCh5NQU5VRkFDVFVSSU5HX1RZUEVfQ09MRF9X",
            "T1JLRUQQAxIeChpNQU5VRkFDVFVSSU5HX1RZUEVfTUlOX1FfQxAEEiEKHU1B",
            "TlVGQUNUVVJJTkdfVFlQRV9NSU5fUV9DX0FDEAUSLgoqTUFOVUZBQ1RVUklO",
            "R19UWVBFX0NPTERfV09SS0VEX1BSRVNUUkVTU0VEEAYSNAowTUFOVUZBQ1RV",
            "UklOR19UWVBFX1FVRU5DSEVEX1RFTVBFUkVEX1BSRVNUUkVTU0VEEAcqfgoR",
            "U2Vjb25kT3JkZXJNZXRob2QSIwofU0VDT05EX09SREVSX01FVEhPRF9VTlNQ",
            "RUNJRklFRBAAEiEKHVNFQ09ORF9PUkRFUl9NRVRIT0RfU1RJRkZORVNTEAES",
            "IQodU0VDT05EX09SREVSX01FVEhPRF9DVVJWQVRVUkUQAmIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and binds each descriptor entry to the C# type at the
      // same index, so every array here must follow the declaration order in the serialized
      // schema. The empty FileDescriptor array declares no dependency on another schema. The Type
      // array pairs the twelve top-level enums, Fabrication through SecondOrderMethod, and the
      // null after it means the file has no extensions. Each of the twelve message entries gives
      // its class, static Parser and property names in field order. ElementDesignSettings, for
      // example, lists 21 names plus the oneof ElementType, and the trailing nulls mean no further
      // oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Telrerix.Design.Concrete.Fabrication), typeof(global::Telrerix.Design.Concrete.ColumnPlacement), typeof(global::Telrerix.Design.Concrete.BeamSide), typeof(global::Telrerix.Design.Concrete.ConstructionClass), typeof(global::Telrerix.Design.Concrete.ShearDesignType), typeof(global::Telrerix.Design.Concrete.WebShearCapacityMethod), typeof(global::Telrerix.Design.Concrete.SurfaceType), typeof(global::Telrerix.Design.Concrete.FctmType), typeof(global::Telrerix.Design.Concrete.Commands), typeof(global::Telrerix.Design.Concrete.Aggregates), typeof(global::Telrerix.Design.Concrete.ManufacturingType), typeof(global::Telrerix.Design.Concrete.SecondOrderMethod), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.PartialCoefficient), global::Telrerix.Design.Concrete.PartialCoefficient.Parser, new[]{ "GammaCompression", "GammaTension", "GammaReinforcement", "GammaCe", "AlfaCc", "AlfaCt", "GammaShear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.PartialCoefficients), global::Telrerix.Design.Concrete.PartialCoefficients.Parser, new[]{ "Ultimate", "Accidental", "Seismic", "Fire", "Service" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.CoverAndSpace), global::Telrerix.Design.Concrete.CoverAndSpace.Parser, new[]{ "Cover", "Space", "Side" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.FireBeam), global::Telrerix.Design.Concrete.FireBeam.Parser, new[]{ "UpperSide", "BottomSide", "LeftSide", "RightSide", "FireTime", "Aggregate", "Use02Epsilon", "ManufacturingRebars", "ManufacturingStrands" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.Beam), global::Telrerix.Design.Concrete.Beam.Parser, new[]{ "SurfaceType", "ShearDesignType", "UseMinReinf", "Monolithic", "Fire", "ConsiderAsSlab", "SecondOrderMethod" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.Column), global::Telrerix.Design.Concrete.Column.Parser, new[]{ "NoReinf", "UseMinReinf", "ShearDesignType", "SecondOrderMethod", "Fire" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.Wall), global::Telrerix.Design.Concrete.Wall.Parser, new[]{ "NoReinf", "UseMinReinf", "SecondOrderMethod", "Fire" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.PrestressedBeam), global::Telrerix.Design.Concrete.PrestressedBeam.Parser, new[]{ "SurfaceType", "ShearDesignType", "UseMinReinf", "Monolithic", "LimitFyd", "Fire" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.HC), global::Telrerix.Design.Concrete.HC.Parser, new[]{ "ConsiderPunchingEdgeReduction", "SurfaceType", "UseShearToppingCap", "WebShearMethod", "Fire" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.Slab), global::Telrerix.Design.Concrete.Slab.Parser, new[]{ "ConsiderPunchingEdgeReduction", "SurfaceType", "Fire" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.GeneralDesignSettings), global::Telrerix.Design.Concrete.GeneralDesignSettings.Parser, new[]{ "MemberSurfaceEmissivityRc", "MaxNumIter", "CrkConv", "CrackCheck" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Concrete.ElementDesignSettings), global::Telrerix.Design.Concrete.ElementDesignSettings.Parser, new[]{ "PartialCoeffs", "Fabrication", "EnhancedShear", "EnhancedQuality", "EnhancedData", "CrackedInShear", "Cot", "ConstructionClass", "FctmType", "UseCompReinf", "LowStrengthVariation", "LargestAggregateSize", "SmallestAggregateSize", "Consider2NdOrderEffects", "Beam", "Column", "Wall", "Ps", "Hc", "Slab", "AdditionalCommands" }, new[]{ "ElementType" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

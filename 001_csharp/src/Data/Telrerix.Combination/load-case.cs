/*
 * Builds, once, the Protocol Buffers file descriptor for the load case messages and exposes it
 * through Descriptor. The static constructor decodes the embedded base64 descriptor bytes and
 * links them to the Utils descriptor they depend on. It then registers the CLR types: three enums
 * and the Data message with its six property names.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Loadcase;

/// <summary>Holder for reflection information of the load case messages.</summary>
public static class LoadcaseReflection {
  #region Descriptor
  /// <summary>File descriptor for the load case messages.</summary>
  public static pbr::FileDescriptor Descriptor {
    // Not null once read, since the static constructor finishes before any member of the class is
    // used.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before first use; reading UtilsReflection.Descriptor here initializes that
  /// dependency first.
  /// </summary>
  static LoadcaseReflection() {
    // The joined strings form one base64 text; if it were malformed, FromBase64String would throw,
    // and every later use of this class would fail with TypeInitializationException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChZMb2FkaW5nL2xvYWRjYXNlLnByb3RvEgtuZy5sb2FkY2FzZRoRVXRpbHMv",
      "dXRpbHMucHJvdG8izgEKBERhdGESGAoCaWQYASABKAsyDC5uZy51dGlscy5J",
      "RBIfCgR0eXBlGAIgASgOMhEubmcubG9hZGNhc2UuVHlwZRIyCg5kdXJhdGlv",
      "bl9jbGFzcxgDIAEoDjIaLm5nLmxvYWRjYXNlLkR1cmF0aW9uQ2xhc3MSJwoI",
      "Y2F0ZWdvcnkYBCABKA4yFS5uZy5sb2FkY2FzZS5DYXRlZ29yeRIZChFudW1i",
      "ZXJfb2Zfc3RvcmV5cxgFIAEoBRITCgtkZXNjcmlwdGlvbhgGIAEoCSrUAgoE",
      "VHlwZRIUChBUWVBFX1VOU1BFQ0lGSUVEEAASFwoTVFlQRV9QRVJNQU5FTlRf",
      "TE9BRBABEhUKEVRZUEVfSU1QT1NFRF9MT0FEEAISEgoOVFlQRV9XSU5EX0xP",
      "QUQQAxISCg5UWVBFX1NOT1dfTE9BRBAEEhEKDVRZUEVfSUNFX0xPQUQQBRIS",
      "Cg5UWVBFX1NPSUxfTE9BRBAGEhYKElRZUEVfQUNDSURFTlRfTE9BRBAHEhUK",
      "EVRZUEVfU0VJU01JQ19MT0FEEAgSGQoVVFlQRV9URU1QRVJBVFVSRV9MT0FE",
      "EAkSFAoQVFlQRV9TRUxGX1dFSUdIVBAKEhkKFVRZUEVfU09JTF9TRUxGX1dF",
      "SUdIVBALEhoKFlRZUEVfQ09OU1RSVUNUSU9OX0xPQUQQDBIgChxUWVBFX1BF",
      "Uk1BTkVOVF9WQVJJQUJMRV9MT0FEEA0qvQEKDUR1cmF0aW9uQ2xhc3MSHgoa",
      "RFVSQVRJT05fQ0xBU1NfVU5TUEVDSUZJRUQQABIcChhEVVJBVElPTl9DTEFT",
      "U19QRVJNQU5FTlQQARIXChNEVVJBVElPTl9DTEFTU19MT05HEAISGQoVRFVS",
      "QVRJT05fQ0xBU1NfTUVESVVNEAMSGAoURFVSQVRJT05fQ0xBU1NfU0hPUlQQ",
      "BBIgChxEVVJBVElPTl9DTEFTU19JTlNUQU5UQU5FT1VTEAUq1AIKCENhdGVn",
      "b3J5EhgKFENBVEVHT1JZX1VOU1BFQ0lGSUVEEAASDgoKQ0FURUdPUllfQRAB",
      "Eg4KCkNBVEVHT1JZX0IQAhIOCgpDQVRFR09SWV9DEAMSDgoKQ0FURUdPUllf",
      "RBAEEg4KCkNBVEVHT1JZX0UQBRIOCgpDQVRFR09SWV9GEAYSDgoKQ0FURUdP",
      "UllfRxAHEg4KCkNBVEVHT1JZX0gQCBIPCgtDQVRFR09SWV9HMhAJEg8KC0NB",
      "VEVHT1JZX0kxEAoSDwoLQ0FURUdPUllfSTIQCxIPCgtDQVRFR09SWV9JMxAM",
      "Eg4KCkNBVEVHT1JZX0sQDRIPCgtDQVRFR09SWV9TMRAOEg8KC0NBVEVHT1JZ",
      "X1MyEA8SEwoPQ0FURUdPUllfUzNfQ19HEBASEwoPQ0FURUdPUllfUzNfSF9L",
      "EBESDgoKQ0FURUdPUllfVBASUABiBnByb3RvMw=="));
    // The runtime pairs the property names with the message's fields by position, so their order
    // must follow the descriptor; the four nulls mean Data has no oneofs, nested enums, extensions
    // or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Telrerix.Utils.UtilsReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Telrerix.Loadcase.Type), typeof(global::Telrerix.Loadcase.DurationClass), typeof(global::Telrerix.Loadcase.Category), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Loadcase.Data), global::Telrerix.Loadcase.Data.Parser, new[]{ "Id", "Type", "DurationClass", "Category", "NumberOfStoreys", "Description" }, null, null, null, null)
          }));
  }
  #endregion
}

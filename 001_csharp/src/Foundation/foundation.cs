/*
 * Builds the protobuf file descriptor for the foundation message types once and exposes it through
 * a read-only property. The static constructor decodes a base64 descriptor and links it to the
 * four dependency descriptors it imports. It then maps each message to its CLR type, parser,
 * property names and oneof names. Reading those dependency descriptors runs their own type
 * initializers first, so they are complete before this one is built.
 */
using Google.Protobuf.Reflection;

namespace Telrerix.Foundation;

public static class FoundationReflection
{
  /// <summary>
  /// Assigned only in the static constructor. If that constructor throws, any access to Descriptor
  /// raises TypeInitializationException instead of returning null.
  /// </summary>
  private static FileDescriptor descriptor;

  public static FileDescriptor Descriptor
  {
    get { return descriptor; }
  }

  /// <summary>
  /// The runtime runs this at most once, before the first access to Descriptor, so every caller
  /// shares the same FileDescriptor instance.
  /// </summary>
  static FoundationReflection()
  {
    // The string parts join into one base64 text. A malformed character would make
    // FromBase64String throw FormatException, and the type initializer would fail.
    byte[] descriptorData = System.Convert.FromBase64String(
        string.Concat(
          "ChlHZW9tZXRyeS9mb3VuZGF0aW9uLnByb3RvEg1uZy5mb3VuZGF0aW9uGhFV",
          "dGlscy91dGlscy5wcm90bxoXR2VvbWV0cnkvZ2VvbWV0cnkucHJvdG8aFEdl",
          "b21ldHJ5L3JlYmFyLnByb3RvGhVEZXNpZ24vY29uY3JldGUucHJvdG8idAoP",
          "UG9pbnRGb3VuZGF0aW9uEicKBmNpcmNsZRgBIAEoCzIVLm5nLmZvdW5kYXRp",
          "b24uQ2lyY2xlSAASLQoJcmVjdGFuZ2xlGAIgASgLMhgubmcuZm91bmRhdGlv",
          "bi5SZWN0YW5nbGVIAEIJCgdlbGVtZW50IlIKDkxpbmVGb3VuZGF0aW9uEg0K",
          "BXdpZHRoGAEgASgBEhEKCXdpZHRoX3RvcBgCIAEoARIeChZlY2NlbnRyaWNp",
          "dHlfd2lkdGhfdG9wGAMgASgBIjAKBkNpcmNsZRIQCghkaWFtZXRlchgBIAEo",
          "ARIUCgxkaWFtZXRlcl90b3AYAiABKAEikgEKCVJlY3RhbmdsZRINCgV3aWR0",
          "aBgBIAEoARIOCgZsZW5ndGgYAiABKAESEQoJd2lkdGhfdG9wGAMgASgBEhIK",
          "Cmxlbmd0aF90b3AYBCABKAESHgoWZWNjZW50cmljaXR5X3dpZHRoX3RvcBgF",
          "IAEoARIfChdlY2NlbnRyaWNpdHlfbGVuZ3RoX3RvcBgGIAEoASKCAQoIRWxl",
          "bWVudHMSEAoIdG9wX2d1aWQYASABKAkSEgoKd2lkdGhfZ3VpZBgCIAEoCRIT",
          "CgtsZW5ndGhfZ3VpZBgDIAEoCRIcChR3aWR0aF9zZWN0aW9uX2ZvcmNlcxgU",
          "IAMoARIdChVsZW5ndGhfc2VjdGlvbl9mb3JjZXMYFSADKAEi6wEKEkZvdW5k",
          "YXRpb25HZW9tZXRyeRIOCgZoZWlnaHQYASABKAESOgoQcG9pbnRfZm91bmRh",
          "dGlvbhgCIAEoCzIeLm5nLmZvdW5kYXRpb24uUG9pbnRGb3VuZGF0aW9uSAAS",
          "OAoPbGluZV9mb3VuZGF0aW9uGAMgASgLMh0ubmcuZm91bmRhdGlvbi5MaW5l",
          "Rm91bmRhdGlvbkgAEiQKBmNlbnRlchgEIAEoCzIULm5nLmdlb21ldHJ5LlBv",
          "aW50M0QSIAoBbhgFIAEoCzIVLm5nLmdlb21ldHJ5LlZlY3RvcjJEQgcKBXNo",
          "YXBlIkcKEkNvbmNyZXRlUGFyYW1ldGVycxIRCgltdHJsX2d1aWQYASABKAkS",
          "HgoGcmViYXJzGAIgASgLMg4ubmcucmViYXIuRGF0YSLzAQoQU2ltcGxlRm91",
          "bmRhdGlvbhISCgpiZWRfbW9kdWxlGAIgASgBEhUKDWJvcmVob2xlX2d1aWQY",
          "AyABKAkSMwoIZ2VvbWV0cnkYBCABKAsyIS5uZy5mb3VuZGF0aW9uLkZvdW5k",
          "YXRpb25HZW9tZXRyeRIpCghlbGVtZW50cxgFIAEoCzIXLm5nLmZvdW5kYXRp",
          "b24uRWxlbWVudHMSFAoMc3VwcG9ydF9ndWlkGAYgASgJEj4KE2NvbmNyZXRl",
          "X3BhcmFtZXRlcnMYByABKAsyIS5uZy5mb3VuZGF0aW9uLkNvbmNyZXRlUGFy",
          "YW1ldGVycyIUChJBZHZhbmNlZEZvdW5kYXRpb24iqwEKBERhdGESGAoCaWQY",
          "ASABKAsyDC5uZy51dGlscy5JRBI8ChFzaW1wbGVfZm91bmRhdGlvbhgCIAEo",
          "CzIfLm5nLmZvdW5kYXRpb24uU2ltcGxlRm91bmRhdGlvbkgAEkAKE2FkdmFu",
          "Y2VkX2ZvdW5kYXRpb24YAyABKAsyIS5uZy5mb3VuZGF0aW9uLkFkdmFuY2Vk",
          "Rm91bmRhdGlvbkgAQgkKB2VsZW1lbnRQAFABUAJQA2IGcHJvdG8z"));
    // The dependency array must contain every descriptor the decoded file imports, because
    // message-typed fields are resolved by name against those files. The CLR entries must follow
    // the order in which the messages appear in the descriptor, because the library pairs them by
    // position. Each property-name array follows its message's field order. "Element" and "Shape"
    // name the oneof case groups, so PointFoundation and Data expose an Element case and
    // FoundationGeometry a Shape case. AdvancedFoundation passes null for its property names.
    descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
        new FileDescriptor[] {
          Telrerix.Utils.UtilsReflection.Descriptor,
          Telrerix.Geometry.GeometryReflection.Descriptor,
          Telrerix.Rebar.RebarReflection.Descriptor,
          Telrerix.Design.Concrete.ConcreteReflection.Descriptor,
        },
        new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
          new GeneratedClrTypeInfo(typeof(PointFoundation), PointFoundation.Parser, new[] { "Circle", "Rectangle" }, new[] { "Element" }, null, null, null),
          new GeneratedClrTypeInfo(typeof(LineFoundation), LineFoundation.Parser, new[] { "Width", "WidthTop", "EccentricityWidthTop" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(Circle), Circle.Parser, new[] { "Diameter", "DiameterTop" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(Rectangle), Rectangle.Parser, new[] { "Width", "Length", "WidthTop", "LengthTop", "EccentricityWidthTop", "EccentricityLengthTop" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(Elements), Elements.Parser, new[] { "TopGuid", "WidthGuid", "LengthGuid", "WidthSectionForces", "LengthSectionForces" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(FoundationGeometry), FoundationGeometry.Parser, new[] { "Height", "PointFoundation", "LineFoundation", "Center", "N" }, new[] { "Shape" }, null, null, null),
          new GeneratedClrTypeInfo(typeof(ConcreteParameters), ConcreteParameters.Parser, new[] { "MtrlGuid", "Rebars" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(SimpleFoundation), SimpleFoundation.Parser, new[] { "BedModule", "BoreholeGuid", "Geometry", "Elements", "SupportGuid", "ConcreteParameters" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(AdvancedFoundation), AdvancedFoundation.Parser, null, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(Data), Data.Parser, new[] { "Id", "SimpleFoundation", "AdvancedFoundation" }, new[] { "Element" }, null, null, null)
        }));
  }
}

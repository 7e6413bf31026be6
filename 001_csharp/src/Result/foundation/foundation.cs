/*
 * Builds the protobuf reflection descriptor for the foundation result messages and exposes it
 * through a read-only property. The static constructor decodes an embedded Base64 serialized file
 * descriptor. It links that descriptor to the eight descriptors it imports from the Utils,
 * Element, Sections, Load, Loadcase, Geometry, Concrete and Control reflection classes. It then
 * binds each of the twenty foundation message classes, from ConcreteInput to DesignSummary, to its
 * parser and property names. Callers only read Descriptor, and the runtime finishes the static
 * constructor before that read returns.
 */
using System;
using Google.Protobuf.Reflection;
using Telrerix.Utils;
using Telrerix.Element;
using Telrerix.Sections;
using Telrerix.Load;
using Telrerix.Loadcase;
using Telrerix.Geometry;
using Telrerix.Result.Concrete;
using Telrerix.Result.Control;

namespace Telrerix.Result.Foundation
{
    /// <summary>
    /// A static holder with no instances. All its state is the single descriptor built during type
    /// initialization and shared by every caller in the process.
    /// </summary>
    public static class FoundationReflection
    {
        /// <summary>
        /// Assigned only by the static constructor below. It is not marked readonly, but nothing
        /// else in the class writes to it, so after type initialization succeeds it holds one fixed
        /// FileDescriptor.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>
        /// Returns the cached descriptor, so every call yields the same instance. The getter does
        /// no work of its own, because the static constructor has already run by the time any code
        /// can reach it.
        /// </summary>
        public static FileDescriptor Descriptor
        {
            get
            {
                // If the static constructor threw, this line is never reached. The first access
                // fails with a TypeInitializationException instead of returning null, and every
                // later access in the same process fails the same way.
                return FoundationReflection.descriptor;
            }
        }

        /// <summary>
        /// The runtime runs this once, thread-safely, on the first access to any static member of
        /// the class. The steps are ordered: decode the bytes first, then build the descriptor with
        /// its imports and type bindings in one call, and store it in the field last. Because of
        /// that order, the field never holds a partly built descriptor.
        /// </summary>
        static FoundationReflection()
        {
            // The adjacent string literals are constants, so the compiler joins them into one
            // string, and FromBase64String turns it into the serialized descriptor bytes that
            // FromGeneratedCode expects. A single bad character or broken padding makes this line
            // throw FormatException, which leaves the whole type unusable.
            byte[] data = Convert.FromBase64String("ChdSZXN1bHQvZm91bmRhdGlvbi5wcm90bxIUbmcucmVzdWx0LmZvdW5kYXRp" + "b24aEVV0aWxzL3V0aWxzLnByb3RvGg1lbGVtZW50LnByb3RvGg5zZWN0aW9u" + "cy5wcm90bxoSTG9hZGluZy9sb2FkLnByb3RvGhZMb2FkaW5nL2xvYWRjYXNl" + "LnByb3RvGhdHZW9tZXRyeS9nZW9tZXRyeS5wcm90bxoVUmVzdWx0L2NvbmNy" + "ZXRlLnByb3RvGhRSZXN1bHQvY29udHJvbC5wcm90byLgAQoNQ29uY3JldGVJ" + "bnB1dBIoCg5jb25jcmV0ZV93aWR0aBgBIAEoCzIQLm5nLmVsZW1lbnQuRGF0" + "YRIpCg9jb25jcmV0ZV9sZW5ndGgYAiABKAsyEC5uZy5lbGVtZW50LkRhdGES" + "JwoFbm9kZXMYAyADKAsyGC5uZy50b3BvbG9neS5FbGVtZW50Tm9kZRInCglz" + "ZWNfd2lkdGgYBCABKAsyFC5uZy5zZWN0aW9ucy5TZWN0aW9uEigKCnNlY19s" + "ZW5ndGgYBSABKAsyFC5uZy5zZWN0aW9ucy5TZWN0aW9uIqsDChFFZmZlY3Rp" + "dmVHZW9tZXRyeRINCgV3aWR0aBgBIAEoARIOCgZsZW5ndGgYAiABKAESFwoP" + "ZWZmZWN0aXZlX3dpZHRoGAMgASgBEhgKEGVmZmVjdGl2ZV9sZW5ndGgYBCAB" + "KAESFgoOZWZmZWN0aXZlX2FyZWEYBSABKAESDwoHZV93aWR0aBgGIAEoARIQ" + "CghlX2xlbmd0aBgHIAEoARIbChNlY2NlbnRyaWNpdHlfZmFjdG9yGAogASgB" + "EhgKEGVmZmVjdGl2ZV9zdHJlc3MYFCABKAESMgoMbmF2aWVyX3dpZHRoGBUg" + "ASgLMhwubmcucmVzdWx0LmZvdW5kYXRpb24uU3RyZXNzEjMKDW5hdmllcl9s" + "ZW5ndGgYFiABKAsyHC5uZy5yZXN1bHQuZm91bmRhdGlvbi5TdHJlc3MSMwoN" + "cGxhc3RpY193aWR0aBgXIAEoCzIcLm5nLnJlc3VsdC5mb3VuZGF0aW9uLlN0" + "cmVzcxI0Cg5wbGFzdGljX2xlbmd0aBgYIAEoCzIcLm5nLnJlc3VsdC5mb3Vu" + "ZGF0aW9uLlN0cmVzcyJECgZTdHJlc3MSCgoCeDEYASABKAESCgoCeDIYAiAB" + "KAESEAoIc3RyZXNzXzEYAyABKAESEAoIc3RyZXNzXzIYBCABKAEiVwoPRm91" + "bmRhdGlvbkZvcmNlEgoKAmh4GAEgASgBEgoKAmh5GAIgASgBEgkKAXYYAyAB" + "KAESCgoCbXgYBCABKAESCgoCbXkYBSABKAESCQoBdBgGIAEoASL9AQoOU29p" + "bFdhdGVyTG9hZHMSLQoWcGFzc2l2ZV93YXRlcl9wcmVzc3VyZRgBIAEoCzIN" + "Lm5nLmxvYWQuRGF0YRIsChVhY3RpdmVfd2F0ZXJfcHJlc3N1cmUYAiABKAsy" + "DS5uZy5sb2FkLkRhdGESLQoWcGFzc2l2ZV9lYXJ0aF9wcmVzc3VyZRgDIAMo" + "CzINLm5nLmxvYWQuRGF0YRIsChVhY3RpdmVfZWFydGhfcHJlc3N1cmUYBCAD" + "KAsyDS5uZy5sb2FkLkRhdGESMQoaZ2VuZXJhdGVkX3BvaW50X2xpbmVfbG9h" + "ZHMYBSADKAsyDS5uZy5sb2FkLkRhdGEiVwoRRWFydGhQcmVzc3VyZUNvZWYS" + "CgoCa3AYASABKAESDgoGa2dhbW1hGAIgASgBEgoKAmtjGAMgASgBEgoKAmsw" + "GAQgASgBEg4KBm1hdGhtbBgFIAEoCSLsCgoaRGV0YWlsZWRGb3VuZGF0aW9u" + "QW5hbHlzaXMSGAoCaWQYASABKAsyDC5uZy51dGlscy5JRBJACg1hbmFseXNp" + "c190eXBlGAIgASgOMikubmcucmVzdWx0LmNvbnRyb2wuQW5hbHlzaXNUeXBl" + "Rm91bmRhdGlvbhIzCgRsb2FkGAMgASgLMiUubmcucmVzdWx0LmZvdW5kYXRp" + "b24uRm91bmRhdGlvbkZvcmNlEjkKCnNlbGZ3ZWlnaHQYBCABKAsyJS5uZy5y" + "ZXN1bHQuZm91bmRhdGlvbi5Gb3VuZGF0aW9uRm9yY2USQwoUc2VsZndlaWdo" + "dF9lZmZlY3RpdmUYBSABKAsyJS5uZy5yZXN1bHQuZm91bmRhdGlvbi5Gb3Vu" + "ZGF0aW9uRm9yY2USPwoQZm91bmRhdGlvbl9mb3JjZRgGIAEoCzIlLm5nLnJl" + "c3VsdC5mb3VuZGF0aW9uLkZvdW5kYXRpb25Gb3JjZRJDChJlZmZlY3RpdmVf" + "Z2VvbWV0cnkYByABKAsyJy5uZy5yZXN1bHQuZm91bmRhdGlvbi5FZmZlY3Rp" + "dmVHZW9tZXRyeRISCgpzZXR0bGVtZW50GAggASgBEkwKHXNlbGZ3ZWlnaHRf" + "ZWZmZWN0aXZlX2NvbmNyZXRlGAsgASgLMiUubmcucmVzdWx0LmZvdW5kYXRp" + "b24uRm91bmRhdGlvbkZvcmNlEkgKGXNlbGZ3ZWlnaHRfZWZmZWN0aXZlX3Nv" + "aWwYDCABKAsyJS5uZy5yZXN1bHQuZm91bmRhdGlvbi5Gb3VuZGF0aW9uRm9y" + "Y2USGwoTdXRpbGl6YXRpb25fcGFzc2l2ZRgUIAEoARJFChZwYXNzaXZlX3dh" + "dGVyX3ByZXNzdXJlGBUgASgLMiUubmcucmVzdWx0LmZvdW5kYXRpb24uRm91" + "bmRhdGlvbkZvcmNlEkQKFWFjdGl2ZV93YXRlcl9wcmVzc3VyZRgWIAEoCzIl" + "Lm5nLnJlc3VsdC5mb3VuZGF0aW9uLkZvdW5kYXRpb25Gb3JjZRJCChNwYXNz" + "aXZlX3NvaWxfd2VpZ2h0GBcgASgLMiUubmcucmVzdWx0LmZvdW5kYXRpb24u" + "Rm91bmRhdGlvbkZvcmNlEkEKEmFjdGl2ZV9zb2lsX3dlaWdodBgYIAEoCzIl" + "Lm5nLnJlc3VsdC5mb3VuZGF0aW9uLkZvdW5kYXRpb25Gb3JjZRJEChVwYXNz" + "aXZlX3NvaWxfcHJlc3N1cmUYGSABKAsyJS5uZy5yZXN1bHQuZm91bmRhdGlv" + "bi5Gb3VuZGF0aW9uRm9yY2USQwoUYWN0aXZlX3NvaWxfcHJlc3N1cmUYGiAB" + "KAsyJS5uZy5yZXN1bHQuZm91bmRhdGlvbi5Gb3VuZGF0aW9uRm9yY2USPgoP" + "YWN0aXZlX292ZXJsb2FkGBsgASgLMiUubmcucmVzdWx0LmZvdW5kYXRpb24u" + "Rm91bmRhdGlvbkZvcmNlEjQKGXNvaWxfd2F0ZXJfbG9hZHNfbG9hZGNhc2UY" + "HiABKAsyES5uZy5sb2FkY2FzZS5EYXRhEj4KEHNvaWxfd2F0ZXJfbG9hZHMY" + "HyABKAsyJC5uZy5yZXN1bHQuZm91bmRhdGlvbi5Tb2lsV2F0ZXJMb2FkcxJL" + "ChphY3RpdmVfZWFydGhfcHJlc3N1cmVfY29lZhgjIAMoCzInLm5nLnJlc3Vs" + "dC5mb3VuZGF0aW9uLkVhcnRoUHJlc3N1cmVDb2VmEkwKG3Bhc3NpdmVfZWFy" + "dGhfcHJlc3N1cmVfY29lZhgkIAMoCzInLm5nLnJlc3VsdC5mb3VuZGF0aW9u" + "LkVhcnRoUHJlc3N1cmVDb2VmIrsECgpCZWFyaW5nUmVzEg0KBWdhbW1hGAEg" + "ASgBEgkKAXEYAiABKAESCQoBZBgDIAEoARIJCgFiGAQgASgBEgkKAWwYBSAB" + "KAESCgoCc2MYCiABKAESCgoCaWMYCyABKAESCgoCZ2MYDCABKAESCgoCYmMY" + "DSABKAESCgoCZGMYDiABKAESDAoEZXRhYxgPIAEoARIKCgJzcRgUIAEoARIK" + "CgJpcRgVIAEoARIKCgJncRgWIAEoARIKCgJicRgXIAEoARIKCgJkcRgYIAEo" + "ARIMCgRldGFxGBkgASgBEg8KB3NfZ2FtbWEYHiABKAESDwoHaV9nYW1tYRgf" + "IAEoARIPCgdnX2dhbW1hGCAgASgBEg8KB2JfZ2FtbWEYISABKAESDwoHZF9n" + "YW1tYRgiIAEoARIRCglldGFfZ2FtbWEYIyABKAESCgoCazEYJCABKAESDgoG" + "bGFtYmRhGCUgASgBEgsKA2twcxgmIAEoARIJCgFtGCggASgBEgsKA21fYhgp" + "IAEoARILCgNtX2wYKiABKAESCgoCbmMYMiABKAESCgoCbnEYMyABKAESDwoH" + "bl9nYW1tYRg0IAEoARIPCgdyX2RfY2F0GDogASgBEg8KB3JfZF9tYXgYOyAB" + "KAESCwoDcl9kGDwgASgBEgoKAnZkGD0gASgBEhMKC3V0aWxpemF0aW9uGEYg" + "ASgBEi8KB2NvbnRyb2wYZCABKAsyHi5uZy5yZXN1bHQuY29udHJvbC5Db250" + "cm9sRGF0YSK9AgoRQmVhcmluZ1Jlc0Zvcm11bGESCgoCc2MYCiABKAkSCgoC" + "aWMYCyABKAkSCgoCZ2MYDCABKAkSCgoCYmMYDSABKAkSCgoCZGMYDiABKAkS" + "CgoCc3EYFCABKAkSCgoCaXEYFSABKAkSCgoCZ3EYFiABKAkSCgoCYnEYFyAB" + "KAkSCgoCZHEYGCABKAkSDwoHc19nYW1tYRgeIAEoCRIPCgdpX2dhbW1hGB8g" + "ASgJEg8KB2dfZ2FtbWEYICABKAkSDwoHYl9nYW1tYRghIAEoCRIPCgdkX2dh" + "bW1hGCIgASgJEgkKAW0YKCABKAkSCwoDbV9iGCkgASgJEgsKA21fbBgqIAEo" + "CRIKCgJuYxgyIAEoCRIKCgJucRgzIAEoCRIPCgduX2dhbW1hGDQgASgJEg0K" + "BXJkbWF4GEUgASgJIpsBCg5EZXNpZ25TdHJlbmd0aBILCgNjdWQYASABKAES" + "CgoCY2QYAiABKAESDAoEcGhpZBgDIAEoARIOCgZkZWx0YWQYBCABKAESCgoC" + "YWQYBSABKAESCgoCcmsYBiABKAESDAoEY3UyZBgHIAEoARINCgVyb2NrYRgI" + "IAEoARINCgVyb2NrcxgJIAEoARIOCgZyb2NrbWIYCiABKAEihQEKClNsaWRp" + "bmdSZXMSCwoDcl9kGAEgASgBEhMKC3V0aWxpemF0aW9uGAIgASgBEgoKAmhk" + "GAMgASgBEgsKA2h4ZBgEIAEoARILCgNoeWQYBSABKAESLwoHY29udHJvbBhk" + "IAEoCzIeLm5nLnJlc3VsdC5jb250cm9sLkNvbnRyb2xEYXRhIhMKEVNsaWRp" + "bmdSZXNGb3JtdWxhIuADChhEZXRhaWxlZEZvdW5kYXRpb25EZXNpZ24SGAoC" + "aWQYASABKAsyDC5uZy51dGlscy5JRBJACg1hbmFseXNpc190eXBlGAIgASgO" + "MikubmcucmVzdWx0LmNvbnRyb2wuQW5hbHlzaXNUeXBlRm91bmRhdGlvbhI8" + "CgtkZXNpZ25fdHlwZRgDIAEoDjInLm5nLnJlc3VsdC5jb250cm9sLkRlc2ln" + "blR5cGVGb3VuZGF0aW9uEkgKEWVjY2VudHJpY2l0eV90eXBlGAQgASgOMi0u" + "bmcucmVzdWx0LmNvbnRyb2wuRWNjZW50cmljaXR5VHlwZUZvdW5kYXRpb24S" + "OAoOYmVhcmluZ19yZXN1bHQYBSABKAsyIC5uZy5yZXN1bHQuZm91bmRhdGlv" + "bi5CZWFyaW5nUmVzEjgKDnNsaWRpbmdfcmVzdWx0GAYgASgLMiAubmcucmVz" + "dWx0LmZvdW5kYXRpb24uU2xpZGluZ1JlcxI9Cg9kZXNpZ25fc3RyZW5ndGgY" + "ByABKAsyJC5uZy5yZXN1bHQuZm91bmRhdGlvbi5EZXNpZ25TdHJlbmd0aBIW" + "Cg5wdW5jaGluZ19sZXZlbBgKIAEoARIVCg1tYXRlcmlhbF9uYW1lGAsgASgJ" + "IvkFCiJSQ1B1bmNoaW5nQ2hlY2tDb25jcmV0ZUNvbXByZXNzaW9uEgwKBGJl" + "dGEYASABKAESCgoCZHkYAiABKAESCgoCZHoYAyABKAESDAoEZGVmZhgEIAEo" + "ARIMCgRyaG9sGAUgASgBEg0KBXJob2x4GAYgASgBEg0KBXJob2x5GAcgASgB" + "EgoKAnUwGAggASgBEjEKE3BlcmltZXRlcl9wb2ludHNfdTAYCSADKAsyFC5u" + "Zy5nZW9tZXRyeS5Qb2ludDJEEgkKAWEYCiABKAESCgoCdTEYCyABKAESMQoT" + "cGVyaW1ldGVyX3BvaW50c191MRgMIAMoCzIULm5nLmdlb21ldHJ5LlBvaW50" + "MkQSCgoCbnUYDSABKAESDQoFVl9lZDAYDiABKAESDQoFVl9lZDEYDyABKAES" + "DAoEdl9lZBgQIAEoARIPCgd2X3JkbWF4GBEgASgBEg0KBXZfcmRjGBIgASgB" + "EhAKCG55X3JkbWF4GBMgASgBEg4KBm55X3JkYxgUIAEoARIOCgZueV9taW4Y" + "FSABKAESDgoGbnlfZWQwGBYgASgBEg4KBm55X2VkMRgXIAEoARIJCgFrGBgg" + "ASgBEgoKAmsxGBkgASgBEgwKBGNyZGMYGiABKAESCwoDZXRhGBsgASgBEhQK" + "DGRlbnNpdHljbGFzcxgcIAEoBRITCgt1dGlsaXphdGlvbhgeIAEoARIUCgx1" + "dGlsaXphdGlvbjAYHyABKAESFAoMdXRpbGl6YXRpb24xGCAgASgBEhIKCnB1" + "bmNoX3pvbmUYISABKAESFAoMcGVyaW1ldGVyX25vGCIgASgFEhAKCHNoYXBl" + "X25vGCMgASgFEgkKAVYYKCABKAESCgoCTTEYKSABKAESCgoCTTIYKiABKAES" + "DwoHc2lnbWFjcBgrIAEoARILCgNkQngYMiABKAESCwoDZEJ5GDMgASgBEgsK" + "A2RkZxg0IAEoARILCgNrcGIYNSABKAESEwoLZ2FtbWFfc2hlYXIYNiABKAEi" + "xwEKHFJDUHVuY2hpbmdDaGVja0NvbmNyZXRlU2hlYXISRgoKY29uY19zaGVh" + "chgBIAEoCzIyLm5nLnJlc3VsdC5mb3VuZGF0aW9uLlJDUHVuY2hpbmdDaGVj" + "a0NvbmNyZXRlU2hlYXISCgoCc3IYAiABKAESEAoIY2FwYWNpdHkYAyABKAES" + "DgoGdl9yZHN3GAQgASgBEg4KBnZfcmRjcxgFIAEoARIPCgd2X3JkY3N3GAYg" + "ASgBEhAKCENfcmRjX3N3GAcgASgBIjsKDlJDVW5yZWluZm9yY2VkEhQKDHVu" + "cmVpbmZvcmNlZBgBIAEoCBITCgt1dGlsaXphdGlvbhgCIAEoASKzAQoHUkNE" + "U1NTRRIMCgRtcmR4GAEgASgBEgwKBG1yZHkYAiABKAESCQoBbRgDIAEoARIK" + "CgJteRgEIAEoARIJCgFhGAUgASgBEgkKAWwYBiABKAESCgoCbGIYByABKAES" + "FAoMbGJtaW5fYm90dHVtGAggASgBEgkKAXYYCSABKAESEwoLdXRpbGl6YXRp" + "b24YCiABKAESHQoVdXRpbGl6YXRpb25fYW5jaG9yYWdlGAsgASgBIvgCCgRE" + "YXRhEkkKD3Jlc3VsdF9hbmFseXNpcxgBIAMoCzIwLm5nLnJlc3VsdC5mb3Vu" + "ZGF0aW9uLkRldGFpbGVkRm91bmRhdGlvbkFuYWx5c2lzEkUKDXJlc3VsdF9k" + "ZXNpZ24YAiADKAsyLi5uZy5yZXN1bHQuZm91bmRhdGlvbi5EZXRhaWxlZEZv" + "dW5kYXRpb25EZXNpZ24SEwoLdXRpbGl6YXRpb24YAyABKAESUQoPcmVzdWx0" + "X3B1bmNoaW5nGAogASgLMjgubmcucmVzdWx0LmZvdW5kYXRpb24uUkNQdW5j" + "aGluZ0NoZWNrQ29uY3JldGVDb21wcmVzc2lvbhJBChNyZXN1bHRfdW5yZWlu" + "Zm9yY2VkGAsgASgLMiQubmcucmVzdWx0LmZvdW5kYXRpb24uUkNVbnJlaW5m" + "b3JjZWQSMwoMcmVzdWx0X2Rzc3NlGAwgASgLMh0ubmcucmVzdWx0LmZvdW5k" + "YXRpb24uUkNEU1NTRSJCCgdFbGVtZW50EjcKD21heF9vZl9jb250cm9scxgB" + "IAMoCzIeLm5nLnJlc3VsdC5jb250cm9sLkNvbnRyb2xEYXRhIpEBCg1EZXNp" + "Z25TdW1tYXJ5EhEKCWVsZW1fZ3VpZBgBIAEoCRI7Cg5jb25jcmV0ZV9pbnB1" + "dBgCIAEoCzIjLm5nLnJlc3VsdC5mb3VuZGF0aW9uLkNvbmNyZXRlSW5wdXQS" + "MAoIY29udHJvbHMYAyADKAsyHi5uZy5yZXN1bHQuY29udHJvbC5Db250cm9s" + "RGF0YVAAUAFQAlADUARQBVAGUAdiBnByb3RvMw==");
            // Reading each dependency's Descriptor triggers that class's own static
            // initialization, so every imported descriptor is complete before this one is built.
            // The outer type info passes null for top-level enums and extensions. The library
            // pairs the inner entries with the file's messages by position, and each name array
            // with that message's fields by position. BearingRes therefore lists 38 names ending
            // in Control, and DetailedFoundationAnalysis lists 22. Reordering entries or names
            // binds the wrong accessors. The four trailing nulls mean no oneofs, nested enums,
            // extensions or nested messages, and SlidingResFormula passes null names, so no field
            // accessors are bound for it.
            descriptor = FileDescriptor.FromGeneratedCode(data, new FileDescriptor[8] { UtilsReflection.Descriptor, ElementReflection.Descriptor, SectionsReflection.Descriptor, LoadReflection.Descriptor, LoadcaseReflection.Descriptor, GeometryReflection.Descriptor, ConcreteReflection.Descriptor, ControlReflection.Descriptor }, new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[]
            {
                new GeneratedClrTypeInfo(typeof(ConcreteInput), ConcreteInput.Parser, new string[5] { "ConcreteWidth", "ConcreteLength", "Nodes", "SecWidth", "SecLength" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(EffectiveGeometry), EffectiveGeometry.Parser, new string[13]
                {
                    "Width", "Length", "EffectiveWidth", "EffectiveLength", "EffectiveArea", "EWidth", "ELength", "EccentricityFactor", "EffectiveStress", "NavierWidth",
                    "NavierLength", "PlasticWidth", "PlasticLength"
                }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(Stress), Stress.Parser, new string[4] { "X1", "X2", "Stress1", "Stress2" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(FoundationForce), FoundationForce.Parser, new string[6] { "Hx", "Hy", "V", "Mx", "My", "T" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SoilWaterLoads), SoilWaterLoads.Parser, new string[5] { "PassiveWaterPressure", "ActiveWaterPressure", "PassiveEarthPressure", "ActiveEarthPressure", "GeneratedPointLineLoads" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(EarthPressureCoef), EarthPressureCoef.Parser, new string[5] { "Kp", "Kgamma", "Kc", "K0", "Mathml" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(DetailedFoundationAnalysis), DetailedFoundationAnalysis.Parser, new string[22]
                {
                    "Id", "AnalysisType", "Load", "Selfweight", "SelfweightEffective", "FoundationForce", "EffectiveGeometry", "Settlement", "SelfweightEffectiveConcrete", "SelfweightEffectiveSoil",
                    "UtilizationPassive", "PassiveWaterPressure", "ActiveWaterPressure", "PassiveSoilWeight", "ActiveSoilWeight", "PassiveSoilPressure", "ActiveSoilPressure", "ActiveOverload", "SoilWaterLoadsLoadcase", "SoilWaterLoads",
                    "ActiveEarthPressureCoef", "PassiveEarthPressureCoef"
                }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(BearingRes), BearingRes.Parser, new string[38]
                {
                    "Gamma", "Q", "D", "B", "L", "Sc", "Ic", "Gc", "Bc", "Dc",
                    "Etac", "Sq", "Iq", "Gq", "Bq", "Dq", "Etaq", "SGamma", "IGamma", "GGamma",
                    "BGamma", "DGamma", "EtaGamma", "K1", "Lambda", "Kps", "M", "MB", "ML", "Nc",
                    "Nq", "NGamma", "RDCat", "RDMax", "RD", "Vd", "Utilization", "Control"
                }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(BearingResFormula), BearingResFormula.Parser, new string[22]
                {
                    "Sc", "Ic", "Gc", "Bc", "Dc", "Sq", "Iq", "Gq", "Bq", "Dq",
                    "SGamma", "IGamma", "GGamma", "BGamma", "DGamma", "M", "MB", "ML", "Nc", "Nq",
                    "NGamma", "Rdmax"
                }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(DesignStrength), DesignStrength.Parser, new string[10] { "Cud", "Cd", "Phid", "Deltad", "Ad", "Rk", "Cu2D", "Rocka", "Rocks", "Rockmb" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SlidingRes), SlidingRes.Parser, new string[6] { "RD", "Utilization", "Hd", "Hxd", "Hyd", "Control" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SlidingResFormula), SlidingResFormula.Parser, null, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(DetailedFoundationDesign), DetailedFoundationDesign.Parser, new string[9] { "Id", "AnalysisType", "DesignType", "EccentricityType", "BearingResult", "SlidingResult", "DesignStrength", "PunchingLevel", "MaterialName" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(RCPunchingCheckConcreteCompression), RCPunchingCheckConcreteCompression.Parser, new string[43]
                {
                    "Beta", "Dy", "Dz", "Deff", "Rhol", "Rholx", "Rholy", "U0", "PerimeterPointsU0", "A",
                    "U1", "PerimeterPointsU1", "Nu", "VEd0", "VEd1", "VEd", "VRdmax", "VRdc", "NyRdmax", "NyRdc",
                    "NyMin", "NyEd0", "NyEd1", "K", "K1", "Crdc", "Eta", "Densityclass", "Utilization", "Utilization0",
                    "Utilization1", "PunchZone", "PerimeterNo", "ShapeNo", "V", "M1", "M2", "Sigmacp", "DBx", "DBy",
                    "Ddg", "Kpb", "GammaShear"
                }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(RCPunchingCheckConcreteShear), RCPunchingCheckConcreteShear.Parser, new string[7] { "ConcShear", "Sr", "Capacity", "VRdsw", "VRdcs", "VRdcsw", "CRdcSw" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(RCUnreinforced), RCUnreinforced.Parser, new string[2] { "Unreinforced", "Utilization" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(RCDSSSE), RCDSSSE.Parser, new string[11]
                {
                    "Mrdx", "Mrdy", "M", "My", "A", "L", "Lb", "LbminBottum", "V", "Utilization",
                    "UtilizationAnchorage"
                }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(Data), Data.Parser, new string[6] { "ResultAnalysis", "ResultDesign", "Utilization", "ResultPunching", "ResultUnreinforced", "ResultDssse" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(Element), Element.Parser, new string[1] { "MaxOfControls" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(DesignSummary), DesignSummary.Parser, new string[3] { "ElemGuid", "ConcreteInput", "Controls" }, null, null, null, null)
            }));
        }
    }
}

/*
 * Builds the protobuf schema description for the CPT messages once, from an embedded base64
 * payload, and defines CptDataPoint, a message of three doubles (depth, friction value, cone
 * resistance) that reads and writes itself in protobuf wire format. The static constructor of
 * CptReflection decodes the payload and links it to the utils schema and to the C# enum and
 * message types. Descriptor is therefore ready before any message asks for its own descriptor;
 * CptDataPoint looks its descriptor up at position 0 of that schema. Serialization follows proto3
 * rules: a field equal to zero is neither written nor counted in the size. Fields it does not
 * recognize are kept in an unknown-field set, so they survive a read, merge and write cycle.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.IO;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Telrerix.Geotechnical.Cpt
{
    /// <summary>Holder for reflection information generated from Soilmodel/cpt.proto</summary>
    public static class CptReflection
    {
        #region Descriptor
        /// <summary>File descriptor for Soilmodel/cpt.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Returns the value the static constructor stored. The runtime runs that constructor
            // before the first access to any static member, so callers never see the field before
            // it is assigned.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned exactly once, inside the static constructor, and only read after that.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once per application domain. If decoding or linking throws here, the type cannot be
        /// initialized, and every later use of CptReflection or of a message that reads its
        /// Descriptor fails with a TypeInitializationException.
        /// </summary>
        static CptReflection()
        {
            // Serialized schema bytes, split into string chunks and joined before base64 decoding.
            // The bytes must stay exactly as they are. The message order inside them is what the
            // index in each message's Descriptor property and the type list passed below refer to.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "ChNTb2lsbW9kZWwvY3B0LnByb3RvEhNuZy5nZW90ZWNobmljYWwuY3B0GhFV",
                  "dGlscy91dGlscy5wcm90byJOCgxDcHREYXRhUG9pbnQSDQoFZGVwdGgYASAB",
                  "KAESFgoOZnJpY3Rpb25fdmFsdWUYAiABKAESFwoPY29uZV9yZXNpc3RhbmNl",
                  "GAMgASgBIj8KCkNwdERpYWdyYW0SMQoGcG9pbnRzGAEgAygLMiEubmcuZ2Vv",
                  "dGVjaG5pY2FsLmNwdC5DcHREYXRhUG9pbnQi8wEKCkNwdEpvYkluZm8SEAoI",
                  "Y3B0X25hbWUYASABKAkSFQoNbWVhc19jb21tZW50cxgCIAEoCRIMCgRkYXRl",
                  "GAMgASgJEhAKCGxvY2F0aW9uGAQgASgJEg4KBnN0cmVldBgFIAEoCRIUCgxo",
                  "b3VzZV9udW1iZXIYBiABKAkSEwoLcG9zdGFsX2NvZGUYByABKAkSDQoFcGxh",
                  "Y2UYCCABKAkSDwoHeF9jb29yZBgJIAEoARIPCgd5X2Nvb3JkGAogASgBEjAK",
                  "CWNvbmVfdHlwZRgLIAEoDjIdLm5nLmdlb3RlY2huaWNhbC5jcHQuQ29uZVR5",
                  "cGUiOgoNRnJpY3Rpb25WYWx1ZRINCgViZWdpbhgBIAEoARILCgNlbmQYAiAB",
                  "KAESDQoFdmFsdWUYAyABKAEiRgoQRnJpY3Rpb25PdmVycmlkZRIyCgZ2YWx1",
                  "ZXMYASADKAsyIi5uZy5nZW90ZWNobmljYWwuY3B0LkZyaWN0aW9uVmFsdWUi",
                  "XgoGQ3B0TG9nEg0KBWRlcHRoGAEgASgBEg8KB3FjX29yaWcYAiABKAESDwoH",
                  "c2lnbWFfdhgDIAEoARIOCgZxY19kaWcYBCABKAESEwoLc2lnbWFfdl9kaWcY",
                  "BSABKAEi6gYKC0NwdFNldHRpbmdzEhIKCmRlbGF5X2NhbGMYASABKAgSFwoP",
                  "dXNlX2F1dG9fcmFuZ2VzGAIgASgIEhEKCW1pbl9kZXB0aBgKIAEoARIRCglt",
                  "YXhfZGVwdGgYCyABKAESFgoOZHJhd19kZXB0aF9pbmMYDCABKAESEAoIbWlu",
                  "X2ZyaWMYDSABKAESEAoIbWF4X2ZyaWMYDiABKAESEAoIZnJpY19pbmMYDyAB",
                  "KAESEAoIbWluX2NvbmUYECABKAESEAoIbWF4X2NvbmUYESABKAESEAoIY29u",
                  "ZV9pbmMYEiABKAESFwoPbWF4X3NvaWxfbGF5ZXJzGBQgASgFEhYKDm1heF9p",
                  "dGVyYXRpb25zGBUgASgFEhcKD2xheWVyX3RoaWNrbmVzcxgWIAEoARIWCg5k",
                  "ZXB0aF9hdXRvX2luYxgXIAEoARIPCgdnYW1tYV93GBggASgBEhoKEmRpZ2l0",
                  "aXplcl9tYXhfY29uZRgeIAEoARIeChZkaWdpdGl6ZXJfbWF4X2ZyaWN0aW9u",
                  "GB8gASgBEhsKE2RpZ2l0aXplcl9tYXhfZGVwdGgYICABKAESGQoRY29tX3Fi",
                  "X2xpbV9uZW5fZW4YKCABKAESGgoSY29tX3FiX2xpbV9uZW5fZ2VtGCkgASgB",
                  "EhIKCmNvbV9xc19saW0YKiABKAESEgoKY29tX3FjX2xpbRgrIAEoARITCgtj",
                  "b203X2pfbGVzcxgsIAEoARITCgtjb203X2pfbW9yZRgtIAEoARITCgt0ZW5z",
                  "X3FzX2xpbRgyIAEoARITCgt0ZW5zX3FjX2xpbRgzIAEoARIUCgx0ZW5zN19q",
                  "X2xlc3MYNCABKAESFAoMdGVuczdfal9tb3JlGDUgASgBEhUKDXRlbnNfY29o",
                  "ZXNpdmUYNiABKAESEAoIdGVuc19ydGQYNyABKAESFQoNZGV0YWlsZWRfc3Rl",
                  "cBg4IAEoARISCgp3aWR0aF9zdGVwGDkgASgBEjwKD2NvaGVzaW9uX21ldGhv",
                  "ZBg6IAEoDjIjLm5nLmdlb3RlY2huaWNhbC5jcHQuQ29oZXNpb25NZXRob2QS",
                  "FAoMY29oZXNpb25fbWluGDsgASgBEh8KF2NvaGVzaW9uX2Rpc3RhbmNlX2Jl",
                  "bG93GDwgASgBEhAKCGxvYWRfdG9wGD0gASgIIsgCChtEaWFncmFtTW9kaWZp",
                  "Y2F0aW9uU2V0dGluZ3MSCwoDb2NyGAEgASgBEhEKCXZpYnJhdGlvbhgCIAEo",
                  "CBIWCg51c2VyX3JlZHVjdGlvbhgDIAEoCBIhChl1c2VyX3JlZHVjdGlvbl9w",
                  "ZXJjZW50YWdlGAQgASgBEg4KBnFjX2xpbRgFIAEoARIPCgdnYW1tYV93GAYg",
                  "ASgBEg8KB2dhbW1hX3kYByABKAESHQoVZ3JvdW5kX2xldmVsX29yaWdpbmFs",
                  "GAggASgBEhgKEGdyb3VuZF9sZXZlbF9kaWcYCSABKAESHAoUd2F0ZXJfbGV2",
                  "ZWxfb3JpZ2luYWwYCiABKAESFwoPd2F0ZXJfbGV2ZWxfZGlnGAsgASgBEhUK",
                  "DWxpbWl0N19qX2xlc3MYDCABKAESFQoNbGltaXQ3X2pfbW9yZRgNIAEoASL9",
                  "BAoMQ3B0U29pbExheWVyEjAKCXNvaWxfbmFtZRgBIAEoDjIdLm5nLmdlb3Rl",
                  "Y2huaWNhbC5jcHQuU29pbE5hbWUSNgoMc29pbF9taXh0dXJlGAIgASgOMiAu",
                  "bmcuZ2VvdGVjaG5pY2FsLmNwdC5Tb2lsTWl4dHVyZRI+ChBzb2lsX2NvbnNp",
                  "c3RlbmNlGAMgASgOMiQubmcuZ2VvdGVjaG5pY2FsLmNwdC5Tb2lsQ29uc2lz",
                  "dGVuY2USLQoFdGFibGUYBCABKA4yHi5uZy5nZW90ZWNobmljYWwuY3B0Lkdl",
                  "b0RiTW9kZRIWCg5nZW5lcmF0ZWRfZmxhZxgFIAEoDRINCgVjb2xvchgGIAEo",
                  "AxIOCgZ3Y19pbmYYByABKAESDgoGd2Nfc3VwGAggASgBEg4KBnFjX2luZhgJ",
                  "IAEoARIOCgZxY19zdXAYCiABKAESDQoFZ2FtbWEYCyABKAESEQoJZ2FtbWFf",
                  "c2F0GAwgASgBEgoKAnFjGA0gASgBEgoKAmNwGA4gASgBEgoKAmNzGA8gASgB",
                  "EgoKAmNjGBAgASgBEgoKAmNhGBEgASgBEgsKA2NzdxgSIAEoARIMCgRlMTAw",
                  "GBMgASgBEgsKA3BoaRgUIAEoARIJCgFjGBUgASgBEgoKAmN1GBYgASgBEgkK",
                  "AWEYFyABKAESDQoFYmVnaW4YGCABKAESCwoDZW5kGBkgASgBEhAKCGZyaWN0",
                  "aW9uGBogASgBEhYKDmNvaGVzaXZlX2xheWVyGBsgASgDEhcKD3FjX21vZGlm",
                  "aWNhdGlvbhgcIAEoAxITCgtyZWdpb25fZ3VpZBgdIAEoCRIRCglzb2lsX2d1",
                  "aWQYHiABKAkisAcKCUNwdE1lbWJlchIYCgJpZBgBIAEoCzIMLm5nLnV0aWxz",
                  "LklEEhkKEWdyb3VuZF9sZXZlbF91c2VyGAIgASgIEhQKDGdyb3VuZF9sZXZl",
                  "bBgDIAEoARITCgt3YXRlcl9sZXZlbBgEIAEoARIbChNsYXN0X2ZyaWNfdmFs",
                  "X3N0YXRlGAUgASgBEh4KFmxhc3RfYWxwaGFfel92YWxfc3RhdGUYBiABKAES",
                  "PwoRZ3JvdW5kX2xldmVsX3R5cGUYByABKA4yJC5uZy5nZW90ZWNobmljYWwu",
                  "Y3B0Lkdyb3VuZExldmVsVHlwZRI4Cg1hbmFseXNpc190eXBlGAggASgOMiEu",
                  "bmcuZ2VvdGVjaG5pY2FsLmNwdC5BbmFseXNpc1R5cGUSEwoLcmVnaW9uX2d1",
                  "aWQYCSABKAkSFAoMcmVnaW9uX2xhYmVsGAogASgJEjAKB2RpYWdyYW0YCyAB",
                  "KAsyHy5uZy5nZW90ZWNobmljYWwuY3B0LkNwdERpYWdyYW0SOQoQZGlhZ3Jh",
                  "bV9wdXJwb3NlMRgMIAEoCzIfLm5nLmdlb3RlY2huaWNhbC5jcHQuQ3B0RGlh",
                  "Z3JhbRI5ChBkaWFncmFtX3B1cnBvc2UyGA0gASgLMh8ubmcuZ2VvdGVjaG5p",
                  "Y2FsLmNwdC5DcHREaWFncmFtEkAKEWZyaWN0aW9uX292ZXJyaWRlGA4gASgL",
                  "MiUubmcuZ2VvdGVjaG5pY2FsLmNwdC5GcmljdGlvbk92ZXJyaWRlEjEKCGpv",
                  "Yl9pbmZvGA8gASgLMh8ubmcuZ2VvdGVjaG5pY2FsLmNwdC5DcHRKb2JJbmZv",
                  "EhgKEHNlbF9jb25lX3B1cnBvc2UYFCABKAMSFQoNY29uZV9wdXJwb3NlMRgV",
                  "IAEoAxIVCg1jb25lX3B1cnBvc2UyGBYgASgDEhoKEmRyYXdfZGVwdGhfcmVz",
                  "dWx0cxgXIAEoCBIaChJkcmF3X2ZyaWN0aW9uX2RhdGEYGCABKAgSFgoOc2Vs",
                  "ZWN0ZWRfdmFsdWUYGSABKAESMAoLZGlnZ2luZ19sb2cYHiADKAsyGy5uZy5n",
                  "ZW90ZWNobmljYWwuY3B0LkNwdExvZxI3Cgxzb2lsX3Byb2ZpbGUYHyADKAsy",
                  "IS5uZy5nZW90ZWNobmljYWwuY3B0LkNwdFNvaWxMYXllchJAChVtYXRlcmlh",
                  "bHNfZnJvbV9yZWdpb24YICADKAsyIS5uZy5nZW90ZWNobmljYWwuY3B0LkNw",
                  "dFNvaWxMYXllciqEAQoPR3JvdW5kTGV2ZWxUeXBlEhsKF0dST1VORF9MRVZF",
                  "TF9UWVBFX1VOREVGEAASGQoVR1JPVU5EX0xFVkVMX1RZUEVfTkFQEAESGwoX",
                  "R1JPVU5EX0xFVkVMX1RZUEVfRklYRUQQAhIcChhHUk9VTkRfTEVWRUxfVFlQ",
                  "RV9HUk9VTkQQAyqCAgoMQW5hbHlzaXNUeXBlEh0KGUFOQUxZU0lTX1RZUEVf",
                  "VU5TUEVDSUZJRUQQABIeChpBTkFMWVNJU19UWVBFX1VTRVJfREVGSU5FRBAB",
                  "Eh0KGUFOQUxZU0lTX1RZUEVfQ09ORV9VU0VfUUMQAhIkCiBBTkFMWVNJU19U",
                  "WVBFX0NPTkVfUUNfSU5GX1FDX1NVUBADEiYKIkFOQUxZU0lTX1RZUEVfQ09O",
                  "RV9JR05PUkVfQk9VTkRBUlkQBBIaChZBTkFMWVNJU19UWVBFX0ZSSUNUSU9O",
                  "EAUSKgomQU5BTFlTSVNfVFlQRV9GUklDVElPTl9JR05PUkVfQk9VTkRBUlkQ",
                  "BipZCghDb25lVHlwZRIZChVDT05FX1RZUEVfVU5TUEVDSUZJRUQQABIYChRD",
                  "T05FX1RZUEVfRUxFQ1RSSUNBTBABEhgKFENPTkVfVFlQRV9NRUNIQU5JQ0FM",
                  "EAIqhQEKCFNvaWxOYW1lEhMKD1NPSUxfTkFNRV9VTkRFRhAAEhQKEFNPSUxf",
                  "TkFNRV9HUkFWRUwQARISCg5TT0lMX05BTUVfU0FORBACEhIKDlNPSUxfTkFN",
                  "RV9MT0FNEAMSEgoOU09JTF9OQU1FX0NMQVkQBBISCg5TT0lMX05BTUVfUEVB",
                  "VBAFKtYCCgtTb2lsTWl4dHVyZRIWChJTT0lMX01JWFRVUkVfVU5ERUYQABIb",
                  "ChdTT0lMX01JWFRVUkVfV0VBS19TSUxUWRABEhsKF1NPSUxfTUlYVFVSRV9W",
                  "RVJZX1NJTFRZEAISFgoSU09JTF9NSVhUVVJFX0NMRUFOEAMSIgoeU09JTF9N",
                  "SVhUVVJFX1dFQUtfU0lMVFlfQ0xBWUVZEAQSIgoeU09JTF9NSVhUVVJFX1ZF",
                  "UllfU0lMVFlfQ0xBWUVZEAUSGwoXU09JTF9NSVhUVVJFX1dFQUtfU0FORFkQ",
                  "BhIbChdTT0lMX01JWFRVUkVfVkVSWV9TQU5EWRAHEhgKFFNPSUxfTUlYVFVS",
                  "RV9PUkdBTklDEAgSHgoaU09JTF9NSVhUVVJFX05PVF9QUkVMT0FERUQQCRIh",
                  "Ch1TT0lMX01JWFRVUkVfTElUVExFX1BSRUxPQURFRBAKKsEBCg9Tb2lsQ29u",
                  "c2lzdGVuY2USIAocU09JTF9DT05TSVNURU5DRV9VTlNQRUNJRklFRBAAEhoK",
                  "FlNPSUxfQ09OU0lTVEVOQ0VfVU5ERUYQARIaChZTT0lMX0NPTlNJU1RFTkNF",
                  "X0xPT1NFEAISHQoZU09JTF9DT05TSVNURU5DRV9NT0RFUkFURRADEhoKFlNP",
                  "SUxfQ09OU0lTVEVOQ0VfRklYRUQQBBIZChVTT0lMX0NPTlNJU1RFTkNFX1dF",
                  "QUsQBSpyCglHZW9EYk1vZGUSFwoTR0VPX0RCX01PREVfREVGQVVMVBAAEhQK",
                  "EEdFT19EQl9NT0RFX1VTRVIQARIcChhHRU9fREJfTU9ERV9TT0lMX1BST0ZJ",
                  "TEUQAhIYChRHRU9fREJfTU9ERV9MT0dfRklMRRADKmwKDkNvaGVzaW9uTWV0",
                  "aG9kEh0KGUNPSEVTSU9OX01FVEhPRF9VTkRFRklORUQQABIaChZDT0hFU0lP",
                  "Tl9NRVRIT0RfQ19PTkxZEAESHwobQ09IRVNJT05fTUVUSE9EX0NfQU5EX0ZV",
                  "TkRSEAJQAGIGcHJvdG8z"));
            // FromGeneratedCode parses the decoded bytes and resolves references to types outside
            // this schema against the listed dependency, UtilsReflection.Descriptor. The enum type
            // array must follow the enum order in the schema. The message array must follow the
            // message order, so CptDataPoint, listed first, pairs with MessageTypes[0]. Each name
            // array maps the fields, in declaration order, to C# property names used by
            // reflection. The trailing nulls say that a message declares no oneofs, nested enums,
            // extensions or nested messages, and the null before the message array says the schema
            // adds no extensions.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { Ng.Utils.UtilsReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Telrerix.Geotechnical.Cpt.GroundLevelType), typeof(global::Telrerix.Geotechnical.Cpt.AnalysisType), typeof(global::Telrerix.Geotechnical.Cpt.ConeType), typeof(global::Telrerix.Geotechnical.Cpt.SoilName), typeof(global::Telrerix.Geotechnical.Cpt.SoilMixture), typeof(global::Telrerix.Geotechnical.Cpt.SoilConsistence), typeof(global::Telrerix.Geotechnical.Cpt.GeoDbMode), typeof(global::Telrerix.Geotechnical.Cpt.CohesionMethod), }, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.CptDataPoint), global::Telrerix.Geotechnical.Cpt.CptDataPoint.Parser, new[]{ "Depth", "FrictionValue", "ConeResistance" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.CptDiagram), global::Telrerix.Geotechnical.Cpt.CptDiagram.Parser, new[]{ "Points" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.CptJobInfo), global::Telrerix.Geotechnical.Cpt.CptJobInfo.Parser, new[]{ "CptName", "MeasComments", "Date", "Location", "Street", "HouseNumber", "PostalCode", "Place", "XCoord", "YCoord", "ConeType" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.FrictionValue), global::Telrerix.Geotechnical.Cpt.FrictionValue.Parser, new[]{ "Begin", "End", "Value" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.FrictionOverride), global::Telrerix.Geotechnical.Cpt.FrictionOverride.Parser, new[]{ "Values" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.CptLog), global::Telrerix.Geotechnical.Cpt.CptLog.Parser, new[]{ "Depth", "QcOrig", "SigmaV", "QcDig", "SigmaVDig" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.CptSettings), global::Telrerix.Geotechnical.Cpt.CptSettings.Parser, new[]{ "DelayCalc", "UseAutoRanges", "MinDepth", "MaxDepth", "DrawDepthInc", "MinFric", "MaxFric", "FricInc", "MinCone", "MaxCone", "ConeInc", "MaxSoilLayers", "MaxIterations", "LayerThickness", "DepthAutoInc", "GammaW", "DigitizerMaxCone", "DigitizerMaxFriction", "DigitizerMaxDepth", "ComQbLimNenEn", "ComQbLimNenGem", "ComQsLim", "ComQcLim", "Com7JLess", "Com7JMore", "TensQsLim", "TensQcLim", "Tens7JLess", "Tens7JMore", "TensCohesive", "TensRtd", "DetailedStep", "WidthStep", "CohesionMethod", "CohesionMin", "CohesionDistanceBelow", "LoadTop" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.DiagramModificationSettings), global::Telrerix.Geotechnical.Cpt.DiagramModificationSettings.Parser, new[]{ "Ocr", "Vibration", "UserReduction", "UserReductionPercentage", "QcLim", "GammaW", "GammaY", "GroundLevelOriginal", "GroundLevelDig", "WaterLevelOriginal", "WaterLevelDig", "Limit7JLess", "Limit7JMore" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.CptSoilLayer), global::Telrerix.Geotechnical.Cpt.CptSoilLayer.Parser, new[]{ "SoilName", "SoilMixture", "SoilConsistence", "Table", "GeneratedFlag", "Color", "WcInf", "WcSup", "QcInf", "QcSup", "Gamma", "GammaSat", "Qc", "Cp", "Cs", "Cc", "Ca", "Csw", "E100", "Phi", "C", "Cu", "A", "Begin", "End", "Friction", "CohesiveLayer", "QcModification", "RegionGuid", "SoilGuid" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Geotechnical.Cpt.CptMember), global::Telrerix.Geotechnical.Cpt.CptMember.Parser, new[]{ "Id", "GroundLevelUser", "GroundLevel", "WaterLevel", "LastFricValState", "LastAlphaZValState", "GroundLevelType", "AnalysisType", "RegionGuid", "RegionLabel", "Diagram", "DiagramPurpose1", "DiagramPurpose2", "FrictionOverride", "JobInfo", "SelConePurpose", "ConePurpose1", "ConePurpose2", "DrawDepthResults", "DrawFrictionData", "SelectedValue", "DiggingLog", "SoilProfile", "MaterialsFromRegion" }, null, null, null, null)
              }));
        }
        #endregion

    }

    /// <summary>
    /// One CPT sample at a given depth. The debugger display shows the JSON text from ToString.
    /// Implementing IBufferMessage lets the library use the ref-struct ParseContext and
    /// WriteContext paths below instead of stream-based ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CptDataPoint : pb::IMessage<CptDataPoint>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser for this type. Each parse starts from a new, empty CptDataPoint created by
        /// the factory lambda and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<CptDataPoint> _parser = new pb::MessageParser<CptDataPoint>(() => new CptDataPoint());
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in. Every method below checks
        /// for null before using it, so a message without unknown fields never allocates a set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CptDataPoint> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Position 0 because CptDataPoint is the first message in the schema bytes. If the
            // schema order changes, this index must change with it, or the property returns
            // another message's descriptor.
            get { return global::Telrerix.Geotechnical.Cpt.CptReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // Forwards to the static property, so code that holds the message only as an IMessage
            // gets the same descriptor instance.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CptDataPoint()
        {
        }

        /// <summary>
        /// Copy constructor behind Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CptDataPoint(CptDataPoint other) : this()
        {
            // The three doubles are value types and are copied directly. Only the unknown-field
            // set needs its own copy, so that changing the clone cannot reach the original's set.
            depth_ = other.depth_;
            frictionValue_ = other.frictionValue_;
            coneResistance_ = other.coneResistance_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CptDataPoint Clone()
        {
            // Returns an independent copy made by the copy constructor. Equals reports it equal to
            // this instance until either one is changed.
            return new CptDataPoint(this);
        }

        /// <summary>Field number for the "depth" field.</summary>
        public const int DepthFieldNumber = 1;
        /// <summary>
        /// Defaults to 0.0. In proto3, 0.0 is also what an absent field reads as, so an unset depth
        /// and a depth of exactly zero look the same after a round trip.
        /// </summary>
        private double depth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Depth
        {
            get { return depth_; }
            set { depth_ = value; }
        }

        /// <summary>Field number for the "friction_value" field.</summary>
        public const int FrictionValueFieldNumber = 2;
        private double frictionValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FrictionValue
        {
            get { return frictionValue_; }
            set { frictionValue_ = value; }
        }

        /// <summary>Field number for the "cone_resistance" field.</summary>
        public const int ConeResistanceFieldNumber = 3;
        private double coneResistance_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ConeResistance
        {
            get { return coneResistance_; }
            set { coneResistance_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CptDataPoint);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference. The same reference returns
        /// true without comparing anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CptDataPoint other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares the raw bit patterns rather than using ==. Two NaN values with the same
            // bits are equal, while 0.0 and -0.0 are not, unlike plain double comparison.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionValue, other.FrictionValue)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConeResistance, other.ConeResistance)) return false;
            // Static object.Equals treats two null sets as equal and a null set as unequal to a
            // non-null one.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each nonzero field, plus the unknown-field set
            // when present. For example, a point with only Depth = 2.5 hashes to 1 ^ hash(2.5).
            // Equal messages always produce equal hashes, because they have the same bits in each
            // field.
            int hash = 1;
            if (Depth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Depth);
            if (FrictionValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionValue);
            if (ConeResistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConeResistance);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Renders the message as JSON. The DebuggerDisplay attribute on the class shows this
            // text.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage
            // interface, so all byte output happens in that method.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Writes the fields in ascending field number and skips any that equal zero. Tag 9 is
            // field 1 with wire type 1, a fixed 64-bit value, because a protobuf tag is (field
            // number << 3) | wire type.
            if (Depth != 0D)
            {
                output.WriteRawTag(9);
                output.WriteDouble(Depth);
            }
            if (FrictionValue != 0D)
            {
                // Tag 17 = (2 << 3) | 1: field 2 as a fixed 64-bit double.
                output.WriteRawTag(17);
                output.WriteDouble(FrictionValue);
            }
            if (ConeResistance != 0D)
            {
                // Tag 25 = (3 << 3) | 1: field 3 as a fixed 64-bit double.
                output.WriteRawTag(25);
                output.WriteDouble(ConeResistance);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are written after the known ones, so data this version did not
                // understand is passed on unchanged.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must agree exactly with InternalWriteTo, because callers size buffers from this
            // value. Each nonzero double costs one tag byte plus eight value bytes. For example,
            // Depth 3.0, FrictionValue 0 and ConeResistance 12.5 gives 9 + 9 = 18 bytes.
            int size = 0;
            if (Depth != 0D)
            {
                size += 1 + 8;
            }
            if (FrictionValue != 0D)
            {
                size += 1 + 8;
            }
            if (ConeResistance != 0D)
            {
                size += 1 + 8;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CptDataPoint other)
        {
            // Merging a null message is a no-op, not an error.
            if (other == null)
            {
                return;
            }
            // Only nonzero fields in other overwrite this message. If this point has FrictionValue
            // 4.2 and other has FrictionValue 0 and Depth 1.5, the result keeps 4.2 and takes
            // Depth 1.5.
            if (other.Depth != 0D)
            {
                Depth = other.Depth;
            }
            if (other.FrictionValue != 0D)
            {
                FrictionValue = other.FrictionValue;
            }
            if (other.ConeResistance != 0D)
            {
                ConeResistance = other.ConeResistance;
            }
            // Combines other's unknown fields with this one's. If both are null, the result stays
            // null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Merges into the current values rather than resetting them. To get a message holding
            // only the input's fields, start from a new instance or use Parser.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is an end-group marker. Returning here leaves it for an enclosing
                // group parser instead of reading past the end of this message.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Any tag not matched below goes to the unknown-field set instead of
                        // failing. This includes an unknown field number, and also a known number
                        // sent with a different wire type, such as field 1 as a varint (tag 8).
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 9:
                        {
                            // If the same field appears more than once in the input, each read
                            // overwrites the last, so the final value wins.
                            Depth = input.ReadDouble();
                            break;
                        }
                    case 17:
                        {
                            FrictionValue = input.ReadDouble();
                            break;
                        }
                    case 25:
                        {
                            ConeResistance = input.ReadDouble();
                            break;
                        }
                }
            }
        }
    }
}

#endregion Designer generated code

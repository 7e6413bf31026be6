/*
 * Builds the protobuf file descriptor for a set of timber design messages from an embedded
 * serialized blob, and exposes it through Descriptor. The static constructor runs once, before
 * first use of the class. It decodes the blob, resolves the descriptor of the fire-protection
 * timber file it depends on, and binds the result to two enum types and eight generated message
 * classes. The arrays passed here must stay in step with the serialized data, because the runtime
 * matches types and properties to descriptor entries by position.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Design.Timber {

/// <summary>Holder for reflection information generated from Design/timber.proto</summary>
public static class TimberReflection {
    #region Descriptor
    /// <summary>File descriptor for Design/timber.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // C# guarantees the static constructor has finished before this getter first runs, so
        // callers see a built descriptor. If construction threw, every access raises
        // TypeInitializationException instead.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, on the first access to any static member of this
    /// class.
    /// </summary>
    static TimberReflection() {
        // The chunks are joined and then Base64-decoded into the serialized descriptor bytes, so
        // they must stay byte-exact. A malformed chunk makes FromBase64String throw
        // FormatException, which would surface as a type initialization failure.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
            "ChNEZXNpZ24vdGltYmVyLnByb3RvEhBuZy5kZXNpZ24udGltYmVyGhtGaXJl",
            "UHJvdGVjdGlvbi90aW1iZXIucHJvdG8iZQoSUGFydGlhbENvZWZmaWNpZW50",
            "Eg8KB2dhbW1hX20YASABKAESEgoKZ2FtbWFfbV9nbBgCIAEoARITCgtnYW1t",
            "YV9tX2x2bBgDIAEoARIVCg1nYW1tYV9tX3BsYXRlGAQgASgBIpsBChNQYXJ0",
            "aWFsQ29lZmZpY2llbnRzEjYKCHVsdGltYXRlGAEgASgLMiQubmcuZGVzaWdu",
            "LnRpbWJlci5QYXJ0aWFsQ29lZmZpY2llbnQSOAoKYWNjaWRlbnRhbBgCIAEo",
            "CzIkLm5nLmRlc2lnbi50aW1iZXIuUGFydGlhbENvZWZmaWNpZW50EhIKCmdh",
            "bW1hX2ZpcmUYAyABKAEigAEKFUdlbmVyYWxEZXNpZ25TZXR0aW5ncxI9Cg5w",
            "YXJ0aWFsX2NvZWZmcxgBIAEoCzIlLm5nLmRlc2lnbi50aW1iZXIuUGFydGlh",
            "bENvZWZmaWNpZW50cxIoCiBtZW1iZXJfc3VyZmFjZV9lbWlzc2l2aXR5X3Rp",
            "bWJlchgKIAEoASKAAQoMQmVhbVNldHRpbmdzEkQKFXNlY29uZF9vcmRlcl9h",
            "bmFseXNpcxgBIAEoDjIlLm5nLmRlc2lnbi50aW1iZXIuU2Vjb25kT3JkZXJB",
            "bmFseXNpcxIcChRsYW1pbmF0aW9uX3RoaWNrbmVzcxgCIAEoARIMCgRrc3lz",
            "GAMgASgBIjYKDENoYXJyaW5nUmF0ZRIWCg5jYWxjdWxhdGVfYXV0bxgBIAEo",
            "CBIOCgZiZXRhX24YAiABKAEiywIKDkZpcmVQcm90ZWN0aW9uEh0KFXN0cnVj",
            "dF9wcm90ZWN0aW9uX3RvcBgBIAEoCBIgChhzdHJ1Y3RfcHJvdGVjdGlvbl9i",
            "b3R0b20YAiABKAgSHgoWc3RydWN0X3Byb3RlY3Rpb25fbGVmdBgDIAEoCBIf",
            "ChdzdHJ1Y3RfcHJvdGVjdGlvbl9yaWdodBgEIAEoCBIfChdjaGFycmluZ19z",
            "dGFydF90aW1lX3RvcBgFIAEoARIiChpjaGFycmluZ19zdGFydF90aW1lX2Jv",
            "dHRvbRgGIAEoARIgChhjaGFycmluZ19zdGFydF90aW1lX2xlZnQYByABKAES",
            "IQoZY2hhcnJpbmdfc3RhcnRfdGltZV9yaWdodBgIIAEoARItCgRtdHJsGAkg",
            "ASgLMh8ubmcuZmlyZV9wcm90ZWN0aW9uLnRpbWJlci5EYXRhIoYBCgRGaXJl",
            "EjUKDWNoYXJyaW5nX3JhdGUYASABKAsyHi5uZy5kZXNpZ24udGltYmVyLkNo",
            "YXJyaW5nUmF0ZRIRCglwcm90ZWN0ZWQYAiABKAgSNAoKcHJvdGVjdGlvbhgD",
            "IAEoCzIgLm5nLmRlc2lnbi50aW1iZXIuRmlyZVByb3RlY3Rpb24iyQEKFUVs",
            "ZW1lbnREZXNpZ25TZXR0aW5ncxI0CgxzZXJ2aWNlY2xhc3MYASABKA4yHi5u",
            "Zy5kZXNpZ24udGltYmVyLlNlcnZpY2VDbGFzcxIMCgRrZGVmGAIgASgBEi4K",
            "BGJlYW0YAyABKAsyHi5uZy5kZXNpZ24udGltYmVyLkJlYW1TZXR0aW5nc0gA",
            "EgsKA2tjchgJIAEoARIkCgRmaXJlGAogASgLMhYubmcuZGVzaWduLnRpbWJl",
            "ci5GaXJlQgkKB2VsZW1lbnQqbAoMU2VydmljZUNsYXNzEh0KGVNFUlZJQ0Vf",
            "Q0xBU1NfVU5TUEVDSUZJRUQQABITCg9TRVJWSUNFX0NMQVNTXzEQARITCg9T",
            "RVJWSUNFX0NMQVNTXzIQAhITCg9TRVJWSUNFX0NMQVNTXzMQAyqwAQoTU2Vj",
            "b25kT3JkZXJBbmFseXNpcxIlCiFTRUNPTkRfT1JERVJfQU5BTFlTSVNfVU5T",
            "UEVDSUZJRUQQABIgChxTRUNPTkRfT1JERVJfQU5BTFlTSVNfSUdOT1JFEAES",
            "IgoeU0VDT05EX09SREVSX0FOQUxZU0lTX0NPTlNJREVSEAISLAooU0VDT05E",
            "X09SREVSX0FOQUxZU0lTX0ZJUlNUX09SREVSX0RFU0lHThADUABiBnByb3Rv",
            "Mw=="));
        // Reading the dependency's Descriptor first forces that reflection class to initialise, so
        // this file can resolve the types it references. Enum types and message infos are listed
        // in the order the serialized descriptor declares them. Each name array holds CLR property
        // names matched to fields by position. For ElementDesignSettings, the extra array names
        // its single oneof, Element, so the generated oneof case handling can be wired up.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Telrerix.FireProtection.Timber.TimberReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Telrerix.Design.Timber.ServiceClass), typeof(global::Telrerix.Design.Timber.SecondOrderAnalysis), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.PartialCoefficient), global::Telrerix.Design.Timber.PartialCoefficient.Parser, new[]{ "GammaM", "GammaMGl", "GammaMLvl", "GammaMPlate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.PartialCoefficients), global::Telrerix.Design.Timber.PartialCoefficients.Parser, new[]{ "Ultimate", "Accidental", "GammaFire" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.GeneralDesignSettings), global::Telrerix.Design.Timber.GeneralDesignSettings.Parser, new[]{ "PartialCoeffs", "MemberSurfaceEmissivityTimber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.BeamSettings), global::Telrerix.Design.Timber.BeamSettings.Parser, new[]{ "SecondOrderAnalysis", "LaminationThickness", "Ksys" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.CharringRate), global::Telrerix.Design.Timber.CharringRate.Parser, new[]{ "CalculateAuto", "BetaN" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.FireProtection), global::Telrerix.Design.Timber.FireProtection.Parser, new[]{ "StructProtectionTop", "StructProtectionBottom", "StructProtectionLeft", "StructProtectionRight", "CharringStartTimeTop", "CharringStartTimeBottom", "CharringStartTimeLeft", "CharringStartTimeRight", "Mtrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.Fire), global::Telrerix.Design.Timber.Fire.Parser, new[]{ "CharringRate", "Protected", "Protection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.Timber.ElementDesignSettings), global::Telrerix.Design.Timber.ElementDesignSettings.Parser, new[]{ "Serviceclass", "Kdef", "Beam", "Kcr", "Fire" }, new[]{ "Element" }, null, null, null)
        }));
    }
    #endregion
}

}

using System.CodeDom.Compiler;
using System;

/// <summary>
/// Provides programmatic access to property values defined in the project file and assembly metadata.
/// </summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.0.28.11123")]
internal static class ThisAssembly
{
    /// <summary>
    /// The version assigned to this assembly.
    /// </summary>
    internal const string AssemblyVersion = "60.0.0.0";

    /// <summary>
    /// The version assigned to this assembly for build and .NET's file versioning purposes.
    /// </summary>
    internal const string AssemblyFileVersion = "60.1.0";

    /// <summary>
    /// The version intended for display to humans. For example, installers and browsers use this to display the product version.
    /// </summary>
    internal const string AssemblyInformationalVersion = "60.1.0-alpha.353+59c4d01b27";

    /// <summary>
    /// The name assigned to this assembly, derived from Directory.Build.props.
    /// </summary>
    internal const string AssemblyName = "ICU4N.RegionData";

    /// <summary>
    /// A friendly name assigned to this assembly, derived from Directory.Build.props.
    /// </summary>
    internal const string AssemblyTitle = "ICU4N.RegionData";

    /// <summary>
    /// The configuration name assigned to this assembly, derived from Directory.Build.props.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The full Git commit hash of the currently checked out commit.
    /// </summary>
    internal const string GitCommitId = "59c4d01b274524118e751ee5a6ac85824010433b";

    /// <summary>
    /// The Git commit date of the currently checked out commit.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(637363067180000000L, DateTimeKind.Utc);

    /// <summary>
    /// The public key of this assembly (empty if unsigned).
    /// </summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100d12801609bb37c42c9aa2543be20a461d42954f501628392a51bd57254b0a7c11d7e5f5d8155b6cb732c1c00786acc288202b0940f237a4a97948a37b6713713612d17cac30ff9bc10782334a72dce2326c768685e7ce2ab5335d61c22e6224a7beed58ab3cdba23b48d7ebbbe5c94bc90586e8eae358e1c915d082f36f961e2";
    
    /// <summary>
    /// The public key token of the assembly (empty if unsigned), derived from Directory.Build.props.
    /// </summary>
    internal const string PublicKeyToken = "efb17c8e4f0e291b";

    /// <summary>
    /// [Temporary] Defines how Namespaces are converted to assembly names. This will be removed once legacy TFM support is removed.
    /// </summary>
    internal const string RootNamespace = "ICU4N";

}

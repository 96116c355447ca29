using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

/// <summary>
/// Provides information about the current assembly, including version numbers and metadata.
/// </summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.0.28.11123")]
static class ThisAssembly
{
	/// <summary>
	/// The version assigned to this assembly.
	/// </summary>
	internal const string AssemblyVersion = "60.0.0.0";

	/// <summary>
	/// The version used for the file version of the current compilation.
	/// Typically this matches the AssemblyVersion setting, but does not *have* to.
	/// </summary>
	internal const string AssemblyFileVersion = "60.1.0";

	/// <summary>
	/// The version used for the product version of the current compilation.
	/// </summary>
	internal const string AssemblyInformationalVersion = "60.1.0-alpha.352+bd8db4cead";

	/// <summary>
	/// The name assigned to this assembly.
	/// </summary>
	internal const string AssemblyName = "ICU4N.LanguageData";

	/// <summary>
	/// Same as AssemblyName.
	/// </summary>
	internal const string AssemblyTitle = "ICU4N.LanguageData";

	/// <summary>
	/// The configuration assigned to this assembly.
	/// </summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>
	/// The git commit ID for the current build.
	/// </summary>
	internal const string GitCommitId = "bd8db4cead738eedc57f4f274ad30f160e3eb52b";

	/// <summary>
	/// The UTC date of the git commit for the current build.
	/// </summary>
	internal static readonly DateTime GitCommitDate = new DateTime(637315610170000000, DateTimeKind.Utc);

	/// <summary>
	/// The full public key used for signing this assembly.
	/// </summary>
	internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100d12801609bb37c42c9aa2543be20a461d42954f501628392a51bd57254b0a7c11d7e5f5d8155b6cb732c1c00786acc288202b0940f237a4a97948a37b6713713612d17cac30ff9bc10782334a72dce2326c768685e7ce2ab5335d61c22e6224a7beed58ab3cdba23b48d7ebbbe5c94bc90586e8eae358e1c915d082f36f961e2";

	/// <summary>
	/// The token corresponding to this public key.
	/// </summary>
	internal const string PublicKeyToken = "efb17c8e4f0e291b";


	/// <summary>
	/// The assigned root namespace for this project.
	/// When compiling directly from msbuild, this will be empty.
	/// </summary>
	internal const string RootNamespace = "ICU4N";
}

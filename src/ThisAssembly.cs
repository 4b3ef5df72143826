using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[ExcludeFromCodeCoverage]
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.216.537")]
internal static class ThisAssembly {
    internal const string AssemblyConfiguration = "Release";
    internal const string AssemblyFileVersion = "4.0.39.49246";
    internal const string AssemblyInformationalVersion = "4.0.39+5ec06bcdbc";
    internal const string AssemblyName = "Ixdalin.Ace.Contracts";
    internal const string AssemblyTitle = "Ixdalin.Ace.Contracts";
    internal const string AssemblyVersion = "4.0.39.49246";
    internal const string GitCommitId = "5ec06bcdbc6bb3e0c9dce4925589a87d29f9bef3";
    internal static readonly DateTime GitCommitDate = new DateTime(637723282640000000L, DateTimeKind.Utc);
    internal const bool IsPrerelease = false;
    internal const bool IsPublicRelease = false;
    internal const string RootNamespace = "Ixdalin.Ace.Contracts";
}

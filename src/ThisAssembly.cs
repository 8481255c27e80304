/*
 * Holds build metadata as compile-time values: version strings, build configuration, source commit
 * identity and release flags.
 */
using System;

internal static class ThisAssembly
{
  internal const string AssemblyVersion = "1.0.0.0";
  internal const string AssemblyInformationalVersion = "1.0.2+01765ad137";
  internal const string AssemblyFileVersion = "1.0.2.374";
  internal const string AssemblyConfiguration = "Release";
  internal const bool IsPrerelease = false;

  internal const string GitCommitId = "01765ad1371f64753a03b5e18a18ebbf735b9e13";
  /// <summary>
  /// This is static readonly rather than const because C# cannot declare a DateTime constant; the
  /// value is built from a tick count marked as UTC.
  /// </summary>
  internal static readonly DateTime GitCommitDate = new DateTime(638645245850000000, DateTimeKind.Utc);
  internal const string AssemblyName = "Resto.Front.Api.PrintNumberOnOrderClose";
  internal const string RootNamespace = "Resto.Front.Api.PrintNumberOnOrderClose";
  internal const bool IsPublicRelease = false;
}

/*
 * Checks that the name and version constants on ThisAssembly match what is actually stamped into
 * the built assembly and its file version resource.
 */
using System.Diagnostics;
using Xunit;

public class ThisAssemblyTests
{
  [Fact]
  public void BuiltAssemblyCarriesStatedVersion()
  {
    var assembly = typeof(ThisAssembly).Assembly;
    var name = assembly.GetName();
    // The file and product versions come from the assembly file on disk, not from its assembly
    // name.
    var file = FileVersionInfo.GetVersionInfo(assembly.Location);
    Assert.Equal(ThisAssembly.AssemblyName, name.Name);
    Assert.Equal(ThisAssembly.AssemblyVersion, name.Version.ToString());
    Assert.Equal(ThisAssembly.AssemblyFileVersion, file.FileVersion);
    Assert.Equal(ThisAssembly.AssemblyInformationalVersion, file.ProductVersion);
  }
}

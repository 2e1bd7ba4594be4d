/*
 * Checks that the ThisAssembly constants match the name, version, file version and informational
 * version read from the built assembly at run time.
 */
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void StatesTheBuiltAssembly()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        // This compares text, so the constant must equal the output of Version.ToString() exactly,
        // part for part.
        Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version.ToString());
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
    }
}

/*
 * Loads parts by name and reads, through reflection, the static non-public constants of each
 * part's System.AssemblyVersionInformation type, then checks one part's assembly attributes.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class PartTests
{
    [Theory]
    [InlineData("001_System", "5.10.0.0", "5.10.0.0 4c92af")]
    [InlineData("002_System", "5.11.1.0", "5.11.1.0 4c92af")]
    [InlineData("003_System", "5.11.0.0", "5.11.0.0 4c92af")]
    public void EachPartGivesItsOwnVersionConstants(string part, string version, string informationalVersion)
    {
        // Passing true makes GetType throw when the type is absent, so a missing type fails here
        // rather than later.
        Type constants = Assembly.Load(part).GetType("System.AssemblyVersionInformation", true);
        // Null is passed as the instance because the fields are static.
        object Constant(string name) => constants.GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        Assert.Equal(version, Constant("AssemblyVersion"));
        Assert.Equal(version, Constant("AssemblyFileVersion"));
        Assert.Equal(informationalVersion, Constant("AssemblyInformationalVersion"));
    }

    [Fact]
    public void Part002CarriesTheIdentityItsSourceDeclares()
    {
        Assembly part = Assembly.Load("002_System");

        // The identity version is compared as a Version, unlike the file-version string.
        Assert.Equal(new Version(5, 11, 1, 0), part.GetName().Version);
        Assert.Equal("5.11.1.0", part.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        Assert.False(part.GetCustomAttribute<ComVisibleAttribute>().Value);
        Assert.Equal("b02f8c35-0f75-4bbb-84ff-10a1aa6d0e2b", part.GetCustomAttribute<GuidAttribute>().Value);
    }
}

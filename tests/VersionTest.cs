/*
 * Verifies that each version string constant equals its number's ToString text.
 */
using V = LanriNix.Version.Version;
using Xunit;

public class VersionTest
{
    [Fact]
    public void StringTwinsMatchNumbers()
    {
        Assert.Equal(V.BUILD_NUMBER_STRING, V.BUILD_NUMBER.ToString());
        Assert.Equal(V.MAJOR_VERSION_STRING, V.MAJOR_VERSION.ToString());
        Assert.Equal(V.MINOR_VERSION_STRING, V.MINOR_VERSION.ToString());
        Assert.Equal(V.MINOR_SUB_VERSION_STRING, V.MINOR_SUB_VERSION.ToString());
        // The build version must read exactly "Build: ", the build number string, a comma and a
        // space, then the timestamp.
        Assert.Equal("Build: " + V.BUILD_NUMBER_STRING + ", " + V.BUILD_TIMESTAMP, V.BUILD_VERSION);
    }
}

/*
 * Checks that each tangle's Data call returns a non-null byte array of an exact expected length.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void AppleTangleDataHandsBackItsBytes() {
        var bytes = AppleTangle.Data();
        // Checked first so a null result fails as an assertion, not as an exception when Length is
        // read.
        Assert.NotNull(bytes);
        Assert.Equal(1215, bytes.Length);
    }

    [Fact]
    public void GooglePlayTangleDataHandsBackItsBytes() {
        var bytes = GooglePlayTangle.Data();
        Assert.NotNull(bytes);
        Assert.Equal(294, bytes.Length);
    }
}

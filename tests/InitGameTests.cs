/*
 * Runs InitGame outside Unity and checks it. One test calls its non-public Start and then Update
 * once by reflection and checks the static settings afterwards. The other checks the ids in
 * nameSpca.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void StartsAndLeavesSettings()
    {
        var game = new InitGame();
        foreach (var message in new[] { "Start", "Update" })
            typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        Assert.Equal("Obdemex Games", InitGame.COMPANY_NAME);
        Assert.Equal("com.sabugames.", InitGame.BUNDLE_ID);
        Assert.Equal(3, InitGame.versiyon);
        Assert.Equal(23, InitGame.CAR);
    }

    [Fact]
    public void OtherGamesAreWholeIds()
    {
        // This counts distinct values, so it requires 32 different ids; it would still pass if
        // some ids were repeated.
        Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
        Assert.DoesNotContain(InitGame.nameSpca, id => id.StartsWith(InitGame.BUNDLE_ID));
    }
}

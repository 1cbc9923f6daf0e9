/*
 * Feeds host command lines through Host and checks what the host writes back.
 */
using Xunit;

public class HostTests : EngineTest
{
    [Fact]
    public void MainMenuButtonAsksForItsScene()
    {
        string output = Host("add main_menu", "clip main_menu.awal animi_b", "clip main_menu.awal animi_ba",
            "click main_menu.main_quize");

        Assert.DoesNotContain("exception", output);
        Assert.Contains("scene asked for: 1", output);
    }

    [Fact]
    public void ALineItCannotFollowGetsOneErrorAndTheHostReadsOn()
    {
        // Each bad line writes exactly one error and the last click still opens its URL; the
        // trailing empty entry comes from the final newline.
        string output = Host("add nothing", "click kampus.link", "add kampus", "set kampus.nope 1", "click kampus.link");

        Assert.Equal(new[] {
            "error: unknown type nothing", "error: no kampus in the scene", "error: no field kampus.nope",
            "URL opened: https://campus.example/about/?keypage=kampus", "" }, output.Replace("\r", "").Split('\n'));
    }

    [Fact]
    public void ASceneAskedForUnloadsTheSceneThatRuns()
    {
        // The show after the wait adds nothing past the request line.
        string output = Host("add ScoreBro", "set ScoreBro.lR Be2p", "click ScoreBro.Re", "wait 2.9", "show");

        Assert.EndsWith("scene asked for: Be2p\n", output.Replace("\r", ""));
    }
}

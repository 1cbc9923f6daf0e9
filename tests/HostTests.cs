using Xunit;

public class HostTests : EngineTest
{
    [Fact]
    public void MainMenuButtonAsksForItsScene()
    {
        string output = Host("add main_menu", "click main_menu.main_quize");

        Assert.Contains("scene asked for: 1", output);
    }
}

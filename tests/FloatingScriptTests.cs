/// <summary>
/// Drives the script at 60 frames per second, expects y near -0.4 after 60 frames (one second), and
/// back near zero by frame 123.
/// </summary>
public class FloatingScriptTests
{
    [Xunit.Fact]
    public void SinksOneSecondThenRisesBack()
    {
        var script = new FloatingScript();
        script.Start();
        for (int frame = 1; frame <= 123; frame++)
        {
            script.Frame(1f / 60);
            if (frame == 60)
                Xunit.Assert.InRange(script.transform.position.y, -0.42f, -0.38f);
        }
        Xunit.Assert.InRange(script.transform.position.y, -0.02f, 0.02f);
    }
}

using UnityEngine;
using Xunit;

public class Tests {
    [Fact]
    public void StartSetsThirtyFps() {
        new SetFPS().Start();
        Assert.Equal(30, Application.targetFrameRate);
        Assert.Equal(0, Time.captureFramerate);
        Assert.Equal(1f / 30, Time.fixedDeltaTime);
        Assert.Equal(2, QualitySettings.vSyncCount);
    }

    [Fact]
    public void UpdateOrbitsAQuarterTurnInThreeSecondsAtFifteenFps() {
        new SetFPS().Start();
        // Start leaves captureFramerate at 0, so deltaTime is this 1/15 s, and 45 frames make 3 s.
        Time.realDeltaTime = 1f / 15;
        var camera = new Camera { selectTargetObject = new Transform() };
        camera.transform.position = new Vector3(0, 2, -10);
        for (int frame = 0; frame < 45; frame++) camera.Update();
        // At (-10, 2, 0), looking at the target at the origin gives forward (10, -2, 0)/√104 ≈
        // (0.98, -0.20, 0).
        Assert.Equal(-10, camera.transform.position.x, 2);
        Assert.Equal(0, camera.transform.position.z, 2);
        Assert.Equal(0.98, camera.transform.forward.x, 2);
        Assert.Equal(-0.2, camera.transform.forward.y, 2);
    }

    [Theory]
    [InlineData(45, 75, "Allosaurus_Walk")]
    [InlineData(130, 515, "Allosaurus_JumpRight")]
    [InlineData(100, 75, null)]
    public void ClickPlaysTheClipOfTheButtonUnderIt(float x, float y, string clip) {
        var camera = new Camera { selectAnimatedObject = new Animation() };
        GUI.click = new Vector3(x, y, 0);
        // The click at (100, 75) hits no button, so playing stays null.
        camera.OnGUI();
        Assert.Equal(clip, camera.selectAnimatedObject.playing);
    }
}

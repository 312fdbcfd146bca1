/*
 * Checks DelayStart's delay and restart by setting Time.time directly and reading the clip state
 * that the animation returns.
 */
#:package xunit.v3@3.2.2
#:project ../src/DelayStart.csproj
using UnityEngine;
using Xunit;

public class DelayStartTests {
    [Fact]
    public void PlaysAfterTheDelayAndRewindsOnRestart() {
        var script = new DelayStart { animation = new Animation { clip = new AnimationClip { name = "wave" } }, delay_time = 2 };
        var state = script.animation["wave"];
        Time.time = 0;
        script.Start();
        script.Update();
        Assert.False(state.enabled);
        Time.time = 2;
        script.Update();
        Assert.True(state.enabled);

        script.enable_to_restart = true;
        // A nonzero time shows whether re-enabling with restart rewinds the clip to 0, which must
        // then wait until 4.
        state.time = 1;
        script.OnEnable();
        script.Update();
        Assert.Equal(0, state.time);
        Assert.False(state.enabled);
        Time.time = 4;
        script.Update();
        Assert.True(state.enabled);
    }
}

/*
 * Runs DelayStart as its host would, stepping Time.time by half seconds and printing whether the
 * wave clip is enabled.
 */
#:project ../src/DelayStart.csproj
// Does Unity's part. Arguments: delay_time and enable_to_restart, as `2 true`.
using UnityEngine;

var script = new DelayStart { animation = new Animation { clip = new AnimationClip { name = "wave" } }, delay_time = float.Parse(args[0]), enable_to_restart = bool.Parse(args[1]) };
script.OnEnable();
script.Start();
for (; Time.time < 8; Time.time += 0.5f) {
    // Half-second steps are exact floats, so this comparison hits 4.
    if (Time.time == 4) script.OnEnable();
    script.Update();
    Console.WriteLine($"{Time.time} s: {script.animation["wave"].enabled}");
}

// A plain stand-in for Unity, the host that loads this script: only what src/ calls.
namespace UnityEngine;

public class Object {
    public string name;
}
public class MonoBehaviour : Object {
    public Animation animation;
}
public static class Time {
    public static float time;
}
public class AnimationClip : Object {
}
public class AnimationState {
    public float time;
    public bool enabled;
}
public class Animation : Object {
    public AnimationClip clip;
    private AnimationState state = new AnimationState();
    public AnimationState this[string name] => clip != null && name == clip.name ? state : null;
    public void Play() => state.enabled = true;
    public void Sample() {
    }
}

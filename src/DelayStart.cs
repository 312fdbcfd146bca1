[global::System.Serializable]
public partial class DelayStart : global::UnityEngine.MonoBehaviour {
    /// <summary>
    /// Seconds to wait after Start or OnEnable before the animation plays.
    /// </summary>
    public float delay_time;
    public bool enable_to_restart;
    /// <summary>
    /// Time at which Update plays the animation, with zero meaning no play is pending.
    /// </summary>
    private float start_time;
    public DelayStart() {
    }
    public virtual void Start() => start_time = global::UnityEngine.Time.time + delay_time;
    public virtual void OnEnable() {
        start_time = global::UnityEngine.Time.time + delay_time;
        // Rewinds the clip and samples it once so the first frame shows while waiting, then
        // disables the state so it stays still until Play.
        if (enable_to_restart && this.animation != null && this.animation.clip != null) {
            this.animation[((global::UnityEngine.Object)this.animation.clip).name].time = (float)0;
            this.animation[((global::UnityEngine.Object)this.animation.clip).name].enabled = true;
            this.animation.Sample();
            this.animation[((global::UnityEngine.Object)this.animation.clip).name].enabled = false;
        }
    }
    public virtual void Update() {
        // Plays once when the target time is reached, then clears start_time so later frames skip
        // this.
        if (start_time != 0 && !(global::UnityEngine.Time.time < start_time)) {
            if (this.animation != null) this.animation.Play();
            start_time = 0;
        }
    }
}

/*
 * Drifts the material's _WaveAndDistance vector every frame, raising x and lowering y by random
 * amounts scaled by the speed held in its w component.
 */
using System;
using UnityEngine;

[Serializable]
public class WaveAnimator : MonoBehaviour {
    public WaveAnimator() {
    }
    public void Start() {
    }
    public void Update() {
        Vector4 waveAndDistance = GetComponent<Renderer>().material.GetVector("_WaveAndDistance");
        float speed = waveAndDistance.w;
        // Each step is at most deltaTime×0.1×speed; at 60 fps with w = 1 that is under about
        // 0.0017 per frame.
        waveAndDistance.x += (Time.deltaTime*0.1f)*speed*UnityEngine.Random.value;
        waveAndDistance.y -= (Time.deltaTime*0.1f)*speed*UnityEngine.Random.value;
        // GetVector returns a copy, so the change must be written back.
        GetComponent<Renderer>().material.SetVector("_WaveAndDistance", waveAndDistance);
    }
    public void Main() {
    }
}

using System;
using UnityEngine;

[Serializable]
public class WaveAnimator : MonoBehaviour {
    public WaveAnimator() {
    }
    public void Start() {
    }
    public void Update() {
        Vector4 v3_pos = GetComponent<Renderer>().material.GetVector("_WaveAndDistance");
        float speed = v3_pos.w;
        v3_pos.x += (Time.deltaTime*0.1f)*speed*UnityEngine.Random.value;
        v3_pos.y -= (Time.deltaTime*0.1f)*speed*UnityEngine.Random.value;
        GetComponent<Renderer>().material.SetVector("_WaveAndDistance", v3_pos);
    }
    public void Main() {
    }
}

/*
 * Scrolls the renderer's main texture diagonally by setting its offset from elapsed game time on
 * every frame.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ScrollUV : MonoBehaviour {
    public float scrollSpeed_X, scrollSpeed_Y;
    public ScrollUV() {
        scrollSpeed_X = 0.5F;
        scrollSpeed_Y = 0.5F;
    }
    public void Update() {
        // Offset is total time times speed, not summed per frame, so at 10 s with speed 0.5 it is
        // 5.
        float offset_X = Time.time*scrollSpeed_X;
        float offset_Y = Time.time*scrollSpeed_Y;
        GetComponent<Renderer>().material.mainTextureOffset = new Vector2(offset_X, offset_Y);
    }
    public void Main() {
    }
}

/*
 * Parses a frame count from the first argument, sets a wave vector and a logo target, plays the
 * three scripts for that many frames and prints their resulting state.
 */
using UnityEngine;

System.Console.WriteLine(new Scene(int.Parse(args[0])));

public class Scene {
    ScrollUV scroll = new();
    WaveAnimator waves = new();
    logoMovement logo = new();
    public Scene(int frames) {
        waves.GetComponent<Renderer>().material.SetVector("_WaveAndDistance", new(0F, 0F, 1F, 2F));
        logo.pointB = new(3F, 3F, 0F);
        MonoBehaviour.Play(frames, scroll, waves, logo);
    }
    public override string ToString() => $"{scroll.GetComponent<Renderer>().material.mainTextureOffset}\n{waves.GetComponent<Renderer>().material.GetVector("_WaveAndDistance")}\n{logo.transform.position}";
}

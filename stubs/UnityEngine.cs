// Stand-in for Unity: what the scripts call, and its frame loop.
using System.Collections;
namespace UnityEngine;

public record struct Vector2(float x, float y);
public record struct Vector4(float x, float y, float z, float w);
public record struct Vector3(float x, float y, float z) {
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t) {
        t = System.Math.Clamp(t, 0F, 1F);
        return new(a.x + (b.x - a.x)*t, a.y + (b.y - a.y)*t, a.z + (b.z - a.z)*t);
    }
}
public class Transform { public Vector3 position; }
public class Renderer { public Material material = new(); }
public class Material {
    public Vector2 mainTextureOffset;
    Hashtable vectors = new();
    public Vector4 GetVector(string name) => (Vector4)(vectors[name] ?? new Vector4());
    public void SetVector(string name, Vector4 value) => vectors[name] = value;
}
/// <summary>
/// Time.deltaTime is fixed at 0.1 here, unlike Unity, where it changes from frame to frame.
/// </summary>
public static class Time { public static float time, deltaTime = 0.1F; }
public static class Random { public static float value => System.Random.Shared.NextSingle(); }

public class MonoBehaviour {
    static ArrayList running = new();
    public Transform transform = new();
    Renderer renderer = new();
    /// <summary>
    /// Returns the same Renderer for any T, unlike Unity, which looks up a component of type T.
    /// </summary>
    public Renderer GetComponent<T>() => renderer;
    public static object StartCoroutine(IEnumerator routine) {
        if (routine.MoveNext()) running.Add(routine);
        return routine;
    }
    public static void Play(int frames, params MonoBehaviour[] scripts) {
        Time.time = 0F;
        running.Clear();
        foreach (MonoBehaviour script in scripts) {
            if (script.GetType().GetMethod("Start")?.Invoke(script, null) is IEnumerator routine) StartCoroutine(routine);
        }
        while (frames-- > 0) {
            Time.time += Time.deltaTime;
            foreach (MonoBehaviour script in scripts) {
                script.GetType().GetMethod("Update")?.Invoke(script, null);
            }
            foreach (IEnumerator routine in running.ToArray()) {
                if (!running.Contains(routine.Current) && !routine.MoveNext()) running.Remove(routine);
            }
        }
    }
}

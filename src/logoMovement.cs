/*
 * Moves the object back and forth forever between its starting position and pointB, taking three
 * seconds per leg. Start runs as a coroutine that chains two MoveObject coroutines per loop and
 * waits for each to finish before starting the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class logoMovement : MonoBehaviour {
    public Vector3 pointB;
    public logoMovement() {
    }
    public IEnumerator Start() {
        // Captured once, so the return point stays fixed for the object's lifetime.
        Vector3 pointA = transform.position;
        while (true) {
            yield return StartCoroutine(MoveObject(transform, pointA, pointB, 3F));
            yield return StartCoroutine(MoveObject(transform, pointB, pointA, 3F));
        }
    }
    public IEnumerator MoveObject(Transform thisTransform, Vector3 startPos, Vector3 endPos, float time) {
        float i = 0.0F;
        float rate = (1F/time);
        while (i < 1F) {
            // rate makes i reach 1 after time seconds; the last step may overshoot 1, but Lerp
            // clamps it, so the object lands exactly on endPos.
            i += ((Time.deltaTime*rate));
            thisTransform.position = Vector3.Lerp(startPos, endPos, i);
            yield return null;
        }
    }
    public void Main() {
    }
}

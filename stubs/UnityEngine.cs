// Stand-in for the Unity engine: what FloatingScript calls, and the player's frame.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3 { public float y; }
    public class Transform { public Vector3 position; }
    public class WaitForSeconds(float seconds) { public float seconds = seconds; }
    public static class Time { public static float deltaTime, time; }

    public class MonoBehaviour
    {
        public Transform transform = new();
        List<(float until, IEnumerator routine)> waiting = new();

        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
                waiting.Add((Time.time + ((WaitForSeconds)routine.Current).seconds, routine));
        }

        // Time moves on, Update runs, then each coroutine whose wait is over.
        public void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            GetType().GetMethod("Update").Invoke(this, null);
            foreach (var w in waiting.FindAll(w => w.until <= Time.time))
            {
                waiting.Remove(w);
                StartCoroutine(w.routine);
            }
        }
    }
}

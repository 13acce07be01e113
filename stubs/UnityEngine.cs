// Stand-in for the Unity engine: only what the script calls.
using System.Collections;
using System.Collections.Generic;
namespace UnityEngine;
public static class PlayerPrefs {
    private static Dictionary<string, int> values = new Dictionary<string, int>();
    public static int GetInt(string key) {
        return values.GetValueOrDefault(key);
    }
    public static void SetInt(string key, int value) {
        values[key] = value;
    }
}
public class MonoBehaviour {
    internal List<IEnumerator> coroutines = new List<IEnumerator>();
    /// <summary>
    /// Unlike Unity, which runs a coroutine at once up to its first yield, this stub only queues
    /// it.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) {
        coroutines.Add(routine);
    }
}

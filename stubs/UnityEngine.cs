// Stand-in for the Unity engine, with just the members controlHub uses.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour { }

public struct Vector3 { public float x; }

public static class Input {
    public static Vector3 acceleration; // the device's tilt
}

public static class PlayerPrefs {
    static Dictionary<string, int> ints = new();

    public static int GetInt(string key) => ints.GetValueOrDefault(key);

    public static void SetInt(string key, int value) => ints[key] = value;
}

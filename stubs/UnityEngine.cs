// Stand-in for the Unity engine, which is not rebuilt: just what the scripts and the start call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    /// <summary>
    /// Calls only this object's method, unlike Unity, which messages every script on its
    /// GameObject.
    /// </summary>
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    public GameObject gameObject => this;
    public void SetActive(bool value) => Console.WriteLine($"SetActive {value}");
}

public static class PlayerPrefs
{
    static readonly Dictionary<string, int> ints = new();
    public static int GetInt(string key) => ints.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => Console.WriteLine($"SetInt {key} {ints[key] = value}");
}

public static class Application
{
    public static int loadedLevel;
    public static void LoadLevel(int index) => Console.WriteLine($"LoadLevel {loadedLevel = index}");
}

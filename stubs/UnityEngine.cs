// A plain stand-in for Unity: only what the game's classes call.
using System.IO;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf = true;

    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();

    /// <summary>
    /// Unity calls Awake itself and never from a constructor, as this stub does.
    /// </summary>
    public MonoBehaviour() => SendMessage("Awake");

    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
}

public static class PlayerPrefs
{
    public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;

    public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
}

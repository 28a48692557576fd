// Stands in for the Unity engine: just enough for a component to run without it.
using System;
using System.Reflection;

namespace UnityEngine;

public class Object {
    public static void Destroy(Object obj) { Console.WriteLine("Destroyed game object"); }
    public static void DontDestroyOnLoad(Object target) { Console.WriteLine("Kept game object across scenes"); }
}

public class GameObject : Object {
}

public class MonoBehaviour : Object {
    public GameObject gameObject = new GameObject();

    // The engine calls a component's messages, such as Awake, by name, private or public.
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}

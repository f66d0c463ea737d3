// Stand-in for the Unity engine, which is not on this machine: it prints what the engine was asked.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);

        public static void Quit() => Console.WriteLine("Quit");

        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    }
}

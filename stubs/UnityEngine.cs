// Stands in for the Unity engine: just the members that src/ calls.
using System;

namespace UnityEngine {
    public class MonoBehaviour {
    }

    public static class Debug {
        public static void Log(object message) {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message) {
            // This stub adds the prefix; Unity's LogWarning does not.
            Console.WriteLine("Warning: " + message);
        }
    }
}

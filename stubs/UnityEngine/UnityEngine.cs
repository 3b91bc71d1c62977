/*
 * Stand-in for the Unity engine, so the game's scripts build and run here. It holds only what
 * src/ calls; the engine itself is not rebuilt.
 */
using System;

namespace UnityEngine
{
    /// <summary>
    /// Base class of the game's components.
    /// </summary>
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// The Unity console, here standard output.
    /// </summary>
    public static class Debug
    {
        /// <summary>
        /// Writes the message as one line.
        /// </summary>
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

/*
 * Writes a startup log entry when a component instance awakens, by way of the static
 * RelinquishAudio, which other code can also call directly without an instance. Every method here
 * only writes to the Unity console through Debug.Log and changes no state.
 */
using UnityEngine;

namespace Teltavo
{
    /// <summary>
    /// Releases audio priority at application startup.
    /// On the current platforms every step only logs and does nothing else.
    /// </summary>
    public class AudioAccessibilityManager : MonoBehaviour
    {
        /// <summary>
        /// Releases the native audio session. Currently a no-op that only logs.
        /// </summary>
        private static void RelinquishAudioSession()
        {
            Debug.Log("[AudioAccessibility] (stub) RelinquishAudioSession — no-op on this platform.");
        }

        /// <summary>
        /// Abandons the Android audio focus. Currently a no-op that only logs.
        /// </summary>
        private static void AbandonAndroidAudioFocus()
        {
            Debug.Log("[AudioAccessibility] (stub) AbandonAndroidAudioFocus — no-op on this platform.");
        }

        /// <summary>
        /// Called at application startup to release audio priority.
        /// Currently only logs that there is nothing to relinquish.
        /// </summary>
        public static void RelinquishAudio()
        {
            Debug.Log("[AudioAccessibility] Desktop platform — no audio priority to relinquish.");
        }

        /// <summary>
        /// Unity's standard MonoBehaviour initialization hook.
        /// </summary>
        private void Awake()
        {
            // Awake runs once for each component instance as it loads, so every instance placed in
            // a scene writes the message again.
            RelinquishAudio();
        }
    }
}

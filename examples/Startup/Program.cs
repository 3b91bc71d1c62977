/*
 * The engine's part at startup: creates an AudioAccessibilityManager and calls its private Awake
 * by reflection, as Unity does.
 */
using System.Reflection;
using Teltavo;

typeof(AudioAccessibilityManager)
    .GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)
    .Invoke(new AudioAccessibilityManager(), null);

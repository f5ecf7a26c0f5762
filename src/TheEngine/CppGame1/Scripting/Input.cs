/*
 * Holds the pressed key codes: SetPressedKeys replaces the whole set and IsKeyDown queries it.
 */
using System;
using System.Collections.Generic;

namespace Engine
{
    public static class Input
    {
        private static readonly HashSet<int> PressedKeys = new();

        public static bool IsKeyDown(KeyCode key)
        {
            return PressedKeys.Contains((int)key);
        }

        public static void SetPressedKeys(IEnumerable<int> keyCodes)
        {
            // Clearing first makes any key left out of the new batch read as released.
            PressedKeys.Clear();
            foreach (var keyCode in keyCodes)
            {
                PressedKeys.Add(keyCode);
            }
        }
    }
}

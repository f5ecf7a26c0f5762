/*
 * Relays log messages and rectangle draws from script code to whatever subscribes to the two
 * static events. If nothing has subscribed, each Emit call does nothing.
 */
using System;

namespace Engine
{
    public static class EngineRuntimeBridge
    {
        public static event Action<string, string> LogEmitted;
        public static event Action<float, float, float, float, Color> RectangleEmitted;

        public static void EmitLog(string level, string message)
        {
            LogEmitted?.Invoke(level, message);
        }

        public static void EmitRectangle(float x, float y, float width, float height, Color color)
        {
            RectangleEmitted?.Invoke(x, y, width, height, color);
        }
    }
}

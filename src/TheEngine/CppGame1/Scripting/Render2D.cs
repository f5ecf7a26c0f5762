/*
 * Passes a rectangle's position, size and color straight to EngineRuntimeBridge.EmitRectangle.
 */
namespace Engine
{
    public static class Render2D
    {
        public static void DrawRectangle(float x, float y, float width, float height, Color color)
        {
            EngineRuntimeBridge.EmitRectangle(x, y, width, height, color);
        }
    }
}

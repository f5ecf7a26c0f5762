/*
 * Holds position, rotation and a scale that starts at (1, 1).
 */
namespace Engine
{
    public sealed class Transform
    {
        public Vector2 Position { get; } = new();
        public Vector2 Scale { get; } = new(1f, 1f);
        public float Rotation { get; set; }
    }
}

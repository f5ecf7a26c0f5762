/*
 * Holds a mutable pair of X and Y floats, both zero unless set through the two-argument
 * constructor.
 */
namespace Engine
{
    public sealed class Vector2
    {
        public Vector2()
        {
        }

        public Vector2(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }
}

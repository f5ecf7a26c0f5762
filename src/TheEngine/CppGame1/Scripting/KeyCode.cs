/*
 * Gives integer codes to keys; the host's input lines carry these raw numbers, such as 262 for
 * Right.
 */
namespace Engine
{
    public enum KeyCode
    {
        Space = 32,
        Escape = 256,
        Enter = 257,
        Right = 262,
        Left = 263,
        Down = 264,
        Up = 265
    }
}

/*
 * Holds an immutable color whose alpha is 1 when only R, G and B are given.
 */
namespace Engine
{
    public readonly record struct Color(float R, float G, float B, float A = 1f);
}

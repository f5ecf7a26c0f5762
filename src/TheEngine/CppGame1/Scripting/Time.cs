/*
 * Exposes DeltaTime to read; the only way to change it is through SetDeltaTime.
 */
namespace Engine
{
    public static class Time
    {
        public static float DeltaTime { get; private set; }

        public static void SetDeltaTime(float deltaTime)
        {
            DeltaTime = deltaTime;
        }
    }
}

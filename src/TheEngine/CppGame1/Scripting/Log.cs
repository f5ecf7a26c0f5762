/*
 * Sends each message to EngineRuntimeBridge.EmitLog, tagged with the severity string Info, Warn or
 * Error.
 */
namespace Engine
{
    public static class Log
    {
        public static void Info(string message)
        {
            EngineRuntimeBridge.EmitLog("Info", message);
        }

        public static void Warn(string message)
        {
            EngineRuntimeBridge.EmitLog("Warn", message);
        }

        public static void Error(string message)
        {
            EngineRuntimeBridge.EmitLog("Error", message);
        }
    }
}

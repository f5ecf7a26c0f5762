/*
 * Wires both bridge events to console output and starts one Player. Each input line is a frame:
 * its first field sets the frame's delta time, the remaining fields are key codes held down that
 * frame, and only then does Update run with that delta.
 */
#:project ../src/TheEngine/CppGame1/Scripting/Scripting.csproj
#:property InvariantGlobalization=true
// Stands in for the engine's C++ runtime: runs one script, a frame for each line of standard input.
using Engine;

EngineRuntimeBridge.LogEmitted += (level, message) => Console.WriteLine($"{level}: {message}");
EngineRuntimeBridge.RectangleEmitted += (x, y, width, height, color) => Console.WriteLine($"Rectangle {x} {y} {width} {height} {color}");
var player = new Player();
player.Start();
string? line;
while ((line = Console.ReadLine()) != null)
{
    // Repeated spaces yield no empty fields, so every token after the first is parsed as one key
    // code.
    var fields = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    Time.SetDeltaTime(float.Parse(fields[0]));
    Input.SetPressedKeys(fields.Skip(1).Select(int.Parse));
    player.Update(Time.DeltaTime);
}

class Player : Entity
{
    public override void Start()
    {
        Log.Info("Player started");
    }

    public override void Update(float deltaTime)
    {
        if (Input.IsKeyDown(KeyCode.Right))
        {
            // This moves 100 units per second while Right is held; a delta of 0.5 adds 50 to X.
            Transform.Position.X += 100f * deltaTime;
        }

        Render2D.DrawRectangle(Transform.Position.X, Transform.Position.Y, 32f, 32f, new Color(1f, 0f, 0f));
    }
}

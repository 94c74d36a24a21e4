using System.Reflection;

/// <summary>
/// Does the engine's part: sends StateManager Start once, then three frames of Update and OnGUI.
/// </summary>
public class Program
{
    public static void Main()
    {
        var manager = new StateManager();
        Send(manager, "Start");
        for (int frame = 0; frame < 3; frame++)
        {
            Send(manager, "Update");
            Send(manager, "OnGUI");
        }
    }

    private static void Send(StateManager manager, string message)
    {
        typeof(StateManager).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
    }
}

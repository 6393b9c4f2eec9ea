// Stand-in for the Unity engine: the members the scripts call, and the engine's part (Load, Wait).
using System.Collections;
using System.Reflection;
namespace UnityEngine;

public class MonoBehaviour
{
    public static Queue<IEnumerator> Routines = new();

    public void StartCoroutine(IEnumerator routine)
    {
        if (routine.MoveNext()) Routines.Enqueue(routine);
    }

    public static T Load<T>() where T : MonoBehaviour, new()
    {
        var script = new T();
        // Start runs at once on loading in this stub, whereas Unity calls it later, just before
        // the script's first frame update.
        typeof(T).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
        return script;
    }

    public static void Wait()
    {
        var routine = Routines.Dequeue();
        Console.WriteLine($"{((WaitForSeconds)routine.Current).Seconds} s later:");
        if (routine.MoveNext()) Routines.Enqueue(routine);
    }
}

public record WaitForSeconds(float Seconds);

// A stand-in for the Unity engine.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class Collision;

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

public class MonoBehaviour
{
    static MonoBehaviour[] scene;
    static List<IEnumerator> coroutines;

    /// <summary>
    /// Searches the whole scene and throws when nothing matches, unlike Unity, which checks only
    /// this object and gives null.
    /// </summary>
    public T GetComponent<T>() => scene.OfType<T>().First();

    object SendMessage(string methodName, params object[] parameters) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, parameters);

    public void StartCoroutine(string methodName)
    {
        coroutines.Add((IEnumerator)SendMessage(methodName));
        coroutines.Last().MoveNext();
    }

    internal static void LoadScene()
    {
        coroutines = [];
        scene = [new UI.Text(), new TimeScript(), new CrashScript()];
        Array.ForEach(scene, behaviour => behaviour.SendMessage("Start"));
    }

    static void Main(string[] args)
    {
        LoadScene();
        foreach (var seconds in args)
        {
            for (var frame = 0; frame < int.Parse(seconds); frame++)
            {
                coroutines.FindAll(routine => --((WaitForSeconds)routine.Current).seconds <= 0).ForEach(routine => routine.MoveNext());
            }
            Array.ForEach(scene, behaviour => behaviour.SendMessage("OnCollisionEnter", new Collision()));
        }
    }
}

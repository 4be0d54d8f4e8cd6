// Stand-in for Unity, playing its part for MainMenu.
using System.Reflection;
using static System.Console;
var menu = new MainMenu { pointHolder = new() { children = new GameObject[12] }, settings = new() };
for (int i = 0; i < 12; i++)
{
    menu.pointHolder.children[i] = new() { localPosition = new(i, 0, 0) };
}
foreach (var name in (string[])["Start", .. args])
{
    typeof(MainMenu).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(menu, null);
}
public class MonoBehaviour
{
}
public class GameObject
{
    public GameObject[] children;
    public Vector3 localPosition;
    public GameObject transform => this;
    public GameObject gameObject => this;
    /// <summary>
    /// Each call makes a new T, unlike Unity, which returns the attached component or null.
    /// </summary>
    public T GetComponent<T>() where T : new() => new T();
    public GameObject GetChild(int index) => children[index];
    public void RotateAround(Vector3 point, Vector3 axis, float angle) => WriteLine($"turn {angle} about {axis} at {point}");
    public void SetActive(bool value) => WriteLine($"active: {value}");
}
class LineRenderer
{
    public int positionCount;
    public bool enabled { set => WriteLine($"line shown: {value}"); }
    public void SetPosition(int index, Vector3 position) => WriteLine($"point {index}: {position}");
}
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 zero = new(0, 0, 0), up = new(0, 1, 0);
}
class Camera
{
    public static GameObject main = new();
}
class Time
{
    /// <summary>
    /// Fixed at 1, where Unity gives each frame's elapsed seconds.
    /// </summary>
    public static float deltaTime = 1;
}
class Application
{
    public static void Quit() => WriteLine("quit");
}
namespace UnityEngine.UI
{
    public class Button
    {
    }
}
namespace UnityEngine.SceneManagement
{
    class SceneManager
    {
        public static void LoadScene(int index) => WriteLine($"load scene {index}");
    }
}

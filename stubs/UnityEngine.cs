// Stand-in for the Unity engine: where the engine would act on the phone, it prints what it was asked.
namespace UnityEngine;
public class MonoBehaviour {}
public static class SleepTimeout { public const int NeverSleep = -1; }
public static class Screen { public static int sleepTimeout { set => System.Console.WriteLine("Screen.sleepTimeout " + value); } }
public static class Application { public static void OpenURL(string url) => System.Console.WriteLine("Application.OpenURL " + url); }

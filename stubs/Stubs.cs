// Plain stand-ins for BepInEx, UnityEngine, OtherLoader and HarmonyX, which are not served.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInProcess(string processName) : Attribute;

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace UnityEngine
{
    public class MonoBehaviour;
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// Only prints the guid, the loadAny list and the folder, whereas OtherLoader registers the
        /// folder for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) => Console.WriteLine($"{guid}: {loadAny} from {folderPath}");
    }
}

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId) => new Harmony(harmonyInstanceId).PatchAll(assembly);
        }
    }
}

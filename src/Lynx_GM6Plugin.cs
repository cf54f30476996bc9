/*
 * A BepInEx plugin that, when loaded, applies every Harmony patch in its own assembly and
 * registers its own folder with OtherLoader for direct asset loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using UnityEngine;

namespace BRAMETIA.Lynx_GM6
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    [BepInProcess("GHPC.exe")]
    public partial class Lynx_GM6Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Static copy of the instance logger so static code can log; it is null until Awake
        /// assigns it.
        /// </summary>
        internal static new ManualLogSource Logger;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BRAMETIA.Lynx_GM6");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.Lynx_GM6", "", "", "lynxgm6", "");
        }

        /// <summary>
        /// Folder holding the plugin's DLL, computed once when the type initializes.
        /// </summary>
        public static string BasePath { get; private set; } = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "BRAMETIA.Lynx_GM6";
        public const string PLUGIN_NAME = "Lynx_GM6";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}

#:project ../src/Lynx_GM6.csproj
#:property PublishAot=false
using System.Reflection;

// BepInEx's part: create the plugin; Unity calls its Awake.
var plugin = new BRAMETIA.Lynx_GM6.Lynx_GM6Plugin();
plugin.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);

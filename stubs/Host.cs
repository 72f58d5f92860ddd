// Stands in for BepInEx on Unity and for OtherLoader, which the game provides.
using System;

namespace UnityEngine { public class MonoBehaviour { } }
namespace BepInEx.Logging { public class ManualLogSource { } }

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// This stub discards the arguments, unlike BepInEx, which keeps them as the plugin's GUID,
        /// Name and Version.
        /// </summary>
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public abstract class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (var name in new[] { loadFirst, loadAny, loadLast })
                if (name != "") Console.WriteLine($"{guid} loads {System.IO.Path.Combine(folderPath, name)}");
        }
    }
}

/*
 * Loads this BepInEx plugin: on Awake it publishes its logger statically, applies every Harmony
 * patch in its own assembly, then registers the plugin's folder with OtherLoader under the name
 * "hrfriser".
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using System.Reflection;
using System.IO;
using OtherLoader;


namespace BRAMETIA.HRF_Skiff_Riser
{
    [BepInPlugin("BRAMETIA.HRF_Skiff_Riser", "HRF_Skiff_Riser", "1.0.0")]
    public partial class HRF_Skiff_RiserPlugin : BaseUnityPlugin
    {
        private static readonly string BasePath;
        internal new static ManualLogSource Logger;
        static HRF_Skiff_RiserPlugin()
        {
            // Folder containing this DLL, computed once before any instance exists.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        private void Awake()
        {
			// Assigned before LoadAssets so the static Logger is set before patches are applied.
			Logger = base.Logger;
			
			LoadAssets();
        }

		private void LoadAssets()
		{
			new Harmony("BRAMETIA.HRF_Skiff_Riser").PatchAll(Assembly.GetExecutingAssembly());

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.HRF_Skiff_Riser", "","","hrfriser", "");
		}
	}

}

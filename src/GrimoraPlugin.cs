/*
 * Entry point whose Awake applies all Harmony patches in this assembly under the plugin's GUID.
 */
using BepInEx;
using HarmonyLib;

namespace GrimoraMod
{
	[BepInPlugin(GUID, "GrimoraMod", "1.0.0")]
	public class GrimoraPlugin : BaseUnityPlugin
	{
		public const string GUID = "grimoramod";

		public void Awake()
		{
			new Harmony(GUID).PatchAll();
		}
	}
}

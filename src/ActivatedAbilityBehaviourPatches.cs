/*
 * Hooks a Harmony postfix onto ActivatedAbilityBehaviour.CanAfford, which runs after the original
 * method.
 */
using DiskCardGame;
using HarmonyLib;

namespace GrimoraMod;

[HarmonyPatch(typeof(ActivatedAbilityBehaviour))]
public class ActivatedAbilityBehaviourPatches
{
    [HarmonyPatch("CanAfford")]
    [HarmonyPostfix]
    public static void CheckForSoulSucker(ActivatedAbilityBehaviour __instance, ref bool __result)
    {
    }
}

/*
 * Applies the plugin's patches, sets up a board with one occupied player slot, one empty player
 * slot and one empty opponent slot, then prints the results.
 */
#:project ../src/GrimoraMod.csproj
#:property PublishAot=false
using DiskCardGame;
using GrimoraMod;

// Awake runs first so the Harmony patches are in place before the calls below.
new GrimoraPlugin().Awake();
Singleton<BoardManager>.Instance = new() { PlayerSlotsCopy = [new() { Card = new() }, new()], OpponentSlotsCopy = [new()] };
Console.WriteLine(new ActivatedAbilityBehaviour { Energy = 1, EnergyCost = 2 }.CanAfford());
Console.WriteLine(CardSlotUtils.GetPlayerSlotsWithCards().Count);
Console.WriteLine(CardSlotUtils.GetOpponentSlotsWithCards().Count);
Console.WriteLine(new ZombieVirusItemconsumabledata().rulebookName);

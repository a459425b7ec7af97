/*
 * Checks that startup attaches the CheckForSoulSucker postfix to CanAfford while leaving plain
 * energy-against-cost answers unchanged, and that the slot helpers return occupied slots in board
 * order.
 */
using DiskCardGame;
using GrimoraMod;
using Xunit;

public class Tests
{
	[Fact]
	public void AwakePatchesCanAffordAndItsAnswerStands()
	{
		new GrimoraPlugin().Awake();
		var info = HarmonyLib.Harmony.GetPatchInfo(typeof(ActivatedAbilityBehaviour).GetMethod("CanAfford"));
		Assert.Contains(info.Postfixes, patch => patch.PatchMethod.Name == "CheckForSoulSucker");
		Assert.True(new ActivatedAbilityBehaviour { Energy = 2, EnergyCost = 2 }.CanAfford());
		Assert.False(new ActivatedAbilityBehaviour { Energy = 1, EnergyCost = 2 }.CanAfford());
	}

	[Fact]
	public void SlotsWithCardsInOrder()
	{
		CardSlot first = new() { Card = new() }, third = new() { Card = new() };
		// Player slots 0 and 2 hold cards and slot 1 is empty, so the expected list is first then
		// third; no opponent slot has a card.
		Singleton<BoardManager>.Instance = new() { PlayerSlotsCopy = [first, new(), third], OpponentSlotsCopy = [new(), new(), new()] };
		Assert.Equal([first, third], CardSlotUtils.GetPlayerSlotsWithCards());
		Assert.Empty(CardSlotUtils.GetOpponentSlotsWithCards());
	}
}

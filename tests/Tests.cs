using DiskCardGame;
using GrimoraMod;
using Xunit;

public class Tests
{
	[Fact]
	public void SlotsWithCardsInOrder()
	{
		CardSlot first = new() { Card = new() }, third = new() { Card = new() };
		Singleton<BoardManager>.Instance = new() { PlayerSlotsCopy = [first, new(), third], OpponentSlotsCopy = [new(), new(), new()] };
		Assert.Equal([first, third], CardSlotUtils.GetPlayerSlotsWithCards());
		Assert.Empty(CardSlotUtils.GetOpponentSlotsWithCards());
	}
}

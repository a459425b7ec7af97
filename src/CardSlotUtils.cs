/*
 * Narrows the board's player or opponent slot lists to only the slots that currently hold a card.
 */
using DiskCardGame;
using System.Collections.Generic;

namespace GrimoraMod
{
    public class CardSlotUtils
    {
        public static List<CardSlot> GetPlayerSlotsWithCards()
        {
            // FindAll builds a new list, which is empty when no slot has a card.
            return Singleton<BoardManager>.Instance.PlayerSlotsCopy.FindAll(slot => slot.Card != null);
        }

        public static List<CardSlot> GetOpponentSlotsWithCards()
        {
            return Singleton<BoardManager>.Instance.OpponentSlotsCopy.FindAll(slot => slot.Card != null);
        }
    }
}

// Plain stand-ins for the game, its engine and its mod loader, which cannot be had here.
using System.Collections.Generic;

namespace DiskCardGame
{
	public class Singleton<T>
	{
		public static T Instance;
	}

	public class BoardManager
	{
		public List<CardSlot> PlayerSlotsCopy, OpponentSlotsCopy;
	}

	public class CardSlot
	{
		public PlayableCard Card;
	}

	public class PlayableCard
	{
	}

	public class ActivatedAbilityBehaviour
	{
		public int Energy, EnergyCost;

		public bool CanAfford()
		{
			return Energy >= EnergyCost;
		}
	}

	public class ConsumableItemData
	{
	}

	public enum AbilityMetaCategory
	{
	}
}

namespace UnityEngine
{
	public class Sprite
	{
	}
}

namespace BepInEx
{
	public class BepInPlugin : System.Attribute
	{
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}

	public class BaseUnityPlugin
	{
	}
}

/*
 * Extends ConsumableItemData with settable power, description and rulebook fields, and names the
 * item ZombieVirus in the rulebook by default.
 */
using UnityEngine;
using DiskCardGame;

namespace GrimoraMod
{
    public class ZombieVirusItemconsumabledata : ConsumableItemData
	{
		private const int MIN_POWER = 0;

		private const int MAX_POWER = 5;

		public int powerLevel { get; set; }
		public string description { get; set; }

		/// <summary>
		/// Holds the enum's default value until it is assigned.
		/// </summary>
		public AbilityMetaCategory rulebookCategory { get; set; }

		public string rulebookDescription { get; set; }

		public Sprite rulebookSprite { get; set; }

		public bool regionSpecific { get; set; }

		public bool notRandomlyGiven { get; set; }

		/// <summary>
		/// The name of this item in the rulebook.
		/// </summary>
		public string rulebookName = "ZombieVirus";

    }
}

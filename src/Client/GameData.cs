/*
 * Container for the static game tables the client receives: maps, enemies, gacha entries, tenant
 * levels, weapons, furniture, tutorials, magic and item masters, plus scalar settings such as the
 * stamina recovery interval and the overall tenant cap. Request.GameData.GameDataZip turns an
 * instance into JSON with LitJson, so the public field names here become the JSON keys on both
 * sides.
 */
namespace MaisonProtocol.Client
{
	using MaisonProtocol.Battle;
	using MaisonProtocol.House;

	public struct GameData
	{
		public int stmnaRecvryInter;
		public int overallTenantMax;
		public SummonPoint summonPointsSet;
		public Gacha[] gacha;
		public Map[] map;
		public DataUnits enemies;
		public TenantLevel[] tenantLevel;
		public Weapon[] weapons;
		public Furniture[] furniture;
		public Tutorial[] tutorals;
		public MaisonProtocol.House.Magic[] magic;
		public ItemMaster[] item;

		/// <summary>
		/// Parameter order differs from field order: map and enemies come first,
		/// staminaRecoveryInterval fills stmnaRecvryInter, and itemMaster fills the field item.
		/// </summary>
		public GameData(Map[] map, DataUnits enemies, int staminaRecoveryInterval, int overallTenantMax, SummonPoint summonPointsSet, Gacha[] gacha, Weapon[] weapons,
			TenantLevel[] tenantLevel, Furniture[] furniture, Tutorial[] tutorals, MaisonProtocol.House.Magic[] magic, ItemMaster[] itemMaster)
		{
			this.map = map;
			this.enemies = enemies;
			this.gacha = gacha;
			this.overallTenantMax = overallTenantMax;
			this.stmnaRecvryInter = staminaRecoveryInterval;
			this.summonPointsSet = summonPointsSet;
			this.weapons = weapons;
			this.tenantLevel = tenantLevel;
			this.furniture = furniture;
			this.tutorals = tutorals;
			this.magic = magic;
			this.item = itemMaster;
		}

		/// <summary>
		/// Settings for upgrading summon points: a cap on upgrade steps and three scaling factors
		/// for cost, maximum points and refill time.
		/// </summary>
		public struct SummonPoint
		{
			public int maxUpgradeSteps;
			public float upgradeCostProcenatge;
			public float maxPointsMultiplier;
			public float refillTimeMultiplier;

			public SummonPoint(int maxUpgradeSteps, float upgradeCostProcenatge, float maxPointsMultiplier, float refillTimeMultiplier)
			{
				this.maxUpgradeSteps = maxUpgradeSteps;
				this.upgradeCostProcenatge = upgradeCostProcenatge;
				this.maxPointsMultiplier = maxPointsMultiplier;
				this.refillTimeMultiplier = refillTimeMultiplier;
			}
		}
	}
}

/*
 * Complete player state as one record: identity, experience, tenant cap, Maou, team, tenants,
 * quest progress, currencies, owned furniture, rooms, friends, items, tutorial id, magic and
 * presents. Because it is a struct, a copy shares the arrays and the Maou object with the original
 * but not the scalar fields.
 */
namespace MaisonProtocol.House
{
	public struct UserData
	{
		public string id;
		public string name;
		public int exp;
		public int maxTenant;
		public Maou maou;
		public Team team;
		public Tenant[] tenats;
		public QuestProgress[] questsProgress;
		public Resources resources;
		public FurnitureItem[] furniture;
		public Room[] rooms;
		public FriendData[] friends;
		public Item[] items;
		public string tutorialId;
		public UserMagic userMagic;
		public PresentData[] presentData;

		/// <summary>
		/// tutorialID fills tutorialId and present fills presentData.
		/// </summary>
		public UserData(string id, string name, int exp, int maxTenant, Maou maou, Tenant[] tenats, Team team
			, QuestProgress[] questsProgress, Resources resources, FurnitureItem[] furniture, Room[] rooms
			, FriendData[] friends, Item[] items, string tutorialID, UserMagic userMagic, PresentData[] present)
		{
			this.name = name;
			this.id = id;
			this.exp = exp;
			this.maxTenant = maxTenant;
			this.team = team;
			this.maou = maou;
			this.tenats = tenats;
			this.questsProgress = questsProgress;
			this.resources = resources;
			this.furniture = furniture;
			this.rooms = rooms;
			this.friends = friends;
			this.items = items;
			this.tutorialId = tutorialID;
			this.userMagic = userMagic;
			this.presentData = present;
		}
	}
}

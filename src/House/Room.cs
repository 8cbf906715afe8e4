/*
 * Furniture ownership: an item id paired with a database id, and a room listing the furniture ids
 * it holds.
 */
namespace MaisonProtocol.House
{
	public struct FurnitureItem
	{
		public string itemId;
		public string dbId;

		public FurnitureItem(string itemId, string dbId)
		{
			this.itemId = itemId;
			this.dbId = dbId;
		}
	}

	public struct Room
	{
		public string[] fIds;

		public Room(string[] furnitureIds)
		{
			this.fIds = furnitureIds;
		}
	}
}

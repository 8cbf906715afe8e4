/*
 * An owned item as a key and a quantity.
 */
namespace MaisonProtocol.House
{
	/// <summary>
	/// Item.
	/// </summary>
	public struct Item
	{
		/// <summary>
		/// None is 0, so a default Item carries no key.
		/// </summary>
		public enum UniqKey
		{
			None = 0,
			StaminaRefill = 1,
            TenantLevelUp = 2,
		}

		public UniqKey k;
		public int q;

		public Item(UniqKey key, int quantity)
		{
			k = key;
			q = quantity;
		}
	}
}

/*
 * A gacha draw kind together with its resource cost.
 */
namespace MaisonProtocol.House
{
	public struct Gacha
	{
		public enum Type
		{
			Friend,
			Diamond
		}

		public Type type;
		public int resCost;

		public Gacha(Type type, int resourceCost)
		{
			this.type = type;
			this.resCost = resourceCost;
		}

		/// <summary>
		/// Maps the draw kind to the resource it spends: Friend maps to Friend, and every other
		/// kind maps to Diamond.
		/// </summary>
		public UserResourceType resType
		{
			get
			{
				switch(type)
				{
				case Type.Friend:
					return UserResourceType.Friend;

				default:
					return UserResourceType.Diamond;
				}
			}
		}
	}
}

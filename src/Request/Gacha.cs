/*
 * Gacha draw request carrying the resource type and cost to spend. The response reports the
 * outcome, a resource type with a value, and the tenant received.
 */
namespace MaisonProtocol.Request
{
	using MaisonProtocol.House;

	public class Gacha : Request<Gacha.Response>
	{
		public UserResourceType resType;
		public int resCost;

		#region Request
		
		public Gacha()
		{
		}

		/// <summary>
		/// Field types match House.Gacha's resType and resCost, so an entry's values can be passed
		/// straight in.
		/// </summary>
		public Gacha(UserResourceType resourceType, int resourceCost, IRequestSubscriber<Response> subscriber)
			: base(subscriber)
		{
			this.resType = resourceType;
			this.resCost = resourceCost;
		}
		#endregion

		#region Response

		public struct Response
		{
			public enum Result
			{
				Success,
				NotEnoughResources,
				NotSpace
			}

			public Result result;
			public UserResourceType resType;
			public int resValue;
			public Tenant tenant;


			public Response(Result result, UserResourceType resourceType, int resourceValue, Tenant tenant)
			{
				this.result = result;
				this.resType = resourceType;
				this.resValue = resourceValue;
				this.tenant = tenant;
			}
		}
		#endregion
	}
}

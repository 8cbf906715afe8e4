/*
 * Uses a stamina refill item with no payload; the response holds the resulting stamina count and
 * its elapsed-time counter.
 */
namespace MaisonProtocol.Request
{
	/// <summary>
	/// Use item stamina refill.
	/// </summary>
	public class UseItemStaminaRefill : Request<UseItemStaminaRefill.Response>
	{
		#region Request

		public UseItemStaminaRefill()
		{
		}

		public UseItemStaminaRefill(IRequestSubscriber<Response> subscriber)
			: base(subscriber)
		{
		}
		#endregion

		#region Response
		public struct Response
		{
			public MaisonProtocol.House.Resources.Stamina stamina;

			public Response(MaisonProtocol.House.Resources.Stamina stamina)
			{
				this.stamina = stamina;
			}
		}
		#endregion
	}
}

/*
 * Stamina refill request with no payload; the response gives a result code and a diamond count,
 * with NoDiamonds and ErrorOccured as the failure codes.
 */
namespace MaisonProtocol.Request
{
	public class StaminaRefill : Request<StaminaRefill.Response>
	{
		#region Request

		public StaminaRefill()
		{
		}

		public StaminaRefill(IRequestSubscriber<Response> subscriber)
			: base(subscriber)
		{
		}
		#endregion

		#region Response

		public struct Response
		{
			public enum Result
			{
				Success,
				NoDiamonds,
				ErrorOccured
			}

			public Result result;
			public int diamond;

			public Response(Result result, int diamond)
			{
				this.result = result;
				this.diamond = diamond;
			}
		}

		#endregion
	}
}

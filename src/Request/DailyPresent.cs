/*
 * Request with no payload whose response type is DailyPresentData; the parameterless constructor
 * creates it without a subscriber.
 */
namespace MaisonProtocol.Request
{
	public class DailyPresent : Request<MaisonProtocol.House.DailyPresentData>
	{
		#region Request

		public DailyPresent()
		{
		}

		public DailyPresent(IRequestSubscriber<MaisonProtocol.House.DailyPresentData> subscriber)
			: base(subscriber)
		{
		}
		#endregion
	}
}

/*
 * Request with no payload whose response is the full House.UserData record.
 */
namespace MaisonProtocol.Request
{
	public class UserData : Request<House.UserData>
	{
		#region Request

		public UserData()
		{
		}

		public UserData(IRequestSubscriber<MaisonProtocol.House.UserData> subscriber)
			: base(subscriber)
		{
		}
		#endregion
	}
}

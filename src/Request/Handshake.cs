/*
 * Opening request that sends the client and resource version numbers; the answer is a Message
 * status such as ClientOutdated or Maintenance, plus text.
 */
namespace MaisonProtocol.Request
{
	public class Handshake : Request<Handshake.Result>
	{
		public int vClient;
		public int vResource;

		#region Request

		public Handshake()
		{
		}

		public Handshake(int clientVersion, int resourceVersion, IRequestSubscriber<Result> subscriber)
			: base(subscriber)
		{
			this.vClient = clientVersion;
			this.vResource = resourceVersion;
		}
		#endregion

		#region Response

		/// <summary>
		/// Status code paired with a free-text message.
		/// </summary>
		public struct Result
		{
			public Message messageType;
			public string message;

			public Result(Message messageType, string message)
			{
				this.messageType = messageType;
				this.message = message;
			}
		}

		public enum Message
		{
			OK,
			ClientOutdated,
			ResourcesOutdated,
			Maintenance
		}
		#endregion
	}
}

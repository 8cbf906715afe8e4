namespace MaisonProtocol.Request
{
	/// <summary>
	/// Base of every request: keeps the subscriber and the user id in private fields, so a request's
	/// JSON carries only its own payload.
	/// </summary>
	public abstract class Request<T> : IRequest
	{
		private IRequestSubscriber<T> subscriber;
		private string userId;

		protected Request()
		{
		}

		protected Request(IRequestSubscriber<T> subscriber)
		{
			this.subscriber = subscriber;
		}

		public void SetUserId(string userId)
		{
			this.userId = userId;
		}

		public string GetUserId()
		{
			return userId;
		}

		/// <summary>
		/// Hands the response, cast to T, to the subscriber given to the constructor.
		/// </summary>
		public void HandleResponse(object response)
		{
			subscriber.Callback((T)response);
		}
	}
}

namespace MaisonProtocol.Request
{
	using House;

	public class FriendUpdate : Request<FriendUpdate.Response>
	{
		/// <summary>
		/// Ids of the friends the client knows, sent so the server can refresh their data.
		/// </summary>
		public string[] friends;

        #region Request

        public FriendUpdate()
		{
		}

		/// <summary>
		/// Sends the friends the client knows and receives refreshed friend data.
		/// </summary>
		public FriendUpdate(string[] currentFriendArray, IRequestSubscriber<FriendUpdate.Response> subscriber)
			: base(subscriber)
		{
			this.friends = currentFriendArray;
		}
		#endregion
		#region Response

		public struct Response
		{
			public FriendData[] friendDataArray;

			public Response(FriendData[] friendList)
			{
				this.friendDataArray = friendList;
			}
		}

		#endregion
	}
}

namespace MaisonProtocol.Request
{
	using House;

	public class FriendUpdate : Request<FriendUpdate.Response>
	{
		/// <summary>
		/// Private, so serializers that only read public fields will not send this list.
		/// </summary>
		private string[] friends;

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

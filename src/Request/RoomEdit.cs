/*
 * Edits one room, selected by index, sending a tenant id and furniture ids; the response gives a
 * success flag and a message.
 */
namespace MaisonProtocol.Request
{
	public class RoomEdit : Request<RoomEdit.Response>
	{
		public int roomIndex;
		public string tenantId;
		public string[] fIds;

		#region Request

		public RoomEdit()
		{
		}

		public RoomEdit(int roomIndex, string tenantId, string[] fIds, IRequestSubscriber<Response> subscriber)
			: base(subscriber)
		{
			this.roomIndex = roomIndex;
			this.tenantId = tenantId;
			this.fIds = fIds;
		}
		#endregion

		#region Response

		public struct Response
		{
			public bool isOk;
			public string msg;

			/// <summary>
			/// isSuccessful is stored in isOk and message in msg.
			/// </summary>
			public Response(bool isSuccessful, string message)
			{
				this.isOk = isSuccessful;
				this.msg = message;
			}
		}
		#endregion
	}
}

/*
 * Requests a magic update by id; the response gives a result code, a magic point count and a Magic
 * value.
 */
namespace MaisonProtocol.Request
{
	using MaisonProtocol.Battle;

	public class UpdateMagic : Request<UpdateMagic.Response>
	{
		public string id;

		#region Request

		public UpdateMagic()
		{
		}

		public UpdateMagic(string id, IRequestSubscriber<Response> subscriber)
			: base(subscriber)
		{
			this.id = id;
		}
		#endregion

		#region Response

		public struct Response
		{
			/// <summary>
			/// NotEnoughtMP marks a shortage of magic points, apart from the general ErrorOccured.
			/// </summary>
			public enum Result
			{
				Success,
				NotEnoughtMP,
				ErrorOccured
			}

			public Result result;
			public int magicPts;
			public Magic magic;
			public Response(Result result, int magicPts, Magic magic)
			{
				this.result = result;
				this.magicPts = magicPts;
				this.magic = magic;
			}
		}

		#endregion
	}
}

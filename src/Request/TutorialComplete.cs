/*
 * Reports the tutorial with the given id as complete; the result carries an id.
 */
namespace MaisonProtocol.Request
{
	public class TutorialComplete : Request<TutorialComplete.Result>
	{
		public string id;

		#region Request

		public TutorialComplete()
		{
		}

		public TutorialComplete(string id, IRequestSubscriber<Result> subscriber) : base(subscriber)
		{
			this.id = id;
		}
		#endregion

		#region Response

		public struct Result
		{
			public string id;

			public Result(string id)
			{
				this.id = id;
			}
		}
		#endregion
	}
}

/*
 * Contracts for requests, covering user id access and response handling, plus a typed callback for
 * subscribers.
 */
namespace MaisonProtocol.Request
{
	public interface IRequest
	{
		void SetUserId(string userId);
		string GetUserId();
		void HandleResponse(object response);
	}

	public interface IRequestSubscriber<T>
	{
		void Callback(T data);
	}
}

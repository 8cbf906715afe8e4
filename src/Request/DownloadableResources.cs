/*
 * Request with no payload whose response is the Client.Resources manifest; one constructor takes a
 * subscriber and the other takes none.
 */
namespace MaisonProtocol.Request
{
	public class DownloadableResources : Request<MaisonProtocol.Client.Resources>
	{
        #region Request

        public DownloadableResources()
        {
        }

        public DownloadableResources(IRequestSubscriber<MaisonProtocol.Client.Resources> subscriber)
			: base(subscriber)
		{
		}
		#endregion
    }
}

/*
 * Applies a level-up item to one tenant, named by unitID and stored in id; the response returns a
 * Tenant.
 */
namespace MaisonProtocol.Request
{
    /// <summary>
	/// Use item tenant level up.
	/// </summary>
	public class UseItemTenantLevelUp : Request<UseItemTenantLevelUp.Response>
    {
        public string id;
        #region Request

        /// <summary>
        /// The parameterless constructor leaves id null and sets no subscriber.
        /// </summary>
        public UseItemTenantLevelUp()
        {
        }

        public UseItemTenantLevelUp(string unitID, IRequestSubscriber<Response> subscriber)
            : base(subscriber)
        {
            this.id = unitID;
        }
        #endregion

        #region Response


        public struct Response
        {
            public MaisonProtocol.House.Tenant tenant;

            public Response(MaisonProtocol.House.Tenant tenant)
            {
                this.tenant = tenant;
            }
        }
        #endregion
    }
}

/*
 * Sells tenants by unit id and receives a gold amount.
 */
namespace MaisonProtocol.Request
{
  public class SellTenants : Request<SellTenants.Response>
  {
    public string[] unitIds;

    #region Request

    public SellTenants()
    {
    }

    public SellTenants(string[] unitIds, IRequestSubscriber<Response> subscriber)
      : base(subscriber)
    {
      this.unitIds = unitIds;
    }
		#endregion

		#region Response

    public struct Response
    {
      public int gold { get; private set; }

      /// <summary>
      /// Chaining this() assigns the auto-property's backing field before the private setter runs,
      /// as a struct constructor requires.
      /// </summary>
      public Response(int gold)
        : this()
      {
        this.gold = gold;
      }
    }
		#endregion

	}
}

/*
 * Daily present state: when the next update is due, the present entries, and an array of received
 * flags.
 */
namespace MaisonProtocol.House
{
	public struct DailyPresentData
	{
		public float nextUpdate;
		public PresentData[] data;
		public bool[] recieved;

		public DailyPresentData(float nextUpdate, PresentData[] data, bool[] recieved)
		{
			this.nextUpdate = nextUpdate;
			this.data = data;
			this.recieved = recieved;
		}
	}
}

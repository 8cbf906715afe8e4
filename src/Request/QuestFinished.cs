/*
 * Reports a finished quest with its id, a friend id and battle statistics, and receives rewards
 * and updated player values. The response carries grade, score, experience, friend points, totals
 * for diamonds and gold, magic points, current stamina, the Maou data, item keys and a friend
 * cooldown.
 */
namespace MaisonProtocol.Request
{
	using MaisonProtocol.House;

	public class QuestFinished : Request<QuestFinished.Response>
	{

		#region Request

		public string questId;
		public string friendId;
		public Statistics stats;

		public QuestFinished()
		{
		}

		public QuestFinished(string questId, string friendId, Statistics stats, IRequestSubscriber<Response> subscriber)
			: base(subscriber)
		{
			this.questId = questId;
			this.stats = stats;
			this.friendId = friendId;
		}

		#endregion
		#region Response

		public struct Response
		{
			public int grade;
			public int score;
			public int exp;
			public int frndPoint;
			public int diamonds;
			public int gold;
			public int mp;
			public MaisonProtocol.House.Resources.Stamina stamina;
			public MaisonProtocol.House.Maou maouData;
			public MaisonProtocol.House.Item.UniqKey[] items;

			public float friendCoolDown;

			/// <summary>
			/// overallDiamonds and overallGold are totals stored in diamonds and gold; magicPoints
			/// goes to mp and friendPoints to frndPoint.
			/// </summary>
			public Response(int grade, int score, int exp, int friendPoints, float friendCoolDown
                , int overallDiamonds, int overallGold, Resources.Stamina currentStamina
				, MaisonProtocol.House.Maou maouData, MaisonProtocol.House.Item.UniqKey[] items
				, int magicPoints)
			{
				this.score = score;
				this.grade = grade;
				this.exp = exp;
				this.frndPoint = friendPoints;
				this.maouData = maouData;
				this.items = items;
				this.diamonds = overallDiamonds;
				this.gold = overallGold;
				this.friendCoolDown = friendCoolDown;
				this.mp = magicPoints;
				this.stamina = currentStamina;
			}
		}
		#endregion
		#region Support Structures
		/// <summary>
		/// Battle outcome sent with the request: a win flag, the number of dead monsters, whether
		/// the house was destroyed or the Maou touched, and the elapsed time.
		/// </summary>
		public struct Statistics
		{
			public bool win;
			public int deadMonsters;
			public bool houseDestroyed;
			public bool maouTouched;
			public float timeElapsed;

			public Statistics(bool win, int deadMonsters, bool houseDestroyed, bool maouTouched, float timeElapsed)
			{
				this.win = win;
				this.deadMonsters = deadMonsters;
				this.houseDestroyed = houseDestroyed;
				this.maouTouched = maouTouched;
				this.timeElapsed = timeElapsed;
			}
		}
		#endregion

	}
}

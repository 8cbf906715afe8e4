/*
 * Quest definition: id, parent quest id, the enemy ids to fight, stamina cost, grade, and title,
 * description and reward texts.
 */
namespace MaisonProtocol.House
{
	public struct Quest
	{
		public string parentQuestId;
		public string[] enemyIDs;
		public int cost;
		public int grade;
		public string id;
		public string title;
		public string desc;
		public string reward;

		/// <summary>
		/// staminaCost is stored in the field cost.
		/// </summary>
		public Quest(string id, string parentQuestId, string[] enemyIDs, int staminaCost, int grade, string title, string desc, string reward)
		{
			this.id = id;
			this.parentQuestId = parentQuestId;
			this.enemyIDs = enemyIDs;
			this.cost = staminaCost;
			this.grade = grade;
			this.title = title;
			this.desc = desc;
			this.reward = reward;
		}
	}
}

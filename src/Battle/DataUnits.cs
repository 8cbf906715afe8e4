namespace MaisonProtocol.Battle
{
	/// <summary>
	/// Enemy unit master data; Quest.enemyIDs name its entries by id.
	/// </summary>
	public struct DataUnits
	{
		public Data[] units;

		public DataUnits(Data[] units)
		{
			this.units = units;
		}

		public struct Data
		{
			public string id;
			public string name;
			public Property.Attack a;
			public Property.Defense d;
			public Unit.Performance p;

			public Data(string id, string name, Property.Attack attack, Property.Defense defense, Unit.Performance performance)
			{
				this.id = id;
				this.name = name;
				this.a = attack;
				this.d = defense;
				this.p = performance;
			}
		}
	}
}

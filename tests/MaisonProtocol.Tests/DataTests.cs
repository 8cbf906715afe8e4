/*
 * Checks the protocol's data types: a GameData comes back whole after zipping and unzipping
 * through GameDataZip, FurnitureBonus adds and subtracts part by part, a Gacha's resource type
 * follows its type, Maou.Clone copies the level but shares the house, and Rect.IsZero holds at its
 * edge cases.
 */
using MaisonProtocol.Battle.Property;
using MaisonProtocol.Battle.Unit;
using MaisonProtocol.Client;
using MaisonProtocol.House;
using Xunit;
using GameDataZip = MaisonProtocol.Request.GameData.GameDataZip;

namespace MaisonProtocol.Tests
{
	public class DataTests
	{
		[Fact]
		public void GameDataZipGivesBackWhatWentIn()
		{
			Quest quest = new Quest("q1", null, new[] { "slime" }, 5, 1, "First", "desc", "gold");
			Map map = new Map("m1", new[] { new Country("Land", "land", 1.5f, -2.25f, new[] { quest }) });
			AnchorRect rect = new AnchorRect(new V2(0.5f, 1f), new Rect(new V2(10f, 20f), new V2(30.5f, 40f)));
			Tutorial tutorial = new Tutorial("tut", new[] { new Tutorial.Chapter(Tutorial.Const.Section.hotel,
				new[] { new Tutorial.Message(new[] { "hello #" }, rect, true, "c1", Tutorial.PyoPosition.Left) }) });
			Client.GameData sent = new Client.GameData(new[] { map }, new Battle.DataUnits(), 60000, 50, new Client.GameData.SummonPoint(3, 0.25f, 1.5f, 0.75f),
				null, null, null, null, new[] { tutorial }, null, null);
			GameDataZip zip = new GameDataZip(sent);
			// The slice [0..4] takes the first four bytes of the zipped data and compares them
			// with a fixed start, before any decompression.
			Assert.Equal(new byte[] { 0x50, 0x4B, 3, 4 }, zip.gameDataZip[0..4]);
			// A new GameDataZip made from the bytes alone, so every assert below reads
			// decompressed data.
			Client.GameData got = new GameDataZip(zip.gameDataZip).DecompressGameData();
			Country country = got.map[0].countries[0];
			Assert.Equal("m1", got.map[0].id);
			Assert.Equal(new[] { "Land", "land" }, new[] { country.title, country.bundleName });
			// Negative and fractional coordinates, such as -2.25, must come back unchanged.
			Assert.Equal(new[] { 1.5f, -2.25f }, new[] { country.coordX, country.coordY });
			Assert.Equal(quest.enemyIDs, country.quests[0].enemyIDs);
			Assert.Equal(new[] { quest.id, quest.title, quest.desc, quest.reward }, new[] { country.quests[0].id, country.quests[0].title, country.quests[0].desc, country.quests[0].reward });
			Tutorial.Message message = got.tutorals[0].cArray[0].msgArr[0];
			// The rect of a tutorial message nested three levels deep, inside tutorial, chapter
			// and message arrays, must survive as well.
			Assert.Equal(rect, message.fRect);
			Assert.Equal(new[] { "hello #" }, message.msg);
			Assert.Equal(Tutorial.PyoPosition.Left, message.pyo);
			Assert.Equal(sent.summonPointsSet, got.summonPointsSet);
			Assert.Equal(60000, got.stmnaRecvryInter);
		}

		[Fact]
		public void FurnitureBonusAddsAndSubtractsEachPart()
		{
			FurnitureBonus a = new FurnitureBonus(1f, new Defense(10f, 2f), new Attack(5f, 0.5f), new Performance(1.5f, 3f));
			FurnitureBonus b = new FurnitureBonus(2f, new Defense(20f, 4f), new Attack(7f, 0.25f), new Performance(0.5f, 1f));
			// Each part adds on its own: tR 1 + 2 = 3, Defense (10+20, 2+4) = (30, 6), Attack
			// (5+7, 0.5+0.25) = (12, 0.75), Performance (1.5+0.5, 3+1) = (2, 4).
			FurnitureBonus sum = a + b;
			Assert.Equal(3f, sum.tR);
			Assert.Equal(new Defense(30f, 6f), sum.d);
			Assert.Equal(new Attack(12f, 0.75f), sum.a);
			Assert.Equal(new Performance(2f, 4f), sum.p);
			// All these values are exact binary fractions, so subtracting b gives back a exactly
			// and float equality holds.
			Assert.Equal(a, sum - b);
		}

		[Fact]
		public void GachaResTypeFollowsItsType()
		{
			Assert.Equal(UserResourceType.Friend, new House.Gacha(House.Gacha.Type.Friend, 10).resType);
			Assert.Equal(UserResourceType.Diamond, new House.Gacha(House.Gacha.Type.Diamond, 10).resType);
		}

		[Fact]
		public void MaouCloneCopiesLevelAndSharesHouse()
		{
			Maou maou = new Maou(new Maou.Level(2, 10, 20), new House.House(1, 100), 30);
			Maou clone = maou.Clone();
			// Changing the clone's level must leave the original's level at 2, while both still
			// point at the same House object.
			clone.lvl.lvl = 5;
			Assert.Equal(2, maou.lvl.lvl);
			Assert.Same(maou.house, clone.house);
		}

		[Fact]
		public void RectIsZeroWhenEitherSideIsZero()
		{
			Assert.True(new Rect(new V2(1f, 1f), new V2(0f, 5f)).IsZero());
			Assert.True(new Rect(new V2(1f, 1f), new V2(5f, 0f)).IsZero());
			// A width of -1 is not taken as zero; the two cases above show that one zero side is
			// enough.
			Assert.False(new Rect(new V2(1f, 1f), new V2(-1f, 5f)).IsZero());
		}
	}
}

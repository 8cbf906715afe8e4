/*
 * Checks the request side of the protocol: request payloads survive a LitJson round trip,
 * HandleResponse passes a typed result to its subscriber while the user id stays out of the JSON,
 * and a full UserData comes back from JSON with its nested structs, arrays and House object
 * intact.
 */
using LitJson;
using MaisonProtocol.House;
using MaisonProtocol.Request;
using Xunit;
using GachaRequest = MaisonProtocol.Request.Gacha;

namespace MaisonProtocol.Tests
{
	public class RequestTests
	{
		/// <summary>
		/// Test subscriber that keeps the last value Callback received in got, so a test can read
		/// what HandleResponse delivered.
		/// </summary>
		class Subscriber<T> : IRequestSubscriber<T>
		{
			public T got;

			public void Callback(T data)
			{
				got = data;
			}
		}

		/// <summary>
		/// Serializes value to JSON and parses it back as the same type, so only what the JSON
		/// carries reaches the result.
		/// </summary>
		static T RoundTrip<T>(T value)
		{
			return JsonMapper.ToObject<T>(JsonMapper.ToJson(value));
		}

		[Fact]
		public void PayloadsSurviveJsonRoundTrip()
		{
			// Subscribers are null throughout this test because HandleResponse is never called;
			// only payload fields are compared.
			Handshake h = RoundTrip(new Handshake(3, 7, null));
			Assert.Equal(new[] { 3, 7 }, new[] { h.vClient, h.vResource });
			GachaRequest g = RoundTrip(new GachaRequest(UserResourceType.Diamond, 50, null));
			Assert.Equal(UserResourceType.Diamond, g.resType);
			Assert.Equal(50, g.resCost);
			QuestFinished q = RoundTrip(new QuestFinished("q1", "f1", new QuestFinished.Statistics(true, 4, false, true, 12.5f), null));
			Assert.Equal(new[] { "q1", "f1" }, new[] { q.questId, q.friendId });
			Assert.Equal(new QuestFinished.Statistics(true, 4, false, true, 12.5f), q.stats);
			RoomEdit r = RoundTrip(new RoomEdit(2, "t1", new[] { "f1", "f2" }, null));
			Assert.Equal(2, r.roomIndex);
			Assert.Equal("t1", r.tenantId);
			Assert.Equal(new[] { "f1", "f2" }, r.fIds);
			Assert.Equal(new[] { "t2", "t3" }, RoundTrip(new SellTenants(new[] { "t2", "t3" }, null)).unitIds);
			Assert.Equal("tut", RoundTrip(new TutorialComplete("tut", null)).id);
			Assert.Equal("fire", RoundTrip(new UpdateMagic("fire", null)).id);
			Assert.Equal("t4", RoundTrip(new UseItemTenantLevelUp("t4", null)).id);
			Assert.Equal(new[] { "a", "b" }, RoundTrip(new FriendUpdate(new[] { "a", "b" }, null)).friends);
		}

		[Fact]
		public void HandleResponseReachesTheSubscriberTyped()
		{
			Subscriber<Handshake.Result> subscriber = new Subscriber<Handshake.Result>();
			Handshake request = new Handshake(1, 1, subscriber);
			request.SetUserId("u1");
			string json = JsonMapper.ToJson(new Handshake.Result(Handshake.Message.Maintenance, "later"));
			// The result goes through JSON first, like a server answer, then HandleResponse casts
			// it to Handshake.Result and calls subscriber.Callback.
			request.HandleResponse(JsonMapper.ToObject<Handshake.Result>(json));
			Assert.Equal(new Handshake.Result(Handshake.Message.Maintenance, "later"), subscriber.got);
			Assert.Equal("u1", request.GetUserId());
			// The user id is set and readable through GetUserId, yet the serialized request must
			// not contain it, since Request keeps it in a private field.
			Assert.DoesNotContain("u1", JsonMapper.ToJson(request));
		}

		[Fact]
		public void UserDataComesBackWhole()
		{
			Tenant tenant = new Tenant("t1", "SR", 5, 120);
			Maou maou = new Maou(new Maou.Level(3, 100, 200), new MaisonProtocol.House.House(2, 900), 40);
			MaisonProtocol.House.UserData sent = new MaisonProtocol.House.UserData("u1", "Ann", 150, 10, maou, new[] { tenant }, new Team(new[] { "t1" }),
				null, new Resources(1, 2, 3, new Resources.Stamina(4, 5)), null, null, new[] { new FriendData("f1", "Bob", tenant) },
				new[] { new Item(Item.UniqKey.TenantLevelUp, 2) }, "tut", new UserMagic(30, new[] { new MaisonProtocol.Battle.Magic("fire", 2) }),
				new[] { new PresentData(UserResourceType.Gold, 500) });
			MaisonProtocol.House.UserData got = RoundTrip(sent);
			Assert.Equal(new Maou.Level(3, 100, 200), got.maou.lvl);
			// House is a class, so this checks that a house object is rebuilt from JSON with its
			// level and hit points, next to the Maou's stamina maximum.
			Assert.Equal(new[] { 2, 900, 40 }, new[] { got.maou.house.lvl, got.maou.house.hp, got.maou.staminaMax });
			Assert.Equal(new[] { tenant }, got.tenats);
			Assert.Equal(new[] { "t1" }, got.team.tIds);
			// Arrays compare element by element and structs field by field, so each friend, item,
			// resource and present must match in every field.
			Assert.Equal(sent.friends, got.friends);
			Assert.Equal(sent.items, got.items);
			Assert.Equal(sent.resources, got.resources);
			Assert.Equal(30, got.userMagic.mp);
			Assert.Equal(sent.userMagic.magic, got.userMagic.magic);
			Assert.Equal(sent.presentData, got.presentData);
			Assert.Equal(new[] { "u1", "Ann", "tut" }, new[] { got.id, got.name, got.tutorialId });
		}
	}
}

/*
 * Runs a client's handshake and its server's answer in one process, passing each message as a
 * LitJson string, then zips a small GameData and reads it back. For each client version, Main
 * builds a Handshake, Serve parses it and picks a Handshake.Result, and the answer, parsed back,
 * goes through HandleResponse to the Printer subscriber. The game data half builds a map, country
 * and quest, wraps them in a GameDataZip, rebuilds a second GameDataZip from the zipped bytes
 * alone and prints fields from the decompressed copy.
 */
using System;
using LitJson;
using MaisonProtocol.Client;
using MaisonProtocol.House;
using MaisonProtocol.Request;
using GameData = MaisonProtocol.Client.GameData;
using GameDataRequest = MaisonProtocol.Request.GameData;

// One client and its server's side in one process: the messages go as JSON strings, with no network.
class Printer : IRequestSubscriber<Handshake.Result>
{
	/// <summary>
	/// Request.HandleResponse calls this with the response cast to Handshake.Result.
	/// </summary>
	public void Callback(Handshake.Result data)
	{
		Console.WriteLine("handshake: " + data.messageType + " (" + data.message + ")");
	}
}

static class Program
{
	/// <summary>
	/// Lowest client version Serve answers with OK; any smaller vClient is reported as outdated.
	/// </summary>
	const int ServerClientVersion = 2;

	static string Serve(string requestJson)
	{
		Handshake request = JsonMapper.ToObject<Handshake>(requestJson);
		// Version 1 is below 2 and gets ClientOutdated with "client 1 is below 2", while version 2
		// gets OK with "welcome, client 2".
		Handshake.Result result = request.vClient < ServerClientVersion
			? new Handshake.Result(Handshake.Message.ClientOutdated, "client " + request.vClient + " is below " + ServerClientVersion)
			: new Handshake.Result(Handshake.Message.OK, "welcome, client " + request.vClient);
		return JsonMapper.ToJson(result);
	}

	static void Main()
	{
		foreach (int clientVersion in new[] { 2, 1 })
		{
			// The second argument becomes vResource, which Serve never checks.
			Handshake handshake = new Handshake(clientVersion, 5, new Printer());
			string answer = Serve(JsonMapper.ToJson(handshake));
			handshake.HandleResponse(JsonMapper.ToObject<Handshake.Result>(answer));
		}

		Quest quest = new Quest("q1", null, new[] { "slime" }, 5, 1, "First steps", "Clear the field", "100 gold");
		Map map = new Map("world", new[] { new Country("Meadow", "meadow", 1.5f, 2f, new[] { quest }) });
		GameData gameData = new GameData(new[] { map }, new MaisonProtocol.Battle.DataUnits(), 60000, 50, new GameData.SummonPoint(3, 0.25f, 1.5f, 0.75f),
			new[] { new MaisonProtocol.House.Gacha(MaisonProtocol.House.Gacha.Type.Friend, 200) }, null,
			new[] { new TenantLevel("R", 2, 100) }, null, null, null, null);
		GameDataRequest.GameDataZip zip = new GameDataRequest.GameDataZip(gameData);

		// Built from the bytes alone, so the printed values come from decompression and not from
		// the original gameData object.
		GameData read = new GameDataRequest.GameDataZip(zip.gameDataZip).DecompressGameData();
		Country country = read.map[0].countries[0];
		Console.WriteLine("game data: " + zip.gameDataZip.Length + " zipped bytes");
		Console.WriteLine("map " + read.map[0].id + ", country " + country.title + ", quest " + country.quests[0].id + " (" + country.quests[0].title + ")");
		Console.WriteLine("gacha costs " + read.gacha[0].resCost + " " + read.gacha[0].resType);
	}
}

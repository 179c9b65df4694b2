/*
 * Runs core-module procedures by name through Program.Run with a JSON text of their inputs, then
 * checks the JSON object that comes back. The tests cover polyline and geoline geometry,
 * transport-type names, notification user ids, JSON escaping, push configuration and notification
 * custom data. Only one test builds a procedure object itself, so that it can look at its input
 * collection after the call.
 */
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GeneXus.Tests
{
	/// <summary>The core module's procedures that need no outside server, called as the start calls them.</summary>
	public class CoreProceduresTests
	{
		/// <summary>
		/// The decode and encode tests share this text, so together they check both directions on
		/// the same three points.
		/// </summary>
		const string Polyline = "_p~iF~ps|U_ulLnnqC_mqNvxq`@";

		static JObject Call(string name, string json)
		{
			// The procedure's output comes back as text and is parsed here, so each test reads an
			// output parameter as a property of one object.
			return JObject.Parse(GeneXus.Host.Program.Run(name, json));
		}

		[Fact]
		public void DecodePolylineGivesThePoints()
		{
			JObject result = Call("decodepolyline", "{\"EncodedPolyline\":\"" + Polyline + "\"}");
			Assert.Equal(new[] { "POINT (-120.2 38.5)", "POINT (-120.95 40.7)", "POINT (-126.453 43.252)" }, result["GeoPointsCollection"].ToObject<string[]>());
		}

		[Fact]
		public void EncodePointsGivesThePolyline()
		{
			JObject result = Call("encodegeopointcollection", "{\"geoPoints\":[\"POINT (-120.2 38.5)\",\"POINT (-120.95 40.7)\",\"POINT (-126.453 43.252)\"]}");
			Assert.Equal(Polyline, (string)result["encodedPolyline"]);
		}

		[Fact]
		public void PointsMakeAGeoline()
		{
			JObject result = Call("geopointcollectiontogeoline", "{\"GeoPointCollection\":[\"POINT (-56.1645 -34.9011)\",\"POINT (-56.2 -34.85)\"]}");
			// The points are joined in their given order, with a space inside each pair and a bare
			// comma between pairs.
			Assert.Equal("LINESTRING (-56.1645 -34.9011,-56.2 -34.85)", (string)result["GeoLine"]);
			// The caller's points stay as they were.
			GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial> points = new GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial>();
			points.Add(new GeneXus.Utils.Geospatial("POINT (1 2)"), 0);
			points.Add(new GeneXus.Utils.Geospatial("POINT (3 4)"), 0);
			GeneXus.Utils.Geospatial line;
			// Calling the procedure class directly, not through Run, lets the test keep the
			// collection it passed and count it after the call.
			new GeneXus.Core.genexus.common.geopointcollectiontogeoline(new GeneXus.Application.GxContext()).execute(points, out line);
			Assert.Equal(2, points.Count);
		}

		[Fact]
		public void TransportTypesMapBothWays()
		{
			Assert.Equal("walking", (string)Call("gxtransporttypetogoogletransporttype", "{\"GXTransportType\":\"GXM_Walking\"}")["GoogleTransportType"]);
			// GXM_Any has no counterpart, so it maps to an empty string.
			Assert.Equal("", (string)Call("gxtransporttypetogoogletransporttype", "{\"GXTransportType\":\"GXM_Any\"}")["GoogleTransportType"]);
			Assert.Equal("GXM_Transit", (string)Call("googletransporttypetogxtransporttype", "{\"GoogleTransportType\":\"transit\"}")["GXTransportType"]);
		}

		[Fact]
		public void UserIdComesFromTheDeviceToken()
		{
			// DeviceTokenS is itself a JSON text inside a JSON string, hence the doubled escaping;
			// its NotificationPlatformId becomes the UserId, and the OneSignal platform gives
			// ProviderType 2.
			JObject json = Call("getnotificationuserid", "{\"DeviceTokenS\":\"{\\\"NotificationPlatform\\\":\\\"OneSignal\\\",\\\"NotificationPlatformId\\\":\\\"abc-123\\\"}\"}");
			Assert.Equal("abc-123", (string)json["UserId"]);
			Assert.Equal(2, (int)json["ProviderType"]);
			// A token that is not such a JSON text becomes the UserId with its spaces trimmed, and
			// ProviderType is 0.
			JObject raw = Call("getnotificationuserid", "{\"DeviceTokenS\":\" rawtoken \"}");
			Assert.Equal("rawtoken", (string)raw["UserId"]);
			Assert.Equal(0, (int)raw["ProviderType"]);
		}

		[Fact]
		public void PushJsonEncodeEscapesText()
		{
			// The input parses to say, a quoted hi and a newline; the result holds these as the
			// escapes backslash-quote and backslash-n.
			Assert.Equal("say \\\"hi\\\"\\n", (string)Call("pushjsonencode", "{\"Text\":\"say \\\"hi\\\"\\n\"}")["JsonEncoded"]);
		}

		[Fact]
		public void NotificationConfigTakesTheCallersKeys()
		{
			JObject result = Call("loadconfig", "{\"Configuration\":{\"ApplicationId\":\"app\",\"Properties\":[{\"PropertyName\":\"REST_API_KEY\",\"PropertyValue\":\"k1\"},{\"PropertyName\":\"APP_ID\",\"PropertyValue\":\"a1\"}]}}");
			Assert.True((bool)result["Success"]);
			Assert.Equal(2, (int)result["ProviderType"]);
			Assert.Equal("k1", (string)result["PushConfig"]["REST_API_KEY"]);
			// RetryCount was not sent, so its value of 2 comes from the procedure.
			Assert.Equal("2", (string)result["PushConfig"]["RetryCount"]);
			JObject missing = Call("loadconfig", "{\"Configuration\":{\"ApplicationId\":\"app\"}}");
			// Without Properties there is no REST_API_KEY, so Success is false and the first
			// message names the missing key.
			Assert.False((bool)missing["Success"]);
			Assert.Equal("REST API Key was not found.", (string)missing["Messages"][0]["Description"]);
		}

		[Fact]
		public void CustomDataJsonCarriesTheDefaultAction()
		{
			JObject result = Call("getcustomdatajson", "{\"PushConfig\":{\"BackCompatibility\":\"true\"},\"NotificationMessage\":{\"Actions\":{\"DefaultAction\":{\"Event\":{\"Name\":\"OpenItem\",\"Parameters\":[{\"Name\":\"id\",\"Value\":\"42\"}]}}}}}");
			// JSONData is a list of members without the outer braces, so the test adds them before
			// parsing.
			JObject data = JObject.Parse("{" + (string)result["JSONData"] + "}");
			Assert.Equal("OpenItem", (string)data["a"]);
			Assert.Equal("42", (string)data["p"]["id"]);
			Assert.Equal("OpenItem", (string)data["da"]["e"]);
			JObject silent = Call("getcustomdatajson", "{\"Event\":{\"Name\":\"Refresh\",\"Parameters\":[{\"Name\":\"k\",\"Value\":\"v\\\"q\"}]},\"SilentNotification\":true}");
			// The parameter value v"q must come back with its quote, so the procedure has to
			// escape it inside JSONData.
			Assert.Equal("v\"q", (string)JObject.Parse("{" + (string)silent["JSONData"] + "}")["da"]["p"]["k"]);
		}
	}
}

// Tests of the jobs that call outside servers (directions, push provider, OAuth token endpoint)
// against the stand-ins of stubs/Servers, started here in-process on free ports, and of the
// offline event replication through business components with its hooks.
using System;
using System.Collections.Generic;
using System.Linq;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Core.genexus.common;
using GeneXus.Core.genexus.common.notifications;
using GeneXus.Core.genexus.oauth.v2;
using GeneXus.Core.genexus.sd.synchronization;
using GeneXus.Programs.seguridad;
using GeneXus.StandIns;
using GeneXus.Utils;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GeneXus.Tests
{
	/// <summary>The three stand-ins on free ports, and the settings that point the code at them.</summary>
	public class StandInServers : IDisposable
	{
		/// <summary>
		/// Each value below is registered with a server in the constructor, and tests send the same
		/// value so their requests are accepted; DirectionsRefusedKeyBecomesAMessage and
		/// PushErrorsComeBackAsMessages send other values to get a refusal.
		/// </summary>
		public const string MapsKey = "maps-test-key";
		public const string AppId = "push-test-app";
		public const string RestKey = "push-test-key";
		public const string ClientId = "oauth-test-client";
		public const string ClientSecret = "oauth-test-secret";

		/// <summary>
		/// Tests read these servers directly to check what arrived: the directions request log, the
		/// push server's devices and sent notifications, and the refresh tokens the token server
		/// issues.
		/// </summary>
		public readonly DirectionsServer Directions;
		public readonly PushServer Push;
		public readonly TokenServer Tokens;

		public StandInServers()
		{
			// Start(0) asks for any free port, so parallel runs do not clash; BaseAddress then
			// carries the port that was actually bound, which is why the redirects below are set
			// only after every server has started.
			Directions = (DirectionsServer)new DirectionsServer().AcceptKey(MapsKey).Start(0);
			Push = (PushServer)new PushServer().AddApp(AppId, RestKey).Start(0);
			Tokens = (TokenServer)new TokenServer().AddClient(ClientId, ClientSecret).Start(0);
			// Environment variables are process-wide and outlive each test, so a test that
			// overrides one of these must restore it in a finally block, as the directions tests
			// do.
			Environment.SetEnvironmentVariable("GX_REDIRECT_MAPS_GOOGLEAPIS_COM", Directions.BaseAddress);
			Environment.SetEnvironmentVariable("GX_REDIRECT_ONESIGNAL_COM", Push.BaseAddress);
			Environment.SetEnvironmentVariable("GX_REDIRECT_AUTH_EXAMPLE_COM", Tokens.BaseAddress);
			Environment.SetEnvironmentVariable("GoogleApiKey", MapsKey);
			// The provider's procedures by name; these win over the appSettings of the same keys.
			Environment.SetEnvironmentVariable("Notifications:Name", "ONESIGNAL");
			// Only the "{procName}" placeholder varies in this class-name pattern; the rest names
			// the provider's namespace.
			Environment.SetEnvironmentVariable("Notifications:ClassName", "genexus.common.notifications.onesignal.{procName}");
		}

		public void Dispose()
		{
			// Stopping each server releases its port; xUnit calls Dispose once, after the last
			// test of the class that shares this fixture.
			Directions.Stop();
			Push.Stop();
			Tokens.Stop();
		}
	}

	/// <summary>
	/// xUnit builds one StandInServers for the whole class and passes it to each test's
	/// constructor, so devices, sent notifications and tokens build up across tests; that is why
	/// assertions look at the last entry or test for a subset.
	/// </summary>
	public class OutsideServersTests : IClassFixture<StandInServers>
	{
		readonly StandInServers servers;

		public OutsideServersTests(StandInServers servers)
		{
			this.servers = servers;
		}

		static GxContext Context()
		{
			return new GxContext();
		}

		/// <summary>
		/// Makes ids that stay apart on the shared servers, for example "dev-1a2b3c4d": the prefix,
		/// a hyphen and the first 8 hex digits of a new GUID.
		/// </summary>
		static string NewId(string prefix)
		{
			return prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		#region Directions
		/// <summary>
		/// Both points are WKT in "longitude latitude" order, and the transport type goes into the
		/// JSON as it is given.
		/// </summary>
		static SdtDirectionsRequestParameters Trip(string transportType)
		{
			SdtDirectionsRequestParameters p = new SdtDirectionsRequestParameters(Context());
			p.FromJSonString("{\"sourceLocation\":\"POINT (-56.16 -34.9)\",\"destinationLocation\":\"POINT (-56.18 -34.88)\",\"transportType\":\"" + transportType + "\"}");
			return p;
		}

		[Fact]
		public void DirectionsComeBackAsARouteWithDistanceTimeAndLine()
		{
			GXBaseCollection<SdtRoute> routes;
			GXBaseCollection<SdtMessages_Message> messages;
			new googledirectionsservicerequest(Context()).execute(Trip("GXM_Walking"), out routes, out messages);
			Assert.Equal(0, messages.Count);
			Assert.Equal(1, routes.Count);
			SdtRoute route = (SdtRoute)routes.Item(1);
			// Metres takes [latitude, longitude] pairs, the reverse of the WKT order above;
			// rounding matches the whole metres the route reports.
			double metres = Math.Round(DirectionsServer.Metres(new[] { -34.9, -56.16 }, new[] { -34.88, -56.18 }));
			Assert.Equal((decimal)metres, route.gxTpr_Distance);
			// Walking at 5 km/h.
			Assert.Equal(Math.Round(metres / (5 / 3.6)), (double)route.gxTpr_Expectedtraveltime);
			Assert.Equal("GXM_Walking", route.gxTpr_Transporttype);
			// With no waypoints the line has just the two end points, printed in WKT with no space
			// after the comma.
			Assert.Equal("LINESTRING (-56.16 -34.9,-56.18 -34.88)", route.gxTpr_Geoline.ToString());
			Assert.Contains("mode=walking", servers.Directions.Log.Last());
		}

		[Fact]
		public void DirectionsThroughAWaypointWithAlternatives()
		{
			SdtDirectionsRequestParameters p = Trip("GXM_Driving");
			// The JSON overwrites what Trip set and adds a waypoint, waypoint optimisation and a
			// request for alternate routes.
			p.FromJSonString("{\"sourceLocation\":\"POINT (-56.16 -34.9)\",\"destinationLocation\":\"POINT (-56.18 -34.88)\",\"transportType\":\"GXM_Driving\",\"waypoints\":[\"POINT (-56.17 -34.89)\"],\"optimizeWaypoints\":true,\"requestAlternateRoutes\":true}");
			GXBaseCollection<SdtRoute> routes;
			GXBaseCollection<SdtMessages_Message> messages;
			new googledirectionsservicerequest(Context()).execute(p, out routes, out messages);
			Assert.Equal(0, messages.Count);
			// Two routes come back because alternates were asked for; their distances differ, so
			// they are not copies of each other.
			Assert.Equal(2, routes.Count);
			SdtRoute first = (SdtRoute)routes.Item(1);
			SdtRoute second = (SdtRoute)routes.Item(2);
			Assert.Equal("GXM_Driving", first.gxTpr_Transporttype);
			Assert.Contains("-56.17 -34.89", first.gxTpr_Geoline.ToString());
			Assert.NotEqual(first.gxTpr_Distance, second.gxTpr_Distance);
			// The log holds the query as it was sent, percent-encoded, so it is unescaped before
			// the optimize flag and the encoded waypoint are looked for.
			Assert.Contains("waypoints=optimize:true|via:enc:", Uri.UnescapeDataString(servers.Directions.Log.Last()));
		}

		[Fact]
		public void DirectionsRefusedKeyBecomesAMessage()
		{
			// The server accepts only MapsKey, so this key is refused; the refusal's status
			// arrives as a message's Id, not as a route.
			Environment.SetEnvironmentVariable("GoogleApiKey", "not-a-key");
			try
			{
				GXBaseCollection<SdtRoute> routes;
				GXBaseCollection<SdtMessages_Message> messages;
				new googledirectionsservicerequest(Context()).execute(Trip("GXM_Driving"), out routes, out messages);
				Assert.Equal(0, routes.Count);
				Assert.Equal(1, messages.Count);
				Assert.Equal("REQUEST_DENIED", ((SdtMessages_Message)messages.Item(1)).gxTpr_Id);
			}
			finally
			{
				// Puts back the key the fixture set, so the directions tests that follow are
				// accepted.
				Environment.SetEnvironmentVariable("GoogleApiKey", StandInServers.MapsKey);
			}
		}

		[Fact]
		public void DirectionsErrorStatusLeavesNoRoute()
		{
			// The token endpoint answers a GET with 405: a server error status, not a reply to parse.
			Environment.SetEnvironmentVariable("GX_REDIRECT_MAPS_GOOGLEAPIS_COM", servers.Tokens.BaseAddress);
			try
			{
				GXBaseCollection<SdtRoute> routes;
				GXBaseCollection<SdtMessages_Message> messages;
				new googledirectionsservicerequest(Context()).execute(Trip("GXM_Driving"), out routes, out messages);
				Assert.Equal(0, routes.Count);
				Assert.Equal(0, messages.Count);
			}
			finally
			{
				// Points the directions host back at the directions server for the later tests.
				Environment.SetEnvironmentVariable("GX_REDIRECT_MAPS_GOOGLEAPIS_COM", servers.Directions.BaseAddress);
			}
		}
		#endregion

		#region Push provider
		/// <summary>
		/// The default uses the REST key the push server knows; the overload lets
		/// PushErrorsComeBackAsMessages pass a wrong key.
		/// </summary>
		static SdtConfiguration Config()
		{
			return Config(StandInServers.RestKey);
		}

		/// <summary>The push configuration: the provider comes from the settings, the application's keys with the call.</summary>
		static SdtConfiguration Config(string restApiKey)
		{
			SdtConfiguration c = new SdtConfiguration(Context());
			c.gxTpr_Applicationid = "tests";
			SdtConfigurationProperty appId = new SdtConfigurationProperty(Context());
			appId.gxTpr_Propertyname = "APP_ID";
			appId.gxTpr_Propertyvalue = StandInServers.AppId;
			c.gxTpr_Properties.Add(appId, 0);
			SdtConfigurationProperty key = new SdtConfigurationProperty(Context());
			key.gxTpr_Propertyname = "REST_API_KEY";
			key.gxTpr_Propertyvalue = restApiKey;
			c.gxTpr_Properties.Add(key, 0);
			return c;
		}

		static SdtNotification Message(string text)
		{
			SdtNotification n = new SdtNotification(Context());
			n.FromJSonString("{\"Text\":{\"DefaultText\":\"" + text + "\"},\"Title\":{\"DefaultText\":\"Title\"}}");
			return n;
		}

		/// <summary>
		/// Wraps plain strings in the collection type the group procedures take.
		/// </summary>
		static GxSimpleCollection<string> Strings(params string[] values)
		{
			GxSimpleCollection<string> c = new GxSimpleCollection<string>();
			foreach (string v in values)
			{
				c.Add(v, 0);
			}
			return c;
		}

		[Fact]
		public void DeviceGroupsAndFiltersAreKeptByTheProvider()
		{
			string device = NewId("dev");
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			// Each provider call reports through success and messages; messages is the assertion
			// text, so a failure shows the provider's reply.
			new adddevicegroups(Context()).execute(Config(), device, Strings("news", "sports"), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			new GeneXus.Core.genexus.common.notifications.adddevicetargetfilter(Context()).execute(Config(), device, "city", "Montevideo", out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			GXProperties filters = new GXProperties();
			filters.Set("level", "7");
			filters.Set("plan", "gold");
			new setdevicetargetmultiplefilters(Context()).execute(Config(), device, filters, out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			// A blank device id fails and leaves the real device's tags as they were.
			new setdevicetargetmultiplefilters(Context()).execute(Config(), " ", filters, out messages, out success);
			Assert.False(success);
			// Only "sports" is removed, so "news" must still be there after the removal.
			new GeneXus.Core.genexus.common.notifications.removedevicegroups(Context()).execute(Config(), device, Strings("sports"), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			PushServer.Device d = servers.Push.FindDevice(device);
			Assert.NotNull(d);
			Assert.Equal(StandInServers.AppId, d.AppId);
			// A group is kept as a tag whose value repeats its name, which is why Device below can
			// put a device in a group by passing the name twice.
			Assert.Equal("news", d.Tags["news"]);
			Assert.False(d.Tags.ContainsKey("sports"));
			Assert.Equal("Montevideo", d.Tags["city"]);
			Assert.Equal("7", d.Tags["level"]);
			Assert.Equal("gold", d.Tags["plan"]);
		}

		/// <summary>
		/// Registers a new device whose tags come from name/value pairs; the loop stops while i + 1
		/// is still within the array, so an odd trailing name is dropped, for example ("a", "1",
		/// "b") sets only a = 1.
		/// </summary>
		string Device(params string[] tags)
		{
			string device = NewId("dev");
			GXProperties p = new GXProperties();
			for (int i = 0; i + 1 < tags.Length; i += 2)
			{
				p.Set(tags[i], tags[i + 1]);
			}
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			new setdevicetargetmultiplefilters(Context()).execute(Config(), device, p, out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			return device;
		}

		/// <summary>
		/// The last notification the push server received; this works because tests in this class
		/// do not run at the same time.
		/// </summary>
		PushServer.Notification LastSent()
		{
			return servers.Push.Sent.Last();
		}

		[Fact]
		public void NotificationToADeviceReachesIt()
		{
			string device = Device("x", "1");
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			new sendnotification(Context()).execute(Config(), device, Message("Hello device"), new SdtDelivery(Context()), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			PushServer.Notification n = LastSent();
			Assert.Equal(new[] { device }, n.Recipients.ToArray());
			Assert.Equal("Hello device", (string)n.Request["contents"]["en"]);
			Assert.Equal("Title", (string)n.Request["headings"]["en"]);
		}

		[Fact]
		public void NotificationToGroupsAndFiltersReachesTheMatchingDevices()
		{
			string group = NewId("grp");
			// inGroup is the only device carrying the group's name as a tag; high and low hold
			// that name only as the value of their "zone" tag.
			string inGroup = Device(group, group, "score", "10");
			string high = Device("score", "12", "zone", group);
			string low = Device("score", "3", "zone", group);
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			SdtTarget target = new SdtTarget(Context());
			target.FromJSonString("{\"TargetType\":3,\"Groups\":[{\"Name\":\"" + group + "\"}]}");
			new sendnotificationtargets(Context()).execute(Config(), target, Message("To the group"), new SdtDelivery(Context()), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			// Targeting the group reaches inGroup alone, since the other two devices lack the
			// group tag.
			Assert.Equal(new[] { inGroup }, LastSent().Recipients.ToArray());
			// A blank last group is left out with no operator before it.
			target = new SdtTarget(Context());
			target.FromJSonString("{\"TargetType\":3,\"Groups\":[{\"Name\":\"" + group + "\"},{\"Name\":\"\"}]}");
			new sendnotificationtargets(Context()).execute(Config(), target, Message("To the group"), new SdtDelivery(Context()), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			// The request's tag list is serialised to text and checked for no "operator" key at
			// all.
			Assert.DoesNotContain("operator", LastSent().Request["tags"].ToString());
			// zone = group AND score > 5: only the high-score device.
			target = new SdtTarget(Context());
			target.FromJSonString("{\"TargetType\":4,\"Targets\":[{\"Name\":\"zone\",\"Relation\":3,\"Value\":\"" + group + "\",\"Operator\":2},{\"Name\":\"score\",\"Relation\":5,\"Value\":\"5\"}]}");
			new sendnotificationtargets(Context()).execute(Config(), target, Message("Filtered"), new SdtDelivery(Context()), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			// high has zone = group and score 12 > 5; low fails on score 3, and inGroup has no
			// zone tag.
			Assert.Equal(new[] { high }, LastSent().Recipients.ToArray());
			// To all: every device of the application, these three among them.
			target = new SdtTarget(Context());
			target.gxTpr_Targettype = 1;
			new sendnotificationtargets(Context()).execute(Config(), target, Message("To all"), new SdtDelivery(Context()), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			// Every earlier test's devices belong to the same application, so the recipients need
			// only include these three.
			Assert.Subset(new HashSet<string>(LastSent().Recipients), new HashSet<string> { inGroup, high, low });
		}

		[Fact]
		public void EventsGoSilentlyWithTheirParameters()
		{
			string device = Device("e", "1");
			SdtEvent e = new SdtEvent(Context());
			e.FromJSonString("{\"Name\":\"Refresh\",\"Parameters\":[{\"Name\":\"id\",\"Value\":\"42\"}]}");
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			new sendevent(Context()).execute(Config(), device, e, new SdtDelivery(Context()), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			PushServer.Notification n = LastSent();
			Assert.Equal(new[] { device }, n.Recipients.ToArray());
			// The event is sent silently: content_available is "true", and its name and parameter
			// travel in the data payload rather than as text.
			Assert.Equal("true", (string)n.Request["content_available"]);
			Assert.Contains("Refresh", n.Request["data"].ToString());
			Assert.Contains("42", n.Request["data"].ToString());
			SdtTarget target = new SdtTarget(Context());
			// A target with only a tag name and relation; Contains rather than Equal, as the check
			// allows other matching devices in the recipient list.
			target.FromJSonString("{\"TargetType\":4,\"Targets\":[{\"Name\":\"e\",\"Relation\":1}]}");
			new sendeventtargets(Context()).execute(Config(), target, e, new SdtDelivery(Context()), out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			Assert.Contains(device, LastSent().Recipients);
		}

		[Fact]
		public void PushErrorsComeBackAsMessages()
		{
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			// Nobody matches: the provider answers 200 with an error list.
			SdtTarget target = new SdtTarget(Context());
			// A fresh random group name guarantees no device is subscribed to it.
			target.FromJSonString("{\"TargetType\":3,\"Groups\":[{\"Name\":\"" + NewId("nobody") + "\"}]}");
			new sendnotificationtargets(Context()).execute(Config(), target, Message("Lost"), new SdtDelivery(Context()), out messages, out success);
			Assert.False(success);
			Assert.Contains("not subscribed", messages.ToJSonString(false));
			// A wrong REST API key: the provider answers 403.
			new sendnotification(Context()).execute(Config("wrong-key"), Device("w", "1"), Message("Denied"), new SdtDelivery(Context()), out messages, out success);
			Assert.False(success);
			// The HTTP status shows up in parentheses in the first message's description.
			Assert.Contains("(403)", ((SdtMessages_Message)messages.Item(1)).gxTpr_Description);
		}
		#endregion

		#region OAuth token refresh
		static SdtOAuthAuthorizationConfig OAuthConfig()
		{
			SdtOAuthAuthorizationConfig c = new SdtOAuthAuthorizationConfig(Context());
			// The host of this URL is redirected to the token server through
			// GX_REDIRECT_AUTH_EXAMPLE_COM set in the fixture.
			c.gxTpr_Accesstokenurl = "https://auth.example.com/oauth/token";
			c.gxTpr_Clientid = StandInServers.ClientId;
			c.gxTpr_Clientsecret = StandInServers.ClientSecret;
			return c;
		}

		[Fact]
		public void RefreshTokenGivesANewAccessToken()
		{
			string refresh = servers.Tokens.IssueRefreshToken(StandInServers.ClientId, "read");
			SdtOauth20AccessTokenSDT token;
			DateTime expires;
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			// The clock is read before the call, so the expiry window below brackets the moment
			// the token server issued the token.
			DateTime before = DateTime.Now;
			new refreshtoken(Context()).execute(OAuthConfig(), refresh, out token, out expires, out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			Assert.True(servers.Tokens.IsAccessToken(token.gxTpr_Access_token));
			Assert.Equal("Bearer", token.gxTpr_Token_type);
			Assert.Equal(3600, (long)token.gxTpr_Expires_in);
			Assert.NotEqual(refresh, token.gxTpr_Refresh_token);
			// Expiry is about now plus expires_in (3600 s); the ten-second margin on each side
			// absorbs the time the call takes.
			Assert.InRange(expires, before.AddSeconds(3590), DateTime.Now.AddSeconds(3610));
			// The new refresh token works in turn; the spent one no longer does.
			SdtOauth20AccessTokenSDT again;
			new refreshtoken(Context()).execute(OAuthConfig(), token.gxTpr_Refresh_token, out again, out expires, out messages, out success);
			Assert.True(success, messages.ToJSonString(false));
			// The first refresh token was spent when it was exchanged above, so using it again
			// must fail.
			new refreshtoken(Context()).execute(OAuthConfig(), refresh, out again, out expires, out messages, out success);
			Assert.False(success);
		}

		[Fact]
		public void UnknownRefreshTokenIsRefused()
		{
			SdtOauth20AccessTokenSDT token;
			DateTime expires;
			GXBaseCollection<SdtMessages_Message> messages;
			bool success;
			new refreshtoken(Context()).execute(OAuthConfig(), "never-issued", out token, out expires, out messages, out success);
			Assert.False(success);
			Assert.Equal(1, messages.Count);
			string text = ((SdtMessages_Message)messages.Item(1)).gxTpr_Description;
			Assert.Contains("Status Code 400", text);
			Assert.Contains("invalid_grant", text);
			// On failure the token output is still set, with an empty access token.
			Assert.Equal("", token.gxTpr_Access_token);
		}
		#endregion

		#region Offline event replication
		/// <summary>
		/// Each event gets a new GUID id, which the failure hook records and the tests compare;
		/// status 1 is the value every pending event starts with here.
		/// </summary>
		static SdtSynchronizationEventList_SynchronizationEventListItem Event(string bc, short action, string data)
		{
			SdtSynchronizationEventList_SynchronizationEventListItem e = new SdtSynchronizationEventList_SynchronizationEventListItem(Context());
			e.gxTpr_Eventid = Guid.NewGuid();
			e.gxTpr_Eventtimestamp = DateTime.Now;
			e.gxTpr_Eventbc = bc;
			e.gxTpr_Eventaction = action;
			e.gxTpr_Eventdata = data;
			e.gxTpr_Eventstatus = 1;
			return e;
		}

		static GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> Replicate(params SdtSynchronizationEventList_SynchronizationEventListItem[] events)
		{
			GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem> pending = new GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem>(Context(), "SynchronizationEventListItem", "GeneXus");
			foreach (SdtSynchronizationEventList_SynchronizationEventListItem e in events)
			{
				pending.Add(e, 0);
			}
			GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> results;
			// A fresh SdtSynchronizationInfo goes in with the list; results hold one item per
			// event replayed, read back in the same order.
			new offlineeventreplicator(Context()).execute(pending, new SdtSynchronizationInfo(Context()), out results);
			return results;
		}

		/// <summary>
		/// The collections are 1-based, as the loops from 1 to 4 show.
		/// </summary>
		static SdtSynchronizationEventResultList_SynchronizationEventResultListItem Result(GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> results, int i)
		{
			return (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)results.Item(i);
		}

		/// <summary>
		/// The business component of 001 the events go through, seguridad.Modulo (key ModuloId, a short;
		/// its transaction Modulo_bc), by the name the replicator finds it by: the class name without
		/// "Sdt". Taken from the class, which also loads 001's assembly (the replicator looks among the
		/// loaded ones), as the host loads it at its start.
		/// </summary>
		static readonly string ModuloBc = typeof(SdtModulo).Name.Substring(3);

		/// <summary>
		/// The name is put into the JSON as it is, so names here are plain words with no quotes.
		/// </summary>
		static string Modulo(int id, string name)
		{
			return "{\"ModuloId\":" + id + ",\"ModuloNombre\":\"" + name + "\"}";
		}

		/// <summary>
		/// Load leaves Success false for a missing key, which this maps to null so tests can assert
		/// that a record was deleted.
		/// </summary>
		static SdtModulo Stored(int id)
		{
			SdtModulo modulo = new SdtModulo(Context());
			modulo.Load((short)id);
			return modulo.Success() ? modulo : null;
		}

		[Fact]
		public void PendingEventsAreReplayedThroughTheirBusinessComponent()
		{
			// The hooks write static counters; the lock keeps two replication tests from resetting
			// or counting over each other.
			lock (ReplicatorHooks.Sync)
			{
				ReplicatorHooks.Reset();
				// Each replication test draws its ids from its own range, so the records written
				// by one test are not keys the next one uses.
				int id = new Random().Next(1000, 10000);
				// The four events insert id and id + 1, rename id, then remove id + 1; the stored
				// state asserted below shows all four applied in order.
				var results = Replicate(Event(ModuloBc, 1, Modulo(id, "first")), Event(ModuloBc, 1, Modulo(id + 1, "second")), Event(ModuloBc, 2, Modulo(id, "changed")), Event(ModuloBc, 3, Modulo(id + 1, "")));
				Assert.Equal(4, results.Count);
				for (int i = 1; i <= 4; i++)
				{
					Assert.Equal(3, Result(results, i).gxTpr_Eventstatus);
				}
				Assert.Equal("changed", Stored(id).gxTpr_Modulonombre);
				Assert.Null(Stored(id + 1));
				// Before and After count once per replication, not once per event, so four events
				// still give 1.
				Assert.Equal(1, ReplicatorHooks.Before);
				Assert.Equal(1, ReplicatorHooks.After);
				Assert.Empty(ReplicatorHooks.Failed);
			}
			// A business component merges what the other record changed, and only that.
			var merged = new GeneXus.Programs.SdtTNUC007RUT_Soluciones();
			var changed = new GeneXus.Programs.SdtTNUC007RUT_Soluciones();
			merged.gxTpr_Solnomsoftware = "kept";
			changed.gxTpr_Empsolstatus = "I";
			merged.UpdateDirties(changed);
			Assert.Equal("kept", merged.gxTpr_Solnomsoftware);
			Assert.Equal("I", merged.gxTpr_Empsolstatus);
		}

		[Fact]
		public void AFailedEventCallsTheHookAndTheRestContinue()
		{
			lock (ReplicatorHooks.Sync)
			{
				ReplicatorHooks.Reset();
				int id = new Random().Next(10000, 20000);
				// This event reuses the first event's id, so its insert fails with
				// DuplicatePrimaryKey.
				var duplicate = Event(ModuloBc, 1, Modulo(id, "again"));
				var missingBc = Event("NoSuchComponent", 1, "{}");
				var results = Replicate(Event(ModuloBc, 1, Modulo(id, "one")), duplicate, missingBc, Event(ModuloBc, 1, Modulo(id + 1, "two")));
				Assert.Equal(4, results.Count);
				Assert.Equal(3, Result(results, 1).gxTpr_Eventstatus);
				Assert.Equal(4, Result(results, 2).gxTpr_Eventstatus);
				Assert.Contains("DuplicatePrimaryKey", Result(results, 2).gxTpr_Eventerrors);
				Assert.Equal(7, Result(results, 3).gxTpr_Eventstatus);
				Assert.Contains("BusinessComponent not found: NoSuchComponent", Result(results, 3).gxTpr_Eventerrors);
				Assert.Equal(3, Result(results, 4).gxTpr_Eventstatus);
				// The failure hook ran once for each failing event, in list order, and since it
				// let the run go on the fourth event was still stored.
				Assert.Equal(new[] { duplicate.gxTpr_Eventid, missingBc.gxTpr_Eventid }, ReplicatorHooks.Failed.ToArray());
				Assert.Equal("one", Stored(id).gxTpr_Modulonombre);
				Assert.Equal(1, ReplicatorHooks.After);
			}
		}

		[Fact]
		public void AFailedEventHookCanStopTheReplication()
		{
			lock (ReplicatorHooks.Sync)
			{
				ReplicatorHooks.Reset();
				// With this false the failure hook tells the replicator to stop, so the first
				// failing event ends the run.
				ReplicatorHooks.ContinueAfterFailure = false;
				try
				{
					int id = new Random().Next(20000, 30000);
					var results = Replicate(Event("NoSuchComponent", 1, "{}"), Event(ModuloBc, 1, Modulo(id, "never")));
					// Only the failed event has a result; the second event is never replayed, yet
					// the after hook still runs once.
					Assert.Equal(1, results.Count);
					Assert.Equal(7, Result(results, 1).gxTpr_Eventstatus);
					Assert.Null(Stored(id));
					Assert.Equal(1, ReplicatorHooks.After);
				}
				finally
				{
					// Restored in finally so a failed assertion does not leave later tests
					// stopping at their first failure.
					ReplicatorHooks.ContinueAfterFailure = true;
				}
			}
		}
		#endregion
	}

	/// <summary>What the replication hooks (namespace GeneXus.Core) saw, and whether the failure hook lets it go on.</summary>
	public static class ReplicatorHooks
	{
		public static readonly object Sync = new object();
		public static int Before;
		public static int After;
		/// <summary>
		/// Event ids in the order the failure hook saw them.
		/// </summary>
		public static List<Guid> Failed = new List<Guid>();
		public static bool ContinueAfterFailure = true;

		public static void Reset()
		{
			Before = 0;
			After = 0;
			// A new list replaces the old one, so a list a test still holds keeps what it
			// gathered.
			Failed = new List<Guid>();
			ContinueAfterFailure = true;
		}
	}
}

namespace GeneXus.Core
{
	using GeneXus.Core.genexus.sd.synchronization;
	using GeneXus.Tests;
	using GeneXus.Utils;

	/// <summary>The replication's before hook, found by name (GxBeforeEventReplicator).</summary>
	public class gxbeforeeventreplicator
	{
		public gxbeforeeventreplicator(GeneXus.Application.IGxContext context)
		{
		}

		/// <summary>
		/// Counts the call and leaves events and results unchanged.
		/// </summary>
		public void execute(GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem> events, SdtSynchronizationInfo info, GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> results)
		{
			ReplicatorHooks.Before++;
		}
	}

	/// <summary>The replication's failure hook (GxOnPendingEventFailed): records the event and says whether to go on.</summary>
	public class gxonpendingeventfailed
	{
		public gxonpendingeventfailed(GeneXus.Application.IGxContext context)
		{
		}

		public void execute(SdtSynchronizationEventList_SynchronizationEventListItem pendingEvent, string eventBc, string eventData, SdtSynchronizationEventResultList_SynchronizationEventResultListItem result, SdtSynchronizationInfo info, ref bool goOn)
		{
			// Records the failing event's id, then copies the test's choice into goOn for the
			// replicator to read after the call.
			ReplicatorHooks.Failed.Add(pendingEvent.gxTpr_Eventid);
			goOn = ReplicatorHooks.ContinueAfterFailure;
		}
	}

	/// <summary>The replication's after hook (GxAfterEventReplicator).</summary>
	public class gxaftereventreplicator
	{
		public gxaftereventreplicator(GeneXus.Application.IGxContext context)
		{
		}

		public void execute(GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> results, SdtSynchronizationInfo info)
		{
			// Counts the call after the replication ends, which also happens when the failure hook
			// stopped it.
			ReplicatorHooks.After++;
		}
	}
}

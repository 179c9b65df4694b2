// Replacement for the runtime's WCF helpers (GeneXus.Utils.GxHelpers), the WS-Addressing settings of
// a service location (GxLocation.WSAddressing) and the SOAP context that a service's message
// inspector hands the incoming request to, written from the callers in this repository
// (GxEndpointBehavior.cs). A WCF client's location is named by its contract; its WS-Addressing headers
// come from the location settings (see GxLocation.cs) WSAddressingAction, WSAddressingTo,
// WSAddressingMessageID, WSAddressingRelatesTo, WSAddressingFrom, WSAddressingReplyTo and
// WSAddressingFaultTo (the last three are endpoint addresses, absolute URIs). A location with
// none of them set does not use WS-Addressing.
using System;
using System.ServiceModel;

namespace GeneXus.Utils
{
	/// <summary>An endpoint named in a WS-Addressing header (From, ReplyTo, FaultTo).</summary>
	public class GxWSAddressingEndPoint
	{
		public GxWSAddressingEndPoint(string address)
		{
			Address = address;
		}

		public string Address { get; set; }
	}

	/// <summary>The WS-Addressing headers of a location; a header left null is not set.</summary>
	public class GxWSAddressing
	{
		public string Action { get; set; }
		public string To { get; set; }
		public string MessageID { get; set; }
		public string RelatesTo { get; set; }
		public GxWSAddressingEndPoint From { get; set; }
		public GxWSAddressingEndPoint ReplyTo { get; set; }
		public GxWSAddressingEndPoint FaultTo { get; set; }

		/// <summary>The location's WS-Addressing settings, or null when none is set.</summary>
		internal static GxWSAddressing FromSettings(string location)
		{
			GxWSAddressing addressing = new GxWSAddressing();
			addressing.Action = SoapParm.LocationSetting(location, "WSAddressingAction");
			addressing.To = SoapParm.LocationSetting(location, "WSAddressingTo");
			addressing.MessageID = SoapParm.LocationSetting(location, "WSAddressingMessageID");
			addressing.RelatesTo = SoapParm.LocationSetting(location, "WSAddressingRelatesTo");
			addressing.From = EndPoint(location, "WSAddressingFrom");
			addressing.ReplyTo = EndPoint(location, "WSAddressingReplyTo");
			addressing.FaultTo = EndPoint(location, "WSAddressingFaultTo");
			if (addressing.Action == null && addressing.To == null && addressing.MessageID == null && addressing.RelatesTo == null
				&& addressing.From == null && addressing.ReplyTo == null && addressing.FaultTo == null)
			{
				return null;
			}
			return addressing;
		}

		static GxWSAddressingEndPoint EndPoint(string location, string property)
		{
			string address = SoapParm.LocationSetting(location, property);
			return address == null ? null : new GxWSAddressingEndPoint(address.Trim());
		}
	}

	/// <summary>
	/// The SOAP context that a service's message inspector hands each request's XML to.
	/// </summary>
	public class GxSoapContext
	{
		/// <summary>Takes XML text of the message being read.</summary>
		public void AppendXml(string xml)
		{
			// Nothing reads a received message back, so it is not kept.
		}

		/// <summary>Ends the message being read.</summary>
		public void EndMessage()
		{
			// Nothing is kept (see AppendXml).
		}
	}

	public static class GxHelpers
	{
		// The context keeps nothing, so one serves every thread.
		static readonly GxSoapContext soapContext = new GxSoapContext();

		/// <summary>The location of a WCF client, named by its contract, with its WS-Addressing settings.</summary>
		public static GxLocation GetLocation(string contractName)
		{
			GxLocation location = SoapParm.getlocation(null, contractName);
			location.WSAddressing = GxWSAddressing.FromSettings(location.Name);
			return location;
		}

		/// <summary>Whether the location sets any WS-Addressing header.</summary>
		public static bool UsingWSAddressing(GxLocation location)
		{
			return location != null && location.WSAddressing != null;
		}

		/// <summary>The endpoint address of a WS-Addressing header.</summary>
		public static EndpointAddress BuildEndpointAddress(GxWSAddressingEndPoint endPoint)
		{
			return new EndpointAddress(endPoint.Address);
		}

		/// <summary>The SOAP context.</summary>
		public static GxSoapContext GetSoapContext()
		{
			return soapContext;
		}
	}
}

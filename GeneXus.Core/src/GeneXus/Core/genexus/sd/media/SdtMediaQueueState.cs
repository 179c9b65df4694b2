/*
 * Holds the state of a media queue: a short state code, the current media id, the queue position
 * and the track position. The data class stores each value, calls SetDirty on every change and
 * writes all four in ToJSON. The REST wrapper forwards to the object returned by sdt and converts
 * the two positions to and from text. Only the media id is set explicitly, to an empty string, so
 * the state code and both positions start at zero.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Web.SessionState;


namespace GeneXus.Core.genexus.sd.media
{
	[XmlRoot(ElementName="MediaQueueState")]
	[XmlType(TypeName="MediaQueueState" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtMediaQueueState : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and never filled in this class, so each lookup returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		public SdtMediaQueueState( )
		{
			gxTv_SdtMediaQueueState_Mediaid = "";
		}

		/// <summary>
		/// Keeps the given context, then initialize resets the media id to empty; the numeric
		/// fields keep their default of zero.
		/// </summary>
		public SdtMediaQueueState(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the four values under their JSON names in this fixed order, which matches the
			// data-contract Order values of the wrapper.
			AddObjectProperty("State", gxTpr_State, false);
			AddObjectProperty("MediaId", gxTpr_Mediaid, false);
			AddObjectProperty("QueuePosition", gxTpr_Queueposition, false);
			AddObjectProperty("TrackPosition", gxTpr_Trackposition, false);
		}

		[SoapElement(ElementName="State" )]
		[XmlElement(ElementName="State" )]
		public short gxTpr_State
		{
			get {
				return gxTv_SdtMediaQueueState_State; 
			}
			set {
				gxTv_SdtMediaQueueState_State = value;
				SetDirty("State");
			}
		}

		[SoapElement(ElementName="MediaId" )]
		[XmlElement(ElementName="MediaId" )]
		public string gxTpr_Mediaid
		{
			get {
				return gxTv_SdtMediaQueueState_Mediaid; 
			}
			set {
				gxTv_SdtMediaQueueState_Mediaid = value;
				SetDirty("Mediaid");
			}
		}

		[SoapElement(ElementName="QueuePosition" )]
		[XmlElement(ElementName="QueuePosition" )]
		public int gxTpr_Queueposition
		{
			get {
				return gxTv_SdtMediaQueueState_Queueposition; 
			}
			set {
				gxTv_SdtMediaQueueState_Queueposition = value;
				SetDirty("Queueposition");
			}
		}

		[SoapElement(ElementName="TrackPosition" )]
		[XmlElement(ElementName="TrackPosition" )]
		public long gxTpr_Trackposition
		{
			get {
				return gxTv_SdtMediaQueueState_Trackposition; 
			}
			set {
				gxTv_SdtMediaQueueState_Trackposition = value;
				SetDirty("Trackposition");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtMediaQueueState_Mediaid = "";
			return  ;
		}

		#region Declaration
		protected short gxTv_SdtMediaQueueState_State;
		protected string gxTv_SdtMediaQueueState_Mediaid;
		protected int gxTv_SdtMediaQueueState_Queueposition;
		protected long gxTv_SdtMediaQueueState_Trackposition;
		#endregion
	}

	[DataContract(Name = @"MediaQueueState", Namespace = "GeneXus")]
	[GxUnWrappedJson()]
	public class SdtMediaQueueState_RESTInterface : GxGenericCollectionItem<SdtMediaQueueState>, IRequiresSessionState
	{
		public SdtMediaQueueState_RESTInterface( ) : base()
		{	
		}

		public SdtMediaQueueState_RESTInterface( SdtMediaQueueState psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The state code passes through as a short number, unlike the two positions below, which
		/// are sent as strings.
		/// </summary>
		[DataMember( Name = "State" , Order = 0 )]
		public short gxTpr_State
		{
			get { 
				return sdt.gxTpr_State;
			}
			set { 
				sdt.gxTpr_State = value;
			}
		}

		[DataMember( Name = "MediaId" , Order = 1 )]
		public string gxTpr_Mediaid
		{
			get { 
				return sdt.gxTpr_Mediaid;
			}
			set { 
				sdt.gxTpr_Mediaid = value;
			}
		}

		[DataMember( Name = "QueuePosition" , Order = 2 )]
		public string gxTpr_Queueposition
		{
			get { 
				// Formats the int with width 8 and no decimals and left-trims the result, so the
				// position is sent as a string, not as a JSON number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Queueposition), 8, 0));
			}
			set { 
				// The text is parsed with "." passed as the separator, and the cast to int drops
				// any fraction, so if Val returns 7.5 the stored position is 7.
				sdt.gxTpr_Queueposition = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TrackPosition" , Order = 3 )]
		public string gxTpr_Trackposition
		{
			get { 
				// Same scheme as QueuePosition, but for a long and with width 12 instead of 8.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Trackposition), 12, 0));
			}
			set { 
				// The cast to long drops any fraction of the parsed value.
				sdt.gxTpr_Trackposition = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every property above reads and writes through it.
		/// </summary>
		public SdtMediaQueueState sdt
		{
			get { 
				return (SdtMediaQueueState)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, so the forwarding setters have a state object
		/// when none was given to the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMediaQueueState() ;
			}
		}
	}
}

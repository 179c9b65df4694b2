/*
 * Carries four values about a finished media item: an item id, a queue position, a track position
 * and a short reason code. The data class stores them, calls SetDirty on each change and emits
 * them in ToJSON. Its REST wrapper reads and writes through the wrapped object, passing the id and
 * the reason as they are and carrying both positions as text. Only the id is set explicitly, to an
 * empty string, so the three numbers start at zero.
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
	[XmlRoot(ElementName="MediaItemFinishedInfo")]
	[XmlType(TypeName="MediaItemFinishedInfo" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtMediaItemFinishedInfo : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and never filled in this class, so each lookup returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		public SdtMediaItemFinishedInfo( )
		{
			gxTv_SdtMediaItemFinishedInfo_Itemid = "";
		}

		/// <summary>
		/// Keeps the given context, then initialize resets the id to empty; the numeric fields keep
		/// their default of zero.
		/// </summary>
		public SdtMediaItemFinishedInfo(IGxContext context)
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
			// Writes the four values under their JSON names in this fixed order.
			AddObjectProperty("ItemId", gxTpr_Itemid, false);
			AddObjectProperty("QueuePosition", gxTpr_Queueposition, false);
			AddObjectProperty("TrackPosition", gxTpr_Trackposition, false);
			AddObjectProperty("Reason", gxTpr_Reason, false);
		}

		[SoapElement(ElementName="ItemId" )]
		[XmlElement(ElementName="ItemId" )]
		public string gxTpr_Itemid
		{
			get {
				return gxTv_SdtMediaItemFinishedInfo_Itemid; 
			}
			set {
				gxTv_SdtMediaItemFinishedInfo_Itemid = value;
				SetDirty("Itemid");
			}
		}

		[SoapElement(ElementName="QueuePosition" )]
		[XmlElement(ElementName="QueuePosition" )]
		public int gxTpr_Queueposition
		{
			get {
				return gxTv_SdtMediaItemFinishedInfo_Queueposition; 
			}
			set {
				gxTv_SdtMediaItemFinishedInfo_Queueposition = value;
				SetDirty("Queueposition");
			}
		}

		[SoapElement(ElementName="TrackPosition" )]
		[XmlElement(ElementName="TrackPosition" )]
		public long gxTpr_Trackposition
		{
			get {
				return gxTv_SdtMediaItemFinishedInfo_Trackposition; 
			}
			set {
				gxTv_SdtMediaItemFinishedInfo_Trackposition = value;
				SetDirty("Trackposition");
			}
		}

		[SoapElement(ElementName="Reason" )]
		[XmlElement(ElementName="Reason" )]
		public short gxTpr_Reason
		{
			get {
				return gxTv_SdtMediaItemFinishedInfo_Reason; 
			}
			set {
				gxTv_SdtMediaItemFinishedInfo_Reason = value;
				SetDirty("Reason");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtMediaItemFinishedInfo_Itemid = "";
			return  ;
		}

		#region Declaration
		protected string gxTv_SdtMediaItemFinishedInfo_Itemid;
		protected int gxTv_SdtMediaItemFinishedInfo_Queueposition;
		protected long gxTv_SdtMediaItemFinishedInfo_Trackposition;
		protected short gxTv_SdtMediaItemFinishedInfo_Reason;
		#endregion
	}

	[DataContract(Name = @"MediaItemFinishedInfo", Namespace = "GeneXus")]
	[GxUnWrappedJson()]
	public class SdtMediaItemFinishedInfo_RESTInterface : GxGenericCollectionItem<SdtMediaItemFinishedInfo>, IRequiresSessionState
	{
		public SdtMediaItemFinishedInfo_RESTInterface( ) : base()
		{	
		}

		public SdtMediaItemFinishedInfo_RESTInterface( SdtMediaItemFinishedInfo psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The Order values fix member order in the data-contract output: ItemId 0, QueuePosition
		/// 1, TrackPosition 2, Reason 3.
		/// </summary>
		[DataMember( Name = "ItemId" , Order = 0 )]
		public string gxTpr_Itemid
		{
			get { 
				return sdt.gxTpr_Itemid;
			}
			set { 
				sdt.gxTpr_Itemid = value;
			}
		}

		[DataMember( Name = "QueuePosition" , Order = 1 )]
		public string gxTpr_Queueposition
		{
			get { 
				// Formats the int with width 8 and no decimals and left-trims the result, so the
				// position is sent as a string, not as a JSON number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Queueposition), 8, 0));
			}
			set { 
				// The text is parsed with "." passed as the separator, and the cast to int drops
				// any fraction, so if Val returns 3.9 the stored position is 3.
				sdt.gxTpr_Queueposition = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TrackPosition" , Order = 2 )]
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

		[DataMember( Name = "Reason" , Order = 3 )]
		public short gxTpr_Reason
		{
			get { 
				return sdt.gxTpr_Reason;
			}
			set { 
				sdt.gxTpr_Reason = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every property above reads and writes through it.
		/// </summary>
		public SdtMediaItemFinishedInfo sdt
		{
			get { 
				return (SdtMediaItemFinishedInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, so the setters, which write into sdt, have an
		/// object when none was given to the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMediaItemFinishedInfo() ;
			}
		}
	}
}

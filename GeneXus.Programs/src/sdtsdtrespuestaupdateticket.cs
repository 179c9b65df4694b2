/*
 * Holds three string identifiers, ArticleID, TicketNumber and TicketID, and maps them to XML,
 * SOAP, JSON and a DataContract REST body. SdtSDTRespuestaUpdateTicket owns the fields and calls
 * SetDirty from each setter. SdtSDTRespuestaUpdateTicket_RESTInterface exposes the same three
 * members, in order 0 to 2, by reading and writing the wrapped instance. The values are kept as
 * text, so an identifier that looks numeric passes through unchanged, leading zeros included.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName="SDTRespuestaUpdateTicket", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTRespuestaUpdateTicket")]
	[XmlSerializerFormat]
	public class SdtSDTRespuestaUpdateTicket : GxUserType
	{
		/// <summary>
		/// Uses empty strings, not null, so each property can be read and serialized straight after
		/// construction; this constructor leaves the context unset.
		/// </summary>
		public SdtSDTRespuestaUpdateTicket( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRespuestaUpdateTicket_Articleid = "";
			gxTv_SdtSDTRespuestaUpdateTicket_Ticketnumber = "";
			gxTv_SdtSDTRespuestaUpdateTicket_Ticketid = "";

		}

		/// <summary>
		/// Stores the context, then lets initialize apply the same empty defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTRespuestaUpdateTicket(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lazily creates the shared map. Nothing in this class adds entries, so the indexer gives
		/// null and the method returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON keys keep the mixed casing of the element names, for example ArticleID
			// rather than Articleid. SetDirty below receives the lower-cased property form
			// instead.
			AddObjectProperty("ArticleID", gxTpr_Articleid, false);

			AddObjectProperty("TicketNumber", gxTpr_Ticketnumber, false);

			AddObjectProperty("TicketID", gxTpr_Ticketid, false);
			return;
		}
		[SoapElement(ElementName="ArticleID")]
		[XmlElement(ElementName="ArticleID")]
		public string gxTpr_Articleid
		{
			get {
				return gxTv_SdtSDTRespuestaUpdateTicket_Articleid ;
			}
			set {
				gxTv_SdtSDTRespuestaUpdateTicket_Articleid = value;
				SetDirty("Articleid");
			}
		}

		[SoapElement(ElementName="TicketNumber")]
		[XmlElement(ElementName="TicketNumber")]
		public string gxTpr_Ticketnumber
		{
			get {
				return gxTv_SdtSDTRespuestaUpdateTicket_Ticketnumber ;
			}
			set {
				gxTv_SdtSDTRespuestaUpdateTicket_Ticketnumber = value;
				SetDirty("Ticketnumber");
			}
		}

		[SoapElement(ElementName="TicketID")]
		[XmlElement(ElementName="TicketID")]
		public string gxTpr_Ticketid
		{
			get {
				return gxTv_SdtSDTRespuestaUpdateTicket_Ticketid ;
			}
			set {
				gxTv_SdtSDTRespuestaUpdateTicket_Ticketid = value;
				SetDirty("Ticketid");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTRespuestaUpdateTicket_Articleid = "";
			gxTv_SdtSDTRespuestaUpdateTicket_Ticketnumber = "";
			gxTv_SdtSDTRespuestaUpdateTicket_Ticketid = "";
			return  ;
		}



		private static Hashtable mapper;
		protected string gxTv_SdtSDTRespuestaUpdateTicket_Articleid;
		protected string gxTv_SdtSDTRespuestaUpdateTicket_Ticketnumber;
		protected string gxTv_SdtSDTRespuestaUpdateTicket_Ticketid;
	}
	[DataContract(Name="SDTRespuestaUpdateTicket", Namespace="PortalCorredores")]
	public class SdtSDTRespuestaUpdateTicket_RESTInterface : GxGenericCollectionItem<SdtSDTRespuestaUpdateTicket>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRespuestaUpdateTicket_RESTInterface( ) : base()
		{
		}

		public SdtSDTRespuestaUpdateTicket_RESTInterface( SdtSDTRespuestaUpdateTicket psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="ArticleID", Order=0)]
		public string gxTpr_Articleid
		{
			get {
				return sdt.gxTpr_Articleid; 
			}
			set {
				sdt.gxTpr_Articleid = value;
			}
		}

		[DataMember(Name="TicketNumber", Order=1)]
		public string gxTpr_Ticketnumber
		{
			get {
				return sdt.gxTpr_Ticketnumber; 
			}
			set {
				sdt.gxTpr_Ticketnumber = value;
			}
		}

		[DataMember(Name="TicketID", Order=2)]
		public string gxTpr_Ticketid
		{
			get {
				return sdt.gxTpr_Ticketid; 
			}
			set {
				sdt.gxTpr_Ticketid = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the inherited Sdt to this type, so a wrapped object of any other type would make
		/// the getter throw InvalidCastException.
		/// </summary>
		public SdtSDTRespuestaUpdateTicket sdt
		{
			get { 
				return (SdtSDTRespuestaUpdateTicket)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty wrapped object before the DataContract members are assigned, because
		/// the serializer creates this wrapper without running its constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRespuestaUpdateTicket() ;
			}
		}
	}
}

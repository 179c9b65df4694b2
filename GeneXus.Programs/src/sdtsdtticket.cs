/*
 * Holds a list of SdtSDTTicket_TicketItem entries and maps it to XML, SOAP, JSON and a
 * DataContract REST body. SdtSDTTicket keeps the list in a nullable field plus a short flag, _N;
 * the setter clears the flag and SetNull sets it. The getter creates an empty collection on
 * demand, so reading the property turns a null list into an empty one. SdtSDTTicket_RESTInterface
 * emits the list only when it has items, and on input fills the wrapped list through
 * LoadCollection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlType(TypeName="SDTTicket", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTTicket")]
	[XmlSerializerFormat]
	public class SdtSDTTicket : GxUserType
	{
		public SdtSDTTicket( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTTicket(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			// A null list is left out of the JSON, but an empty list that the getter created
			// earlier is still added.
			if ( gxTv_SdtSDTTicket_Ticket != null)
			{
				AddObjectProperty("Ticket", gxTv_SdtSDTTicket_Ticket, false);
			}
			return;
		}
		[SoapElement(ElementName="Ticket" )]
		[XmlArray(ElementName="Ticket"  )]
		[XmlArrayItemAttribute(ElementName="TicketItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTTicket_TicketItem> gxTpr_Ticket
		{
			get {
				if ( gxTv_SdtSDTTicket_Ticket == null )
				{
					gxTv_SdtSDTTicket_Ticket = new GXBaseCollection<SdtSDTTicket_TicketItem>(context, "SDTTicket.TicketItem", "");
				}
				return gxTv_SdtSDTTicket_Ticket ;
			}
			set {
				if ( gxTv_SdtSDTTicket_Ticket == null )
				{
					gxTv_SdtSDTTicket_Ticket = new GXBaseCollection<SdtSDTTicket_TicketItem>(context, "SDTTicket.TicketItem", "");
				}
				// Marks the list as non-null before storing value. If value is itself null, the
				// field ends up null while the flag stays 0.
				gxTv_SdtSDTTicket_Ticket_N = 0;
				gxTv_SdtSDTTicket_Ticket = value;
				SetDirty("Ticket");
			}
		}
		public void gxTv_SdtSDTTicket_Ticket_SetNull()
		{
			gxTv_SdtSDTTicket_Ticket_N = 1;
			gxTv_SdtSDTTicket_Ticket = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag. It therefore returns false once the getter
		/// has created a list, even if SetNull ran before.
		/// </summary>
		public bool gxTv_SdtSDTTicket_Ticket_IsNull()
		{
			if (gxTv_SdtSDTTicket_Ticket == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a list that exists and has items. With zero items, the REST getter returns
		/// null, and because EmitDefaultValue is false the member is left out of the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Ticket_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTTicket_Ticket!=null && ((List<SdtSDTTicket_TicketItem>)gxTv_SdtSDTTicket_Ticket).Count>0);
		}

		public void initialize()
		{
			gxTv_SdtSDTTicket_Ticket_N = 1;
			return  ;
		}



		private static Hashtable mapper;
		protected short gxTv_SdtSDTTicket_Ticket_N;
		protected GXBaseCollection<SdtSDTTicket_TicketItem> gxTv_SdtSDTTicket_Ticket=null ;
	}
	[DataContract(Name="SDTTicket", Namespace="PortalCorredores")]
	public class SdtSDTTicket_RESTInterface : GxGenericCollectionItem<SdtSDTTicket>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTicket_RESTInterface( ) : base()
		{
		}

		public SdtSDTTicket_RESTInterface( SdtSDTTicket psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Ticket", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTTicket_TicketItem_RESTInterface> gxTpr_Ticket
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ticket_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTTicket_TicketItem_RESTInterface>(sdt.gxTpr_Ticket);  else return null;
			}
			set {
				// Reading sdt.gxTpr_Ticket creates the wrapped list if needed, so LoadCollection
				// always gets a target. A null incoming value leaves the existing list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ticket);
			}
		}

		#endregion

		public SdtSDTTicket sdt
		{
			get { 
				return (SdtSDTTicket)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the wrapped object that the Ticket setter above relies on, since DataContract
		/// deserialization skips constructors. That object comes from the parameterless
		/// constructor, so its context stays unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTicket() ;
			}
		}
	}
}

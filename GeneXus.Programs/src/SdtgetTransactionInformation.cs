/*
 * Defines the getTransactionInformation request, which carries three strings: an entity code, a
 * session token and a ticket id. It also defines a REST wrapper for that request. The main class
 * declares its XML and SOAP element names by attribute and writes its JSON properties in ToJSON.
 * Each setter passes its field name to SetDirty after storing the value. The wrapper exposes the
 * same three values as ordered DataContract members that forward to a wrapped instance. It
 * right-trims values on read and supplies a new wrapped instance when deserialization starts
 * without one.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="getTransactionInformation")]
	[XmlType(TypeName="getTransactionInformation" , Namespace="Idiomas" )]
	[Serializable]
	public class SdtgetTransactionInformation : GxUserType
	{
		/// <summary>
		/// This parameterless form serves serializers; it leaves context unset and empties all
		/// three fields, just as initialize does.
		/// </summary>
		public SdtgetTransactionInformation( )
		{
			/* Constructor for serialization */
			gxTv_SdtgetTransactionInformation_Entitycode = "";

			gxTv_SdtgetTransactionInformation_Sessiontoken = "";

			gxTv_SdtgetTransactionInformation_Ticketid = "";

		}

		public SdtgetTransactionInformation(IGxContext context)
		{
			this.context = context;	
			// Storing the context comes first, then initialize sets every field to an empty
			// string.
			initialize();
		}

		#region Json
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// No code in this class adds to mapper, so every name maps to null here.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The includeState flag is ignored; all three properties are always added in the order
		/// EntityCode, SessionToken, TicketId.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);


			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);


			AddObjectProperty("TicketId", gxTpr_Ticketid, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="EntityCode" )]
		[XmlElement(ElementName="EntityCode"   )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtgetTransactionInformation_Entitycode; 
			}
			set {
				gxTv_SdtgetTransactionInformation_Entitycode = value;
				SetDirty("Entitycode");
			}
		}



		[SoapElement(ElementName="SessionToken" )]
		[XmlElement(ElementName="SessionToken"   )]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtgetTransactionInformation_Sessiontoken; 
			}
			set {
				gxTv_SdtgetTransactionInformation_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}



		[SoapElement(ElementName="TicketId" )]
		[XmlElement(ElementName="TicketId"   )]
		public string gxTpr_Ticketid
		{
			get {
				return gxTv_SdtgetTransactionInformation_Ticketid; 
			}
			set {
				gxTv_SdtgetTransactionInformation_Ticketid = value;
				// SetDirty receives the name "Ticketid" in this exact casing, the same pattern the
				// other setters follow.
				SetDirty("Ticketid");
			}
		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtgetTransactionInformation_Entitycode = "";
			gxTv_SdtgetTransactionInformation_Sessiontoken = "";
			gxTv_SdtgetTransactionInformation_Ticketid = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtgetTransactionInformation_Entitycode;
	 
		protected string gxTv_SdtgetTransactionInformation_Sessiontoken;
	 
		protected string gxTv_SdtgetTransactionInformation_Ticketid;
	 

		#endregion
	}
	#region Rest interface
	[DataContract(Name="getTransactionInformation", Namespace="Idiomas")]
	public class SdtgetTransactionInformation_RESTInterface : GxGenericCollectionItem<SdtgetTransactionInformation>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtgetTransactionInformation_RESTInterface() : base()
		{	
		}

		public SdtgetTransactionInformation_RESTInterface( SdtgetTransactionInformation psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EntityCode", Order=0)]
		public  string gxTpr_Entitycode
		{
			get { 
					// Trailing spaces are stripped when values are read for the REST client, while
					// the setter stores incoming text unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Entitycode);
				}
			set {
				sdt.gxTpr_Entitycode = value;
			}
		
		}

		[DataMember(Name="SessionToken", Order=1)]
		public  string gxTpr_Sessiontoken
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Sessiontoken);
				}
			set {
				sdt.gxTpr_Sessiontoken = value;
			}
		
		}

		/// <summary>
		/// Order 2 places TicketId after the two members with lower Order values in serialized
		/// output.
		/// </summary>
		[DataMember(Name="TicketId", Order=2)]
		public  string gxTpr_Ticketid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ticketid);
				}
			set {
				sdt.gxTpr_Ticketid = value;
			}
		
		}

		#endregion

		public SdtgetTransactionInformation sdt
		{
			get { 
				return (SdtgetTransactionInformation)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Because the wrapper is created without running a constructor, this supplies the
			// wrapped instance before any member setter dereferences it.
			if ( sdt == null )
			{
				sdt = new SdtgetTransactionInformation() ;
			}
		}
	}
	#endregion
}

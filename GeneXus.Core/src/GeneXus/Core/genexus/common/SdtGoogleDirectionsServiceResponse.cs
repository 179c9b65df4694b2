/*
 * Holds a directions service reply, made of a status string, an error message and a list of
 * routes, and makes it serializable as JSON, XML or SOAP. SdtGoogleDirectionsServiceResponse keeps
 * the values in protected fields behind gxTpr_ properties. Each setter passes the changed field's
 * name to SetDirty, and the routes list is created on first read.
 * SdtGoogleDirectionsServiceResponse_RESTInterface wraps one instance and maps the same members
 * onto a data contract, leaving out the routes member when the list is empty. The wrapper reads
 * and writes the wrapped object directly, so a value set through either class is seen by the
 * other.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Xml;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName="GoogleDirectionsServiceResponse")]
	[XmlType(TypeName="GoogleDirectionsServiceResponse" , Namespace="GeneXus" )]
    [Serializable]
	public class SdtGoogleDirectionsServiceResponse : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the routes null flag keeps its default of
		/// false and a routes list created later gets a null context.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse( )
		{
			/* Constructor for serialization */
			gxTv_SdtGoogleDirectionsServiceResponse_Status = "";
			gxTv_SdtGoogleDirectionsServiceResponse_Error_message = "";
		}

		public SdtGoogleDirectionsServiceResponse(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Builds the shared table on first call; the lookup returns null for any name not stored
		/// in it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// status and error_message are always written, even when empty. routes is written only
		/// once the collection exists, so a response whose routes were never read, or were set to
		/// null, has no routes property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{			
			AddObjectProperty("status", gxTpr_Status, false);
			AddObjectProperty("error_message", gxTpr_Error_message, false);
			if (gxTv_SdtGoogleDirectionsServiceResponse_Routes != null)
			{
				AddObjectProperty("routes", gxTv_SdtGoogleDirectionsServiceResponse_Routes, false);
			}
			return;
		}
		#endregion

		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get { 
				return gxTv_SdtGoogleDirectionsServiceResponse_Status; 
			}
			set { 
				gxTv_SdtGoogleDirectionsServiceResponse_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="error_message")]
		[XmlElement(ElementName="error_message")]
		public string gxTpr_Error_message
		{
			get { 
				return gxTv_SdtGoogleDirectionsServiceResponse_Error_message; 
			}
			set { 
				gxTv_SdtGoogleDirectionsServiceResponse_Error_message = value;
				SetDirty("Error_message");
			}
		}

		[SoapElement(ElementName="routes")]
		[XmlArray(ElementName="routes")]
		[XmlArrayItemAttribute(ElementName="route", IsNullable=false )]	
		public GXBaseCollection<SdtGoogleDirectionsServiceResponse_route> gxTpr_Routes
		{
			// Creating the list on first read lets callers add routes without a null check. It
			// also means that reading after SetNull brings back an empty list.
			get {
				if (gxTv_SdtGoogleDirectionsServiceResponse_Routes == null)
				{
					gxTv_SdtGoogleDirectionsServiceResponse_Routes = new GXBaseCollection<SdtGoogleDirectionsServiceResponse_route>( context, "GoogleDirectionsServiceResponse.route", "");
				}
				return gxTv_SdtGoogleDirectionsServiceResponse_Routes; 
			}
			set {
				// Assigning any value, null included, clears the null flag.
				gxTv_SdtGoogleDirectionsServiceResponse_Routes_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_Routes = value;
				SetDirty("Routes");
			}
		}

		public  void gxTv_SdtGoogleDirectionsServiceResponse_Routes_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_Routes_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_Routes = null;
		}

		/// <summary>
		/// Checks only the collection reference, not the null flag.
		/// </summary>
		public bool gxTv_SdtGoogleDirectionsServiceResponse_Routes_IsNull()
		{
			return gxTv_SdtGoogleDirectionsServiceResponse_Routes == null;
		}

		/// <summary>
		/// True only for a non-null, non-empty list; the REST wrapper uses it to decide whether to
		/// emit routes.
		/// </summary>
		public bool ShouldSerializegxTpr_Routes_GxSimpleCollection_Json()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_Routes != null && gxTv_SdtGoogleDirectionsServiceResponse_Routes.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region "WrapMode"
		public void initialize( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_Status = "";
			gxTv_SdtGoogleDirectionsServiceResponse_Error_message = "";
			gxTv_SdtGoogleDirectionsServiceResponse_Routes_N = true;
			return  ;
		}

		protected string gxTv_SdtGoogleDirectionsServiceResponse_Status;
		protected string gxTv_SdtGoogleDirectionsServiceResponse_Error_message;
		protected bool gxTv_SdtGoogleDirectionsServiceResponse_Routes_N;

		protected GXBaseCollection<SdtGoogleDirectionsServiceResponse_route> gxTv_SdtGoogleDirectionsServiceResponse_Routes = null;
		#endregion
	}
	[GxUnWrappedJson()]
	[DataContract(Name = @"GoogleDirectionsServiceResponse", Namespace = "GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_RESTInterface( ) : base()
		{	
		}

		public SdtGoogleDirectionsServiceResponse_RESTInterface( SdtGoogleDirectionsServiceResponse psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="status", Order=0)]
		public string gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="error_message", Order=1)]
		public string gxTpr_Error_message
		{
			get { 
				return sdt.gxTpr_Error_message;
			}
			set { 
				sdt.gxTpr_Error_message = value;
			}
		}

		[DataMember(Name="routes", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_RESTInterface> gxTpr_Routes
		{
			get {
				// Returning null for a missing or empty list lets EmitDefaultValue=false drop the
				// member from the output.
				if (sdt.ShouldSerializegxTpr_Routes_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_RESTInterface>(sdt.gxTpr_Routes);
				}
				else
				{
					return null;
				}
			}
			set {
				// Loads the incoming items into the wrapped object's routes, which the getter
				// creates if needed.
				value.LoadCollection(sdt.gxTpr_Routes);
			}
		}

		public SdtGoogleDirectionsServiceResponse sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook creates the
		/// wrapped object before any member setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse() ;
			}
		}
	}
}

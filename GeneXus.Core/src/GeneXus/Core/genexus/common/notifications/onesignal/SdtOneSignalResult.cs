/*
 * Carries the outcome of a push call (a success flag, an id and a list of error strings) and
 * serializes it to JSON, XML/SOAP and REST. SdtOneSignalResult holds the values and maps the
 * lowercase JSON names to its properties. SdtOneSignalResult_RESTInterface wraps one instance for
 * data-contract serialization. The two paths treat errors differently: ToJSON writes the list
 * whenever it exists, even if it is empty, while the REST view emits it only when it holds at
 * least one item.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GeneXus.Core.genexus.common.notifications.onesignal
{
	[XmlRoot(ElementName="OneSignalResult")]
	[XmlType(TypeName="OneSignalResult" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtOneSignalResult : GxUserType
	{
		/// <summary>
		/// Built once on the first JsonMap call and shared by all instances. It translates the
		/// lowercase JSON names into property names, for example "errors" into "Errors", and yields
		/// null for any other name.
		/// </summary>
		private static IDictionary mapper;

		protected bool gxTv_SdtOneSignalResult_Success;
		protected string gxTv_SdtOneSignalResult_Id;
		protected GxSimpleCollection<string> gxTv_SdtOneSignalResult_Errors;

		
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize, so context stays
		/// unset and only Id gets its empty default.
		/// </summary>
		public SdtOneSignalResult()
		{
			gxTv_SdtOneSignalResult_Id = "";
		}

		public SdtOneSignalResult(IGxContext context)
		{
			this.context = context;	

			initialize();
		}

	   

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
				mapper["success"] = "Success";
				mapper["id"] = "Id";
				mapper["errors"] = "Errors";
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// success and id are always written, even when they are false or empty.
			AddObjectProperty("success", gxTpr_Success, false);


			AddObjectProperty("id", gxTpr_Id, false);


			if ( gxTv_SdtOneSignalResult_Errors != null )
			{
				AddObjectProperty("errors", gxTv_SdtOneSignalResult_Errors, false);
			}
			return;
		}

		[  SoapElement( ElementName = "Success" )]
		[  XmlElement( ElementName = "Success"   )]
		public bool gxTpr_Success
		{
			get {
				return gxTv_SdtOneSignalResult_Success ;
			}
			set {
				gxTv_SdtOneSignalResult_Success = value;
				SetDirty("Success");
			}
		}



		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtOneSignalResult_Id ;
			}
			set {
				gxTv_SdtOneSignalResult_Id = value;
				SetDirty("Id");
			}
		}



		[  SoapElement( ElementName = "Errors" )]
		[  XmlArray( ElementName = "Errors"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Errors_GxSimpleCollection
		{
			// XML serialization goes through this property. Its setter clears the null flag but
			// does not call SetDirty, unlike gxTpr_Errors.
			get {
				if ( gxTv_SdtOneSignalResult_Errors == null )
				{
					gxTv_SdtOneSignalResult_Errors = new GxSimpleCollection<string>();
				}
				return gxTv_SdtOneSignalResult_Errors;
			}
			set {
				gxTv_SdtOneSignalResult_Errors_N = false;
				gxTv_SdtOneSignalResult_Errors = value;
			}
		}

		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Errors
		{
			// Each read creates the list if needed and clears the null flag, so merely reading the
			// property marks the errors as set.
			get {
				if ( gxTv_SdtOneSignalResult_Errors == null )
				{
					gxTv_SdtOneSignalResult_Errors = new GxSimpleCollection<string>();
				}
				gxTv_SdtOneSignalResult_Errors_N = false;
				return gxTv_SdtOneSignalResult_Errors;
			}
			set {
				gxTv_SdtOneSignalResult_Errors_N = false;
				gxTv_SdtOneSignalResult_Errors = value;
				SetDirty("Errors");
			}
		}
		public void gxTv_SdtOneSignalResult_Errors_SetNull()
		{
			gxTv_SdtOneSignalResult_Errors_N = true;
			gxTv_SdtOneSignalResult_Errors = null;
		}

		public bool gxTv_SdtOneSignalResult_Errors_IsNull()
		{
			return gxTv_SdtOneSignalResult_Errors==null;
		}
		/// <summary>
		/// Returns false both for a missing list and for an empty one, so the REST view omits
		/// errors in either case.
		/// </summary>
		public bool ShouldSerializegxTpr_Errors_GxSimpleCollection_Json()
		{
			return (gxTv_SdtOneSignalResult_Errors != null) && (gxTv_SdtOneSignalResult_Errors.Count > 0 );
		}




		/// <summary>
		/// Always true, so this object is always included when its owner serializes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
			true	 );
		}

		public void initialize( )
		{
			gxTv_SdtOneSignalResult_Id = "";
			gxTv_SdtOneSignalResult_Errors_N = true;

			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtOneSignalResult_Errors_N=true;


		#endregion
	}
	[DataContract(Name = @"OneSignalResult", Namespace = "GeneXus")]
	[GxUnWrappedJson]
	public class SdtOneSignalResult_RESTInterface : GxGenericCollectionItem<SdtOneSignalResult>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOneSignalResult_RESTInterface( ) : base()
		{	
		}

		public SdtOneSignalResult_RESTInterface( SdtOneSignalResult psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name = "success", Order = 0 )]
		public bool gxTpr_Success
		{
			get {
				return sdt.gxTpr_Success;

			}
			set { 
				sdt.gxTpr_Success = value;
			}
		}


		[DataMember( Name = "id", Order = 1 )]
		public string gxTpr_Id
		{
			get {
				// RTrim removes only trailing spaces, so an id of " ab1  " is returned as " ab1".
				return StringUtil.RTrim( sdt.gxTpr_Id);

			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}


		[DataMember( Name = "errors", Order = 2, EmitDefaultValue = false )]
		public GxSimpleCollection<string> gxTpr_Errors
		{
			get {   
				// The test runs first so that the getter, which would create the list and clear
				// the null flag, is only touched when there are errors to return.
				if (sdt.ShouldSerializegxTpr_Errors_GxSimpleCollection_Json()) { 
					return sdt.gxTpr_Errors ; 
				} else {
					return null; 
				}
			}
			set { sdt.gxTpr_Errors=  value;
			}
		}


		#endregion

		public SdtOneSignalResult sdt
		{
			get { 
				return (SdtOneSignalResult)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, so the setters have an instance to write into. That
		/// instance is created without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOneSignalResult() ;
			}
		}
	}
}

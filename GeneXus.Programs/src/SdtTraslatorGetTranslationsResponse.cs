/*
 * Defines a response record with a From text, a State text and an optional collection of
 * translation matches, plus a REST wrapper for it. The collection field starts out null. Several
 * accessors create it on demand, and a short _N flag marks whether it counts as null. That flag is
 * 1 after initialize or SetNull, and 0 once gxTpr_Translations is read or either collection
 * property is assigned. JSON output includes the collection whenever the field is non-null, but
 * the REST getter hands it out only when it also holds at least one item. The XML-facing and
 * code-facing properties share the same backing field.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Procedure;
using Artech.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI;

namespace GeneXus.Programs
{
	[DataContract(Name = @"GetTranslationsResponse", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
	public class SdtTraslatorGetTranslationsResponse_RESTInterface : GxGenericCollectionItem<SdtTraslatorGetTranslationsResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTraslatorGetTranslationsResponse_RESTInterface( ) : base()
		{
		}

		public SdtTraslatorGetTranslationsResponse_RESTInterface( SdtTraslatorGetTranslationsResponse psdt ) : base(psdt)
		{
		}

		#region Rest Interface


		[DataMember( Name="From" , Order=0 )]
		public string gxTpr_From
		{
			get { 
				// The text is trimmed of trailing spaces only on output.
				return StringUtil.RTrim( sdt.gxTpr_From);
			}
			set {
				sdt.gxTpr_From = value;
			}
		}

		[DataMember( Name="State" , Order=1 )]
		public string gxTpr_State
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_State);
			}
			set {
				sdt.gxTpr_State = value;
			}
		}

		/// <summary>
		/// Because EmitDefaultValue is false and the getter returns null for an absent or empty
		/// collection, the Translations member is left out of the REST payload in both cases.
		/// </summary>
		[DataMember( Name="Translations" , Order=2 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtTraslatorTranslationMatch_RESTInterface> gxTpr_Translations
		{
			get {
				// Each read wraps the record's current collection in a new REST collection. An
				// empty collection yields null rather than an empty list.
				if ( sdt.ShouldSerializegxTpr_Translations_GXBaseCollection_Json() ) return new GxGenericCollection<SdtTraslatorTranslationMatch_RESTInterface>(sdt.gxTpr_Translations); else return null;
			}
			set {
				// Items are loaded into the existing collection rather than replacing it; a null
				// value here is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Translations);
			}
		}


		public SdtTraslatorGetTranslationsResponse sdt
		{
			get { 
				return (SdtTraslatorGetTranslationsResponse)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before members are read in, because data-contract deserialization skips
		/// constructors. It provides the record that the Translations setter loads items into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTraslatorGetTranslationsResponse() ;
			}
		}
		#endregion
	}

	[XmlRoot(ElementName="GetTranslationsResponse")]
	[XmlType(TypeName="GetTranslationsResponse" , Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTraslatorGetTranslationsResponse : GxUserType
	{
		/// <summary>
		/// This constructor sets only the two strings. It leaves the collection null and its _N
		/// flag at 0, whereas initialize sets the flag to 1.
		/// </summary>
		public SdtTraslatorGetTranslationsResponse( )
		{
			/* Constructor for serialization */
			gxTv_SdtTraslatorGetTranslationsResponse_From = "";

			gxTv_SdtTraslatorGetTranslationsResponse_State = "";



		}

		public SdtTraslatorGetTranslationsResponse(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("From", gxTpr_From, false);


			AddObjectProperty("State", gxTpr_State, false);


			// The field is checked directly so that writing JSON never creates an empty
			// collection. An empty but non-null collection is still written.
			if (gxTv_SdtTraslatorGetTranslationsResponse_Translations != null)
			{
				AddObjectProperty("Translations", gxTv_SdtTraslatorGetTranslationsResponse_Translations, false);
			}
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="From", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[SoapElement(ElementName="From")]
		public string gxTpr_From
		{
			get { 
				return gxTv_SdtTraslatorGetTranslationsResponse_From; 
			}
			set { 
				gxTv_SdtTraslatorGetTranslationsResponse_From = value;
				SetDirty("From");
			}
		}




		[XmlElement(ElementName="State", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[SoapElement(ElementName="State")]
		public string gxTpr_State
		{
			get { 
				return gxTv_SdtTraslatorGetTranslationsResponse_State; 
			}
			set { 
				gxTv_SdtTraslatorGetTranslationsResponse_State = value;
				SetDirty("State");
			}
		}




		/// <summary>
		/// This is the XML and SOAP view of the collection: each item becomes a TranslationMatch
		/// element inside a Translations element.
		/// </summary>
		[XmlArray(ElementName="Translations", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[XmlArrayItem(ElementName="TranslationMatch", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2", IsNullable=false)]
		[SoapElement(ElementName="Translations")]
		public GXBaseCollection<SdtTraslatorTranslationMatch> gxTpr_Translations_GXBaseCollection
		{
			get {
				// Reading this property creates an empty collection tied to the current context
				// when none exists. Unlike the gxTpr_Translations getter, it does not clear the _N
				// flag.
				if ( gxTv_SdtTraslatorGetTranslationsResponse_Translations == null )
				{
					gxTv_SdtTraslatorGetTranslationsResponse_Translations = new GXBaseCollection<SdtTraslatorTranslationMatch>( context, "TranslationMatch", "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2");
				}
				return gxTv_SdtTraslatorGetTranslationsResponse_Translations;
			}
			set {
				// After this setter runs, the field holds value itself, even if value is null, and
				// the flag reads 0. No dirty mark is recorded, unlike the gxTpr_Translations
				// setter.
				if ( gxTv_SdtTraslatorGetTranslationsResponse_Translations == null )
				{
					gxTv_SdtTraslatorGetTranslationsResponse_Translations = new GXBaseCollection<SdtTraslatorTranslationMatch>( context, "TranslationMatch", "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2");
				}
				gxTv_SdtTraslatorGetTranslationsResponse_Translations_N = 0;
				gxTv_SdtTraslatorGetTranslationsResponse_Translations = value;
			}
		}

		/// <summary>
		/// This is the accessor for code, hidden from XML and SOAP. A plain read creates the
		/// collection if needed and sets _N to 0, so merely reading it makes the value count as
		/// present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtTraslatorTranslationMatch> gxTpr_Translations
		{
			get { 
				if ( gxTv_SdtTraslatorGetTranslationsResponse_Translations == null )
				{
					gxTv_SdtTraslatorGetTranslationsResponse_Translations = new GXBaseCollection<SdtTraslatorTranslationMatch>( context, "TranslationMatch", "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2");
				}
				gxTv_SdtTraslatorGetTranslationsResponse_Translations_N = 0;
				return gxTv_SdtTraslatorGetTranslationsResponse_Translations; 
			}
			set { 
				gxTv_SdtTraslatorGetTranslationsResponse_Translations_N = 0;
				gxTv_SdtTraslatorGetTranslationsResponse_Translations = value;
				SetDirty("Translations");
			}
		}
		/// <summary>
		/// This sets the flag to 1 and drops the collection. A later read of either collection
		/// property recreates an empty one.
		/// </summary>
		public void gxTv_SdtTraslatorGetTranslationsResponse_Translations_SetNull()
		{
			gxTv_SdtTraslatorGetTranslationsResponse_Translations_N = 1;
			gxTv_SdtTraslatorGetTranslationsResponse_Translations = null;
		}

		/// <summary>
		/// Only the field is tested, not _N. An empty collection therefore returns false, and after
		/// SetNull this returns true until either collection property is read.
		/// </summary>
		public bool gxTv_SdtTraslatorGetTranslationsResponse_Translations_IsNull()
		{
			if (gxTv_SdtTraslatorGetTranslationsResponse_Translations == null)
			{
				return true;
			}
			return false ;
		}


		/// <summary>
		/// This is true only for a non-null collection with at least one item: a null field gives
		/// false, 0 items give false and 2 items give true. The REST wrapper's getter relies on it.
		/// </summary>
		public bool ShouldSerializegxTpr_Translations_GXBaseCollection_Json()
		{
			return gxTv_SdtTraslatorGetTranslationsResponse_Translations != null && gxTv_SdtTraslatorGetTranslationsResponse_Translations.Count > 0;
		}







		#endregion

		#region Initialization

		/// <summary>
		/// The collection is marked as null through _N = 1, but the field itself is left untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTraslatorGetTranslationsResponse_From = "";


			gxTv_SdtTraslatorGetTranslationsResponse_State = "";


			gxTv_SdtTraslatorGetTranslationsResponse_Translations_N = 1;






			return  ;
		}


		#endregion

		#region Declaration
		protected String gxTv_SdtTraslatorGetTranslationsResponse_From;


		protected String gxTv_SdtTraslatorGetTranslationsResponse_State;


		/// <summary>
		/// This field is shared by both collection properties, JSON output and the REST wrapper; it
		/// stays null until an accessor creates or assigns it.
		/// </summary>
		protected GXBaseCollection<SdtTraslatorTranslationMatch> gxTv_SdtTraslatorGetTranslationsResponse_Translations = null;
		/// <summary>
		/// The flag is 1 while the collection counts as null, and 0 after a read through
		/// gxTpr_Translations or any assignment.
		/// </summary>
		protected short gxTv_SdtTraslatorGetTranslationsResponse_Translations_N;







		#endregion
	}
}

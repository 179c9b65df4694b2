/*
 * Defines a response record with Error, From, State and TranslatedText strings plus two optional
 * lists of ints for sentence lengths, one for the original text and one for the translated text.
 * Both lists follow the same pattern. Each has a backing field that starts null, an XML-facing
 * property and a code-facing property that create the list on demand, and a short _N flag that is
 * 1 after initialize or SetNull and 0 once the list is read through the code-facing property or
 * assigned. JSON output writes the four strings every time, and each list only when its field is
 * non-null, interleaved in a fixed order. No REST wrapper type accompanies this record.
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
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TranslateArrayResponse")]
	[XmlType(TypeName="TranslateArrayResponse" , Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTraslatorTranslateArrayResponse : GxUserType
	{
		/// <summary>
		/// This constructor is used by serializers. It sets all four strings to empty, leaves both
		/// lists null, and leaves both _N flags at 0, whereas initialize sets them to 1.
		/// </summary>
		public SdtTraslatorTranslateArrayResponse( )
		{
			/* Constructor for serialization */
			gxTv_SdtTraslatorTranslateArrayResponse_Error = "";

			gxTv_SdtTraslatorTranslateArrayResponse_From = "";



			gxTv_SdtTraslatorTranslateArrayResponse_State = "";

			gxTv_SdtTraslatorTranslateArrayResponse_Translatedtext = "";




		}

		public SdtTraslatorTranslateArrayResponse(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty and receives no entries in this class, so every lookup returns
		/// null.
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
		/// The output order is Error, From, OriginalTextSentenceLengths, State, TranslatedText,
		/// TranslatedTextSentenceLengths. The two lists are skipped when their fields are null, and
		/// includeState does not affect what is written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Error", gxTpr_Error, false);


			AddObjectProperty("From", gxTpr_From, false);



			// The field is read directly so that producing JSON never creates an empty list. An
			// empty but non-null list is still written.
			if (gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths != null)
			{
				AddObjectProperty("OriginalTextSentenceLengths", gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths, false);
			}


			AddObjectProperty("State", gxTpr_State, false);


			AddObjectProperty("TranslatedText", gxTpr_Translatedtext, false);



			if (gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths != null)
			{
				AddObjectProperty("TranslatedTextSentenceLengths", gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths, false);
			}
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="Error", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[SoapElement(ElementName="Error")]
		public string gxTpr_Error
		{
			get { 
				return gxTv_SdtTraslatorTranslateArrayResponse_Error; 
			}
			set { 
				gxTv_SdtTraslatorTranslateArrayResponse_Error = value;
				SetDirty("Error");
			}
		}




		[XmlElement(ElementName="From", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[SoapElement(ElementName="From")]
		public string gxTpr_From
		{
			get { 
				return gxTv_SdtTraslatorTranslateArrayResponse_From; 
			}
			set { 
				gxTv_SdtTraslatorTranslateArrayResponse_From = value;
				SetDirty("From");
			}
		}




		/// <summary>
		/// This is the XML and SOAP view of the original-text lengths: each value becomes an int
		/// element inside OriginalTextSentenceLengths.
		/// </summary>
		[XmlArray(ElementName="OriginalTextSentenceLengths", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[XmlArrayItem(ElementName="int", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2", IsNullable=false)]
		[SoapElement(ElementName="OriginalTextSentenceLengths")]
		public GxSimpleCollection<int> gxTpr_Originaltextsentencelengths_GxSimpleCollection
		{
			get {
				// Reading creates an empty list when none exists, but leaves the _N flag
				// unchanged.
				if ( gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths == null )
				{
					gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths = new GxSimpleCollection<int>();
				}
				return gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths;
			}
			set {
				// After assignment the field holds value itself, even if value is null, and _N
				// reads 0. No dirty mark is recorded here, unlike the code-facing setter.
				if ( gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths == null )
				{
					gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths = new GxSimpleCollection<int>();
				}
				gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_N = 0;
				gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths = value;
			}
		}

		/// <summary>
		/// This is the accessor for code, hidden from XML and SOAP. Any read creates the list if
		/// needed and sets _N to 0, so a read alone makes the list count as present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<int> gxTpr_Originaltextsentencelengths
		{
			get { 
				if ( gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths == null )
				{
					gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths = new GxSimpleCollection<int>();
				}
				gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_N = 0;
				return gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths; 
			}
			set { 
				gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_N = 0;
				gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths = value;
				SetDirty("Originaltextsentencelengths");
			}
		}
		/// <summary>
		/// This marks the list as null and discards it; the next read of either property for this
		/// list creates a new empty one.
		/// </summary>
		public void gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_SetNull()
		{
			gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_N = 1;
			gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths = null;
		}

		/// <summary>
		/// The check looks at the field, not at _N. An empty list reports false, and after SetNull
		/// this reports true until one of the list's properties is read.
		/// </summary>
		public bool gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_IsNull()
		{
			if (gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths == null)
			{
				return true;
			}
			return false ;
		}


		/// <summary>
		/// This is true only for a non-null list with at least one length: null gives false, an
		/// empty list gives false, and a list holding 3 and 5 gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Originaltextsentencelengths_GxSimpleCollection_Json()
		{
			return gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths != null && gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths.Count > 0;
		}





		/// <summary>
		/// State is stored and returned as given, with no trimming.
		/// </summary>
		[XmlElement(ElementName="State", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[SoapElement(ElementName="State")]
		public string gxTpr_State
		{
			get { 
				return gxTv_SdtTraslatorTranslateArrayResponse_State; 
			}
			set { 
				gxTv_SdtTraslatorTranslateArrayResponse_State = value;
				SetDirty("State");
			}
		}




		[XmlElement(ElementName="TranslatedText", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[SoapElement(ElementName="TranslatedText")]
		public string gxTpr_Translatedtext
		{
			get { 
				return gxTv_SdtTraslatorTranslateArrayResponse_Translatedtext; 
			}
			set { 
				gxTv_SdtTraslatorTranslateArrayResponse_Translatedtext = value;
				SetDirty("Translatedtext");
			}
		}




		/// <summary>
		/// This is the XML and SOAP view of the translated-text lengths, using the same int item
		/// element as the original-text list.
		/// </summary>
		[XmlArray(ElementName="TranslatedTextSentenceLengths", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		[XmlArrayItem(ElementName="int", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2", IsNullable=false)]
		[SoapElement(ElementName="TranslatedTextSentenceLengths")]
		public GxSimpleCollection<int> gxTpr_Translatedtextsentencelengths_GxSimpleCollection
		{
			get {
				// Reading creates an empty list on demand without clearing _N.
				if ( gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths == null )
				{
					gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths = new GxSimpleCollection<int>();
				}
				return gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths;
			}
			set {
				// The field ends up holding value exactly, and _N becomes 0; unlike the
				// code-facing setter, this one flags nothing as dirty.
				if ( gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths == null )
				{
					gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths = new GxSimpleCollection<int>();
				}
				gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_N = 0;
				gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths = value;
			}
		}

		/// <summary>
		/// A read through this property both creates the list when missing and sets _N to 0.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<int> gxTpr_Translatedtextsentencelengths
		{
			get { 
				if ( gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths == null )
				{
					gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths = new GxSimpleCollection<int>();
				}
				gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_N = 0;
				return gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths; 
			}
			set { 
				gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_N = 0;
				gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths = value;
				SetDirty("Translatedtextsentencelengths");
			}
		}
		/// <summary>
		/// After this call _N is 1 and the field is null, so JSON output omits the list until it is
		/// read or assigned again.
		/// </summary>
		public void gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_SetNull()
		{
			gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_N = 1;
			gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths = null;
		}

		/// <summary>
		/// This depends only on whether the field is null; the _N flag plays no part.
		/// </summary>
		public bool gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_IsNull()
		{
			if (gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths == null)
			{
				return true;
			}
			return false ;
		}


		/// <summary>
		/// This gives false for a null or empty list and true once the list holds at least one
		/// value.
		/// </summary>
		public bool ShouldSerializegxTpr_Translatedtextsentencelengths_GxSimpleCollection_Json()
		{
			return gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths != null && gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths.Count > 0;
		}





		#endregion

		#region Initialization

		/// <summary>
		/// Both lists are marked as null through their _N flags, while their fields keep whatever
		/// they already hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTraslatorTranslateArrayResponse_Error = "";


			gxTv_SdtTraslatorTranslateArrayResponse_From = "";


			gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_N = 1;



			gxTv_SdtTraslatorTranslateArrayResponse_State = "";


			gxTv_SdtTraslatorTranslateArrayResponse_Translatedtext = "";


			gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_N = 1;






			return  ;
		}


		#endregion

		#region Declaration
		protected String gxTv_SdtTraslatorTranslateArrayResponse_Error;


		protected String gxTv_SdtTraslatorTranslateArrayResponse_From;


		/// <summary>
		/// This list is shared by both original-length properties and ToJSON, and stays null until
		/// an accessor creates or assigns it.
		/// </summary>
		protected GxSimpleCollection<int> gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths = null;
		/// <summary>
		/// The flag is 1 while the original-length list counts as null, and 0 after a code-facing
		/// read or any assignment.
		/// </summary>
		protected short gxTv_SdtTraslatorTranslateArrayResponse_Originaltextsentencelengths_N;



		protected String gxTv_SdtTraslatorTranslateArrayResponse_State;


		protected String gxTv_SdtTraslatorTranslateArrayResponse_Translatedtext;


		/// <summary>
		/// This list of translated-text lengths stays null until one of its accessors creates it or
		/// a value is assigned.
		/// </summary>
		protected GxSimpleCollection<int> gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths = null;
		/// <summary>
		/// The flag is 1 after initialize or SetNull, and 0 after a code-facing read or an
		/// assignment to either translated-length property.
		/// </summary>
		protected short gxTv_SdtTraslatorTranslateArrayResponse_Translatedtextsentencelengths_N;






		#endregion
	}
}

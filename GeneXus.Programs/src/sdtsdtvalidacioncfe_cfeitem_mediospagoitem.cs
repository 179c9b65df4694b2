/*
 * Holds one payment-means item as five string values, each paired with a short flag where 1 means
 * unset and 0 means set, and converts it to and from XML and JSON. The constructors and initialize
 * set every value to empty with flag 1, and each property setter sets its flag to 0. ToXml and
 * FromXml go through the .NET XmlSerializer, which uses the ShouldSerialize methods to skip unset
 * values. readxml and writexml work on the GeneXus reader and writer directly, and ToJSON hands
 * all five values to the base type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.ServiceModel;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlType and XmlRoot names are the ones XmlSerializer uses for the root element in ToXml
   /// and expects in FromXml. The element names on the properties must match the child names that
   /// readxml tests for and writexml writes.
   /// </summary>
   [Serializable]
	[XmlType(TypeName =  "SDTValidacionCFE.CFEItem.MediosPagoItem" , Namespace = "")]
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.MediosPagoItem")]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTValidacionCFE_CFEItem_MediosPagoItem : GxUserType
	{
      /// <summary>
      /// Gives XmlSerializer the parameterless constructor it needs and leaves all five values
      /// empty and unset. It does not assign context, so readxml's error path needs an instance
      /// built with the context constructor.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_MediosPagoItem( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1;
		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg readxml appends to, then resets every value and
		/// sTagName through initialize.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_MediosPagoItem (IGxContext context)
		{
         this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so every instance shares it. It is created on first use, and this
		/// class adds no entries to it, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into memory and returns the text.
		/// includeHeader only controls the XML declaration. sNameSpace becomes the default
		/// namespace, bound to the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The writer has left the stream positioned at its end. Without rewinding to 0,
			// ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Whitespace-only or empty input returns at once and leaves the current values untouched.
		/// Otherwise the XML is deserialized into a separate instance and its values are copied
		/// onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
         if ( s.Trim().Length == 0 )
				return ;
         SdtSDTValidacionCFE_CFEItem_MediosPagoItem deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTValidacionCFE_CFEItem_MediosPagoItem)(ser.Deserialize(sr));
			sr.Close();
		   SdtSDTValidacionCFE_CFEItem_MediosPagoItem sdt = this;

			// The copy goes through the property setters, which set every flag to 0. A child
			// element missing from the XML therefore still ends up as a set empty string (the new
			// instance starts with ""), and writexml will then emit it.
			sdt.gxTpr_Medpagnrolinmp = deserialized.gxTpr_Medpagnrolinmp;
			sdt.gxTpr_Medpagcodmp = deserialized.gxTpr_Medpagcodmp;
			sdt.gxTpr_Medpagglosamp = deserialized.gxTpr_Medpagglosamp;
			sdt.gxTpr_Medpagordenmp = deserialized.gxTpr_Medpagordenmp;
			sdt.gxTpr_Medpagvalorpago = deserialized.gxTpr_Medpagvalorpago;
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a positive value
		/// on success. A simple (empty) element returns 1 with nothing read. Otherwise the loop
		/// runs until the reader is back on a node named like the opening tag whose node type is
		/// not 1, or until a read result is not positive.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ((short)(1)) ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The five tests are separate ifs, not else-ifs. After one match advances the
					// reader, the next test sees the new node, so consecutive known children can
					// be consumed in a single pass. Only names in the empty namespace that are not
					// node type 2 match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagNroLinMP") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagCodMP") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagGlosaMP") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagOrdenMP") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagValorPago") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes so that a failure can report which pass it happened on.
					nOutParmCount = (short)(nOutParmCount+1);
					// No test matched on this pass, for example an unknown child element. The tag
					// name and the raw XML are appended to the context message, and the result
					// becomes minus the pass count, which ends the loop. A failure on the third
					// pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace)
		{
		   writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this item as one element whose children are the fields. A blank sName falls back
		/// to the type's own element name.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace , bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
            sName = "SDTValidacionCFE.CFEItem.MediosPagoItem";
         }
         oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten characters "[*:nosend]" suppresses xmlns on the
			// outer element, and the prefix is stripped. "[*:nosend]urn:a" becomes "urn:a", which
			// is still non-empty, so the xmlns="" writes after each field still happen.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
            oWriter.WriteAttribute("xmlns", sNameSpace);
				
			}
			else
			{
			   sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is left out only when it is blank after a right trim and its flag is 1. A
			// field that was set to "" is still written, as an empty element. Values are written
			// right-trimmed, so "12  " goes out as "12".
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagNroLinMP", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagCodMP", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagGlosaMP", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagOrdenMP", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagValorPago", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Unlike writexml and ToXml, this does not consult the flags. All five names are added
		/// every time, and unset values appear as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MedPagNroLinMP", gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp, false);
			AddObjectProperty("MedPagCodMP", gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp, false);
			AddObjectProperty("MedPagGlosaMP", gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp, false);
			AddObjectProperty("MedPagOrdenMP", gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp, false);
			AddObjectProperty("MedPagValorPago", gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="MedPagNroLinMP")]
		[XmlElement(ElementName="MedPagNroLinMP")]
		public string gxTpr_Medpagnrolinmp
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp; 
			}
			// Any assignment, including "" or null, marks the value as set, so writexml and ToXml
			// will emit it from then on.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = (string)(value);
			}
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention for the property of the same name. When it
		/// returns false, ToXml omits the element.
		/// </summary>
		public bool ShouldSerializegxTpr_Medpagnrolinmp()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N == 0 );
		}
		[SoapElement(ElementName="MedPagCodMP")]
		[XmlElement(ElementName="MedPagCodMP")]
		public string gxTpr_Medpagcodmp
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp = (string)(value);
			}
		}
		/// <summary>
		/// Same rule for MedPagCodMP: emitted by XmlSerializer only when its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Medpagcodmp()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp_N == 0 );
		}
		[SoapElement(ElementName="MedPagGlosaMP")]
		[XmlElement(ElementName="MedPagGlosaMP")]
		public string gxTpr_Medpagglosamp
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp = (string)(value);
			}
		}
		/// <summary>
		/// Same rule for MedPagGlosaMP: emitted by XmlSerializer only when its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Medpagglosamp()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp_N == 0 );
		}
		[SoapElement(ElementName="MedPagOrdenMP")]
		[XmlElement(ElementName="MedPagOrdenMP")]
		public string gxTpr_Medpagordenmp
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp = (string)(value);
			}
		}
		/// <summary>
		/// Same rule for MedPagOrdenMP: emitted by XmlSerializer only when its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Medpagordenmp()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp_N == 0 );
		}
		[SoapElement(ElementName="MedPagValorPago")]
		[XmlElement(ElementName="MedPagValorPago")]
		public string gxTpr_Medpagvalorpago
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago = (string)(value);
			}
		}
		/// <summary>
		/// Same rule for MedPagValorPago: emitted by XmlSerializer only when its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Medpagvalorpago()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N == 0 );
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Returns the object to its freshly built state: all values empty and unset. It also
		/// clears sTagName, which the parameterless constructor leaves null.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1;
			sTagName = "";
		}


		#endregion



		#region Declaration

      /// <summary>
      /// These flags record whether each value has been assigned: 1 for unset, 0 for set. writexml
      /// and the ShouldSerialize methods read them, and the setters, readxml and initialize write
      /// them.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N ;
      /// <summary>
      /// Working state for readxml, kept per instance: readOk marks whether the current pass
      /// matched a child, nOutParmCount counts passes, and sTagName holds the element name that
      /// ends the loop.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagnrolinmp ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagcodmp ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagglosamp ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagordenmp ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_Medpagvalorpago ;
		#endregion
	}
}

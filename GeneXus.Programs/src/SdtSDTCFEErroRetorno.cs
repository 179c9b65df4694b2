/*
 * Holds an error result made of a short ErrorCode and four text fields, and converts it to and
 * from XML and JSON. ToXml and FromXml go through XmlSerializer, which is driven by the attributes
 * on the gxTpr_ properties. readxml and writexml stream the same fields by hand through the
 * platform reader and writer, and ToJSON adds them with AddObjectProperty. Every path reads and
 * writes the same five protected fields, so a value set through any property appears in every
 * output format. A second class exposes these fields as DataContract members for REST use and
 * forwards each get and set to a wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer takes its names from these attributes: the root element SDTCFEErroRetorno in
	/// the KB_DorraViaUY namespace. These are the same names that writexml falls back to when it is
	/// given blank arguments.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEErroRetorno")]
	[XmlType(TypeName="SDTCFEErroRetorno" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEErroRetorno : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; looking up a key with no
		/// entry returns null.
		/// </summary>
		private static Hashtable mapper;
		 
		/// <summary>
		/// Leaves context unset and ErrorCode at its default of 0; only the four strings are set,
		/// so they start empty rather than null.
		/// </summary>
		public SdtSDTCFEErroRetorno( )
		 : base()
		{
			gxTv_SdtSDTCFEErroRetorno_Errordsc = "";
			gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo = "";
			gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa = "";
			gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle = "";
		}

		/// <summary>
		/// Stores the context that readxml appends SOAP error text to, then clears the fields
		/// through initialize.
		/// </summary>
		public SdtSDTCFEErroRetorno(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Gets the json mapping
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString = "";

			// Creating the serializer with sNameSpace as its default namespace, and mapping the
			// empty prefix to that namespace below, puts the output elements in that namespace
			// without a prefix.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			var stream = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			var writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			var ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer,this,ns);
			// The stream has to be rewound after serializing; otherwise ReadToEnd starts at the
			// end and returns an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			var reader = new StreamReader(stream);
			outputString = reader.ReadToEnd();
			stream.Close();
			return outputString;
		}


		 
		public override void FromXml(string s, string name )  
		{
			// Input that is empty or only whitespace leaves the object unchanged.
			if ( s.Trim().Length == 0 )
			 return ;
			// Deserialization always expects the KB_DorraViaUY namespace, whatever the name
			// argument is; malformed XML makes Deserialize throw.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			SdtSDTCFEErroRetorno tmp ;
			StringReader reader = new StringReader(s);
			tmp = (SdtSDTCFEErroRetorno)(serializer.Deserialize(reader));
			reader.Close();
			SdtSDTCFEErroRetorno obj ;
			// Values are copied from the temporary into this instance one property at a time, so
			// the caller's object keeps its own context rather than being replaced.
			obj = this;
			obj.gxTpr_Errorcode = tmp.gxTpr_Errorcode;
			obj.gxTpr_Errordsc = tmp.gxTpr_Errordsc;
			obj.gxTpr_Cferechazomotivo = tmp.gxTpr_Cferechazomotivo;
			obj.gxTpr_Cferechazoglosa = tmp.gxTpr_Cferechazoglosa;
			obj.gxTpr_Cferechazodetalle = tmp.gxTpr_Cferechazodetalle;
			return  ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starts at 1, meaning success. A positive value lets reading continue, while a zero
			// or negative value, from the reader or from a failed pass, stops the loop and is
			// returned.
			short GXSoapError = 1;
			// The opening element name is kept so that the loop can recognize the matching end
			// node.
			sTagName = oReader.Name;
			// A simple element has no children, so no field is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Repeats until the reader sits on a node named like sTagName whose node type is
				// not 1, or until GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs, not else-ifs. After one field is read and
					// the reader advances, a later check can match the next sibling in the same
					// pass, so several fields can be consumed per pass, in this order.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
					{
						// The text is parsed with '.' as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTCFEErroRetorno_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
					{
						gxTv_SdtSDTCFEErroRetorno_Errordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFERechazoMotivo") )
					{
						gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFERechazoGlosa") )
					{
						gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFERechazoDetalle") )
					{
						gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes rather than fields; the count becomes the error position
					// below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known element appends the tag and the raw XML to
					// context.sSOAPErrMsg and sets the negated pass count. For example, an unknown
					// element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			// Passes true for the state flag; this class writes the same output whichever value
			// the flag has.
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A name or namespace that is blank after a right trim falls back to the type's own
			// element name and namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)) )
			{
				sName = "SDTCFEErroRetorno";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" prefix means the parent
			// already declared it. The prefix is stripped and no xmlns attribute is written, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The short is formatted with width 3 and no decimals, and the padding is trimmed
			// away.
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEErroRetorno_Errorcode), 3, 0)));
			// When the element's namespace differs from KB_DorraViaUY, an xmlns attribute for
			// KB_DorraViaUY is written after the field element so the field keeps that namespace.
			// The same check follows every field.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are right-trimmed before they are written, so trailing spaces are not sent.
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEErroRetorno_Errordsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERechazoMotivo", StringUtil.RTrim( gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERechazoGlosa", StringUtil.RTrim( gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERechazoDetalle", StringUtil.RTrim( gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order under the same names as the XML elements;
			// includeState does not change the output.
			AddObjectProperty("ErrorCode", gxTv_SdtSDTCFEErroRetorno_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTv_SdtSDTCFEErroRetorno_Errordsc, false);

			AddObjectProperty("CFERechazoMotivo", gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo, false);

			AddObjectProperty("CFERechazoGlosa", gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa, false);

			AddObjectProperty("CFERechazoDetalle", gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle, false);
			return;
		}
		#region Properties

		/// <summary>
		/// XmlSerializer uses these SoapElement and XmlElement names in ToXml and FromXml, and they
		/// match the names that readxml and writexml use by hand.
		/// </summary>
		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTCFEErroRetorno_Errorcode ;
			}

			set {
				gxTv_SdtSDTCFEErroRetorno_Errorcode = (short)(value);
			}

		}

		[  SoapElement( ElementName = "ErrorDsc" )]
		[  XmlElement( ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTCFEErroRetorno_Errordsc ;
			}

			set {
				gxTv_SdtSDTCFEErroRetorno_Errordsc = value;
			}

		}

		[  SoapElement( ElementName = "CFERechazoMotivo" )]
		[  XmlElement( ElementName = "CFERechazoMotivo"   )]
		public string gxTpr_Cferechazomotivo
		{
			get {
				return gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo ;
			}

			set {
				gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo = value;
			}

		}

		[  SoapElement( ElementName = "CFERechazoGlosa" )]
		[  XmlElement( ElementName = "CFERechazoGlosa"   )]
		public string gxTpr_Cferechazoglosa
		{
			get {
				return gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa ;
			}

			set {
				gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa = value;
			}

		}

		[  SoapElement( ElementName = "CFERechazoDetalle" )]
		[  XmlElement( ElementName = "CFERechazoDetalle"   )]
		public string gxTpr_Cferechazodetalle
		{
			get {
				return gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle ;
			}

			set {
				gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle = value;
			}

		}



		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings and the readxml tag name to empty; ErrorCode is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEErroRetorno_Errordsc = "";
			gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo = "";
			gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa = "";
			gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTCFEErroRetorno_Errorcode;
		protected string gxTv_SdtSDTCFEErroRetorno_Errordsc;
		protected string gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo;
		protected string gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa;
		protected string gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle;

		/// <summary>
		/// Scratch state for readxml, kept on the instance and overwritten by each readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		#endregion
	}
	/// <summary>
	/// Exposes the wrapped error object to DataContract serialization under the same name and
	/// namespace. Each member reads and writes straight through to the wrapped instance.
	/// </summary>
	[DataContract(Name = @"SDTCFEErroRetorno", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFEErroRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTCFEErroRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEErroRetorno_RESTInterface( ) : base()
		{
		}

		public SdtSDTCFEErroRetorno_RESTInterface( SdtSDTCFEErroRetorno psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the serialized output, following the XML element
		/// order.
		/// </summary>
		[DataMember(Name = "ErrorCode", Order = 0)]
		public Nullable<short> gxTpr_Errorcode
		{
			get {
				return sdt.gxTpr_Errorcode ;
			}

			set {
				// A null ErrorCode is stored as 0, so a null sent in comes back as 0.
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name = "ErrorDsc", Order = 1)]
		public string gxTpr_Errordsc
		{
			get {
				return sdt.gxTpr_Errordsc ;
			}

			set {
				sdt.gxTpr_Errordsc = value;
			}

		}

		[DataMember(Name = "CFERechazoMotivo", Order = 2)]
		public string gxTpr_Cferechazomotivo
		{
			get {
				return sdt.gxTpr_Cferechazomotivo ;
			}

			set {
				sdt.gxTpr_Cferechazomotivo = value;
			}

		}

		[DataMember(Name = "CFERechazoGlosa", Order = 3)]
		public string gxTpr_Cferechazoglosa
		{
			get {
				return sdt.gxTpr_Cferechazoglosa ;
			}

			set {
				sdt.gxTpr_Cferechazoglosa = value;
			}

		}

		[DataMember(Name = "CFERechazoDetalle", Order = 4)]
		public string gxTpr_Cferechazodetalle
		{
			get {
				return sdt.gxTpr_Cferechazodetalle ;
			}

			set {
				sdt.gxTpr_Cferechazodetalle = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the Sdt held by the base class, which every REST property reads and writes
		/// through.
		/// </summary>
		public SdtSDTCFEErroRetorno sdt
		{
			get {
				return (SdtSDTCFEErroRetorno)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook runs first and
		/// creates the wrapped instance; without it the member setters would write into a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEErroRetorno() ;
			}
		}

	}
}

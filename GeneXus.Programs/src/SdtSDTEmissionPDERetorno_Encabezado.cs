/*
 * Holds the header of an emission result: a numeric PdeCodigo, an ErrorCode and an ErrorDsc text.
 * It can be turned into XML and read back in two ways: through XmlSerializer (ToXml/FromXml) or
 * through the GeneXus XML reader and writer (readxml/writexml). ToJSON adds the same three values
 * as object properties. A second class in this file wraps the header for the REST layer: it sends
 * PdeCodigo as a string and ErrorCode as a nullable short.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEmissionPDERetorno.Encabezado")]
	[XmlType(TypeName =  "SDTEmissionPDERetorno.Encabezado" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmissionPDERetorno_Encabezado : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Used by serializers; it only sets ErrorDsc to "", and context stays unset.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc = "";
		}

		/// <summary>
		/// Keeps the context because readxml writes its error text into context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			/* Execute the Xml Serialization for SDT */
			string sXml;
			// The given namespace is passed to the serializer and is also mapped to the empty
			// prefix below, so the elements are written in that default namespace.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the output has no XML declaration line.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);              
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound to the start so the reader can return everything that was
			// written to it.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);	
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		[SoapElement(ElementName = "PdeCodigo")]
		[XmlElement(ElementName = "PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo ;
			}
			set {
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo = value;
			}
		}

		[SoapElement(ElementName = "ErrorCode")]
		[XmlElement(ElementName = "ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode ;
			}
			set {
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode = value;
			}
		}

		[SoapElement(ElementName = "ErrorDsc")]
		[XmlElement(ElementName = "ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc ;
			}
			set {
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc = value;
			}
		}

		/// <summary>
		/// Deserializes into a separate instance and copies the three values into this one, so this
		/// object and its context are kept.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns with no change, for example "   ".
			if ( s.Trim().Length == 0 )
				return ;
			SdtSDTEmissionPDERetorno_Encabezado ob;
			XmlSerializer xmlSerializer;
			StringReader stringReader = new StringReader(s);
			xmlSerializer = new XmlSerializer(this.GetType());
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTDs are refused and no external resolver is used, so the parser loads nothing from
			// outside the string.
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			XmlReader xmlReader = XmlReader.Create(stringReader, readerSettings);
			ob = (SdtSDTEmissionPDERetorno_Encabezado)xmlSerializer.Deserialize(xmlReader);
			stringReader.Close();

			this.gxTpr_Pdecodigo = ob.gxTpr_Pdecodigo;
			this.gxTpr_Errorcode = ob.gxTpr_Errorcode;
			this.gxTpr_Errordsc = ob.gxTpr_Errordsc;
			return  ;
		}


		/// <summary>
		/// Reads the header's child elements from the current element until its closing tag. It
		/// returns a positive value on success, or minus the number of loop passes if a pass
		/// matched no known element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on until the reader is back on the closing tag of sTagName (the
				// same name but not an element start), and stops early when Read returns 0 or
				// less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.nodeType_ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					// readOk marks whether this pass matched any of the three fields; the checks
					// below are sequential, so one pass can consume several fields in a row.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "PdeCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The element text is parsed with "." as the decimal separator; a
						// non-numeric value is left to NumberUtil.Val.
						gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorCode") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc = oReader.Value ;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; the count becomes the magnitude of the error code if a
					// pass fails.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// For example, if the third pass meets an element none of the checks
						// match, the error message is appended and -3 is returned, which also ends
						// the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the header element and its three children; an empty or blank sName falls back to
		/// the type name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEmissionPDERetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" is not written on
			// the root; the marker is removed, and the rest is used for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]urn:a" becomes "urn:a".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats with no decimals in width 10 and trims, so 7 is written as "7"; ErrorCode
			// uses width 3.
			oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo), 10, 0)));
			// Whenever a namespace is in effect, an empty xmlns attribute is written right after
			// each child element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three raw field values; PdeCodigo is sent as a number here, unlike the string
		/// form in the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo, false);

			AddObjectProperty("ErrorCode", gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc, false);
			return;
		}

		/// <summary>
		/// Sets the strings to empty so that readxml and writexml never start from null text.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode;
		/// <summary>
		/// Working state for readxml: the match flag for the current pass, the pass count, and the
		/// tag name of the enclosing element.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc;
	}

	/// <summary>
	/// REST wrapper for the header; each property reads and writes through the wrapped header held
	/// by the base class.
	/// </summary>
	[DataContract(Name = @"SDTEmissionPDERetorno.Encabezado", Namespace = "")]
	public class SdtSDTEmissionPDERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Encabezado_RESTInterface( SdtSDTEmissionPDERetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "PdeCodigo", Order = 0 )]
		public  string  gxTpr_Pdecodigo
		{
			get { 
				// Sent as a trimmed string in width 10, and parsed back with "." so any fraction
				// is dropped by the cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ErrorCode", Order = 1 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode ;
			}
			set { 
				// A null ErrorCode from the client is stored as 0.
				sdt.gxTpr_Errorcode = value.GetValueOrDefault();
			}
		}

		
		[DataMember( Name = "ErrorDsc", Order = 2 )]
		public  string  gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc ;
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}


		#region Rest Interface
		public SdtSDTEmissionPDERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so this hook creates an empty
		/// header before the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Encabezado() ;
			}
		}
		#endregion
	}
}

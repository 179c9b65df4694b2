/*
 * Holds one header record of three values, a numeric EmpCodigo and the text values EmpPK and
 * EmpCK, and converts it to and from XML and JSON. The main class keeps the values in protected
 * fields behind gxTpr_ properties. ToXml and FromXml go through the .NET XmlSerializer using the
 * attribute-declared element names, while readxml and writexml walk a GeneXus reader or writer one
 * element at a time. The REST class wraps an instance for DataContract serialization and carries
 * EmpCodigo as text.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaReporteDiario.Encabezado")]
	[XmlType(TypeName="SDTConsultaReporteDiario.Encabezado" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaReporteDiario_Encabezado : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; it empties both strings but,
		/// unlike initialize, does not reset sTagName or set context.
		/// </summary>
		public SdtSDTConsultaReporteDiario_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk = "" ;

			gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck = "" ;

		}

		public SdtSDTConsultaReporteDiario_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			// mapper is static and nothing in this class adds entries, so every lookup returns
			// null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with sNameSpace as the default namespace; a false
		/// includeHeader drops the XML declaration.
		/// </summary>
		public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			string xml;
			XmlSerializer xmlserializer = new XmlSerializer((this.GetType()), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize( writer, this, ns);
			// Rewinds the stream, otherwise ReadToEnd would start at the end and return an empty
			// string.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader xmlReader = new StreamReader(stream);
			xml = xmlReader.ReadToEnd();

			stream.Close();

			return xml;
		}
		public override void FromXml( string s ,  string name )
		{
			// Empty or whitespace-only input returns early and leaves the current values
			// unchanged.
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			SdtSDTConsultaReporteDiario_Encabezado deserialized;
			XmlSerializer xmlserializer = new XmlSerializer((this.GetType()));
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTConsultaReporteDiario_Encabezado)(xmlserializer.Deserialize(sr));
			sr.Close();

			// Copies each value onto this instance instead of replacing it, so existing references
			// to it see the new values.
			SdtSDTConsultaReporteDiario_Encabezado obj;
			obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Emppk = deserialized.gxTpr_Emppk;
			obj.gxTpr_Empck = deserialized.gxTpr_Empck;
		}

		/// <summary>
		/// Returns a positive code on success; an unrecognized child stops parsing with the negated
		/// count of children visited, e.g. an unknown third child gives -3 and ends the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError= 1;
			sTagName = oReader.Name;
			// When the reader reports a simple node, no children are parsed and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches the closing node carrying the opening tag's name,
				// or a read returns a non-positive code.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only matches with an empty namespace URI are taken; each branch stores the
					// value and advances the reader, so one pass can consume several consecutive
					// known elements.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts each pass whether or not anything matched; this count becomes the
					// error code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends to the context's shared SOAP error text, including the raw XML
						// of the offending node.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the type's element name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaReporteDiario.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker has it stripped and
			// gets no xmlns on the start element, e.g. "[*:nosend]urn:a" becomes "urn:a".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				/* Field property is marked to not be serialized */
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Formats with width 10 and no decimals, then trims the padding, so 42 is written as
			// "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo), 10, 0)));
			// An empty xmlns attribute follows each child whenever a namespace is in effect.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds the three values in a fixed order; includeState has no effect on the output.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk, false);

			AddObjectProperty("EmpCK", gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck, false);
			return  ;
		}



		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo = (long)(value);
			}

		}

		[XmlElement(ElementName="EmpPK")]
		[SoapElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk ;
			}

			set {
				gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck ;
			}

			set {
				gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck = (string)(value);
			}

		}

		/// <summary>
		/// Called by the context constructor; gives every string field an empty value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck = "";
			sTagName = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// readxml's working state lives in fields; readOk is reset on every pass and nOutParmCount
		/// before each loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo;

		protected String sTagName;
		protected String gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk;

		protected String gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck;

		/// <summary>
		/// Shared by all instances and created on first use.
		/// </summary>
		private static Hashtable mapper;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Wraps an instance held by the base class and exposes its values under fixed member names and
	/// order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTConsultaReporteDiario.Encabezado", Namespace="")]
	public class SdtSDTConsultaReporteDiario_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiario_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiario_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaReporteDiario_Encabezado_RESTInterface( SdtSDTConsultaReporteDiario_Encabezado psdt ) : base(psdt)
		{	
		}


		#region RestProperties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Left-trims the width-10 formatted number, e.g. 7 becomes "7"; the setter parses
				// text back with "." as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpPK", Order=1)]
		public  String gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk ;
			}

			set { 
				sdt.gxTpr_Emppk = (string)(value);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCK", Order=2)]
		public  String gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck ;
			}

			set { 
				sdt.gxTpr_Empck = (string)(value);
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base class's stored object; the property setters below all go through
		/// it.
		/// </summary>
		public SdtSDTConsultaReporteDiario_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiario_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped instance
		/// before member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiario_Encabezado() ;
			}
		}
	}
	#endregion
}

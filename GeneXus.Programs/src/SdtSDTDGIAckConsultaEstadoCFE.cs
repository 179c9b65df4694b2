/*
 * Holds a state-query acknowledgement record (a status text, two numeric ids and an optional
 * nested ParamConsulta object) and converts it to and from XML and JSON. ToXml and FromXml go
 * through the .NET XmlSerializer, using the property attributes for element names. readxml and
 * writexml walk a GeneXus reader or writer by hand, and readxml passes the nested object down so
 * it can parse its own subtree. The second class wraps an instance for REST data-contract
 * serialization and exposes the numeric ids as strings, while all reads and writes go through to
 * the wrapped object.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="Ackconsultaestadocfe", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="Ackconsultaestadocfe")]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta))]
	public class SdtSDTDGIAckConsultaEstadoCFE : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Lookup table shared by all instances, created the first time JsonMap runs.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Parameterless constructor sets only the status text and leaves the context unset; the
		/// context constructor below also resets the tag name.
		/// </summary>
		public SdtSDTDGIAckConsultaEstadoCFE()
		{
			gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe = "";

		}

		public SdtSDTDGIAckConsultaEstadoCFE(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the key up in the shared table. Nothing in this class adds entries, so a missing
		/// key gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream, then rewinds the
		/// stream and reads it back as a string. The XML declaration is left out unless
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("",sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves the current values
			// unchanged.
			if(s.Trim().Length == 0) return;
			SdtSDTDGIAckConsultaEstadoCFE deserialized;
			System.Xml.Serialization.XmlSerializer serializer  = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTDGIAckConsultaEstadoCFE) serializer.Deserialize(stringReader);
			stringReader.Close();
			// Copies each deserialized value into this instance rather than replacing it, so
			// existing references to this object see the new data. The nested ParamConsulta
			// reference is taken over as is.
			SdtSDTDGIAckConsultaEstadoCFE sdt;
			sdt = this;
			sdt.gxTpr_Estadocfe = deserialized.gxTpr_Estadocfe;
			sdt.gxTpr_Idemisor = deserialized.gxTpr_Idemisor;
			sdt.gxTpr_Idreceptor = deserialized.gxTpr_Idreceptor;
			sdt.gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta = deserialized.gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta;
		}

		/// <summary>
		/// Returns a positive code on success. When an element is not recognised, it returns minus
		/// the number of loop passes made so far, and the error text is added to
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag matching the element that opened this call is
				// reached, or the reader reports end or error (GXSoapError <= 0).
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. Since the checks below run in sequence and each one
					// advances the reader, one pass can take in several consecutive known
					// elements, for example EstadoCFE followed by IdEmisor.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "IdEmisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed with "." as the decimal separator.
						gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idemisor = (long)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "IdReceptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idreceptor = (long)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					// Creates the nested object only when it is absent, so a value already there
					// is filled in place. Its own readxml runs only if the element has content or
					// attributes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ParamConsulta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta == null )
						{
							gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta = new SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta(context);
						}
						if (oReader.IsSimple == 0 || ( oReader.AttributeCount>0))
						{
							GXSoapError = gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta.readxml(oReader, "ParamConsulta");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					// No known element matched on this pass. For example, an unknown tag reached
					// on the third pass gives GXSoapError = -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element under sName (default "Ackconsultaestadocfe"). A namespace starting
		/// with the 10-character marker "[*:nosend]" suppresses the xmlns attribute on this
		/// element, and the marker is then removed from the namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "Ackconsultaestadocfe";
			}
			if ( string.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EstadoCFE", StringUtil.RTrim( gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe));
			// When the parent has a namespace, each child element gets xmlns="" so that it stays
			// in no namespace.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Ids are formatted with StringUtil.Str at width 10 with no decimals, then trimmed.
			oWriter.WriteElement("IdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idemisor), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("IdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idreceptor), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta != null)
			{
				string sNameSpace1;
				// Under the same rule this method applies to its own namespace, sending the marker
				// when there is no namespace keeps the nested writer from emitting xmlns. An empty
				// value otherwise resets the namespace.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta.writexml(oWriter, "ParamConsulta", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// ParamConsulta is added only when it exists, so a null nested object does not appear in
		/// the JSON at all.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EstadoCFE", gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe, false);
			AddObjectProperty("IdEmisor", gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idemisor, false);
			AddObjectProperty("IdReceptor", gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idreceptor, false);
			if (gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta != null)
			{
				AddObjectProperty("ParamConsulta", gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta, false);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="EstadoCFE")]
		[System.Xml.Serialization.XmlElement(ElementName="EstadoCFE")]
		public string gxTpr_Estadocfe
		{
			get {
				return gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe; 
			}
			set {
				gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe = (string)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="IdEmisor")]
		[System.Xml.Serialization.XmlElement(ElementName="IdEmisor")]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idemisor; 
			}
			set {
				gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idemisor = (long)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="IdReceptor")]
		[System.Xml.Serialization.XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idreceptor; 
			}
			set {
				gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idreceptor = (long)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="ParamConsulta")]
		[System.Xml.Serialization.XmlElement(ElementName="ParamConsulta")]
		public SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta gxTpr_Paramconsulta
		{
			// Created on demand, so reading this property never returns null and it also attaches
			// a new nested object. Use the IsNull method to test for it without creating one.
			get {
				if ( gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta == null )
				{
					gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta = new SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta(context);
				}
				return gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta; 
			}
			set {
				gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta = value;
			}
		}

		public void gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta_SetNull()
		{
			gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta = null;
		}

		public bool gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta_IsNull()
		{
			if (gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by the context constructor. It sets the status text and tag name to empty
		/// strings.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are reset at the
		/// start of each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDGIAckConsultaEstadoCFE_Estadocfe;
		protected long gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idemisor;
		protected long gxTv_SdtSDTDGIAckConsultaEstadoCFE_Idreceptor;


		protected SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta gxTv_SdtSDTDGIAckConsultaEstadoCFE_Paramconsulta=null ;
	}

	/// <summary>
	/// Data-contract view over one instance. Every property reads from or writes to the wrapped
	/// sdt, so values are never stored here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDGIAckConsultaEstadoCFE", Namespace="")]
	public class SdtSDTDGIAckConsultaEstadoCFE_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDGIAckConsultaEstadoCFE> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDGIAckConsultaEstadoCFE_RESTInterface() : base()
		{
		}

		public SdtSDTDGIAckConsultaEstadoCFE_RESTInterface( SdtSDTDGIAckConsultaEstadoCFE psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EstadoCFE", Order=0)]
		public  string gxTpr_Estadocfe
		{
			get { 
				return sdt.gxTpr_Estadocfe;

			}
			set { 
				sdt.gxTpr_Estadocfe = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IdEmisor", Order=1)]
		public  string gxTpr_Idemisor
		{
			get { 
				// Formatted at width 10 with no decimals and then left-trimmed, so an id of 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));

			}
			set { 
				// The incoming text is parsed with "." as the decimal separator before it is
				// stored as a long.
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IdReceptor", Order=2)]
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));

			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ParamConsulta", Order=3)]
		public  SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta_RESTInterface gxTpr_Paramconsulta
		{
			get { 
				// Returns a new wrapper on every call. Because the underlying getter creates the
				// nested object when it is missing, reading this also attaches one.
				return new SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta_RESTInterface(sdt.gxTpr_Paramconsulta);

			}
			set { 
				// Only the wrapped object is kept; assigning a null interface object is ignored.
				if ( value != null ) sdt.gxTpr_Paramconsulta = value.sdt;
			}
		}

		public SdtSDTDGIAckConsultaEstadoCFE sdt
		{
			get { 
				return (SdtSDTDGIAckConsultaEstadoCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members. The property setters write
		/// through sdt, so sdt must exist before then.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDGIAckConsultaEstadoCFE() ;
			}
		}
	}
}

/*
 * Holds a CodRet string and a ValRetPerc decimal and converts them to and from XML and JSON. Each
 * value has a companion _N flag, 1 while unset and 0 once assigned. initialize starts both flags
 * at 1, every property setter clears its flag, and SetNull restores it; the XML writers and the
 * ShouldSerialize methods use the flag to drop unset elements. ToXml and FromXml go through the
 * framework XmlSerializer, while readxml and writexml stream elements by hand through the GeneXus
 * reader and writer. The two REST wrapper classes below expose the totals record and this entry to
 * data-contract serialization by forwarding every property to the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyTotales_Resg.RetencPercep")]
    [XmlType(TypeName="cfe_dgi_gub_uyTotales_Resg.RetencPercep" , Namespace="http://cfe.dgi.gub.uy" )]   
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep : GxUserType
	{
																														/// <summary>
																														/// Null flags for the two values: 1 means unset and 0
																														/// means a value was assigned; readxml and the
																														/// setters clear them, while SetNull and initialize
																														/// set them.
																														/// </summary>
																														protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_N;
																														protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N;
																		/// <summary>
																		/// Scratch state for readxml: readOk records whether
																		/// the current loop pass consumed a known element,
																		/// and nOutParmCount counts passes so the error code
																		/// can report where reading stopped.
																		/// </summary>
																		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc ;
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret ;
		protected Assembly constructorCallingAssembly;
		public Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep(IGxContext context) : base()
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		string	sXml;
		System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream()
		;
		// The XML declaration is written only when includeHeader is true.
		System.Xml.XmlWriter writer;System.Xml.Serialization.XmlSerializerNamespaces ns;System.IO.StreamReader sr;System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();settings.OmitXmlDeclaration = !includeHeader;writer = System.Xml.XmlWriter.Create(stream, settings);
		ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		// Mapping the empty prefix to the namespace makes it the default namespace, so elements
		// are written without a prefix.
		ns.Add(String.Empty, sNameSpace);
		xmlSerializer.Serialize(writer, this, ns);
		// The writer leaves the stream positioned at its end, so it must be rewound or ReadToEnd
		// would return nothing.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		sr = new System.IO.StreamReader(stream);
		sXml = sr.ReadToEnd();
		stream.Close();
		return sXml;
		}
		public override void FromXml( string s ,  string name)
		{
			// Blank or whitespace-only input returns early and leaves the current values
			// untouched.
			if ( s.Trim().Length == 0 )
				return;
			Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep sdt;
			// Deserializes into a separate instance using the fixed cfe namespace, then copies its
			// values onto this object.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdt = (Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep) serializer.Deserialize(reader);
			reader.Close();
			Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep obj = this;
			// Copying through the property setters marks both values as assigned, even when an
			// element was absent from the XML and the copied value is only the empty string or
			// zero left by initialize.
			obj.gxTpr_Codret = sdt.gxTpr_Codret;
			obj.gxTpr_Valretperc = sdt.gxTpr_Valretperc;
		}
		public  override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
		short GXSoapError = 1;
		// The opening element's name is remembered so the loop can recognise the matching closing
		// node.
		sTagName = oReader.Name;
		// A simple element has no children to read, so the method returns 1 without advancing the
		// reader.
		if (  oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loops until the reader is back at a node named sTagName whose node type is not 1, or
			// until GXSoapError is no longer positive.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Children match by local name and the cfe namespace; both checks run in the same
				// pass, so CodRet followed directly by ValRetPerc is consumed in one iteration.
				if ( StringUtil.StrCmp2(oReader.LocalName, "CodRet") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
				{
					gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret = oReader.Value;
					gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ValRetPerc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
				{
					// The text is parsed with a period as the decimal separator, and the amount is
					// marked as assigned.
					gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc = (decimal)(NumberUtil.Val( oReader.Value, "."));
					gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				// If a pass matched neither child, an error line is appended and GXSoapError
				// becomes the negated pass count, which ends the loop; an unknown element on the
				// third pass returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		// Returns 1 for a simple element, otherwise the last Read result or the negative pass
		// count.
		return GXSoapError ;
	}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and the cfe
			// namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyTotales_Resg.RetencPercep";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is cut down to its remainder, which still decides below whether
			// children need their own xmlns.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// CodRet is skipped only when it is both blank and flagged unset, so an assigned empty
			// string is still written; trailing spaces are removed.
			if ( !( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret)) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_N == 1 ) ) )
			{
				oWriter.WriteElement("CodRet", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret));
				// Right after the child is written, it gets an explicit xmlns whenever the
				// parent's namespace differs from the cfe namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Same rule for the amount: zero with the unset flag is skipped, while an assigned
			// zero is written as 0.00 and 1234.5 as 1234.50.
			if ( !( ( Convert.ToDecimal(0) == gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc ) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N == 1 ) ) )
			{
				oWriter.WriteElement("ValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON output includes both values whatever their null flags, with the amount as a
			// left-trimmed string with 2 decimals.
			AddObjectProperty("CodRet", gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret, false);

			AddObjectProperty("ValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc, 18, 2)), false);
			return;
		}
	#region Properties

		[ SoapElement(ElementName="CodRet")]
		[XmlElement(ElementName="CodRet", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Codret
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret; 
			}
			set {
				// Every assignment, even of an empty string, marks the value as present.
				gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_SetNull( )
		{
			// Marks the value unset and clears it, so writexml and XmlSerializer both leave CodRet
			// out.
			gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret = "";
			return  ;
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
		/// element, so unset values are omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Codret()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_N==0);
		}
		/// <summary>
		/// XmlSerializer reads and writes the amount through this double view, because the decimal
		/// property below is ignored by XML and SOAP serialization; the setter also marks the
		/// amount as present.
		/// </summary>
		[  SoapElement(ElementName="ValRetPerc" )]
		[  XmlElement(ElementName="ValRetPerc" , Namespace="http://cfe.dgi.gub.uy" )]
		public double gxTpr_Valretperc_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc); 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc = (decimal)(value);
			}
		}

		[  XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valretperc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_SetNull( )
		{
			// Marks the amount unset and resets it to zero, which writexml and
			// ShouldSerializegxTpr_Valretperc_double then treat as absent.
			gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc = 0;
			return  ;
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_IsNull( )
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Valretperc_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N==0);
		}

		#endregion

		/// <summary>
		/// Both flags start at 1, so a fresh instance writes no child elements through writexml or
		/// XmlSerializer until a value is assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret = "";
			gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Codret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_Valretperc_N = 1;
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for the totals record: each member forwards to the wrapped sdt,
	/// decimals travel as strings, and RetencPerceps is exposed through the entry wrapper below.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyTotales_Resg", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyTotales_Resg_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyTotales_Resg>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyTotales_Resg_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyTotales_Resg_RESTInterface( Sdtcfe_dgi_gub_uyTotales_Resg psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="TpoMoneda", Order=0)]
		public  string gxTpr_Tpomoneda
		{
			get { 
				return sdt.gxTpr_Tpomoneda ;
			}
			set { 
				sdt.gxTpr_Tpomoneda = value;
			}
		}

		[DataMember( Name="TpoCambio", Order=1)]
		public  string gxTpr_Tpocambio
		{
			get { 
				// The exchange rate uses length 8 with 3 decimals, so 38.5 is sent as 38.500; the
				// setter parses with a period as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tpocambio, 8, 3));
			}
			set { 
				sdt.gxTpr_Tpocambio = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="MntTotRetenido", Order=2)]
		public  string gxTpr_Mnttotretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotretenido, 18, 2));
			}
			set { 
				sdt.gxTpr_Mnttotretenido = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="MntTotCredFisc", Order=3)]
		public  string gxTpr_Mnttotcredfisc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotcredfisc, 18, 2));
			}
			set { 
				sdt.gxTpr_Mnttotcredfisc = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CantLinDet", Order=4)]
		public Nullable<short> gxTpr_Cantlindet
		{
			get { 
				return sdt.gxTpr_Cantlindet;
			}
			set { 
				// A null CantLinDet from the client is stored as 0.
				sdt.gxTpr_Cantlindet = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name="RetencPerceps", Order=5)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_RESTInterface> gxTpr_Retencperceps
		{
			get {
				// Each read wraps the sdt's own list in a new collection of entry wrappers.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_RESTInterface>(sdt.gxTpr_Retencperceps);
			}
			set { 
				// A null list leaves the existing entries untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceps);
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyTotales_Resg sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyTotales_Resg)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during data-contract deserialization, so this creates the
		/// wrapped object before member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyTotales_Resg() ;
			}
		}
	}
	/// <summary>
	/// Wrapper for a single entry; its setters go through the entry's properties, so any value
	/// received marks that field as present for later XML output.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyTotales_Resg.RetencPercep", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_RESTInterface( Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CodRet", Order=0)]
		public  string gxTpr_Codret
		{
			get { 
				return sdt.gxTpr_Codret ;
			}
			set { 
				sdt.gxTpr_Codret = value;
			}
		}

		[DataMember( Name="ValRetPerc", Order=1)]
		public  string gxTpr_Valretperc
		{
			get { 
				// Sent with 2 decimals and no left padding, so 7 becomes 7.00.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valretperc, 18, 2));
			}
			set { 
				sdt.gxTpr_Valretperc = (decimal)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures the wrapped entry exists before deserialized values are forwarded into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep() ;
			}
		}
	}
	#endregion
}

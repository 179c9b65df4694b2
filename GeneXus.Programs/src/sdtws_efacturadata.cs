/*
 * Defines two XML/JSON data types and a REST wrapper for the first. SdtWS_eFacturaData carries one
 * string, xmlData, which it writes as CDATA. Sdtcfe_dgi_gub_uyEnvioCFE carries a Caratula child, a
 * collection of CFE items and a version attribute. Each type has two XML paths: ToXml/FromXml,
 * which use the .NET XmlSerializer and its attributes, and readxml/writexml, which stream through
 * the GeneXus reader and writer. The *_N fields record null state, with 1 for unset and 0 for set;
 * assigning a property or reading its element clears the flag.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Web;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds a single string; the XmlRoot and XmlType attributes make XmlSerializer read and write
	/// it as a Data element in the fixed namespace.
	/// </summary>
	[XmlRoot(ElementName="Data")]
	[XmlType(TypeName="Data" , Namespace="http://dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWS_eFacturaData : GxUserType
	{
		public SdtWS_eFacturaData( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Stores the context because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtWS_eFacturaData(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Serializes this object with the namespace mapped to the empty prefix, so it becomes the
		/// default xmlns. includeHeader only decides whether the XML declaration is emitted. The
		/// memory stream is rewound and read back to produce the returned string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outString = streamReader.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Input that is blank or only whitespace returns early and leaves the object unchanged.
		/// Otherwise the text is deserialized into a temporary instance and only its xmlData value
		/// is copied onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtWS_eFacturaData schemaInstance;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), @"http://dgi.gub.uy");
			System.IO.StringReader streamReader = new System.IO.StringReader(s);
			schemaInstance = (SdtWS_eFacturaData)xmlSerializer.Deserialize(streamReader);
			streamReader.Close();
			this.gxTpr_Xmldata = schemaInstance.gxTpr_Xmldata;
		}

		/// <summary>
		/// Streams the element the reader is on. It returns a positive value on success. When it
		/// meets a child it does not recognise, it returns minus the number of children seen so
		/// far: for example, an unknown first child gives nOutParmCount 1 and a result of -1, which
		/// also ends the loop. An element the reader reports as simple is not descended into and
		/// returns 1.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until the reader is back on a non-start node that has the
				// opening tag's name, or until a read fails.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					readOk = 0;
					// Accepts xmlData only when it is not an end node and is in the fixed
					// namespace, so the same local name in another namespace counts as
					// unrecognised.
					if ( StringUtil.StrCmp2(oReader.LocalName, "xmlData") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, @"http://dgi.gub.uy") == 0 ) )
					{
						if ( oReader.NodeType == 1 )
						{
							GXSoapError = oReader.Read();
							gxTv_SdtWS_eFacturaData_Xmldata = oReader.Value;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty name or namespace falls back to Data and the fixed namespace. A namespace that
		/// starts with the 10-character marker "[*:nosend]" suppresses the xmlns attribute and
		/// strips the marker, so that a parent already declaring that namespace does not repeat it.
		/// For example, "[*:nosend]X" writes no xmlns and leaves sNameSpace as "X".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "Data";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = @"http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The child always declares its own namespace, and its value is right-trimmed before
			// it is written as CDATA.
			oWriter.WriteStartElement("xmlData");
			oWriter.WriteAttribute("xmlns", @"http://dgi.gub.uy");
			oWriter.WriteCData(StringUtil.RTrim( gxTv_SdtWS_eFacturaData_Xmldata));
			oWriter.WriteEndElement();
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The JSON form holds only the xmlData member, and an empty string is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("xmlData", gxTv_SdtWS_eFacturaData_Xmldata, false);
		}
		/// <summary>
		/// This is the member that XmlSerializer sees. Wrapping the value in GXCData is how
		/// ToXml/FromXml treat xmlData as CDATA, and each get builds a new wrapper around the
		/// current string.
		/// </summary>
		[SoapElement(ElementName="xmlData" )]
		[XmlElement(ElementName="xmlData", Namespace="http://dgi.gub.uy")]
		public GeneXus.Utils.GXCData gxTpr_Xmldata_GXCData
		{
			get {
				return new GeneXus.Utils.GXCData( gxTv_SdtWS_eFacturaData_Xmldata) ;
			}
			set {
				gxTv_SdtWS_eFacturaData_Xmldata = value.content;
			}
		}

		/// <summary>
		/// Plain string access for program code; it is hidden from XML serialization so the element
		/// is not emitted twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public string gxTpr_Xmldata
		{
			get {
				return gxTv_SdtWS_eFacturaData_Xmldata; 
			}
			set {
				gxTv_SdtWS_eFacturaData_Xmldata = value;
			}
		}

		/// <summary>
		/// This field has no separate null state: SetNull empties the string and IsNull always
		/// returns false.
		/// </summary>
		public void gxTv_SdtWS_eFacturaData_Xmldata_SetNull()
		{
			gxTv_SdtWS_eFacturaData_Xmldata = "";
			return  ;
		}

		public bool gxTv_SdtWS_eFacturaData_Xmldata_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this, so a new instance starts with an empty xmlData and tag
		/// name.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWS_eFacturaData_Xmldata = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are scratch state for a single readxml pass, and each pass
		/// resets them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtWS_eFacturaData_Xmldata;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		#endregion
	}

	/// <summary>
	/// Exposes the wrapped SdtWS_eFacturaData to DataContract serialization under the name
	/// WS_eFacturaData, forwarding xmlData to it.
	/// </summary>
	[DataContract(Name = @"WS_eFacturaData", Namespace = "http://dgi.gub.uy")]
	public class SdtWS_eFacturaData_RESTInterface : GxGenericCollectionItem<SdtWS_eFacturaData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_eFacturaData_RESTInterface() : base()
		{	
		}

		public SdtWS_eFacturaData_RESTInterface(SdtWS_eFacturaData psdt) : base(psdt)
		{	
		}


		[DataMember(Name="xmlData", Order=0)]
		public  string gxTpr_Xmldata
		{
			// The value is right-trimmed on the way out, but a value being set is stored
			// untrimmed.
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Xmldata);
				}

			set { 
					 sdt.gxTpr_Xmldata = value;
				}
		}

		public SdtWS_eFacturaData sdt
		{
			get { 
				return (SdtWS_eFacturaData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the DataContract serializer assigns members, so that the gxTpr_Xmldata
		/// setter has an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFacturaData() ;
			}
		}
	}
	/// <summary>
	/// The XmlInclude attributes register the CFE item type and the Caratula type with
	/// XmlSerializer, so ToXml and FromXml can handle the child elements.
	/// </summary>
	[XmlRoot(ElementName="EnvioCFE")]
	[XmlType(TypeName="EnvioCFE" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyEnvioCFE_Caratula))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyEnvioCFE : GxUserType
	{
		public Sdtcfe_dgi_gub_uyEnvioCFE( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public Sdtcfe_dgi_gub_uyEnvioCFE(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outString = streamReader.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Copies the Caratula and collection references along with their null flags. Version goes
		/// through the gxTpr_Version setter, which sets Version_N to 0, so after this call version
		/// counts as set even when the input had no version attribute.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			Sdtcfe_dgi_gub_uyEnvioCFE schemaInstance;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), @"http://cfe.dgi.gub.uy");
			System.IO.StringReader streamReader = new System.IO.StringReader(s);
			schemaInstance = (Sdtcfe_dgi_gub_uyEnvioCFE)xmlSerializer.Deserialize(streamReader);
			streamReader.Close();
			this.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula = schemaInstance.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula;
			this.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N = schemaInstance.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N;
			this.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = schemaInstance.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes;
			this.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N = schemaInstance.gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N;
			this.gxTpr_Version = schemaInstance.gxTpr_Version;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The version attribute is read before the reader leaves the start tag; attributes
			// cannot be reached once Read moves to the child nodes.
			if ( oReader.ExistsAttribute("version") == 1 )
			{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version = oReader.GetAttributeByName("version");
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_N = 0;
			if ( GXSoapError > 0 )
			{
				readOk = 1;
			}
			}
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// An existing collection is cleared so that reading a second document replaces the
				// earlier CFE items instead of adding to them.
				if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") )
					{
						if ( (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula==null) )
						{
							gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula = new Sdtcfe_dgi_gub_uyEnvioCFE_Caratula(context);
						}
						// Caratula is only read when it has content or attributes, yet it is
						// created and flagged as set either way.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula.readxml(oReader, "Caratula");
						}
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// readxmlcollection consumes the whole run of sibling CFE elements itself,
					// which is why no extra Read follows, unlike the Caratula branch.
					if ( StringUtil.StrCmp(oReader.LocalName, "CFE") == 0 )
					{
						if ( (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes==null) )
						{
							gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = new GxObjectCollection(context, "CFE", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyCFEDefType", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes.readxmlcollection(oReader, "", "CFE");
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank version is left out only while its flag says unset. An empty version that was
		/// assigned explicitly is written as version="".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sDefInner;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "EnvioCFE";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = @"http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version)) && gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_N == 1 ) )
			{
				oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version));
			}
			if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula != null)
			{
				// When this element is already in the child's namespace, the marker prefix stops
				// the child from declaring it again. Otherwise the child writes its own xmlns.
				if ( StringUtil.StrCmp(sNameSpace, @"http://cfe.dgi.gub.uy") == 0 )
				{
					sDefInner = @"[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sDefInner = @"http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula.writexml(oWriter, "Caratula", sDefInner);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, @"http://cfe.dgi.gub.uy") == 0 )
				{
					sDefInner = @"[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sDefInner = @"http://cfe.dgi.gub.uy";
				}
			// The empty collection name means the items are written straight under this element as
			// repeated CFE elements, with no wrapper element.
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes.writexmlcollection(oWriter, "", sDefInner, "CFE", sDefInner);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The children are only added when they are non-null. The collection is keyed "CFEs",
		/// while version is always added, even when it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula, false);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes != null)
			{
				AddObjectProperty("CFEs", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes, false);
			}
			AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version, false);
		}
		[SoapElement(ElementName="Caratula" )]
		[XmlElement(ElementName="Caratula")]
		public Sdtcfe_dgi_gub_uyEnvioCFE_Caratula gxTpr_Caratula
		{
			// Reading this property creates an empty Caratula if there is none and marks it set.
			// Merely reading it therefore makes ShouldSerializegxTpr_Caratula return true and adds
			// a Caratula to the ToXml output.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula = new Sdtcfe_dgi_gub_uyEnvioCFE_Caratula(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;member&gt; to decide whether to emit that member,
		/// so a null Caratula is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Caratula()
		{ 
			if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula == null )
				return false;
			return true;
		}

		/// <summary>
		/// This is the collection member XmlSerializer uses; each item becomes a CFE element of the
		/// item type. The getter creates the collection on demand without touching Cfes_N.
		/// </summary>
		[SoapElement(ElementName="CFE")]
		[XmlElement(ElementName="CFE", Namespace="http://cfe.dgi.gub.uy", Type= typeof( Sdtcfe_dgi_gub_uyCFEDefType))]
		public GxObjectCollection gxTpr_Cfes_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = new GxObjectCollection(context, "CFE", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyCFEDefType", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = new GxObjectCollection(context, "CFE", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyCFEDefType", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = value;
			}
		}

		/// <summary>
		/// Program-side access to the collection. Unlike the XmlSerializer property, this getter
		/// marks the collection as set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfes
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = new GxObjectCollection(context, "CFE", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyCFEDefType", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty collection emits no CFE elements at all under ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfes_GxObjectCollection()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes == null )
				return false;
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes.Count > 0;
		}

		[SoapAttribute(AttributeName="version" )]
		[XmlAttribute(AttributeName="version" )]
		public string gxTpr_Version
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version = "";
			return  ;
		}

		/// <summary>
		/// Version nullness lives only in Version_N; this method always reports false.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Leaves the version attribute out of ToXml until it has been assigned or read.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{ 
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_N == 0;
		}

		/// <summary>
		/// All three members start as unset. Caratula and the collection stay null until a getter
		/// or a read creates them.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_N = 1;
			sTagName = "";
			return  ;
		}

		#region Attributes

		/// <summary>
		/// Null flags: 1 means unset or null, 0 means assigned. The setters, readxml and the lazy
		/// getters of Caratula and gxTpr_Cfes set them to 0, and SetNull sets them to 1.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version_N;

		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Version;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// The attribute names the item type that the collection holds.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyCFEDefType ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes=null ;
		protected Sdtcfe_dgi_gub_uyEnvioCFE_Caratula gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula=null ;
		#endregion
		/// <summary>
		/// A nested subclass of the CFE item type that adds no members of its own.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Cfes_Sdtcfe_dgi_gub_uyCFEDefType_80compatibility : Sdtcfe_dgi_gub_uyCFEDefType
		{
		}
	}
}

/*
 * Holds one CK string and an optional nested Dados record, and moves them in and out of XML and
 * JSON. ToXml/FromXml go through XmlSerializer, while readxml/writexml walk a GeneXus reader or
 * writer and hand the Dados element to the nested record's own readxml/writexml. The Dados getter
 * creates the record on first read, so only direct field checks see it as null. A second class
 * wraps an instance for data-contract REST use, forwarding both members to the wrapped record and
 * creating one before deserialization if none is set.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Builder;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Programs.invoicig.dian.ver1;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG026Entrada")]
	[XmlType(TypeName="SDTDIG026Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof (SdtSDTDIG026Entrada_Dados))]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG026Entrada : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this sets no context and does not call initialize; only
		/// CK is given an empty value.
		/// </summary>
		public SdtSDTDIG026Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG026Entrada_Ck = "";

		}

		/// <summary>
		/// initialize empties CK and sTagName; Dados stays null until read or assigned.
		/// </summary>
		public SdtSDTDIG026Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty and nothing here adds to it, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser;
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader reader;
			string xml;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the XML declaration is left out of the output.
			settings.OmitXmlDeclaration = !includeHeader;
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			stream = new System.IO.MemoryStream();

		   writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// The given namespace is bound to the empty prefix, so it becomes the default
			// namespace of the output.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound so that the reader starts at the written XML, not at its end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			/* Execute when string is empty*/
			if (s.Trim().Length == 0)
				return;
			SdtSDTDIG026Entrada deserialized;
			System.Xml.Serialization.XmlSerializer ser;
			System.IO.StringReader reader;

			// FromXml always deserializes against the fixed "KB_DorraViaUY" namespace, whatever
			// namespace ToXml was given, so XML written under another namespace will not read back
			// here.
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTDIG026Entrada)(ser.Deserialize(reader));
			reader.Close();

			/* Copying object */
			this.gxTpr_Ck = deserialized.gxTpr_Ck;
			// Only CK and Dados are copied; the parsed object is then dropped. The Dados reference
			// is shared, not cloned, and is copied from the field, so it stays null when the input
			// has no Dados element.
			this.gxTv_SdtSDTDIG026Entrada_Dados = deserialized.gxTv_SdtSDTDIG026Entrada_Dados;
			}

		/// <summary>
		/// Returns a positive value on success. If a child is neither CK nor Dados, it returns
		/// minus the number of children visited. For example, CK, Dados and then an unknown tag
		/// give -3. A self-closing start element returns 1 without reading.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the start tag that is not of
				// type 1, so a same-named node of type 1 does not end the loop.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					// Reset on each pass, so each child must match CK or Dados or the loop fails.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG026Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						// An existing Dados is reused and read into rather than replaced.
						if ( gxTv_SdtSDTDIG026Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG026Entrada_Dados = new SdtSDTDIG026Entrada_Dados(context);
						}
						// A bare <Dados/> with no attributes is skipped. It still leaves a new,
						// empty Dados in place.
						if ( ! ( (oReader.IsSimple!=0) && (oReader.AttributeCount==0) ) )
						{
							GXSoapError = gxTv_SdtSDTDIG026Entrada_Dados.readxml(oReader, "Dados");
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
						// Messages are appended to any already in context.sSOAPErrMsg, not written
						// over them.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank name or namespace falls back to "SDTDIG026Entrada" or "KB_DorraViaUY".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG026Entrada";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker "[*:nosend]" means the parent has
			// already declared it. The marker is stripped and no xmlns attribute is written, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// CK is written with trailing spaces trimmed, so a value read back may differ from the
			// one held.
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG026Entrada_Ck));
			// This xmlns attribute is written after CK and so applies to whatever element the
			// writer still has open; it is only emitted when the outer namespace differs from
			// "KB_DorraViaUY".
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG026Entrada_Dados != null )
			{
				// When this element already declares "KB_DorraViaUY", Dados gets the marked form
				// so it does not repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY" ;
				}
				gxTv_SdtSDTDIG026Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The field is checked directly, so JSON output never creates Dados. It is emitted only
		/// when set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG026Entrada_Ck, false);
			if (gxTv_SdtSDTDIG026Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG026Entrada_Dados, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Ck;
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Ck = value;
			}
		}

		[ SoapElement(ElementName="Dados" )]
		[ XmlElement(ElementName="Dados"  )]
		public SdtSDTDIG026Entrada_Dados gxTpr_Dados
		{
			get {
				// Reading this property creates Dados on first access, so after any read the
				// IsNull check returns false.
				if ( gxTv_SdtSDTDIG026Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG026Entrada_Dados = new SdtSDTDIG026Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG026Entrada_Dados;
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados = value;
			}
		}
		/// <summary>
		/// After this, IsNull reports true until the getter is read again, which creates a fresh
		/// Dados.
		/// </summary>
		public void gxTv_SdtSDTDIG026Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG026Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG026Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG026Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTDIG026Entrada_Ck = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's progress and are kept as instance
		/// fields rather than locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG026Entrada_Ck;
		protected SdtSDTDIG026Entrada_Dados gxTv_SdtSDTDIG026Entrada_Dados = null;
		#endregion
	}
	/// <summary>
	/// Forwards each member to the wrapped SdtSDTDIG026Entrada and serializes them in the order CK
	/// then Dados.
	/// </summary>
	[DataContractAttribute(Name="SDTDIG026Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG026Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG026Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG026Entrada_RESTInterface() : base()
		{
		}

		public SdtSDTDIG026Entrada_RESTInterface( SdtSDTDIG026Entrada psdt ) : base(psdt)
		{
		}

		#region Properties

		[DataMember(Name="CK", Order=0)]
		public string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck ;
			}
			set {
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="Dados", Order=1)]
		public  SdtSDTDIG026Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get {
				// Goes through the lazy getter, so this wrapper always emits Dados and leaves the
				// wrapped record's Dados non-null.
				return new SdtSDTDIG026Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}
			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG026Entrada sdt
		{
			get { 
				// The base class stores the record untyped; this cast gives the typed view both
				// properties use.
				return (SdtSDTDIG026Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization. The setters write through sdt, so
		/// a record must exist first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG026Entrada() ;
			}
		}
	}
}

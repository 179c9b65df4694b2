/*
 * Holds a result made of a short code, a text and a list of SdtSDTDIG038Saida_Pais items, and
 * converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml go through the
 * .NET XmlSerializer, driven by the attributes on the properties. readxml and writexml walk
 * GeneXus reader and writer objects element by element and hand the Paises list to the
 * collection's own readxmlcollection and writexmlcollection. The REST wrapper at the end exposes
 * the same three values as data-contract members and forwards every get and set to a wrapped
 * instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Transaction;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebRemote;
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTDIG038Saida
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG038Saida")]
	[XmlType(TypeName =  "SDTDIG038Saida" , Namespace = "KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG038Saida_Pais))]
	[Serializable]
	public class SdtSDTDIG038Saida : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, FromXml and the REST wrapper; context is not assigned here, and
		/// initialize is not called, so sTagName stays null until readxml sets it.
		/// </summary>
		public SdtSDTDIG038Saida( )
		{
			gxTv_SdtSDTDIG038Saida_Msgdsc = "";
		}

		public SdtSDTDIG038Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the JSON name up in a static table shared by all instances and created on first
		/// call; a key with no entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The given namespace is mapped to the empty prefix, so it becomes the default namespace
		/// and no prefix is written. The stream is rewound after serializing so the reader starts
		/// at the first byte, and the XML declaration is kept only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			String xmlString;
			using (Stream stream = new MemoryStream())
			using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
			{
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				stream.Seek(0, SeekOrigin.Begin);
				using (StreamReader reader = new StreamReader(stream))
				{
					xmlString = reader.ReadToEnd();
				}
			}
			return xmlString;
		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged, and a null string throws on Trim.
		/// Otherwise the XML is read into a fresh instance and its three values are copied over,
		/// which replaces the current list reference rather than merging into it.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG038Saida deserialized = new SdtSDTDIG038Saida();
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			using (var reader = new StringReader(s))
			{
				 deserialized = (SdtSDTDIG038Saida)serializer.Deserialize(reader);
			}
			gxTpr_Msgcod = deserialized.gxTpr_Msgcod;
			gxTpr_Msgdsc = deserialized.gxTpr_Msgdsc;
			gxTpr_Paises = deserialized.gxTpr_Paises;
		}

		/// <summary>
		/// Returns 1 for an empty element. Otherwise the loop runs until the reader reaches the
		/// closing tag named like the opening one, with NodeType 1 keeping it going on a start
		/// element of that same name. The three name checks are sequential, not exclusive, so one
		/// pass can consume MsgCod and then MsgDsc. Example: if the third pass finds no known
		/// element, nOutParmCount is 3, the message is appended to context.sSOAPErrMsg, and -3 is
		/// returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") )
					{
						// Parses the text with '.' as decimal separator, then casts the result to
						// short.
						gxTv_SdtSDTDIG038Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") )
					{
						gxTv_SdtSDTDIG038Saida_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Paises") )
					{
						if ( gxTv_SdtSDTDIG038Saida_Paises == null )
						{
							gxTv_SdtSDTDIG038Saida_Paises = new GxObjectCollection( context, "SDTDIG038Saida.Pais", "KB_DorraViaUY", "SdtSDTDIG038Saida_Pais", "GeneXus.Programs");
						}
						// An empty Paises element leaves the list created but with no items.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG038Saida_Paises.readxmlcollection(oReader, "Paises", "Pais");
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
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value ends the loop and becomes the return value.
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
		/// Empty names fall back to the type's element name and namespace. A namespace that starts
		/// with the 10-character marker "[*:nosend]" writes no xmlns attribute and has the marker
		/// stripped: "[*:nosend]KB_DorraViaUY" (23 characters) becomes its last 13 characters. Each
		/// child element then gets its own xmlns only when the resulting namespace differs from
		/// "KB_DorraViaUY".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG038Saida";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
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
			// Formatted with length 4 and no decimals, then trimmed of the padding.
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG038Saida_Msgcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTDIG038Saida_Msgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null list writes no Paises element, but a list created by the gxTpr_Paises getter
			// is written even when empty.
			if ( gxTv_SdtSDTDIG038Saida_Paises != null )
			{
				String sNameSpace2;
				// When this element already declared the default namespace, the marker tells the
				// collection not to repeat it on Paises and on each item.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG038Saida_Paises.writexmlcollection(oWriter, "Paises", sNameSpace2, "Pais", sNameSpace2);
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
			// Paises is added only when the list exists, matching writexml.
			AddObjectProperty("MsgCod", gxTv_SdtSDTDIG038Saida_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTv_SdtSDTDIG038Saida_Msgdsc, false);

			if (gxTv_SdtSDTDIG038Saida_Paises != null)
			{
				AddObjectProperty("Paises", gxTv_SdtSDTDIG038Saida_Paises, false);
			}
		}

		[XmlElement(ElementName="MsgCod")]
		[SoapElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDIG038Saida_Msgcod; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Msgcod = value;
			}
		}

		[XmlElement(ElementName="MsgDsc")]
		[SoapElement(ElementName="MsgDsc")]
		public String gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTDIG038Saida_Msgdsc; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Msgdsc = value;
			}
		}

		/// <summary>
		/// XmlSerializer view of the list, accepting items under either the Pais or the
		/// SDTDIG038Saida.Pais element name; its getter creates an empty list when none exists.
		/// </summary>
		[XmlArray(ElementName="Paises")]
		[XmlArrayItem(ElementName="Pais", IsNullable=false , Type= typeof( SdtSDTDIG038Saida_Pais ) )]
		[SoapElement(ElementName="Paises" )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTDIG038Saida_Paises_SdtSDTDIG038Saida_Pais_80compatibility ), ElementName= "SDTDIG038Saida.Pais"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Paises_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG038Saida_Paises == null )
				{
					gxTv_SdtSDTDIG038Saida_Paises = new GxObjectCollection( context, "SDTDIG038Saida.Pais", "KB_DorraViaUY", "SdtSDTDIG038Saida_Pais", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG038Saida_Paises;
			}
			set {
				if ( gxTv_SdtSDTDIG038Saida_Paises == null )
				{
					gxTv_SdtSDTDIG038Saida_Paises = new GxObjectCollection( context, "SDTDIG038Saida.Pais", "KB_DorraViaUY", "SdtSDTDIG038Saida_Pais", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG038Saida_Paises = value;
			}
		}

		/// <summary>
		/// Never returns null, because the getter creates an empty list on first read. Use
		/// gxTv_SdtSDTDIG038Saida_Paises_IsNull to tell whether the list is absent, which is the
		/// case that writexml and ToJSON skip.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Paises
		{
			get {
				if ( gxTv_SdtSDTDIG038Saida_Paises == null )
				{
					gxTv_SdtSDTDIG038Saida_Paises = new GxObjectCollection( context, "SDTDIG038Saida.Pais", "KB_DorraViaUY", "SdtSDTDIG038Saida_Pais", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG038Saida_Paises;
			}
			set {
				gxTv_SdtSDTDIG038Saida_Paises = value;
			}
		}

		public void gxTv_SdtSDTDIG038Saida_Paises_SetNull()
		{
			gxTv_SdtSDTDIG038Saida_Paises = null;
		}

		public bool gxTv_SdtSDTDIG038Saida_Paises_IsNull()
		{
			if (gxTv_SdtSDTDIG038Saida_Paises == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Called by the context constructor; the list stays null until it is first read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG038Saida_Msgdsc = "";
			sTagName = "";
			return  ;
		}

		public class gxTv_SdtSDTDIG038Saida_Paises_SdtSDTDIG038Saida_Pais_80compatibility:SdtSDTDIG038Saida_Pais {}
		#region Private Properties

		private static Hashtable mapper;
		protected short gxTv_SdtSDTDIG038Saida_Msgcod;
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected String gxTv_SdtSDTDIG038Saida_Msgdsc;
		/// <summary>
		/// Null means the list is absent; the accessors above create it on demand.
		/// </summary>
		[ObjectCollection(ItemType=typeof(SdtSDTDIG038Saida_Pais))]
		protected IGxCollection gxTv_SdtSDTDIG038Saida_Paises = null;
		#endregion Private Properties
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view for REST that holds no values of its own and reads and writes through
	/// sdt.
	/// </summary>
	[DataContract(Name = @"SDTDIG038Saida", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG038Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG038Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG038Saida_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG038Saida_RESTInterface( SdtSDTDIG038Saida psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="MsgCod", Order=0)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				// A null MsgCod is stored as 0.
				sdt.gxTpr_Msgcod = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="MsgDsc", Order=1)]
		public String gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		[DataMember(Name="Paises", Order=2)]
		public GxGenericCollection<SdtSDTDIG038Saida_Pais_RESTInterface> gxTpr_Paises
		{
			get { 
				// Each get wraps the current list in a new collection object, and reading it
				// creates the list if it is absent.
				return new GxGenericCollection<SdtSDTDIG038Saida_Pais_RESTInterface>(sdt.gxTpr_Paises);
			}
			set { 
				// Items from the incoming collection are loaded into the wrapped list, which
				// gxTpr_Paises creates if needed.
				value.LoadCollection(sdt.gxTpr_Paises);
			}
		}

		public SdtSDTDIG038Saida sdt
		{
			get { 
				return (SdtSDTDIG038Saida)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Runs before members are set during deserialization, so the setters have an instance to
		/// forward to when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG038Saida() ;
			}
		}
	}
	#endregion
}

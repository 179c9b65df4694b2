/*
 * Holds two string values, a long value and an optional collection of reason items, and converts
 * them to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, driven by
 * the property attributes and the nested item subclass. readxml and writexml walk a GeneXus reader
 * or writer and hand the reasons to the collection's own readxmlcollection and writexmlcollection.
 * The collection may be null. readxml and the property getters create it empty on demand, while
 * writexml and ToJSON leave it out when it is null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTRecebimento_Retorno")]
	[XmlType(TypeName="SDTRecebimento_Retorno" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTRecebimento_Retorno_MotivosRechazoItem))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRecebimento_Retorno : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances this way; context and the collection stay null and the
		/// long value stays 0.
		/// </summary>
		public SdtSDTRecebimento_Retorno( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRecebimento_Retorno_Cfeempruc = "";
			gxTv_SdtSDTRecebimento_Retorno_Statusretornado = "";
		}

		/// <summary>
		/// Keeps the context so readxml errors and collections created on demand receive it.
		/// </summary>
		public SdtSDTRecebimento_Retorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// One static table serves all instances; a key with no entry yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// The empty prefix is bound to sNameSpace so elements are unprefixed; the declaration is
		/// omitted unless includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, string sNameSpace)
		{
			string sXML;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank input leaves the object unchanged. The collection is not copied item by item; this
		/// object takes the deserialized object's collection reference.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0) return ;
			SdtSDTRecebimento_Retorno deserialized;
			/* Create a XML Serializer. */
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");			

			System.IO.StringReader streamReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTRecebimento_Retorno)serializer.Deserialize(streamReader);
			streamReader.Close();
			SdtSDTRecebimento_Retorno  sdt;
			sdt = this;
			sdt.gxTpr_Cfeempruc=deserialized.gxTpr_Cfeempruc;
			sdt.gxTpr_Cfeidemissor=deserialized.gxTpr_Cfeidemissor;
			sdt.gxTpr_Statusretornado=deserialized.gxTpr_Statusretornado;
			sdt.gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo=deserialized.gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo;
		}

		/// <summary>
		/// Children may come in any order and are matched by local name. A node that matches none
		/// stops reading with the negative count of nodes visited, so -2 when the second child is
		/// unknown.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
				 String sName )
		{
			Int16 GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpRuc") )
					{
						gxTv_SdtSDTRecebimento_Retorno_Cfeempruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIDEmissor") )
					{
						gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "StatusRetornado") )
					{
						gxTv_SdtSDTRecebimento_Retorno_Statusretornado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MotivosRechazo") )
					{
						// The collection is created even when the MotivosRechazo element is empty,
						// so once that element has been seen the field is not null.
						if ( gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo == null )
						{
							gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = new GxObjectCollection( context, "SDTRecebimento_Retorno.MotivosRechazoItem", "KB_DorraViaUY", "SdtSDTRecebimento_Retorno_MotivosRechazoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its own item elements, and its returned status
							// replaces the running one and decides readOk.
							GXSoapError = gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "MotivosRechazoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Advances the reader after the collection has finished.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
				 String sName ,
				 String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the three scalar children in a fixed order, then the collection if present. A
		/// namespace starting with the ten-character "[*:nosend]" marker omits xmlns on the opening
		/// element and is cut to its remainder. For example, the marker followed by the home
		/// namespace leaves just the home namespace, so no child adds an xmlns either.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
				 String sName ,
				 String sNameSpace ,
				 bool sIncludeState )
		{
			String intNameSpace;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRecebimento_Retorno";
			}
			// Unlike the other type, an empty namespace defaults to KB_DorraViaUY, so the
			// comparisons below treat it as the home namespace.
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
			oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDTRecebimento_Retorno_Cfeempruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formats the long with ten digits and no decimals, then trims the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("CFEIDEmissor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusRetornado", StringUtil.RTrim( gxTv_SdtSDTRecebimento_Retorno_Statusretornado));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo != null )
			{
				// When the parent already declares KB_DorraViaUY, the marker prefix tells the
				// collection not to declare it again. Otherwise the collection declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					intNameSpace = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					intNameSpace = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", intNameSpace, "MotivosRechazoItem", intNameSpace);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// A null collection produces no MotivosRechazo key at all, while an empty collection still
		/// adds one.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEEmpRuc", gxTv_SdtSDTRecebimento_Retorno_Cfeempruc, false);
			AddObjectProperty("CFEIDEmissor", gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor, false);
			AddObjectProperty("StatusRetornado", gxTv_SdtSDTRecebimento_Retorno_Statusretornado, false);
			if (gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo, false);
			}
		}

		[SoapElement(ElementName="CFEEmpRuc")]
		[XmlElement(ElementName="CFEEmpRuc")]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTRecebimento_Retorno_Cfeempruc ;
			}
			set {
				gxTv_SdtSDTRecebimento_Retorno_Cfeempruc = value;
			}
		}

		[SoapElement(ElementName="CFEIDEmissor")]
		[XmlElement(ElementName="CFEIDEmissor")]
		public long gxTpr_Cfeidemissor
		{
			get {
				return gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor ;
			}
			set {
				gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor = value;
			}
		}

		[SoapElement(ElementName="StatusRetornado")]
		[XmlElement(ElementName="StatusRetornado")]
		public string gxTpr_Statusretornado
		{
			get {
				return gxTv_SdtSDTRecebimento_Retorno_Statusretornado ;
			}
			set {
				gxTv_SdtSDTRecebimento_Retorno_Statusretornado = value;
			}
		}

		/// <summary>
		/// This is the view XmlSerializer uses for the reasons. Its getter creates an empty
		/// collection when none exists, so it never returns null. Items are accepted under either
		/// element name, and each name maps to its own type.
		/// </summary>
		[SoapElement(ElementName="MotivosRechazo")]
		[XmlArray(ElementName="MotivosRechazo")]
		[XmlArrayItemAttribute(ElementName="SDTRecebimento_Retorno.MotivosRechazoItem"  , IsNullable=false , Type= typeof( gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_SdtSDTRecebimento_Retorno_MotivosRechazoItem_80compatibility))]
		[XmlArrayItemAttribute(ElementName="MotivosRechazoItem"  , IsNullable=false , Type= typeof( SdtSDTRecebimento_Retorno_MotivosRechazoItem ))]
		public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo == null )
				{
					gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = new GxObjectCollection( context, "SDTRecebimento_Retorno.MotivosRechazoItem", "KB_DorraViaUY", "SdtSDTRecebimento_Retorno_MotivosRechazoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo ;
			}
			set {
				if ( gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo == null )
				{
					gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = new GxObjectCollection( context, "SDTRecebimento_Retorno.MotivosRechazoItem", "KB_DorraViaUY", "SdtSDTRecebimento_Retorno_MotivosRechazoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// This is the view for program code and is hidden from both serializers. The getter
		/// creates the collection on demand, but the setter stores the value as given, including
		/// null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo == null )
				{
					gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = new GxObjectCollection( context, "SDTRecebimento_Retorno.MotivosRechazoItem", "KB_DorraViaUY", "SdtSDTRecebimento_Retorno_MotivosRechazoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo ;
			}
			set {
				gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON skip the reasons until a getter or readxml creates a new
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = null;
		}

		public bool gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Leaves the collection untouched, so a null reasons field stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRecebimento_Retorno_Cfeempruc = "";
			gxTv_SdtSDTRecebimento_Retorno_Statusretornado = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Adds no members to the item type. The XmlArrayItem attribute above maps the longer
		/// element name SDTRecebimento_Retorno.MotivosRechazoItem to this subclass, so items read
		/// under that name are instances of it.
		/// </summary>
		public  class gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_SdtSDTRecebimento_Retorno_MotivosRechazoItem_80compatibility : SdtSDTRecebimento_Retorno_MotivosRechazoItem 
		{
			public gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_SdtSDTRecebimento_Retorno_MotivosRechazoItem_80compatibility( ):base()
			{}
		}


		/// <summary>
		/// Scratch state for readxml, shared by every call on the same instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor;
		protected string gxTv_SdtSDTRecebimento_Retorno_Cfeempruc;
		protected string sTagName;
		protected string gxTv_SdtSDTRecebimento_Retorno_Statusretornado;
		/// <summary>
		/// Starts null; while null, the reasons are left out of writexml and ToJSON output.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRecebimento_Retorno_MotivosRechazoItem  ))]
		protected IGxCollection gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo=null ;
		private static Hashtable mapper;
	}
}

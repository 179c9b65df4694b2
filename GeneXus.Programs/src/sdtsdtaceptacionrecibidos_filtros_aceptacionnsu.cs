/*
 * Holds a pair of long bounds, a short state value and an optional collection of Motivo items, and
 * converts them to and from XML and JSON. XML goes through either of two routes: ToXml/FromXml use
 * the framework XmlSerializer, and readxml/writexml walk a GeneXus reader or writer element by
 * element. readxml reports failure by returning a negative count and appending text to
 * context.sSOAPErrMsg. The collection is null until a property getter or readxml creates it;
 * writexml and ToJSON skip it while it is null. The REST wrapper class at the end exposes an
 * instance to data contract serialization, turning the longs into strings and the short into a
 * nullable value.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Diagnostics;
using GeneXus.Mail;
using GeneXus.SOAP;
using GeneXus.SOAP.Operation;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTAceptacionRecibidos.Filtros.AceptacionNSU")]
	[XmlType(TypeName="SDTAceptacionRecibidos.Filtros.AceptacionNSU" , Namespace="")]
	[XmlInclude(typeof(SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU : GxUserType
	{
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU( )
		{
		}

		/// <summary>
		/// Stores the context and runs initialize. The parameterless constructor does neither, so
		/// sTagName stays null there, and readxml and the lazily created collection use whatever
		/// context the base holds.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The field is private and static and nothing in this class adds entries, so JsonMap
		/// creates an empty table once and then returns null for every key.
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

		#endregion

		#region Xml
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream, then rewinds the stream and reads
		/// it back as a string. includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLStr;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements are written in that namespace
			// without a prefix.
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLStr = streamReader.ReadToEnd();
			stream.Close();

			return sXMLStr;
		}

		/// <summary>
		/// A blank or whitespace-only string returns at once and leaves every field unchanged.
		/// Otherwise the text is deserialized into a temporary instance and its four values are
		/// copied onto this one, so this object keeps its own context. The collection reference is
		/// taken over directly rather than rebuilt.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if ( s.Trim().Length == 0 ) return;

			SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU sdt;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			sdt = (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU)(serializer.Deserialize(reader));
			reader.Close();
			SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU obj = this;
			obj.gxTpr_Nsuinicial = sdt.gxTpr_Nsuinicial;
			obj.gxTpr_Nsufinal = sdt.gxTpr_Nsufinal;
			obj.gxTpr_Estadorespuesta = sdt.gxTpr_Estadorespuesta;
			obj.gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = sdt.gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo;
		}

		/// <summary>
		/// Starts on the opening element and records its name. Unless the element is simple, it
		/// reads children until it reaches a node with that same name whose node type is not 1. The
		/// known-child checks run one after another within a pass, and each match advances the
		/// reader, so children in the listed order can all be consumed in one pass. For example,
		/// NSUInicial followed by NSUFinal both match during pass 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = (String)(oReader.Name);
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = 0;
					// Only elements in the empty namespace match, and node type 2 is excluded; any
					// other node falls through to the error branch below.
					if ( StringUtil.StrCmp2(oReader.LocalName, "NSUInicial") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The element text is parsed with "." as the decimal separator and the
						// result is cast to long.
						gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NSUFinal") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The collection is created on demand so that readxmlcollection has an
						// instance to fill, with the item type given by name.
						if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
						{
							gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
						}
						// For a simple (empty) MotivosRechazo element the collection is created
						// but left empty, and the element still counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "Motivo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter counts passes through the loop, not children read.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A pass with no matching child ends the loop with the negated pass count.
						// For example, if pass 3 finds an unknown element, -3 is returned and the
						// raw XML of that node is appended to the error message.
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
		/// A blank sName falls back to the type's element name. A namespace starting with the
		/// ten-character marker "[*:nosend]" suppresses the xmlns attribute on the root, and the
		/// marker is stripped before the rest of the method runs. For example, "[*:nosend]urn:x"
		/// writes no xmlns and continues with "urn:x".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAceptacionRecibidos.Filtros.AceptacionNSU";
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
			// The longs are formatted with width 10 and no decimals, then trimmed. EstadoRespuesta
			// below uses width 2.
			oWriter.WriteElement("NSUInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial), 10, 0)));
			// After each child element, an empty xmlns attribute is written whenever a namespace
			// is still in effect.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NSUFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EstadoRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null )
			{
				// The marker convention is turned around for the collection: with no namespace in
				// effect it receives "[*:nosend]", otherwise an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sNameSpace1, "Motivo", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The three scalar values are always emitted. MotivosRechazo appears only when the
		/// collection exists, and reading either collection getter beforehand creates it, so it
		/// then shows up as an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NSUInicial", gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial, false);
			AddObjectProperty("NSUFinal", gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal, false);
			AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta, false);
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="NSUInicial")]
		[XmlElement(ElementName="NSUInicial")]
		public long gxTpr_Nsuinicial
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = value;
			}
		}

		[SoapElement(ElementName="NSUFinal")]
		[XmlElement(ElementName="NSUFinal")]
		public long gxTpr_Nsufinal
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = value;
			}
		}

		[SoapElement(ElementName="EstadoRespuesta")]
		[XmlElement(ElementName="EstadoRespuesta")]
		public short gxTpr_Estadorespuesta
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees the collection through this property. Items named after the full type
		/// name map to the compatibility subclass, and items named "Motivo" map to the plain item
		/// type. The getter creates the collection when it is absent so deserialization always has
		/// an instance to add to.
		/// </summary>
		[SoapElement(ElementName="MotivosRechazo")]
		[XmlArray(ElementName="MotivosRechazo")]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_80compatibility ), ElementName="SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo ), ElementName="Motivo"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo ;
			}
			set {
				if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
				}
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo =  value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP serialization. Reading it creates an empty collection when none
		/// exists, so after setting null a later read returns a new empty collection.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
				}
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = value;
			}
		}

		public void gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = null;
		}

		/// <summary>
		/// Returns true only until something reads one of the collection getters or assigns a
		/// non-null collection.
		/// </summary>
		public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null)
			{
				return true;
			}

			return false;
		}
		#endregion

		/// <summary>
		/// Adds no members of its own; it gives the XmlArrayItem mapping above a separate type for
		/// the long element name.
		/// </summary>
		public class gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_80compatibility:SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo {}

		#region Initialization

		/// <summary>
		/// Resets only sTagName; the numeric fields keep their default of zero and the collection
		/// stays null.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta ;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, kept on the instance and reset
		/// within each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected long gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial ;
		protected long gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal ;
		protected String sTagName;
		/// <summary>
		/// The attribute records the item type of the collection, which stays null until first
		/// created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo ))]
		protected IGxCollection gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Exposes an instance to data contract serialization. The wrapped object is held in the base
	/// class's Sdt slot.
	/// </summary>
	[DataContract(Name=@"SDTAceptacionRecibidos.Filtros.AceptacionNSU", Namespace="")]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface(): base()
		{
		}

		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface( SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU psdt ) :  base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="NSUInicial", Order=0)]
		public  string gxTpr_Nsuinicial
		{
			get { 
				// Formats the long with width 10 and no decimals, then left-trims it; 42 becomes
				// "42". The setter parses the text with "." as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Nsuinicial), 10, 0));
			}

			set { 
				sdt.gxTpr_Nsuinicial = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="NSUFinal", Order=1)]
		public  string gxTpr_Nsufinal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Nsufinal), 10, 0));
			}

			set { 
				sdt.gxTpr_Nsufinal = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="EstadoRespuesta", Order=2)]
		public  short? gxTpr_Estadorespuesta
		{
			// The getter always returns a value. A null incoming value is stored as 0.
			get { 
				return sdt.gxTpr_Estadorespuesta;
			}

			set { 
				sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name="MotivosRechazo", Order=3)]
		public GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			get { 
				// Builds a new wrapper collection over the inner one, and that read also creates
				// the inner collection if it was null.
				return new GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
			}
			set { 
				// A null value leaves the inner collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}
		#endregion

		#region Sdt
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run by the data contract serializer, so this creates the inner
		/// object before the setters above write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU() ;
			}
		}
		#endregion
	}
	#endregion
}

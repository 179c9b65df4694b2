/*
 * Holds a request made of one header object and a collection of row items, each row carrying three
 * strings, and moves it between XML, JSON and a REST data contract. There are two XML paths:
 * ToXml/FromXml go through .NET XmlSerializer and the attributes on the properties, while
 * readxml/writexml walk GXXMLReader/GXXMLWriter by hand. The header and the collection start as
 * null and are created lazily by their getters or by readxml, and writexml and ToJSON skip
 * whichever is still null. readxml returns a positive code on success; on failure it returns a
 * negative count and appends a message to context.sSOAPErrMsg.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Services;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using System.Collections;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name is UpdEstadoTareaFila, not the class name, and XmlInclude
	/// registers both nested types with XmlSerializer.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="UpdEstadoTareaFila")]
	[XmlType(TypeName="UpdEstadoTareaFila" , Namespace="" )]
	[XmlInclude( typeof(SdtSDTEntradaUpdEstadoTareaFila_Encabezado))]
	[XmlInclude( typeof(SdtSDTEntradaUpdEstadoTareaFila_TareaFila))]
	[Serializable]
	public class SdtSDTEntradaUpdEstadoTareaFila : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Set to 1 inside a readxml pass only when a known child element was consumed; it is reset
		/// at the start of each pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code when a pass matches
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to recognise the matching closing node.
		/// </summary>
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaUpdEstadoTareaFila_TareaFila ))]
		protected IGxCollection gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas=null ;
		protected SdtSDTEntradaUpdEstadoTareaFila_Encabezado gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado=null ;

		/// <summary>
		/// context is not assigned here, so objects built this way pass an unset context to
		/// anything their lazy getters create.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila()
		{
			 /* Constructor for serialization */
		}

		/// <summary>
		/// initialize only clears sTagName; both members stay null until first used.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Serializes through XmlSerializer into a memory stream, mapping sNameSpace as the default
		/// namespace; includeHeader false drops the XML declaration.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer sSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader r;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create( ms, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			sSerializer.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			r = new System.IO.StreamReader(stream);
			s = r.ReadToEnd() ;
			stream.Close();
			return s ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the current values untouched.
		/// </summary>
		public override void FromXml(string s, string name)
 		{
			if (s.Trim().Length == 0)
			{
				return ;
			}
			SdtSDTEntradaUpdEstadoTareaFila obj ;
			System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTEntradaUpdEstadoTareaFila) sSerializer.Deserialize(stringReader);
			stringReader.Close();
			// Reading obj.gxTpr_Encabezado creates an empty header if the XML had none, so both
			// members are non-null after a successful FromXml.
			this.gxTpr_Encabezado = obj.gxTpr_Encabezado;
			this.gxTpr_Tareas = obj.gxTpr_Tareas;
			return  ;
		}

		/// <summary>
		/// Starting on this object's opening element, it consumes child nodes until the matching
		/// end; a simple element returns 1 without reading further.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops on an error code or on the first node named sTagName whose
				// NodeType is not 1.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0  ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					// Both branches are tested in one pass, so an Encabezado followed directly by
					// Tareas is consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado == null )
						{
							gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = new SdtSDTEntradaUpdEstadoTareaFila_Encabezado(context);
						}
						// An empty header element with no attributes is not delegated, which
						// leaves a freshly created empty header.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount> 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the header so the Tareas test below sees the next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tareas") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas == null )
						{
							gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTEntradaUpdEstadoTareaFila.TareaFila", "", "SdtSDTEntradaUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Each item is read from a child element named TareaFila.
							GXSoapError = gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas.readxmlcollection(oReader, "Tareas", "TareaFila");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Example: if the third pass meets an unknown element, the raw XML is appended
					// to sSOAPErrMsg and -3 is returned, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() + "Message: " + oReader.ReadRawXML();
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
		/// A sNameSpace prefixed with the 10-character marker "[*:nosend]" suppresses the xmlns
		/// attribute and is stripped. For example, "[*:nosend]urn:a" writes no xmlns and continues
		/// as "urn:a".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			string sUtilNameField;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "UpdEstadoTareaFila";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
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
			// Null members are left out of the XML entirely, unlike the getters, which would
			// create them.
			if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado != null )
			{
				// With an empty namespace, children get the marker so they emit no xmlns.
				// Otherwise they get "", which makes them write xmlns="" and leave the parent
				// namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sUtilNameField = "[*:nosend]";
				}
				else
				{
					sUtilNameField = "";
				}
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado.writexml(oWriter, "Encabezado", sUtilNameField);
			}
			if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sUtilNameField = "[*:nosend]";
				}
				else
				{
					sUtilNameField = "";
				}
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas.writexmlcollection(oWriter, "Tareas", sUtilNameField, "TareaFila", sUtilNameField);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Only non-null members become JSON properties, so a header cleared with SetNull does not
		/// appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas != null )
			{
				AddObjectProperty("Tareas", gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas, false);
			}
			return;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado gxTpr_Encabezado
		{
			// Reading this property creates an empty header, so later writexml and ToJSON output
			// include it.
			get {
				if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado == null )
				{
					gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = new SdtSDTEntradaUpdEstadoTareaFila_Encabezado(context);
				}
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado ;
			}
			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = value;
			}
		}

		/// <summary>
		/// Clearing to null makes writexml and ToJSON omit the header until it is read or assigned
		/// again.
		/// </summary>
		public void gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of the collection. The two XmlArrayItem entries let items appear
		/// under either element name, and the cast requires the stored collection to be a
		/// GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="Tareas")]
		[XmlArray(ElementName="Tareas" )]
		[XmlArrayItem(Type=typeof( SdtSDTEntradaUpdEstadoTareaFila.gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_80compatibility ), ElementName="SDTEntradaUpdEstadoTareaFila.TareaFila"  , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDTEntradaUpdEstadoTareaFila_TareaFila ), ElementName="TareaFila"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Tareas_GxObjectCollection
		{

			get {
				if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas == null )
				{
					gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTEntradaUpdEstadoTareaFila.TareaFila", "", "SdtSDTEntradaUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas ;
			}
			set {
				if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas == null )
				{
					gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTEntradaUpdEstadoTareaFila.TareaFila", "", "SdtSDTEntradaUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the collection is serialized once, through the property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Tareas
		{

			get {
				if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas == null )
				{
					gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTEntradaUpdEstadoTareaFila.TareaFila", "", "SdtSDTEntradaUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas ;
			}
			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = value;
			}
		}

		public void gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_SetNull()
		{
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_IsNull()
		{
			if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// Adds no members. It gives the alternate item name
		/// "SDTEntradaUpdEstadoTareaFila.TareaFila" its own type, because each XmlArrayItem entry
		/// is keyed by Type.
		/// </summary>
		public class gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_80compatibility : SdtSDTEntradaUpdEstadoTareaFila_TareaFila
		{
			public gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_80compatibility()
			{
			}
		}
 	}

	/// <summary>
	/// A row item; its XML root and type name contain a dot.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaUpdEstadoTareaFila.TareaFila")]
	[XmlType(TypeName="SDTEntradaUpdEstadoTareaFila.TareaFila" , Namespace="" )]
	[Serializable]
	public class SdtSDTEntradaUpdEstadoTareaFila_TareaFila : GxUserType
	{
		/// <summary>
		/// Separate from the outer class's mapper and likewise never filled here.
		/// </summary>
		static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial ;
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea ;
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc ;
		/// <summary>
		/// All three strings start empty, so they are never null after construction and always
		/// serialize.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial = "";

			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea = "";

			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc = "";

		}

		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Same XmlSerializer pattern as the outer ToXml, applied to this row type.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer sSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader r;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create( ms, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			sSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			r = new System.IO.StreamReader(stream);
			s = r.ReadToEnd() ;
			stream.Close();
			return s ;
		}

		/// <summary>
		/// Copies the three strings from the temporary deserialized object onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
 		{
			if (s.Trim().Length == 0)
			{
				return ;
			}
			SdtSDTEntradaUpdEstadoTareaFila_TareaFila obj ;
			System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTEntradaUpdEstadoTareaFila_TareaFila) sSerializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Filsecuencial = obj.gxTpr_Filsecuencial;
			this.gxTpr_Filestadotarea = obj.gxTpr_Filestadotarea;
			this.gxTpr_Filerrdesc = obj.gxTpr_Filerrdesc;
			return  ;
		}

		/// <summary>
		/// Same loop as the outer readxml, but each known child stores oReader.Value directly, with
		/// no nested read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0  ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					// The three tests run in sequence, so consecutive FilSecuencial,
					// FilEstadoTarea and FilErrDesc nodes can all be consumed in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilSecuencial") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilEstadoTarea") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilErrDesc") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() + "Message: " + oReader.ReadRawXML();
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
		/// Unlike the outer writexml, all three elements are always written, even when empty, with
		/// trailing spaces removed by RTrim.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaUpdEstadoTareaFila.TareaFila";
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
			oWriter.WriteElement("FilSecuencial", StringUtil.RTrim( gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial));
			// With a non-null namespace, each field element gets xmlns="" so it stays outside the
			// parent namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("FilEstadoTarea", StringUtil.RTrim( gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("FilErrDesc", StringUtil.RTrim( gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes all three fields unconditionally, including empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FilSecuencial", gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial, false);
			AddObjectProperty("FilEstadoTarea", gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea, false);
			AddObjectProperty("FilErrDesc", gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc, false);
			return;
		}

		[SoapElement(ElementName="FilSecuencial")]
		[XmlElement(ElementName="FilSecuencial")]
		public string gxTpr_Filsecuencial
		{
			get {
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial ;
			}
			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial = value;
			}
		}

		[SoapElement(ElementName="FilEstadoTarea")]
		[XmlElement(ElementName="FilEstadoTarea")]
		public string gxTpr_Filestadotarea
		{
			get {
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea ;
			}
			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea = value;
			}
		}

		[SoapElement(ElementName="FilErrDesc")]
		[XmlElement(ElementName="FilErrDesc")]
		public string gxTpr_Filerrdesc
		{
			get {
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc ;
			}
			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc = value;
			}
		}

		/// <summary>
		/// Resets the fields to empty strings, matching the parameterless constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc = "";
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper that exposes the wrapped object as Encabezado then Tareas, in that
	/// order, for the REST layer.
	/// </summary>
	[DataContract(Name = @"SDTEntradaUpdEstadoTareaFila", Namespace = "")]
	public class SdtSDTEntradaUpdEstadoTareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaUpdEstadoTareaFila>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaUpdEstadoTareaFila_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaUpdEstadoTareaFila_RESTInterface( SdtSDTEntradaUpdEstadoTareaFila psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public  SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Each get wraps the current header, creating it if null. A set takes value.sdt,
				// so a null value throws NullReferenceException.
				return (SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface)(new SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface(sdt.gxTpr_Encabezado)); 
			}
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}
		[DataMember(Name="Tareas", Order=1)]
		public  GxGenericCollection<SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface> gxTpr_Tareas
		{
			get { 
				// Each get builds a new wrapper collection over the underlying collection. A set
				// hands the underlying collection to LoadCollection on the incoming value.
				return new GxGenericCollection<SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface>(sdt.gxTpr_Tareas) ; 
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Tareas);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila sdt
		{
			get { 
				return (SdtSDTEntradaUpdEstadoTareaFila)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this the property setters
		/// would see a null sdt during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaUpdEstadoTareaFila() ;
			}
		}
	}
	#endregion
}

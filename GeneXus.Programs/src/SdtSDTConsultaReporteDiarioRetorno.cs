/*
 * Holds the answer to a daily-report query, made of one header object and a collection of
 * daily-report items, and converts it to and from XML and JSON. Both members are created on first
 * read of their properties. XML goes either through the .NET XmlSerializer (ToXml, FromXml),
 * driven by the attributes, or through the GeneXus reader and writer (readxml, writexml), which
 * walk child elements by hand. A short flag tracks whether the list counts as null: initialize
 * sets it to 1, setting or reading the list clears it, and SetNull sets it again. The
 * parameterless constructor skips initialize, so the flag keeps its default 0.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ConsultaReporteDiarioRetorno")]
	[XmlType(TypeName="ConsultaReporteDiarioRetorno" , Namespace="")]
	[XmlInclude(typeof(SdtSDTConsultaReporteDiarioRetorno_Encabezado))]
	[XmlInclude(typeof(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaReporteDiarioRetorno : GxUserType
	{
		/// <summary>
		/// Name map for JsonMap. It is created empty and nothing here adds entries, so JsonMap
		/// returns null for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected SdtSDTConsultaReporteDiarioRetorno_Encabezado gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado=null ;

		[GeneXus.Utils.ObjectCollectionAttribute(ItemType=typeof(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario))]
		protected IGxCollection gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios=null ;
		/// <summary>
		/// Null flag for the list: 1 means null, 0 means present. It is separate from the field
		/// being null.
		/// </summary>
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N;
		/// <summary>
		/// Set to 1 during a readxml pass once a known child element has been read; reset at the
		/// start of each pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes and supplies the negative error code when a pass reads
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on; the loop stops at the matching closing node.
		/// </summary>
		protected string sTagName;
		public SdtSDTConsultaReporteDiarioRetorno()
		{
		}

		public SdtSDTConsultaReporteDiarioRetorno(IGxContext context)
		{
			this.context = context;	
			// Runs initialize so the list starts flagged as null.
			initialize();
		}

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTConsultaReporteDiarioRetorno_Encabezado gxTpr_Encabezado
		{
			get {
				// The getter never returns null. Merely reading it creates an empty header, which
				// writexml and ToJSON will then emit, because they test the field.
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = new SdtSDTConsultaReporteDiarioRetorno_Encabezado(context);
				}
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado==null)
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// Items are accepted under either "ReporteDiario" or the dotted compatibility name; the
		/// second maps to the nested subclass at the end of the class.
		/// </summary>
		[ SoapElement( ElementName = "ListaReportesDiarios" )]
		[XmlArray( ElementName = "ListaReportesDiarios"  )]
		[XmlArrayItemAttribute( Type= typeof( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario ), ElementName= "ReporteDiario"  , IsNullable=false)]
		[XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_80compatibility), ElementName= "SDTConsultaReporteDiarioRetorno.ReporteDiario"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Listareportesdiarios_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = new GxObjectCollection(context, "SDTConsultaReporteDiarioRetorno.ReporteDiario", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario", "GeneXus.Programs");
				}
				// The cast throws InvalidCastException if a non-GxObjectCollection IGxCollection
				// was stored through gxTpr_Listareportesdiarios.
				return (GxObjectCollection) gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios;
			}
			set {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = new GxObjectCollection(context, "SDTConsultaReporteDiarioRetorno.ReporteDiario", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario", "GeneXus.Programs");
				}
				// Any assignment marks the list as present, even when value is null.
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public  IGxCollection gxTpr_Listareportesdiarios
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = new GxObjectCollection(context, "SDTConsultaReporteDiarioRetorno.ReporteDiario", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario", "GeneXus.Programs");
				}
				// Even a read-only access marks the list as present.
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = 0;
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = value;
			}
		}

		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = null;
		}

		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_IsNull()
		{
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios==null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention, so ToXml leaves out a null or empty list.
		/// writexml, by contrast, writes an empty list that is not null.
		/// </summary>
		public bool ShouldSerializegxTpr_Listareportesdiarios_GxObjectCollection()
		{
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios != null && gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios.Count > 0)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			// The header appears in JSON only when it exists and its own ShouldSerializeSdtJson
			// agrees.
			return (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado != null) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado.ShouldSerializeSdtJson());
		}

		public bool ShouldSerializegxTpr_Listareportesdiarios_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios != null) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios.Count > 0);
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sOutValue;
			// Only sNameSpace is used; name and includeState have no effect on the output.
			XmlSerializer xmlSer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			// The stream must be rewound before reading, or ReadToEnd would return an empty
			// string.
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			sOutValue = sr.ReadToEnd();
			stream.Close();
			return sOutValue ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged. Other input is parsed
			// into a new instance, whose fields are then copied into this one.
			if ( s.Trim().Length == 0 ) return ;
			SdtSDTConsultaReporteDiarioRetorno deserialized;
			XmlSerializer dser = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTConsultaReporteDiarioRetorno)(dser.Deserialize(sr));
			sr.Close();
			SdtSDTConsultaReporteDiarioRetorno obj = this;
			obj.gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = deserialized.gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado;
			obj.gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = deserialized.gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios;
			obj.gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = deserialized.gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N;
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName)
		{
			short GXSoapError = 1;
			// When the start element is not simple, the loop reads children until it reaches a
			// node with the same name that is not of type 1, or until an error code of 0 or less
			// appears.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass must recognise a child element. If it recognises none, readOk
					// stays 0 and the code becomes minus the pass count. For example, an unknown
					// element on the third pass gives -3, which ends the loop.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado == null )
						{
							gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = new SdtSDTConsultaReporteDiarioRetorno_Encabezado(context);
						}
						// The nested reader runs only when the element has content or attributes.
						// For an empty element, the header just created keeps its default state.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the child so the next pass starts on the following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ListaReportesDiarios") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios == null )
						{
							gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = new GxObjectCollection(context, "SDTConsultaReporteDiarioRetorno.ReporteDiario", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios.readxmlcollection(oReader, "ListaReportesDiarios", "ReporteDiario");
						}
						// The flag is cleared even when the element is empty, so an empty
						// ListaReportesDiarios gives a present, empty collection.
						gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends the tag name and the raw XML at the reader's position to the
						// context's SOAP error text.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount * -1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace)
		{
			writexml( oWriter ,sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name falls back to the root element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaReporteDiarioRetorno";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns
			// attribute and has the marker stripped. For example, "[*:nosend]urn:a" becomes
			// "urn:a".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado != null )
			{
				// If the parent's namespace is empty, the child gets the marker, so it emits no
				// xmlns. Otherwise the child gets an empty namespace string.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 =  "" ;
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 =  "" ;
				}
				// The collection is written as a ListaReportesDiarios wrapper with one
				// ReporteDiario element per item, using the same namespace for both.
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios.writexmlcollection(oWriter, "ListaReportesDiarios", sNameSpace1, "ReporteDiario", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form always includes state.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Members whose field is null are omitted. A member is present once its getter has
			// been read.
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado, false);
			}
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios != null)
			{
				AddObjectProperty("ListaReportesDiarios", gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios, false);
			}
		}

		public void initialize( )
		{
			// Starts the list flagged as null and clears the tag name used by readxml.
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = 1;
			sTagName = "";
		}
		/// <summary>
		/// Adds nothing to its base type; it gives XmlSerializer a distinct type to bind to the
		/// compatibility item name.
		/// </summary>
		public class gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_80compatibility : SdtSDTConsultaReporteDiarioRetorno_ReporteDiario
		{
			public gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_80compatibility()
			{
			}
		}
	}
}

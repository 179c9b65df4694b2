/*
 * Holds a filter made of an "Aceptacion" collection of CFE items and one AceptacionNSU object,
 * each paired with a short null flag where 1 means null and 0 means present. Values come in
 * through getters that create members on demand, through FromXml (the .NET XmlSerializer fills a
 * temporary instance whose fields are copied over), or through readxml, which walks a GXXMLReader.
 * Values go out through ToJSON, ToXml or writexml, and each of these leaves out a member whose
 * field is null. Members created on demand receive the stored context, and only the context
 * constructor assigns it and calls initialize().
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Xml;
namespace GeneXus.Programs {
	[XmlInclude(typeof(SdtSDTEntradaAceptacionRecibidos_Filtros_CFE))]
	[XmlInclude(typeof(SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaAceptacionRecibidos.Filtros")]
	[XmlType(TypeName="SDTEntradaAceptacionRecibidos.Filtros" , Namespace="" )]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros : GxUserType
	{
		/// <summary>
		/// Does not call initialize(), so both null flags keep the short default of 0 and sTagName
		/// stays null.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros(IGxContext context)
		{
			this.context = context;	
			// Must come after the context is stored; it marks both members null before anything
			// assigns them.
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares one table; this class only ever creates it empty and
		/// never adds entries.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A missing key gives null from the Hashtable indexer, so JsonMap returns null for
			// every name passed in.
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// This is the property the XmlSerializer uses; the two item mappings let child elements
		/// named either "SDTEntradaAceptacionRecibidos.Filtros.CFE" or "CFE" load as CFE items.
		/// </summary>
		[XmlArray(ElementName="Aceptacion")]
		[XmlArrayItem(ElementName="SDTEntradaAceptacionRecibidos.Filtros.CFE", Type=typeof( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_80compatibility), IsNullable=false)]
		[XmlArrayItem(ElementName="CFE", Type=typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE), IsNullable=false)]
		[System.Xml.Serialization.SoapElement(ElementName="Aceptacion")]
		public GxObjectCollection gxTpr_Aceptacion_GxObjectCollection
		{
			get {
				// Unlike gxTpr_Aceptacion, this getter creates the collection without clearing the
				// null flag.
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
				}
				// The field is typed IGxCollection, so this cast throws InvalidCastException if
				// gxTpr_Aceptacion was given a different implementation.
				return (GxObjectCollection)gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion ;
			}
			set {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
				}
				// The flag becomes 0 even when value is null, and IsNull looks only at the field,
				// so the two can disagree afterwards.
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = (GxObjectCollection)(value);
			}
		}
		/// <summary>
		/// The code-facing property, hidden from the XmlSerializer; reading it creates an empty
		/// collection and clears the flag, so a later ToJSON or writexml emits an empty Aceptacion.
		/// </summary>
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Aceptacion
		{
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = 0;
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion ;
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = value;
			}
		}

		public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_SetNull()
		{
			// Dropping the reference is what makes ToJSON, writexml and ShouldSerialize skip the
			// member; the flag alone would not.
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = null;
		}

		/// <summary>
		/// Decides on the field alone and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_IsNull()
		{
			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion == null)
			{
				return true;
			}
			return false;
		}
	/// <summary>
	/// Adds nothing to its base; it exists only as the second XmlArrayItem type, so long-named
	/// items still deserialize as CFE objects.
	/// </summary>
	public class gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_80compatibility : SdtSDTEntradaAceptacionRecibidos_Filtros_CFE {}
		/// <summary>
		/// The XmlSerializer looks up this ShouldSerialize name; with a count of 0 no Aceptacion
		/// element is written, whereas writexml still writes one for an empty, non-null collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Aceptacion_GxObjectCollection()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion.Count > 0) ;
		}
		[System.Xml.Serialization.SoapElement(ElementName="AceptacionNSU")]
		[XmlElement(ElementName="AceptacionNSU")]
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU gxTpr_Aceptacionnsu
		{
			// Creates the object with the stored context on first read and marks it present, so
			// reading it once makes it appear in every later output.
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU(context);
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = 0;
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu ;
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = value;
			}
		}

		public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_SetNull()
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = null;
		}

		public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_IsNull()
		{
			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Aceptacionnsu()
		{
			// No emptiness test applies here, so a created but unfilled AceptacionNSU is still
			// serialized.
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu != null ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each property is added only when its field is non-null, so a null member is left out
			// rather than written as null.
			if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion != null)
			{
				AddObjectProperty("Aceptacion", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion, false);
			}
			if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu != null)
			{
				AddObjectProperty("AceptacionNSU", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu, false);
			}
			return;
		}
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// Serializes this object with the XmlSerializer into memory; the name and includeState
			// arguments are not consulted.
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlTextWriter.Create(stream, new  System.Xml.XmlWriterSettings(){OmitXmlDeclaration  = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace of the output,
			// so no prefixes appear.
			ns.Add( String.Empty,sNameSpace) ;
			xs.Serialize(writer, this, ns);
			// Serialization leaves the stream position at its end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin );
			StreamReader sr=new StreamReader(stream);
			string outPublicString=sr.ReadToEnd();
			stream.Close();
			return outPublicString;
		}

		/// <summary>
		/// Blank input leaves the object unchanged. Otherwise it deserializes into a temporary
		/// instance and copies both members across from its fields, with their null flags.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// s must not be null, because Trim is called on it before any check.
			if ( s.Trim().Length == 0 ) return;
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
			SdtSDTEntradaAceptacionRecibidos_Filtros obj ;
			StringReader st=new StringReader(s);
			obj = (SdtSDTEntradaAceptacionRecibidos_Filtros) (xs.Deserialize(st));
			st.Close();
			// References are copied, not cloned; because the temporary came from the parameterless
			// constructor, both copied flags are 0 even for members absent from the XML.
			this.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = obj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion;
			this.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = obj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N;
			this.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = obj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu;
			this.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = obj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N;
			return;
		}

		public override Int16 readxml(GXXMLReader oReader, string sName)
		{
			// Stays 1 when the element has no content to walk (IsSimple nonzero), so that case
			// counts as success.
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader is back on a node named like the opening tag
				// whose NodeType is not 1, or until an error sets GXSoapError to zero or below.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
				{
					// Reset on each pass; only a recognised child that reads without error sets it
					// to 1.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Aceptacion") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion == null )
						{
							gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its own "CFE" items and leaves the reader
							// inside Aceptacion; the Read below moves past it.
							GXSoapError = gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion.readxmlcollection(oReader, "Aceptacion", "CFE");
						}
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Not an else-if, so one pass can consume an Aceptacion element and then an
					// AceptacionNSU element directly after it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "AceptacionNSU") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu == null )
						{
							gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU(context);
						}
						// The nested object is also read when the element is simple but carries
						// attributes.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0  )
						{
							GXSoapError = gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu.readxml(oReader, "AceptacionNSU");
						}
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// Example: an unrecognised element on the third pass gives nOutParmCount
						// 3, so -3 is returned and the loop stops, with the raw XML appended to
						// context.sSOAPErrMsg.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
			return;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// A blank or whitespace-only name falls back to the type's own element name.
				sName = "SDTEntradaAceptacionRecibidos.Filtros";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute; for "[*:nosend]urn:x" the namespace used below becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion != null)
			{
				// Children get the marker only when this element's namespace is empty; otherwise
				// they get an empty string, and the same value goes to the collection wrapper and
				// its CFE items.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion.writexmlcollection(oWriter, "Aceptacion", sNameSpace1, "CFE", sNameSpace1);
			}
			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu.writexml(oWriter, "AceptacionNSU", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Called only by the context constructor, which puts both members in the null state with
		/// an empty tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = 1;
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Null flags: 1 means null and 0 means present; they are set by initialize, the setters,
		/// the getters that create on demand, readxml and SetNull, and copied by FromXml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE ))]
		protected IGxCollection gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion=null ;
		protected SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu=null ;
		/// <summary>
		/// Scratch state for readxml, held on the instance and overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion
	}
}

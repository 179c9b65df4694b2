/*
 * Holds receipt-roll print settings, one string plus two optional nested layout objects, and moves
 * them between XML, JSON and typed properties. readxml and the property getters create a nested
 * layout on demand and hand it the stored context. writexml and ToJSON emit a layout only when its
 * field is non-null, and they delegate nested output to the layout's own writexml. The namespace
 * passed to each layout is chosen so that its content ends up in no namespace. ToXml and FromXml
 * use XmlSerializer instead, with XmlInclude registering both nested types. The SetNull and IsNull
 * methods let callers clear or test a layout without the getter creating one.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo" , Namespace="" )]
	[XmlSerializerFormat]
	[XmlInclude( typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80))]
	[XmlInclude( typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110))]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Only the string gets a default; both layouts stay null until read, set or parsed.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "";
		}

		/// <summary>
		/// The context is stored before initialize runs and is passed to every layout this object
		/// creates.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The map is created on first call and never filled here, so any key looks up null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}


        /// <summary>
        /// Serialize SDT object to string. 
        /// </summary>
        /// <param name="includeHeader">Write "xml" header of xml string.</param>
        /// <param name="includeState">Not used.</param>
        /// <param name="name">Not used.</param>
        /// <param name="sNameSpace">Namespace of SDT.</param>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSDT;

			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;

			// includeHeader controls the XML declaration. The namespace is bound to the empty
			// prefix so the root element uses a default xmlns.
			writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);

			// The stream is rewound because serialization left its position at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLSDT = streamReader.ReadToEnd();

			stream.Close();

			return sXMLSDT;
		}



        /// <summary>
        /// Deserialize SDT object from string to SDT object.
        /// </summary>
        /// <param name="s">Xml string of SDT.</param>
        /// <param name="name">Not used.</param>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input is ignored and the current values are kept.
			if (s.Trim().Length == 0)
				return;

			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo sdt;

			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);

			sdt = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo)deserializer.Deserialize(reader);

			reader.Close();

			// The string has no unset flag. A missing element therefore copies across as the empty
			// default set by the parameterless constructor.
			this.gxTpr_Impadendadebajototales = sdt.gxTpr_Impadendadebajototales;
			// The layouts are copied from the fields, so a layout the XML lacked stays null.
			this.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = sdt.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80;
			this.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = sdt.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starts at 1, so an element without children leaves every value as it was and reports
			// success.
			short GXSoapError=1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the closing tag of the element that started the read, or until a
				// read fails. The three name checks run in sequence within one pass, so several
				// children in document order can be consumed per pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImpAdendaDebajoTotales") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						/*  Simple property */
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The layout object is created if absent. Even an empty ConfRollo80 element
					// therefore leaves a non-null layout that writexml and ToJSON will later emit.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConfRollo80") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
						}
						// The layout's own readxml runs only for an element with content or
						// attributes. Its return value becomes this loop's status, so a failure
						// inside the layout also ends this loop.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.readxml(oReader, "ConfRollo80");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the layout element before the next name is tested.
						GXSoapError = oReader.Read();
					}
					// Same handling as ConfRollo80, for the other layout.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConfRollo110") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.readxml(oReader, "ConfRollo110");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so a failure on the second pass returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
					// No child matched in this pass. The raw XML goes into the context's error
					// text and the negative code stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character "[*:nosend]" writes no xmlns and keeps
			// only the text after the marker.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Unlike the layouts, this element is always written, and it is empty when the string
			// is empty.
			oWriter.WriteElement("ImpAdendaDebajoTotales", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Picks the namespace handed to the layout. With no parent namespace the layout gets
			// "[*:nosend]", which writes no xmlns and reduces to an empty string. With one, the
			// layout gets an empty string and writes xmlns="". Either way the layout's content
			// lands in the empty namespace that readxml matches.
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.writexml(oWriter,  "ConfRollo80",  sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.writexml(oWriter,  "ConfRollo110",  sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// The string is always added and the layouts only when non-null, matching what writexml
		/// emits.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpAdendaDebajoTotales", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales, false);

			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null)
			{
				AddObjectProperty("ConfRollo80", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80, false);
			}
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null)
			{
				AddObjectProperty("ConfRollo110", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110, false);
			}
		}


		[  SoapElement( ElementName = "ImpAdendaDebajoTotales" )]
		[  XmlElement( ElementName = "ImpAdendaDebajoTotales"   )]
		public string gxTpr_Impadendadebajototales
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = value;
			}

		}
		[  XmlElement(ElementName="ConfRollo80")]
		[  SoapElement(ElementName="ConfRollo80" )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTpr_Confrollo80
		{
			// Reading creates an empty layout, so any read leaves the field non-null, including
			// XmlSerializer's read during ToXml. writexml and ToJSON then include that layout.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = value;
			}
		}
		/// <summary>
		/// Clearing the field makes writexml and ToJSON omit this layout until the property is set
		/// or read again.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
		}

		/// <summary>
		/// Tests the field directly, so unlike the getter it never creates a layout.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null)
			{
				return true;
			}
			return false;
		}
		[  XmlElement(ElementName="ConfRollo110")]
		[  SoapElement(ElementName="ConfRollo110" )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTpr_Confrollo110
		{
			// Lazy creation as for ConfRollo80; a read leaves the field non-null.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = value;
			}
		}
		/// <summary>
		/// After this, writexml and ToJSON skip ConfRollo110.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
		}

		/// <summary>
		/// Checks the field without triggering the getter's creation.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Resets the string and tag name but leaves any existing layouts in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk flags whether the current readxml pass matched a known child; nOutParmCount
		/// numbers the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Tag name readxml loops back to before it stops.
		/// </summary>
		protected string sTagName;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales;
		/// <summary>
		/// Null means absent: writexml and ToJSON skip it, while the getter and readxml fill it on
		/// demand.
		/// </summary>
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
	}
}

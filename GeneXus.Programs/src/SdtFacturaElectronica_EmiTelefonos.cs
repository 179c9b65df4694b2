/*
 * Holds a single string value, FEEMITelefono, together with the state values Mode, Modified,
 * Initialized and FEEMITelefono_Z. It converts to and from XML in two ways: through XmlSerializer
 * in ToXml and FromXml, and through the GeneXus reader and writer in readxml and writexml. It
 * converts to JSON through ToJSON, and the writers include the state values only when asked. The
 * FEEMITelefono, Initialized and FEEMITelefono_Z setters set Modified to 1, while readxml assigns
 * the fields directly.
 */
using System ;
using System.Xml.Serialization ;
using System.IO ;
using System.Reflection ;
using System.Xml ;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized under the name FacturaElectronica.EmiTelefonos in the
	/// cfe.facturacionElectronica.com.uy namespace, the same namespace that writexml and FromXml
	/// fall back to.
	/// </summary>
	[XmlRoot(ElementName="FacturaElectronica.EmiTelefonos")]
	[XmlType(TypeName="FacturaElectronica.EmiTelefonos" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtFacturaElectronica_EmiTelefonos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Standalone constructor: builds its own context, loads its data stores and keeps the
		/// CouldAPP and Default ones. It also records the calling assembly, all before initialize
		/// runs.
		/// </summary>
		public SdtFacturaElectronica_EmiTelefonos(  )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context and loads no data stores, so dsCouldAPP and dsDefault stay
		/// null on this path.
		/// </summary>
		public SdtFacturaElectronica_EmiTelefonos(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Without state, overrides mark Mode, Modified, Initialized and FEEMITelefono_Z as
		/// XmlIgnore, so only FEEMITelefono is written. With state, the plain serializer writes all
		/// five.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{

			String sXml;
			XmlSerializer serializer;
			if ( ! includeState )
			{
				XmlAttributeOverrides attributes = new XmlAttributeOverrides();
				XmlAttributes attrs = new XmlAttributes();
				attrs.XmlIgnore = true;
				attributes.Add(this.GetType(), "gxTpr_Mode", attrs);
				attributes.Add(this.GetType(), "gxTpr_Modified", attrs);
				attributes.Add(this.GetType(), "gxTpr_Initialized", attrs);
				attributes.Add(this.GetType(), "gxTpr_Feemitelefono_Z", attrs);
				serializer = OverridesSerializer(this.GetType(), attributes, sNameSpace);
			}
			else
			{
				serializer = new XmlSerializer(this.GetType(), sNameSpace);
			}
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements carry no prefix.
			XmlSerializerNamespaces ns=new XmlSerializerNamespaces();
			ns.Add(String.Empty,sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serializing leaves the stream at its end; rewinding to position 0 lets the reader
			// return the whole document.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml ;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every field unchanged.
			if ( ( s.Trim().Length == 0 ) )
				return;

			SdtFacturaElectronica_EmiTelefonos deserialized ;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader reader = new StringReader(s);
			deserialized = (SdtFacturaElectronica_EmiTelefonos)(serializer.Deserialize(reader));
			reader.Close();
			// Values are copied into this instance through the property setters. Because the
			// Initialized and FEEMITelefono_Z setters run after Modified is copied, Modified
			// always ends as 1 whatever the XML held.
			SdtFacturaElectronica_EmiTelefonos sdt;
			sdt = this;
			sdt.gxTpr_Feemitelefono = deserialized.gxTpr_Feemitelefono;
			sdt.gxTpr_Mode = deserialized.gxTpr_Mode;
			sdt.gxTpr_Modified = deserialized.gxTpr_Modified;
			sdt.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			sdt.gxTpr_Feemitelefono_Z = deserialized.gxTpr_Feemitelefono_Z;
		}
		/// <summary>
		/// Reads the children of the current element until its closing tag. Returns 1 when the
		/// element is simple or every pass matched a child. A Read result of zero or less ends the
		/// loop and is returned as is. On the first pass that matches nothing, it returns minus the
		/// pass count: an unknown child on the third pass returns -3 and appends an error line to
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string sName )
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping while the reader is not on a node named like the opening tag, or
				// is on one of node type 1, and no error code has been set.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) ){
						readOk = 0;
						// These checks are separate ifs, not else-ifs, and each match advances the
						// reader. Children in the order FEEMITelefono, Mode, Modified,
						// Initialized, FEEMITelefono_Z are therefore all consumed in a single
						// pass.
						if ( StringUtil.StrCmp2(oReader.LocalName, "FEEMITelefono") )
						{
							gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
						{
							gxTv_SdtFacturaElectronica_EmiTelefonos_Mode = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
						{
							// Parsed with '.' as the decimal separator and cast to short. The
							// field is assigned directly, so unlike FromXml the value read is
							// kept.
							gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
						{
							gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "FEEMITelefono_Z") )
						{
							gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// nOutParmCount counts passes and becomes the negative return code when a
						// pass matches nothing.
						nOutParmCount = (short)(nOutParmCount + 1);
						if ( readOk == 0 )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A name or namespace that is blank after trimming trailing spaces falls back to the
			// type's element name and its fixed namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "FacturaElectronica.EmiTelefonos";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and has the marker removed. For example, [*:nosend]abc is written without
			// xmlns and later compared as abc.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			} else {
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("FEEMITelefono", StringUtil.RTrim( gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono));
			// After each element, an xmlns attribute for the fixed namespace is written whenever
			// the effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			if (sIncludeState)
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_EmiTelefonos_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Numeric state values are formatted with width 4 and no decimals and then
				// trimmed, so a value of 1 is written as 1 with no padding.
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_EmiTelefonos_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMITelefono_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Defaults to including the state values.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// FEEMITelefono is always added; the four state values are added only when includeState is
		/// true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FEEMITelefono", gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_EmiTelefonos_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_EmiTelefonos_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized, false);
				AddObjectProperty("FEEMITelefono_Z", gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z, false);
			}
			return;
		}
		[  SoapElement( ElementName = "FEEMITelefono" )]
		[  XmlElement( ElementName = "FEEMITelefono"   )]
		public string gxTpr_Feemitelefono
		{
			get {
				return gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono ;
			}

			// Assigning a value also sets Modified to 1.
			set {
				gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = value;
				gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_EmiTelefonos_Mode ;
			}

			// Unlike the value setters, setting Mode leaves Modified untouched.
			set {
				gxTv_SdtFacturaElectronica_EmiTelefonos_Mode = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_EmiTelefonos_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_EmiTelefonos_Mode = "";
			return  ;
		}

		/// <summary>
		/// Always false, as are the other IsNull methods here; each SetNull only resets its field
		/// to an empty string or zero.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_EmiTelefonos_Mode_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_EmiTelefonos_Modified ;
			}

			set {
				gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_EmiTelefonos_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_EmiTelefonos_Modified_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized ;
			}

			set {
				// Setting Initialized also sets Modified to 1.
				gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized = value;
				gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = 1;
			}

		}

		public void gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "FEEMITelefono_Z" )]
		[  XmlElement( ElementName = "FEEMITelefono_Z"   )]
		public string gxTpr_Feemitelefono_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z = value;
				gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = 1;
			}

		}

		public void gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Resets only the string fields. Modified, Initialized, readOk and nOutParmCount keep
		/// their current values, which are 0 on a new instance.
		/// </summary>
		public void initialize( )
		{
			 gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = "";
			gxTv_SdtFacturaElectronica_EmiTelefonos_Mode = "";
			gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z = "";
			sTagName = "";
		}

		short gxTv_SdtFacturaElectronica_EmiTelefonos_Modified;
		short gxTv_SdtFacturaElectronica_EmiTelefonos_Initialized;

		/// <summary>
		/// Scratch state for readxml: readOk records whether the current pass matched a child, and
		/// nOutParmCount counts the passes.
		/// </summary>
		short readOk;
		short nOutParmCount;
		string gxTv_SdtFacturaElectronica_EmiTelefonos_Mode ;

		string sTagName;

		/// <summary>
		/// Excluded from binary serialization of this [Serializable] type.
		/// </summary>
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsCouldAPP ;
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsDefault ;

		string gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono ;
		string gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z ;
		/// <summary>
		/// Set by both constructors before initialize runs.
		/// </summary>
		Assembly constructorCallingAssembly ;
	}
}

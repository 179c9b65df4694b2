/*
 * Holds one row of a "Sucursales" business-component level: the key FsuEmpCodigo and a commercial
 * name, plus the state fields Mode, Modified and Initialized, _Z copies of earlier values and the
 * _N null flag. The row converts to and from XML in two ways: the .NET XmlSerializer
 * (ToXml/FromXml) and the GeneXus reader and writer (readxml/writexml). It also converts to JSON
 * through AddObjectProperty, and each output path can leave out the state fields. The typed
 * property setters record changes by setting Modified to 1 and, for the two data fields, calling
 * SetDirty. GetMetadata describes the key and foreign keys to the generic runtime.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using System.ServiceModel;

namespace GeneXus.Programs {
	/// <summary>
	/// These names and the KB_DorraViaUY namespace decide the root element that ToXml writes and
	/// that FromXml expects; writexml falls back to the same name.
	/// </summary>
	[XmlRoot(ElementName="TCAE001.Rangos.Sucursales" )]
	[XmlType(TypeName="TCAE001.Rangos.Sucursales" , Namespace="KB_DorraViaUY" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtTCAE001_Rangos_Sucursales : GxSilentTrnSdt , IGxSilentTrnGridItem
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It sets the strings to empty
		/// instead of null but leaves context unset, so instances built here, such as FromXml's
		/// temporary, have no context.
		/// </summary>
		public SdtTCAE001_Rangos_Sucursales( )
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = "";
			gxTv_SdtTCAE001_Rangos_Sucursales_Mode = "";
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = "";
		}

		/// <summary>
		/// Remembers the calling assembly and runs initialize, which also resets sTagName.
		/// </summary>
		public SdtTCAE001_Rangos_Sucursales(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The table is static, so every instance shares it, and it is created empty on first use;
		/// a Hashtable lookup of a key that is not present returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// readxml resets readOk on each loop pass, and nOutParmCount counts passes so that it can
		/// build a negative error code.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		/// <summary>
		/// Values are JSON-formatted strings: the primary key is FsuEmpCodigo, and the second
		/// foreign key maps FsuEmpCodigo onto EmpCodigo.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Sucursales");
			metadata.Set("BT", "TCAE001RangosSucursales");
			metadata.Set("PK", "[ \"FsuEmpCodigo\" ]");
			metadata.Set("PKAssigned", "[ \"FsuEmpCodigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"CAESeq\",\"FxaCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[ \"FsuEmpCodigo-EmpCodigo\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Without state, an override list marks the state, _Z and _N properties XmlIgnore, so only
		/// FsuEmpCodigo and FsuEmpNomComercial are written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXML;
			XmlSerializer ser;
			if (!includeState)
			{
			XmlAttributeOverrides attrOverrides = new XmlAttributeOverrides();
			XmlAttributes attrs = new XmlAttributes();
			attrs.XmlIgnore = true;
			attrOverrides.Add(this.GetType(), "gxTpr_Mode", attrs);
			attrOverrides.Add(this.GetType(), "gxTpr_Modified", attrs);
			attrOverrides.Add(this.GetType(), "gxTpr_Initialized", attrs);
			attrOverrides.Add(this.GetType(), "gxTpr_Fsuempcodigo_Z", attrs);
			attrOverrides.Add(this.GetType(), "gxTpr_Fsuempnomcomercial_Z", attrs);
			attrOverrides.Add(this.GetType(), "gxTpr_Fsuempnomcomercial_N", attrs);
				ser = OverridesSerializer(this.GetType(), attrOverrides, sNameSpace);
			}
			else
			{
				ser = new XmlSerializer(this.GetType(), sNameSpace);
			}
			// The XML goes to a memory stream, which is rewound before it is read back as a
			// string; without the Seek the reader would start at the end of the stream.
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace makes it the default xmlns, so no
			// generated prefix appears.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, (SdtTCAE001_Rangos_Sucursales) this, ns );
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sReader = new StreamReader(stream);
			sXML = sReader.ReadToEnd();
			stream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the instance untouched. Values are copied through
		/// the gxTpr setters, so the Initialized and _Z setters that run after Modified is copied
		/// leave Modified at 1 even when the XML carried 0.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			SdtTCAE001_Rangos_Sucursales oAux;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			oAux = (SdtTCAE001_Rangos_Sucursales)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Fsuempcodigo = oAux.gxTpr_Fsuempcodigo;
			this.gxTpr_Fsuempnomcomercial = oAux.gxTpr_Fsuempnomcomercial;
			this.gxTpr_Mode = oAux.gxTpr_Mode;
			this.gxTpr_Modified = oAux.gxTpr_Modified;
			this.gxTpr_Initialized = oAux.gxTpr_Initialized;
			this.gxTpr_Fsuempcodigo_Z = oAux.gxTpr_Fsuempcodigo_Z;
			this.gxTpr_Fsuempnomcomercial_Z = oAux.gxTpr_Fsuempnomcomercial_Z;
			this.gxTpr_Fsuempnomcomercial_N = oAux.gxTpr_Fsuempnomcomercial_N;
		}
		/// <summary>
		/// Takes the current element's name as sTagName and reads children until it meets a node
		/// with that name whose NodeType is not 1. When IsSimple is nonzero nothing is read and 1
		/// is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The element checks are separate ifs, each advancing the reader, so one pass
					// can consume several known elements in this order. If the current node
					// matches none of them, readOk stays 0.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "FsuEmpCodigo") )
					{
						// Parses with "." as the decimal separator and casts to long, so any
						// fraction is dropped.
						gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// Success is judged by the status from the Read that moved onto this
						// element, before the next Read replaces it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FsuEmpNomComercial") )
					{
						gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						gxTv_SdtTCAE001_Rangos_Sucursales_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Modified") )
					{
						gxTv_SdtTCAE001_Rangos_Sucursales_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTCAE001_Rangos_Sucursales_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FsuEmpCodigo_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FsuEmpNomComercial_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FsuEmpNomComercial_N") )
					{
						gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass count becomes the error code. For example, an unknown element met
					// on the third pass gives -3, and the loop stops because the code is no longer
					// positive.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Messages accumulate on the shared context, so earlier errors remain;
						// ReadRawXML appends the raw markup of the unmatched node.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Defaults to writing the state fields too.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// An empty or all-space name falls back to the type's XML element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "TCAE001.Rangos.Sucursales";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character "[*:nosend]" marker skips xmlns on the
			// outer element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the ten-character marker, so "[*:nosend]KB_DorraViaUY"
				// becomes "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats as up to 10 digits with no decimals and trims the padding, so 42 becomes
			// "42". After each child, an xmlns for KB_DorraViaUY is written whenever the effective
			// namespace differs from it.
			oWriter.WriteElement("FsuEmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim drops trailing spaces only; leading spaces are kept.
			oWriter.WriteElement("FsuEmpNomComercial", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Modified and Initialized are formatted with width 4 and the _N flag with width 1,
			// each trimmed.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Sucursales_Mode));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Sucursales_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Sucursales_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("FsuEmpCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("FsuEmpNomComercial_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("FsuEmpNomComercial_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form always includes the state fields.
		/// </summary>
		public override void ToJSON( )
		{
		   ToJSON(true) ;
		   return  ;
		}

		/// <summary>
		/// The data fields are always added; Mode, Modified, Initialized, the _Z copies and _N are
		/// added only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FsuEmpCodigo", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo, false);

			AddObjectProperty("FsuEmpNomComercial", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial, false);

			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTCAE001_Rangos_Sucursales_Mode, false);

				AddObjectProperty("Modified", gxTv_SdtTCAE001_Rangos_Sucursales_Modified, false);


				AddObjectProperty("Initialized", gxTv_SdtTCAE001_Rangos_Sucursales_Initialized, false);


				AddObjectProperty("FsuEmpCodigo_Z", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z, false);

				AddObjectProperty("FsuEmpNomComercial_Z", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z, false);


				AddObjectProperty("FsuEmpNomComercial_N", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N, false);
			}
			return  ;
		}



		/// <summary>
		/// Takes only the fields marked dirty in sdt. It assigns the backing fields directly, so
		/// Modified is not raised and no dirty mark is set on this instance.
		/// </summary>
		public void UpdateDirties(SdtTCAE001_Rangos_Sucursales sdt)
		{
			// Clears the inherited sdtIsNull flag as soon as one field is taken; with no dirty
			// field in sdt, this instance, including that flag, is left as it was.
			if ( sdt.IsDirty("FsuEmpCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo ;
			}
			if ( sdt.IsDirty("FsuEmpNomComercial") )
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial ;
			}
		}

		/// <summary>
		/// The setter sets Modified to 1 and records the dirty mark under the name "Fsuempcodigo".
		/// </summary>
		[SoapElement(ElementName="FsuEmpCodigo" )]
		[XmlElement(ElementName="FsuEmpCodigo"   )]
		public long gxTpr_Fsuempcodigo
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo ;
			}
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo = value;
				gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
				SetDirty("Fsuempcodigo");
			}
		}

		[SoapElement(ElementName="FsuEmpNomComercial" )]
		[XmlElement(ElementName="FsuEmpNomComercial"   )]
		public string gxTpr_Fsuempnomcomercial
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial ;
			}
			// Assigning a value first clears the null flag _N to 0, then stores the value and
			// marks the field modified and dirty.
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N = 0;
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = value;
				gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
				SetDirty("Fsuempnomcomercial");
			}
		}

		/// <summary>
		/// Sets _N to 1 and empties the value without touching Modified or dirty marks; the IsNull
		/// method below returns false whatever _N holds.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_SetNull()
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N = 1;
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the data setters, the Mode setter neither sets Modified nor marks the field
		/// dirty.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Mode ;
			}
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Mode = value;
			}
		}

		public void gxTv_SdtTCAE001_Rangos_Sucursales_Mode_SetNull()
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Assigns directly, so this is the one setter that can put Modified back to 0.
		/// </summary>
		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Modified ;
			}
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Modified = value;
			}
		}

		public void gxTv_SdtTCAE001_Rangos_Sucursales_Modified_SetNull()
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Modified = (short)(0);
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_Modified_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting Initialized also sets Modified to 1, but records no dirty mark.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Initialized ;
			}
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Initialized = value;
				gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
			}
		}

		public void gxTv_SdtTCAE001_Rangos_Sucursales_Initialized_SetNull()
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Initialized = (short)(0);
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z setter sets Modified to 1 but records no dirty mark, and no setter here copies
		/// the current key into it.
		/// </summary>
		[SoapElement(ElementName="FsuEmpCodigo_Z" )]
		[XmlElement(ElementName="FsuEmpCodigo_Z"   )]
		public long gxTpr_Fsuempcodigo_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z ;
			}
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z = value;
				gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
			}
		}

		public void gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z_SetNull()
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="FsuEmpNomComercial_Z" )]
		[XmlElement(ElementName="FsuEmpNomComercial_Z"   )]
		public string gxTpr_Fsuempnomcomercial_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z ;
			}
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = value;
				gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
			}
		}

		public void gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z_SetNull()
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting the null flag directly also sets Modified to 1 but leaves the name value as it
		/// is.
		/// </summary>
		[SoapElement(ElementName="FsuEmpNomComercial_N" )]
		[XmlElement(ElementName="FsuEmpNomComercial_N"   )]
		public short gxTpr_Fsuempnomcomercial_N
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N ;
			}
			set {
				gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N = value;
				gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
			}
		}

		public void gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N_SetNull()
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N = (short)(0);
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Run only by the context constructor; it repeats the parameterless constructor's string
		/// resets and also clears sTagName.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = "";
			gxTv_SdtTCAE001_Rangos_Sucursales_Mode = "";
			gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// The numeric fields start at 0 by language default; the strings are set to empty by
		/// either constructor.
		/// </summary>
		protected short gxTv_SdtTCAE001_Rangos_Sucursales_Modified;
		protected short gxTv_SdtTCAE001_Rangos_Sucursales_Initialized;
		protected short gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_N;
		protected string gxTv_SdtTCAE001_Rangos_Sucursales_Mode ;
		protected string sTagName ;
		protected long gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo;
		protected long gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z;
		protected string gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial;
		protected string gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z;
		protected System.Reflection.Assembly constructorCallingAssembly;
		private static Hashtable mapper;
	}
}

/*
 * Holds one record with two text values, SobreEEMotivo and SobreEEGlosa, together with state
 * values (Mode, Modified, Initialized and the two _Z copies), and converts it to and from XML and
 * JSON. There are two XML paths. ToXml and FromXml go through the .NET XmlSerializer, while
 * readxml and writexml walk the GeneXus reader and writer element by element. Every format
 * includes the state values only when asked to. The setters of every property except Mode and
 * Modified set Modified to 1, and both constructors call initialize so that all string fields
 * start empty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SobreEE.Rechazo")]
	[XmlType(TypeName="SobreEE.Rechazo" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSobreEE_Rechazo : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds its own context and loads the data stores, so it can run with no caller-supplied
		/// context. LoadDataStores must run before the two GetDataStore lookups, and initialize
		/// runs only after the context and calling assembly are set.
		/// </summary>
		public SdtSobreEE_Rechazo( )
		{
			/* Constructor for serialization */
			context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsCouldAPP = context.GetDataStore("CouldAPP");
            dsDefault = context.GetDataStore("Default");
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			context.SetDefaultTheme("Classic");
	 	}

	 	/// <summary>
	 	/// Reuses the caller's context and looks up no data stores, so dsCouldAPP and dsDefault
	 	/// stay unset on this path.
	 	/// </summary>
	 	public SdtSobreEE_Rechazo(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
	 	}
	 	/// <summary>
	 	/// Without state, the five state properties are marked XmlIgnore so that only the two
	 	/// values are written. With state, a plain serializer writes every public property.
	 	/// </summary>
	 	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	 	{
			String sXml;
			XmlSerializer ser;
			if (!includeState)
			{
				XmlAttributeOverrides xmlOver = new XmlAttributeOverrides();
				XmlAttributes xmlAtt = new XmlAttributes();
				xmlAtt.XmlIgnore = true;
				xmlOver.Add(this.GetType(), "gxTpr_Mode", xmlAtt);
				xmlOver.Add(this.GetType(), "gxTpr_Modified", xmlAtt);
				xmlOver.Add(this.GetType(), "gxTpr_Initialized", xmlAtt);
				xmlOver.Add(this.GetType(), "gxTpr_Sobreeemotivo_Z", xmlAtt);
				xmlOver.Add(this.GetType(), "gxTpr_Sobreeeglosa_Z", xmlAtt);
				ser = OverridesSerializer(this.GetType(), xmlOver, sNameSpace);
			}
			else
			{
				ser = new XmlSerializer(this.GetType(), sNameSpace);
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace makes the elements use that namespace as the
			// default, with no prefix.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it is rewound before the text
			// is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or all-whitespace input returns at once and leaves this object unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0)
			{
				return;
			}
			SdtSobreEE_Rechazo desrializedSdt;
			// The namespace is fixed here, whatever name is passed in.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			desrializedSdt = (SdtSobreEE_Rechazo)ser.Deserialize(stringReader);
			stringReader.Close();
			// Values are copied from a separate deserialized instance through the property
			// setters. Order matters: the Initialized and _Z setters run after Modified is copied,
			// and each of them sets Modified to 1 again.
			SdtSobreEE_Rechazo theSdt = this;
			theSdt.gxTpr_Sobreeemotivo = desrializedSdt.gxTpr_Sobreeemotivo;
			theSdt.gxTpr_Sobreeeglosa = desrializedSdt.gxTpr_Sobreeeglosa;
			theSdt.gxTpr_Mode = desrializedSdt.gxTpr_Mode;
			theSdt.gxTpr_Modified = desrializedSdt.gxTpr_Modified;
			theSdt.gxTpr_Initialized = desrializedSdt.gxTpr_Initialized;
			theSdt.gxTpr_Sobreeemotivo_Z = desrializedSdt.gxTpr_Sobreeemotivo_Z;
			theSdt.gxTpr_Sobreeeglosa_Z = desrializedSdt.gxTpr_Sobreeeglosa_Z;
		}

		/// <summary>
		/// The return value is 1 when the current element is simple or all children were read, and
		/// it is negative on failure. sTagName records the opening element so the loop can stop at
		/// its matching close.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			Int16 status = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				status = oReader.Read();
				nOutParmCount = 0;
				// The loop stops once the reader is back on a node named sTagName whose NodeType
				// is not 1, or once status drops to zero or below.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && status > 0)
				{
					// The checks below are separate ifs, and each match advances the reader.
					// Children that come in the listed order can therefore all be consumed in a
					// single pass.
					readOk = 0;
					if (StringUtil.StrCmp2( oReader.LocalName, "SobreEEMotivo") )
					{
						gxTv_SdtSobreEE_Rechazo_Sobreeemotivo = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if (StringUtil.StrCmp2( oReader.LocalName, "SobreEEGlosa") )
					{
						gxTv_SdtSobreEE_Rechazo_Sobreeeglosa = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if (StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						gxTv_SdtSobreEE_Rechazo_Mode = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if (StringUtil.StrCmp2( oReader.LocalName, "Modified") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSobreEE_Rechazo_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if (StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						gxTv_SdtSobreEE_Rechazo_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if (StringUtil.StrCmp2( oReader.LocalName, "SobreEEMotivo_Z") )
					{
						gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if (StringUtil.StrCmp2( oReader.LocalName, "SobreEEGlosa_Z") )
					{
						gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					// A pass that matches nothing appends an error to the context and sets status
					// to minus the pass count. For example, an unknown child met on the second
					// pass gives -2 and ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						status = (short)(nOutParmCount*-1);
					}
				}
			}
			return status ;
		}
		/// <summary>
		/// Defaults to writing the state values as well.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A name or namespace that is empty after right-trimming falls back to the class's own
			// XML name and namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SobreEE.Rechazo";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the start element. The marker is then stripped, and the rest is
			// used for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			} else {
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("SobreEEMotivo", StringUtil.RTrim( gxTv_SdtSobreEE_Rechazo_Sobreeemotivo));
			// After each child, an xmlns attribute with the fixed namespace is written whenever
			// the effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEGlosa", StringUtil.RTrim( gxTv_SdtSobreEE_Rechazo_Sobreeeglosa));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			if (sIncludeState)
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtSobreEE_Rechazo_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The short is formatted with length 4 and no decimals, then trimmed, so 1 is
				// written as "1".
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Rechazo_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Rechazo_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEMotivo_Z", StringUtil.RTrim( gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEGlosa_Z", StringUtil.RTrim( gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Defaults to adding the state values as well.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// The values are added as properties on the object held by the base class, and the two
		/// data values always come first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SobreEEMotivo", gxTv_SdtSobreEE_Rechazo_Sobreeemotivo, false);
			AddObjectProperty("SobreEEGlosa", gxTv_SdtSobreEE_Rechazo_Sobreeeglosa, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtSobreEE_Rechazo_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtSobreEE_Rechazo_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtSobreEE_Rechazo_Initialized, false);
				AddObjectProperty("SobreEEMotivo_Z", gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z, false);
				AddObjectProperty("SobreEEGlosa_Z", gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z, false);
			}
			return;
		}
		#region Properties

		[  SoapElement(ElementName="SobreEEMotivo" )]
		[  XmlElement(ElementName="SobreEEMotivo"   )]
		public string gxTpr_Sobreeemotivo
		{
			get { 
				return gxTv_SdtSobreEE_Rechazo_Sobreeemotivo; 
			}
			// Any assignment, even of an identical value, sets Modified to 1.
			set { 
				gxTv_SdtSobreEE_Rechazo_Sobreeemotivo = value;
				gxTv_SdtSobreEE_Rechazo_Modified = 1;
			}
		}

		[  SoapElement(ElementName="SobreEEGlosa" )]
		[  XmlElement(ElementName="SobreEEGlosa"   )]
		public string gxTpr_Sobreeeglosa
		{
			get { 
				return gxTv_SdtSobreEE_Rechazo_Sobreeeglosa; 
			}
			set { 
				gxTv_SdtSobreEE_Rechazo_Sobreeeglosa = value;
				gxTv_SdtSobreEE_Rechazo_Modified = 1;
			}
		}

		[  SoapElement(ElementName="Mode" )]
		[  XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtSobreEE_Rechazo_Mode; 
			}
			// Unlike the data setters, this setter does not touch Modified.
			set { 
				gxTv_SdtSobreEE_Rechazo_Mode = value;
			}
		}

		/// <summary>
		/// The "null" form of Mode is the empty string, and the matching IsNull always reports
		/// false.
		/// </summary>
		public void gxTv_SdtSobreEE_Rechazo_Mode_SetNull()
		{
			gxTv_SdtSobreEE_Rechazo_Mode = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Rechazo_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement(ElementName="Modified" )]
		[  XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtSobreEE_Rechazo_Modified; 
			}
			// Assigning here overrides the flag that the other setters set, so Modified can be
			// cleared back to 0.
			set { 
				gxTv_SdtSobreEE_Rechazo_Modified = value;
			}
		}

		/// <summary>
		/// Resets the flag to 0, and the matching IsNull always reports false.
		/// </summary>
		public void gxTv_SdtSobreEE_Rechazo_Modified_SetNull()
		{
			gxTv_SdtSobreEE_Rechazo_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Rechazo_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement(ElementName="Initialized" )]
		[  XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtSobreEE_Rechazo_Initialized; 
			}
			// Setting Initialized also sets Modified to 1.
			set { 
				gxTv_SdtSobreEE_Rechazo_Initialized = value;
				gxTv_SdtSobreEE_Rechazo_Modified = 1;
			}
		}

		/// <summary>
		/// Resets the value to 0, and the matching IsNull always reports false.
		/// </summary>
		public void gxTv_SdtSobreEE_Rechazo_Initialized_SetNull()
		{
			gxTv_SdtSobreEE_Rechazo_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Rechazo_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement(ElementName="SobreEEMotivo_Z" )]
		[  XmlElement(ElementName="SobreEEMotivo_Z"   )]
		public string gxTpr_Sobreeemotivo_Z
		{
			get { 
				return gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z; 
			}
			set { 
				// This setter also sets Modified to 1, like the data properties.
				gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z = value;
				gxTv_SdtSobreEE_Rechazo_Modified = 1;
			}
		}

		/// <summary>
		/// The null form is the empty string, and the IsNull check below always reports false.
		/// </summary>
		public void gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z_SetNull()
		{
			gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement(ElementName="SobreEEGlosa_Z" )]
		[  XmlElement(ElementName="SobreEEGlosa_Z"   )]
		public string gxTpr_Sobreeeglosa_Z
		{
			get { 
				return gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z; 
			}
			set { 
				// This setter also sets Modified to 1.
				gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z = value;
				gxTv_SdtSobreEE_Rechazo_Modified = 1;
			}
		}

		/// <summary>
		/// The null form is the empty string, and the IsNull check below always reports false.
		/// </summary>
		public void gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z_SetNull()
		{
			gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z_IsNull()
		{
			return false ;
		}



		#endregion

		/// <summary>
		/// Both constructors call this. It gives every string field an empty value, while the short
		/// fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSobreEE_Rechazo_Sobreeemotivo = "";
			gxTv_SdtSobreEE_Rechazo_Sobreeeglosa = "";
			gxTv_SdtSobreEE_Rechazo_Mode = "";
			gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z = "";
			gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z = "";
			sTagName = "";

			return  ;
		}



		#region Class Data

		/// <summary>
		/// Holds 0 or 1. It is set to 1 by most property setters and is written out only when state
		/// is included.
		/// </summary>
		private short gxTv_SdtSobreEE_Rechazo_Modified ;
		private short gxTv_SdtSobreEE_Rechazo_Initialized ;
		/// <summary>
		/// readOk and nOutParmCount are working values used by readxml: the first records whether
		/// the current pass matched a child, and the second counts passes.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;
		private string gxTv_SdtSobreEE_Rechazo_Mode ;
		/// <summary>
		/// Holds the name of the element that readxml is currently reading, so its loop knows where
		/// the element closes.
		/// </summary>
		private string sTagName ;
		private string gxTv_SdtSobreEE_Rechazo_Sobreeemotivo ;
		private string gxTv_SdtSobreEE_Rechazo_Sobreeeglosa ;
		private string gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z ;
		private string gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z ;
		/// <summary>
		/// Both data store fields are excluded from serialization, and only the parameterless
		/// constructor fills them.
		/// </summary>
		[NonSerialized]
		private GeneXus.Data.IGxDataStore dsCouldAPP;
		[NonSerialized]
		private GeneXus.Data.IGxDataStore dsDefault;

		/// <summary>
		/// Records the assembly that called whichever constructor was used.
		/// </summary>
		private global::System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}

/*
 * Holds one record of three text values (FERechazoEEMotivo, FERechazoEEGlosa,
 * FERechazoEEDescripcion) plus state fields: a mode, Modified and Initialized flags, _Z copies of
 * the values and _N null markers. The record is moved in and out of XML and JSON. Public gxTpr_
 * properties wrap private fields. Most setters also raise the Modified flag, and the two nullable
 * texts clear their _N marker when assigned. ToXml and FromXml go through XmlSerializer on the
 * attributed properties, while readxml and writexml walk a GXXMLReader or GXXMLWriter element by
 * element. The includeState switch decides in each output path whether the state fields are
 * written with the three values.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.XPath;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer reads these attributes: root and type are both named
	/// FacturaElectronica.MotivoDeRechazoEE in the type's own namespace, which FromXml and writexml
	/// also use as their default.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="FacturaElectronica.MotivoDeRechazoEE")]
	[XmlType(TypeName="FacturaElectronica.MotivoDeRechazoEE" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	public class SdtFacturaElectronica_MotivoDeRechazoEE : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds a standalone instance with a fresh context, loads data stores into that context
		/// and keeps the CouldAPP and Default stores.
		/// </summary>
		public SdtFacturaElectronica_MotivoDeRechazoEE(  )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
			// The theme is set only here, after initialize, so instances built with a supplied
			// context keep whatever theme that context already has.
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context and fetches no data stores, so dsCouldAPP and dsDefault stay
		/// null for instances built this way.
		/// </summary>
		public SdtFacturaElectronica_MotivoDeRechazoEE(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly(); 
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string sXmlings;
			XmlSerializer cTool;
			// Without state, the eight state properties are marked XmlIgnore through overrides so
			// only the three values are written; all overrides share one XmlAttributes object
			// because each needs the same ignore flag.
			if ( ! includeState )
			{
				XmlAttributeOverrides cXmlAttOver = new XmlAttributeOverrides();
				XmlAttributes cXmlAtts = new XmlAttributes();
				cXmlAtts.XmlIgnore = true;
				cXmlAttOver.Add(this.GetType(), "gxTpr_Mode", cXmlAtts);
				cXmlAttOver.Add(this.GetType(), "gxTpr_Modified", cXmlAtts);
				cXmlAttOver.Add(this.GetType(), "gxTpr_Initialized", cXmlAtts);
				cXmlAttOver.Add(this.GetType(), "gxTpr_Ferechazoeemotivo_Z", cXmlAtts);
				cXmlAttOver.Add(this.GetType(), "gxTpr_Ferechazoeeglosa_Z", cXmlAtts);
				cXmlAttOver.Add(this.GetType(), "gxTpr_Ferechazoeedescripcion_Z", cXmlAtts);
				cXmlAttOver.Add(this.GetType(), "gxTpr_Ferechazoeeglosa_N", cXmlAtts);
				cXmlAttOver.Add(this.GetType(), "gxTpr_Ferechazoeedescripcion_N", cXmlAtts);
				// OverridesSerializer comes from the base type and builds the serializer from
				// these overrides and the requested namespace.
				cTool = OverridesSerializer(this.GetType(), cXmlAttOver, sNameSpace);
			}
			else
			{
				// With state, a plain serializer writes every public property, state fields
				// included.
				cTool = new XmlSerializer(this.GetType(), sNameSpace);
			}
			MemoryStream stream;
			stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = ! includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(string.Empty, sNameSpace);
			cTool.Serialize(writer, this, ns);
			// The serializer wrote into the memory stream, so it is rewound before being read back
			// as text; the returned string is everything that was serialized.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader r;
			r = new StreamReader(stream);
			sXmlings = r.ReadToEnd();
			stream.Close();
			return sXmlings ;
		}

		public override void FromXml(string s,  string name)
		{
			// Empty or whitespace-only input leaves the object unchanged; a null string would
			// throw on Trim.
			if ( s.Trim().Length == 0)
				return;

			// Deserializes into a separate instance in the fixed namespace, ignoring the name
			// argument, and then copies each property into this one so this object's context and
			// data stores are kept.
			XmlSerializer cTool = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader sr = new StringReader(s);
			SdtFacturaElectronica_MotivoDeRechazoEE cExistingSdt = (SdtFacturaElectronica_MotivoDeRechazoEE)cTool.Deserialize(sr);
			sr.Close();
			cTool = null;
			// Copy order matters: the Glosa and Descripcion setters reset their _N markers to 0,
			// and the later _N lines restore the parsed markers.
			gxTpr_Ferechazoeemotivo = cExistingSdt.gxTpr_Ferechazoeemotivo;
			gxTpr_Ferechazoeeglosa = cExistingSdt.gxTpr_Ferechazoeeglosa;
			gxTpr_Ferechazoeedescripcion = cExistingSdt.gxTpr_Ferechazoeedescripcion;
			gxTpr_Mode = cExistingSdt.gxTpr_Mode;
			gxTpr_Modified = cExistingSdt.gxTpr_Modified;
			// The Initialized, _Z and _N setters each set Modified to 1 after Modified was copied
			// on the line above, so Modified ends at 1 after this copy whatever the XML held.
			gxTpr_Initialized = cExistingSdt.gxTpr_Initialized;
			gxTpr_Ferechazoeemotivo_Z = cExistingSdt.gxTpr_Ferechazoeemotivo_Z;
			gxTpr_Ferechazoeeglosa_Z = cExistingSdt.gxTpr_Ferechazoeeglosa_Z;
			gxTpr_Ferechazoeedescripcion_Z = cExistingSdt.gxTpr_Ferechazoeedescripcion_Z;
			gxTpr_Ferechazoeeglosa_N = cExistingSdt.gxTpr_Ferechazoeeglosa_N;
			gxTpr_Ferechazoeedescripcion_N = cExistingSdt.gxTpr_Ferechazoeedescripcion_N;
			return  ;
		}

		/// <summary>
		/// Reads the child elements of the current element up to its end tag. It returns 1 on
		/// success, minus the pass count when an unknown element is met, or the reader's
		/// non-positive result if reading stops. For a simple element it reads nothing and returns
		/// 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name marks the stop point: the loop runs while the current node is
			// not a non-element node with that name and the last Read returned a positive value.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening tag to the first child before the loop starts.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks are separate ifs rather than else-ifs, so one pass can consume
					// several consecutive fields when they arrive in the listed order; each match
					// stores the value and then reads on.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEMotivo") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEGlosa") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEDescripcion") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						// Numeric fields are parsed with '.' as the decimal separator and then
						// cast to short, so a text such as 1.0 becomes 1.
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEMotivo_Z") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEGlosa_Z") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEDescripcion_Z") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEGlosa_N") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoEEDescripcion_N") )
					{
						gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes. If a pass matched no known element, a
					// message is appended to the context's SOAP error text and the result becomes
					// minus the pass count, which ends the loop; for example, an unknown element
					// on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "FacturaElectronica.MotivoDeRechazoEE";
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			// The outer element opened here is closed by the last line, after all children have
			// been written.
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character marker [*:nosend] suppresses the
			// xmlns attribute on the outer element and is stripped of the marker; for example
			// "[*:nosend]abc" has 13 characters, so Right keeps 3 of them, giving "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// Text values are right-trimmed before writing, so trailing blanks are not sent.
			oWriter.WriteElement("FERechazoEEMotivo", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo));
			// When the effective namespace differs from the type's own, an xmlns attribute naming
			// the type's namespace is written after each child element.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteElement("FERechazoEEGlosa", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteElement("FERechazoEEDescripcion", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			// State elements are written only when sIncludeState is true; the three-argument
			// overload always passes true.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				// Short values are formatted by Str with width 4 (width 1 for the _N markers) and
				// no decimals, then trimmed, so a Modified of 1 is written as "1" without padding.
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				oWriter.WriteElement("FERechazoEEMotivo_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				oWriter.WriteElement("FERechazoEEGlosa_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				oWriter.WriteElement("FERechazoEEDescripcion_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				oWriter.WriteElement("FERechazoEEGlosa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				oWriter.WriteElement("FERechazoEEDescripcion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// The parameterless form always includes the state fields.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each value is added to the JSON object held by the base type under the same name
			// used in XML; the state fields follow only when includeState is true.
			AddObjectProperty("FERechazoEEMotivo", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo, false);

			AddObjectProperty("FERechazoEEGlosa", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa, false);

			AddObjectProperty("FERechazoEEDescripcion", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode, false);


				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified, false);


				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized, false);


				AddObjectProperty("FERechazoEEMotivo_Z", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z, false);


				AddObjectProperty("FERechazoEEGlosa_Z", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z, false);


				AddObjectProperty("FERechazoEEDescripcion_Z", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z, false);


				AddObjectProperty("FERechazoEEGlosa_N", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N, false);


				AddObjectProperty("FERechazoEEDescripcion_N", gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N, false);
			}
			return;
		}

		/// <summary>
		/// Each property maps to the same element name for SOAP and XML serialization; getters
		/// return the private field directly.
		/// </summary>
		[SoapElement(ElementName="FERechazoEEMotivo" )]
		[XmlElement(ElementName="FERechazoEEMotivo")]
		public string gxTpr_Ferechazoeemotivo
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo; 
			}
			// Any assignment, even of an unchanged value, sets Modified to 1.
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		[SoapElement(ElementName="FERechazoEEGlosa" )]
		[XmlElement(ElementName="FERechazoEEGlosa")]
		public string gxTpr_Ferechazoeeglosa
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa; 
			}
			set {
				// Assigning a value first resets the null marker to 0, so the text counts as
				// present again until SetNull is called.
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N = 0;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		/// <summary>
		/// Marks the value as null by setting _N to 1 and empties the text; Modified is left
		/// untouched.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N = 1;
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERechazoEEDescripcion" )]
		[XmlElement(ElementName="FERechazoEEDescripcion")]
		public string gxTpr_Ferechazoeedescripcion
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion; 
			}
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N = 0;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N = 1;
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode; 
			}
			// Unlike the value setters, the Mode setter and the Modified setter leave Modified as
			// it is.
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode = value;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified; 
			}
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = value;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized; 
			}
			// Setting Initialized also sets Modified to 1.
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERechazoEEMotivo_Z" )]
		[XmlElement(ElementName="FERechazoEEMotivo_Z")]
		public string gxTpr_Ferechazoeemotivo_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERechazoEEGlosa_Z" )]
		[XmlElement(ElementName="FERechazoEEGlosa_Z")]
		public string gxTpr_Ferechazoeeglosa_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERechazoEEDescripcion_Z" )]
		[XmlElement(ElementName="FERechazoEEDescripcion_Z")]
		public string gxTpr_Ferechazoeedescripcion_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERechazoEEGlosa_N" )]
		[XmlElement(ElementName="FERechazoEEGlosa_N")]
		public short gxTpr_Ferechazoeeglosa_N
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N; 
			}
			set {
				// Writing an _N marker directly sets Modified to 1, unlike SetNull, which does not
				// touch it.
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERechazoEEDescripcion_N" )]
		[XmlElement(ElementName="FERechazoEEDescripcion_N")]
		public short gxTpr_Ferechazoeedescripcion_N
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N = value;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets every string field to empty so that none is null when it is trimmed or serialized;
		/// the short fields keep their default of 0. Both constructors call this.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = "";
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = "";
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = "";
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode = "";
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z = "";
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z = "";
			gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Working state for readxml only: readOk records whether the current pass matched an
		/// element, and nOutParmCount counts the passes.
		/// </summary>
		private short readOk;
		private short nOutParmCount;
		private short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified;
		private short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Initialized;
		/// <summary>
		/// The _N markers are 1 after SetNull and 0 after a value is assigned through the property.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N;
		private short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode;
		/// <summary>
		/// Name of the element that readxml is reading, used to find its end and in the error
		/// message.
		/// </summary>
		private string sTagName;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z;
		/// <summary>
		/// Data store handles are excluded from binary serialization and are set only by the
		/// parameterless constructor.
		/// </summary>
		[NonSerialized]
		private IGxDataStore dsCouldAPP;
		[NonSerialized]
		private IGxDataStore dsDefault;
		private Assembly constructorCallingAssembly;
	}

}

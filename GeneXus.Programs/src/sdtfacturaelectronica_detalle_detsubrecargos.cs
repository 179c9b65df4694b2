/*
 * Holds one surcharge sub-entry of an invoice detail line: a short id, a short type code and a
 * decimal value, plus state fields (Mode, Modified, Initialized), _Z copies of the three values
 * and _N null flags for type and value. Data enters and leaves through three paths: ToXml and
 * FromXml via the .NET XmlSerializer over the gxTpr_ properties, readxml and writexml through the
 * GeneXus XML reader and writer, and ToJSON through AddObjectProperty. Most property setters also
 * set Modified to 1, so every assignment, including those made while loading, marks the object
 * changed. Both constructors call initialize, which leaves Mode and sTagName as empty strings
 * rather than null.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GxWebStd;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The element name and namespace given here are what ToXml and FromXml use through
	/// XmlSerializer; writexml falls back to the same two strings when its callers pass blanks.
	/// </summary>
	[XmlType(TypeName =  "FacturaElectronica.Detalle.DETSubRecargos" , Namespace = "cfe.facturacionElectronica.com.uy" )]
	[XmlRoot(ElementName = "FacturaElectronica.Detalle.DETSubRecargos" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtFacturaElectronica_Detalle_DETSubRecargos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and FromXml builds its temporary
		/// instance through it. It creates its own GxContext instead of sharing the caller's.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubRecargos( )
		{
			/* Constructor for serialization */
			context = new GxContext( );
			// The data stores have to be loaded into the context before the two GetDataStore
			// lookups that follow can return them.
			DataStoreUtil.LoadDataStores( context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			// Only this constructor sets the theme; the constructor that takes a context leaves
			// that context's theme as it is.
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context and skips loading data stores, so dsCouldAPP and dsDefault
		/// stay null on instances built this way.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubRecargos( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// With includeState the serializer writes every XmlElement property. Without it, XmlIgnore
		/// overrides hide the state properties, so only DetRecargoId, DETRecargoTipo and
		/// DETRecargoVal are written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			String O;
			XmlSerializer oXmlSerializer;
			if(includeState)
				oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			else
			{
				XmlAttributeOverrides xa = new XmlAttributeOverrides();
				XmlAttributes xatt=new XmlAttributes();
				xatt.XmlIgnore = true;
				// Overrides are keyed by property name, not element name. The Z value is hidden
				// through its double twin because that is the property the serializer sees. A new
				// state property needs its own entry here, or it will appear in stateless output.
				xa.Add(GetType(),"gxTpr_Mode",xatt);
				xa.Add(GetType(),"gxTpr_Modified",xatt);
				xa.Add(GetType(),"gxTpr_Initialized",xatt);
				xa.Add(GetType(),"gxTpr_Detrecargoid_Z",xatt);
				xa.Add(GetType(),"gxTpr_Detrecargotipo_Z",xatt);
				xa.Add(GetType(),"gxTpr_Detrecargoval_Z_double",xatt);
				xa.Add(GetType(),"gxTpr_Detrecargotipo_N",xatt);
				xa.Add(GetType(),"gxTpr_Detrecargoval_N",xatt);
				oXmlSerializer = OverridesSerializer(this.GetType(), xa, sNameSpace);
			}
			MemoryStream stream = new MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false drops the
			// leading XML declaration.
			XmlWriterSettings settings = new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader };
			XmlWriter writer = XmlWriter.Create(stream,settings);
			XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements come out unprefixed in
			// that default namespace.
			ns.Add(String.Empty, sNameSpace );
			oXmlSerializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it must be rewound before the
			// reader can return the text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			O = sr.ReadToEnd();
			stream.Close();
			return O;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every field unchanged.
		/// Otherwise the XML is deserialized into a temporary instance, and its values are copied
		/// into this one through the public setters.
		/// </summary>
		public override void FromXml( string s, string name )
		{
			if (s.Trim().Length == 0) return ;
			SdtFacturaElectronica_Detalle_DETSubRecargos oXmlSerializer;
			// The namespace here must match the one in XmlType. A root element in any other
			// namespace makes Deserialize throw instead of returning an object.
			XmlSerializer ds = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader sr = new StringReader(s);
			oXmlSerializer = (SdtFacturaElectronica_Detalle_DETSubRecargos) ds.Deserialize(sr);
			sr.Close();
			// Copy order matters. The type and value setters clear their _N flags, but the _N
			// values copied last restore the flags from the XML. Modified is copied from the XML
			// and then reset to 1 by the Initialized setter and the setters after it, so after
			// FromXml it is 1 whatever the XML held.
			SdtFacturaElectronica_Detalle_DETSubRecargos cfgnew = this;
			cfgnew.gxTpr_Detrecargoid = oXmlSerializer.gxTpr_Detrecargoid;
			cfgnew.gxTpr_Detrecargotipo = oXmlSerializer.gxTpr_Detrecargotipo;
			cfgnew.gxTpr_Detrecargoval = oXmlSerializer.gxTpr_Detrecargoval;
			cfgnew.gxTpr_Mode = (string) (oXmlSerializer.gxTpr_Mode);
			cfgnew.gxTpr_Modified = oXmlSerializer.gxTpr_Modified;
			cfgnew.gxTpr_Initialized = oXmlSerializer.gxTpr_Initialized;
			cfgnew.gxTpr_Detrecargoid_Z = oXmlSerializer.gxTpr_Detrecargoid_Z;
			cfgnew.gxTpr_Detrecargotipo_Z = oXmlSerializer.gxTpr_Detrecargotipo_Z;
			cfgnew.gxTpr_Detrecargoval_Z = (decimal) (oXmlSerializer.gxTpr_Detrecargoval_Z);
			cfgnew.gxTpr_Detrecargotipo_N = oXmlSerializer.gxTpr_Detrecargotipo_N;
			cfgnew.gxTpr_Detrecargoval_N = oXmlSerializer.gxTpr_Detrecargoval_N;
			return  ;
		}

		/// <summary>
		/// Returns 1 when reading succeeds or when the element is simple (nothing below it is
		/// read). It returns Read's own non-positive result when input runs out. When a pass
		/// matches no known child it returns the negated pass number: for example, if the third
		/// pass matches nothing, nOutParmCount is 3 and the method returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1 ;
			// The opening tag name is kept both for the loop's end test and for the error text.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0) ;
				// The loop runs until the reader is back on an element named like the opening tag
				// that is not a start element, which means the matching end tag. It also stops
				// when Read reports no more input (GXSoapError <= 0).
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset at the start of each pass and set back to 1 only when some
					// branch matches while GXSoapError is still positive.
					readOk = (short)(0) ;
					// The branches are tested in order, and each match advances the reader. One
					// pass can therefore consume several children when they arrive in the order
					// tested, which means nOutParmCount counts passes, not elements.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DetRecargoId") )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the result
						// is cast to short for this field.
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid = (short)(NumberUtil.Val( oReader.Value, "."));
						// The GXSoapError tested here is the result of the previous Read, not of
						// the parse just done.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoTipo") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoVal") )
					{
						// The value fields keep Val's decimal result without the short cast, so
						// fractions such as 12.50 survive.
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						// Mode is taken as the raw element text, with no trimming or parsing.
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DetRecargoId_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoTipo_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoVal_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoTipo_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoVal_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						// The message is appended to the shared context rather than replacing it,
						// so reports from several failed reads pile up there.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// A negative GXSoapError also fails the loop's GXSoapError > 0 test, so
						// the first unmatched pass ends the read.
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// This shorter overload always includes the state elements.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaElectronica.Detalle.DETSubRecargos";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root. The marker is then stripped for the checks below:
			// "[*:nosend]abc" becomes "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with the given width and decimals, and Trim removes the padding:
			// Detrecargoid 7 with width 4 and 0 decimals yields "7".
			oWriter.WriteElement("DetRecargoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid), 4, 0)));
			// After each child element, an xmlns attribute with the type's namespace is written
			// whenever the effective namespace differs from it.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The type code and both _N flags are formatted with width 1 and no decimals.
			oWriter.WriteElement("DETRecargoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Decimal values use 18 digits with 2 decimals, so 12.5 is written as "12.50".
			oWriter.WriteElement("DETRecargoVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// State elements are written only when sIncludeState is true; readxml accepts them
			// whether or not they are present.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DetRecargoId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoVal_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoVal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form always includes state.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Short fields are added as numbers, while both decimals are added as left-trimmed strings
		/// with two decimals, so 3 becomes "3.00". Mode is added as its raw string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DetRecargoId", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid, false);
			AddObjectProperty("DETRecargoTipo", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo, false);
			AddObjectProperty("DETRecargoVal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval, 18, 2)), false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized, false);
				AddObjectProperty("DetRecargoId_Z", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z, false);
				AddObjectProperty("DETRecargoTipo_Z", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z, false);
				AddObjectProperty("DETRecargoVal_Z", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z, 18, 2)), false);
				AddObjectProperty("DETRecargoTipo_N", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N, false);
				AddObjectProperty("DETRecargoVal_N", gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N, false);
			}
		}

		#endregion

		#region GxUnknownElement
		/// <summary>
		/// Each gxTpr_ property wraps one private field. The XmlElement and SoapElement names match
		/// the names readxml and writexml use.
		/// </summary>
		[XmlElement(ElementName="DetRecargoId")]
		[SoapElement(ElementName="DetRecargoId")]
		public short gxTpr_Detrecargoid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid ;
			}
			set {
				// Any assignment sets Modified to 1, even when the new value equals the old one.
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid = value;
			}
		}

		[XmlElement(ElementName="DETRecargoTipo")]
		[SoapElement(ElementName="DETRecargoTipo")]
		public short gxTpr_Detrecargotipo
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo ;
			}
			set {
				// Assigning a type code clears its null flag, so the value counts as present
				// again.
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo = value;
			}
		}

		/// <summary>
		/// Sets the null flag to 1 and zeroes the value. A later assignment through
		/// gxTpr_Detrecargotipo sets the flag back to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo = 0;
		}

		/// <summary>
		/// Returns false whatever the _N flag holds, so callers that need the null state must read
		/// gxTpr_Detrecargotipo_N.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The serializers see this double twin because the decimal property is XmlIgnore. Values
		/// pass through double on the way, so digits beyond double precision (about 15 to 17
		/// significant) are lost. On set, the decimal cast throws OverflowException for NaN,
		/// infinity or out-of-range input.
		/// </summary>
		[XmlElement(ElementName="DETRecargoVal")]
		[SoapElement(ElementName="DETRecargoVal")]
		public double gxTpr_Detrecargoval_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
			}
		}

		/// <summary>
		/// This decimal view writes the same field as the double twin and likewise clears the null
		/// flag and marks the object modified.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detrecargoval
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = value;
			}
		}

		/// <summary>
		/// Mirrors the type's SetNull: flag 1, value 0, and the flag is cleared by the next
		/// assignment.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = (decimal)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike most setters, assigning Mode does not touch Modified.
		/// </summary>
		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public  String gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode_SetNull()
		{
			// The null form of Mode is the empty string, the same value initialize gives it.
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode = "";
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The Modified setter writes the flag directly, so assigning 0 here, or calling SetNull,
		/// is the only way to clear it.
		/// </summary>
		[XmlElement(ElementName="Modified")]
		[SoapElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized ;
			}
			set {
				// Assigning Initialized also sets Modified to 1.
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold a second copy of each value. Their setters mark the object
		/// modified, and their SetNull methods only zero the value, since they have no null flag.
		/// </summary>
		[XmlElement(ElementName="DetRecargoId_Z")]
		[SoapElement(ElementName="DetRecargoId_Z")]
		public short gxTpr_Detrecargoid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="DETRecargoTipo_Z")]
		[SoapElement(ElementName="DETRecargoTipo_Z")]
		public short gxTpr_Detrecargotipo_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same double-to-decimal conversion and precision limits as the DETRecargoVal twin, but
		/// without any null flag to clear.
		/// </summary>
		[XmlElement(ElementName="DETRecargoVal_Z")]
		[SoapElement(ElementName="DETRecargoVal_Z")]
		public double gxTpr_Detrecargoval_Z_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detrecargoval_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z = (decimal)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _N setters store the flag as given and mark Modified. By the convention of the value
		/// SetNull methods, 1 means null and 0 means present.
		/// </summary>
		[XmlElement(ElementName="DETRecargoTipo_N")]
		[SoapElement(ElementName="DETRecargoTipo_N")]
		public short gxTpr_Detrecargotipo_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N_SetNull()
		{
			// Setting the flag itself to its null form gives 0, which reads as "present" for the
			// type code.
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="DETRecargoVal_N")]
		[SoapElement(ElementName="DETRecargoVal_N")]
		public short gxTpr_Detrecargoval_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N_SetNull()
		{
			// As with the type flag, nulling this flag leaves 0, meaning the value counts as
			// present.
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N_IsNull()
		{
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Starts the strings empty so writexml's RTrim and readxml's name checks work on strings.
		/// Numeric fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// All three data values have a _Z copy, but only the type and value have _N null flags;
		/// the id has none.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Initialized ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N ;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml only. Both are reset at the start
		/// of each read before being used.
		/// </summary>
		private short readOk;
		private short nOutParmCount;
		private String gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode ;
		private String sTagName ;
		/// <summary>
		/// [NonSerialized] keeps the data-store handles out of the binary serialization that
		/// [Serializable] enables.
		/// </summary>
		[NonSerialized]
		private IGxDataStore dsCouldAPP ;
		[NonSerialized]
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Both constructors record the assembly that called them here.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}

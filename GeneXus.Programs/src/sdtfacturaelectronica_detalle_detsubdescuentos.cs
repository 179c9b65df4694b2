/*
 * Holds one sub-discount entry of an invoice detail line: a short id, a short type code and a
 * decimal value. It also carries state members: Mode, Modified, Initialized, the _Z copies and the
 * _N null flags. The typed properties are where callers change data, and most setters mark the
 * object modified. readxml and FromXml fill the same backing fields from XML. Data leaves through
 * three paths: ToXml via XmlSerializer, writexml through a GXXMLWriter, and ToJSON through the
 * base class's AddObjectProperty. Each path can leave out the same eight state members.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type names are the same dotted string, in the namespace used throughout. The
	/// decimal properties carry XmlIgnore, so XmlSerializer sees the value fields only through
	/// their double wrappers.
	/// </summary>
	[XmlRoot(ElementName="FacturaElectronica.Detalle.DETSubDescuentos")]
	[XmlType(TypeName="FacturaElectronica.Detalle.DETSubDescuentos" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtFacturaElectronica_Detalle_DETSubDescuentos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create instances in FromXml. It
		/// builds a fresh GxContext, loads its data stores and looks two of them up by name before
		/// initialize runs.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubDescuentos( )
		{
			/* Constructor for Serialization */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context and loads no data stores, so dsCouldAPP and dsDefault stay
		/// null on objects built this way.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubDescuentos(IGxContext context)
		{
			this.context = context;	
			initialize();
               constructorCallingAssembly = Assembly.GetCallingAssembly();
		}


		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			 string s;
			 XmlSerializer ser ;
			// Without state, each state member that XmlSerializer would see is hidden through
			// attribute overrides. The value copy is named by its double wrapper
			// gxTpr_Detdescval_Z_double, because gxTpr_Detdescval_Z already carries XmlIgnore.
			if ( ! includeState )
			{
				 XmlAttributeOverrides attributeOverrides = new XmlAttributeOverrides( );
				 XmlAttributes attributes = new XmlAttributes( );
				 attributes.XmlIgnore = true;
				 attributeOverrides.Add( this.GetType(), "gxTpr_Mode", attributes);
				 attributeOverrides.Add( this.GetType(), "gxTpr_Modified", attributes);
				 attributeOverrides.Add( this.GetType(), "gxTpr_Initialized", attributes);
				 attributeOverrides.Add( this.GetType(), "gxTpr_Detdescid_Z", attributes);
				 attributeOverrides.Add( this.GetType(), "gxTpr_Detdesctipo_Z", attributes);
				 attributeOverrides.Add( this.GetType(), "gxTpr_Detdescval_Z_double", attributes);
				 attributeOverrides.Add( this.GetType(), "gxTpr_Detdesctipo_N", attributes);
				 attributeOverrides.Add( this.GetType(), "gxTpr_Detdescval_N", attributes);
				 ser = OverridesSerializer(this.GetType(), attributeOverrides, sNameSpace);
			}
			else
			{
				 ser = new XmlSerializer(this.GetType(), sNameSpace);
			}
			MemoryStream stream = new MemoryStream();

			// OmitXmlDeclaration is the inverse of includeHeader, so passing false yields the
			// element alone with no XML declaration.
			XmlWriter writer=XmlWriter.Create(stream ,new XmlWriterSettings(){OmitXmlDeclaration=!includeHeader} );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace instead of a
			// generated prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// Rewinding to the start lets the StreamReader return the whole serialized text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every field unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtFacturaElectronica_Detalle_DETSubDescuentos obj;
			// Deserializes with the fixed namespace, whatever namespace ToXml was given.
			XmlSerializer ser = new XmlSerializer(this.GetType(),"cfe.facturacionElectronica.com.uy");
			StringReader sr = new StringReader(s);
			obj = (SdtFacturaElectronica_Detalle_DETSubDescuentos)(ser.Deserialize(sr));
			sr.Close();

			// Copying goes through the setters, so order matters. The value setters reset their _N
			// flags to 0, which is why the _N flags are copied last. Also, the _Z and _N setters
			// that run after Modified each set Modified to 1, so the object ends with Modified = 1
			// whatever the source held.
			this.gxTpr_Detdescid = obj.gxTpr_Detdescid;
			this.gxTpr_Detdesctipo = obj.gxTpr_Detdesctipo;
			this.gxTpr_Detdescval = obj.gxTpr_Detdescval;
			this.gxTpr_Mode = obj.gxTpr_Mode;
			this.gxTpr_Modified = obj.gxTpr_Modified;
			this.gxTpr_Initialized = obj.gxTpr_Initialized;
			this.gxTpr_Detdescid_Z = obj.gxTpr_Detdescid_Z;
			this.gxTpr_Detdesctipo_Z = obj.gxTpr_Detdesctipo_Z;
			this.gxTpr_Detdescval_Z = obj.gxTpr_Detdescval_Z;
			this.gxTpr_Detdesctipo_N = obj.gxTpr_Detdesctipo_N;
			this.gxTpr_Detdescval_N = obj.gxTpr_Detdescval_N;

		}

		/// <summary>
		/// Reads the current element's children straight into the backing fields, bypassing the
		/// setters. Modified and the _N flags therefore change only if their own elements appear. A
		/// simple element returns 1 with nothing read. Otherwise it returns the last Read result,
		/// or minus the pass count when a pass matched nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening name is kept so the loop can recognize the end tag that closes this
			// object.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until a node with the opening name that is not a start element
				// (NodeType 1) is reached, or until GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are sequential ifs, not else-ifs. After one match advances the reader,
					// the next check sees the following element. Children in this order are
					// consumed in one pass, and any other order takes several passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescId" ) )
					{
						// Text is parsed with '.' as the decimal separator and narrowed to short.
						// For example, "12" gives 12.
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set only while the previous Read reported success.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescTipo" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescVal" ) )
					{
						// The value keeps its decimal fraction. For example, "12.50" stores 12.50.
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescId_Z" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescTipo_Z" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescVal_Z" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescTipo_N" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescVal_N" ) )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass counter grows once per loop, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 when no known child matched in this pass. The message goes to
					// the context, and the negative pass count ends the loop. For example, an
					// unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Writes with state unless the four-argument form is called directly.
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's element name and the fixed
			// namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaElectronica.Detalle.DETSubDescuentos";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the root's
			// xmlns attribute. The marker is then stripped so later comparisons use the bare
			// namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the marker. For example, a 15-character input keeps its
				// last 5 characters.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The id is formatted with Str at length 4 and no decimals, then trimmed of padding.
			oWriter.WriteElement("DETDescId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid), 4, 0)));
			// When the effective namespace differs from the fixed one, an xmlns attribute naming
			// the fixed namespace is written after each child element.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETDescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The value keeps two decimals in an 18-wide field, trimmed. For example, 12.5 is
			// written as 12.50.
			oWriter.WriteElement("DETDescVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// State members are emitted only when sIncludeState is true. They are the same eight
			// members that ToXml hides without state.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescVal_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescVal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Includes state by default.
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The id and type go out as numbers. The value goes out as text with two decimals,
			// left-trimmed, so 12.5 becomes "12.50".
			AddObjectProperty("DETDescId", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid, false);
			AddObjectProperty("DETDescTipo", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo, false);
			AddObjectProperty("DETDescVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval, 18, 2)), false);

			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized, false);
				AddObjectProperty("DETDescId_Z", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z, false);
				AddObjectProperty("DETDescTipo_Z", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z, false);
				AddObjectProperty("DETDescVal_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z, 18, 2)), false);
				AddObjectProperty("DETDescTipo_N", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N, false);
				AddObjectProperty("DETDescVal_N", gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="DETDescId")]
		[XmlElement(ElementName="DETDescId")]
		public short gxTpr_Detdescid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid; 
			}
			// Every assignment marks the object modified, even when the value is unchanged.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}




		[SoapElement(ElementName="DETDescTipo")]
		[XmlElement(ElementName="DETDescTipo")]
		public short gxTpr_Detdesctipo
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo; 
			}
			// Assigning a type clears the _N flag, so the member counts as non-null again after
			// SetNull.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		/// <summary>
		/// Raises the _N flag and zeroes the value, but leaves Modified as it was.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo = (short)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Double view of the decimal value, used only by XmlSerializer. Convert.ToDecimal throws
		/// OverflowException for NaN, infinities or magnitudes beyond the decimal range.
		/// </summary>
		[SoapElement(ElementName="DETDescVal")]
		[XmlElement(ElementName="DETDescVal")]
		public double gxTpr_Detdescval_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval);
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		/// <summary>
		/// Decimal view for code. It is hidden from serializers so the value appears once, through
		/// the double wrapper.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detdescval
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the data setters, assigning Mode does not mark the object modified.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Assigning Modified does not force it back to 1, so callers can reset it to 0 here.
		/// </summary>
		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized; 
			}
			// Setting Initialized counts as a modification like the data members.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z members are stored as given. Their setters mark the object modified but never
		/// touch any _N flag.
		/// </summary>
		[SoapElement(ElementName="DETDescId_Z")]
		[XmlElement(ElementName="DETDescId_Z")]
		public short gxTpr_Detdescid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DETDescTipo_Z")]
		[XmlElement(ElementName="DETDescTipo_Z")]
		public short gxTpr_Detdesctipo_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same conversion limits as gxTpr_Detdescval_double. Unlike it, no _N flag is cleared,
		/// because the _Z members have none.
		/// </summary>
		[SoapElement(ElementName="DETDescVal_Z")]
		[XmlElement(ElementName="DETDescVal_Z")]
		public double gxTpr_Detdescval_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z);
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detdescval_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		/// <summary>
		/// Only zeroes the copy. There is no null flag to raise for _Z members.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// _N holds 1 after the matching value's SetNull and 0 after any assignment to that value.
		/// Writing it here directly also marks the object modified.
		/// </summary>
		[SoapElement(ElementName="DETDescTipo_N")]
		[XmlElement(ElementName="DETDescTipo_N")]
		public short gxTpr_Detdesctipo_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N_SetNull()
		{
			// Sets the flag to 0, the same state a value assignment leaves.
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// writexml formats this flag with length 1, like DETDescTipo_N, while ToJSON sends it as a
		/// raw number.
		/// </summary>
		[SoapElement(ElementName="DETDescVal_N")]
		[XmlElement(ElementName="DETDescVal_N")]
		public short gxTpr_Detdescval_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = value;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Gives Mode and sTagName empty values so they serialize and compare as empty text rather
		/// than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Backing stores for the three data members. readxml writes here directly, skipping setter
		/// side effects.
		/// </summary>
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid;
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo;
		decimal gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval;
		/// <summary>
		/// Zero on a new object, 1 after most setter calls, and 0 again only after an explicit
		/// reset.
		/// </summary>
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified;
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Initialized;
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z;
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z;
		decimal gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z;
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N;
		short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N;
		/// <summary>
		/// Scratch state for readxml. readOk records whether the current pass matched, and
		/// nOutParmCount counts passes to build the negative error code.
		/// </summary>
		short readOk;
		short nOutParmCount;
		/// <summary>
		/// Looked up only by the parameterless constructor, and excluded from binary serialization.
		/// </summary>
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsCouldAPP;
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsDefault;
		string gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode;
		/// <summary>
		/// Opening element name saved by readxml so it can detect the matching end tag.
		/// </summary>
		string sTagName;
		/// <summary>
		/// The assembly that invoked whichever constructor ran, recorded by both constructors.
		/// </summary>
		Assembly constructorCallingAssembly;
		#endregion
	}
}

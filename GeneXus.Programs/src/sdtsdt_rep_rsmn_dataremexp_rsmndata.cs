/*
 * Holds one summary record made of three nested objects and three long counters, and converts it
 * to and from XML and JSON. Each member has a short flag where 1 means unset and 0 means set.
 * initialize raises every flag; setters, lazy getters and readxml clear them; SetNull methods
 * raise them again. The flags and null checks decide what gets written. The XmlSerializer path
 * (ToXml, FromXml) consults the ShouldSerialize methods, while readxml and writexml apply the same
 * checks by hand. Child objects are read and written by calling their own readxml and writexml,
 * passing the namespace down.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType bind the record to the default namespace used throughout this class.
	/// XmlInclude names the three child types so the XmlSerializer built from this type knows them.
	/// </summary>
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp.RsmnData")]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados))]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp.RsmnData" , Namespace="http://cfe.dgi.gub.uy")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor, so the temporary object FromXml
		/// deserializes is built here. It also starts with every flag unset.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The stored context is handed to every child object this instance creates, lazily or
		/// while reading.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes with XmlSerializer in the given namespace; name and includeState are not
		/// used. Mapping the empty prefix to sNameSpace writes elements without a prefix, and
		/// includeHeader false omits the XML declaration. Members whose ShouldSerialize method
		/// returns false are left out, such as a counter that was never set.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string sXml;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader streamReader;
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader returns the serialized text from its
			// beginning.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Parses with the fixed default namespace, and name is not used. Text that is empty or
		/// only whitespace returns early and leaves the object unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0)
				return;
			SdtSDT_Rep_Rsmn_DataRemExp_RsmnData obj;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader strReader = new System.IO.StringReader(s);
			obj = (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData)xmlserializer.Deserialize(strReader);
			strReader.Close();
			SdtSDT_Rep_Rsmn_DataRemExp_RsmnData obj1 = this;
			// The scalars are copied through the public properties, which clear their null flags.
			// The three child objects are copied from the fields with their null flags, so one
			// absent from the XML stays null.
			obj1.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos;
			obj1.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N;
			// Because the setter clears the flag, a counter absent from the XML arrives as 0 and
			// becomes set. A later writexml then emits it as "0" instead of omitting it.
			obj1.gxTpr_Cantdocsutil = obj.gxTpr_Cantdocsutil;
			obj1.gxTpr_Cantdocsanulados = obj.gxTpr_Cantdocsanulados;
			obj1.gxTpr_Cantdocsemi = obj.gxTpr_Cantdocsemi;
			obj1.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil;
			obj1.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N;
			obj1.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados;
			obj1.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N;
			return  ;
		}

		/// <summary>
		/// Reads the current element into this object. It returns a positive value on success or a
		/// negative pass count at the first unrecognised child. If the element is simple (no
		/// content), nothing is read and 1 is returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// sTagName keeps the starting element's name so the loop can recognise its closing
			// tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader sits on a non-start node named sTagName, or until
				// GXSoapError is no longer positive. A nested start tag with the same name does
				// not stop it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass. The name checks below run in sequence and each
					// match advances the reader, so one pass can consume several consecutive
					// members when they appear in this declared order.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Montos") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos(context);
						}
						// An empty child element without attributes is not passed to the child's
						// reader, yet the child is still created and marked set.
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount ) > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos.readxml(oReader, "Montos");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsUtil") )
					{
						// The text is parsed with "." as decimal separator and cast to long, so
						// any fractional part Val returns is dropped toward zero.
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsAnulados") )
					{
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsEmi") )
					{
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RngDocsUtil") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount ) > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil.readxml(oReader, "RngDocsUtil");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RngDocsAnulados") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount ) > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados.readxml(oReader, "RngDocsAnulados");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop and becomes the size of the
					// error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known name is an error. For example, an unknown
					// element on the third pass appends "Error reading" plus the tag name to the
					// context message and sets GXSoapError to -3, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with state included; the four-argument overload does not consult that
			// flag.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record as an element named sName. The name and namespace default to the
		/// record's own when blank or only spaces.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Rsmn_DataRemExp.RsmnData";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" means an enclosing
			// element already declared it. In that case no xmlns attribute is written, and the
			// marker is stripped so the comparisons below see the plain namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Child objects are written whenever the reference is not null, whatever their flag
			// says.
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos != null )
			{
				// When this element is already in the default namespace, the child gets the marked
				// form and skips the declaration. Otherwise it gets the plain namespace and
				// declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]"+"http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos.writexml(oWriter, "Montos", sNameSpace1);
			}
			// A counter is omitted only when it is 0 and still flagged unset; a counter set to 0
			// through its property is written as "0". Str formats with width 10 and no decimals
			// and Trim strips the padding, so 42 becomes "42".
			if ( ! ( (0==gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil) && (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_N==1) ) )
			{
				oWriter.WriteElement("CantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil), 10, 0)));
				// The counter gets its own xmlns declaration when the enclosing namespace differs
				// from the default.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0  )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados) && (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_N==1) ) )
			{
				oWriter.WriteElement("CantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0  )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi) && (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_N==1) ) )
			{
				oWriter.WriteElement("CantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0  )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]"+"http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil.writexml(oWriter, "RngDocsUtil", sNameSpace1);
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]"+"http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados.writexml(oWriter, "RngDocsAnulados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not used. The three counters are always added, so an unset counter
		/// appears as 0, while child objects are added only when not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos != null )
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos, false);
			}
			AddObjectProperty("CantDocsUtil", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil, false);
			AddObjectProperty("CantDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados, false);
			AddObjectProperty("CantDocsEmi", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi, false);
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil != null )
			{
				AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil, false);
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados != null )
			{
				AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados, false);
			}
		}

		/// <summary>
		/// Reading this property creates an empty child if none exists and marks it set. So even
		/// reading it makes the child appear in every later XML and JSON output.
		/// </summary>
		[  SoapElement( ElementName = "Montos" )]
		[  XmlElement( ElementName = "Montos"   )]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos gxTpr_Montos
		{
			get { 
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos; }
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos = value;
			}
		}

		/// <summary>
		/// After this the writers, ToJSON and ShouldSerialize all omit the child.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos = null;
		}

		/// <summary>
		/// Nullness is judged by the reference alone, not by the flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos == null)
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
		/// element; a null child is skipped.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos != null);
		}

		/// <summary>
		/// Assigning any value, 0 included, marks the counter set.
		/// </summary>
		[  XmlElement( ElementName = "CantDocsUtil"   )]
		[  SoapElement( ElementName = "CantDocsUtil" )]
		public long gxTpr_Cantdocsutil
		{
			get { 
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil; }
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil = value;
			}
		}

		/// <summary>
		/// Value 0 with flag 1 is exactly the pair writexml tests to omit the counter.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil = 0;
		}

		/// <summary>
		/// Counters always report false here. Only the ShouldSerialize method and writexml reflect
		/// the unset state.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// ToXml emits the counter only after a setter or readxml has cleared the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Cantdocsutil()
		{
			return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_N==0 ;
		}

		/// <summary>
		/// Same rules as CantDocsUtil: setting clears the flag, SetNull restores 0 with flag 1, and
		/// only the flag governs XML output.
		/// </summary>
		[  XmlElement( ElementName = "CantDocsAnulados"   )]
		[  SoapElement( ElementName = "CantDocsAnulados" )]
		public long gxTpr_Cantdocsanulados
		{
			get { 
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados; }
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados = 0;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cantdocsanulados()
		{
			return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_N==0 ;
		}

		/// <summary>
		/// Same rules as the other counters, under the element name CantDocsEmi.
		/// </summary>
		[  XmlElement( ElementName = "CantDocsEmi"   )]
		[  SoapElement( ElementName = "CantDocsEmi" )]
		public long gxTpr_Cantdocsemi
		{
			get { 
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi; }
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi = 0;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cantdocsemi()
		{
			return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_N==0 ;
		}

		/// <summary>
		/// Like Montos, reading this property creates and marks the child, so even a read makes
		/// RngDocsUtil appear in output.
		/// </summary>
		[  SoapElement( ElementName = "RngDocsUtil" )]
		[  XmlElement( ElementName = "RngDocsUtil"   )]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil gxTpr_Rngdocsutil
		{
			get { 
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil; }
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil = null;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil == null)
			{
				return true;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Rngdocsutil()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil != null);
		}

		/// <summary>
		/// Reading creates an empty RngDocsAnulados if needed, so guard with the IsNull method when
		/// only checking presence.
		/// </summary>
		[  SoapElement( ElementName = "RngDocsAnulados" )]
		[  XmlElement( ElementName = "RngDocsAnulados"   )]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados gxTpr_Rngdocsanulados
		{
			get { 
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados; }
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados = null;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados == null)
			{
				return true;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Rngdocsanulados()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados != null);
		}

		/// <summary>
		/// Called by both constructors. A fresh record writes no counters and no children to XML,
		/// while ToJSON still emits the three counters as 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N = 1;
			sTagName = "";
			return  ;
		}
		#region Attribute


		/// <summary>
		/// Null flags, one per member: 1 unset, 0 set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_N;

		[System.Xml.Serialization.XmlIgnore]
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil_N;

		[System.Xml.Serialization.XmlIgnore]
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados_N;

		[System.Xml.Serialization.XmlIgnore]
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi_N;

		[System.Xml.Serialization.XmlIgnore]
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil_N;

		[System.Xml.Serialization.XmlIgnore]
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados_N;

		/// <summary>
		/// readOk and nOutParmCount are scratch state kept between passes of the readxml loop.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		protected short readOk;

		[System.Xml.Serialization.XmlIgnore]
		protected short nOutParmCount;

		/// <summary>
		/// XmlIgnore on the value fields keeps XmlSerializer working through the public properties,
		/// which carry the element names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil;

		[System.Xml.Serialization.XmlIgnore]
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados;

		[System.Xml.Serialization.XmlIgnore]
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi;

		/// <summary>
		/// sTagName is reset by initialize and overwritten at the start of each readxml call.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		protected String sTagName;

		[System.Xml.Serialization.XmlIgnore]
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// The child objects start null and are created on demand by the getters or by readxml.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		protected SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos=null ;

		[System.Xml.Serialization.XmlIgnore]
		protected SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil=null ;

		[System.Xml.Serialization.XmlIgnore]
		protected SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados=null ;
		#endregion
	}
}

/*
 * Holds a summary record of three counts (CantDocsUtil, CantDocsAnulados, CantDocsEmi) and three
 * nested objects (Montos, RngDocsUtil, RngDocsAnulados). It converts the record to and from XML
 * and JSON. Each member has an _N flag where 1 means unset and 0 means set: initialize raises
 * every flag, and setters, lazy getters and readxml clear them. writexml and the ShouldSerialize
 * methods use these flags and null checks to choose which elements to emit, so a count left unset
 * at 0 is dropped while a count explicitly set to 0 is written. readxml walks child elements by
 * local name and hands nested elements to their own readxml, while ToXml and FromXml go through
 * XmlSerializer instead.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDT_Rep_Rsmn_DataRem_RsmnData
	/// </summary>
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRem.RsmnData")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRem.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos ))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsUtil ))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados ))]
	[XmlSerializerFormat]
	public class SdtSDT_Rep_Rsmn_DataRem_RsmnData : GxUserType
	{
		/// <summary>
		/// This constructor does not assign context itself, so nested objects created later by the
		/// lazy getters or readxml receive whatever context the instance already holds.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRem_RsmnData(): base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize has to run during construction to mark every member unset; without it all
			// flags would stay 0 and writexml would emit every count, including zeros.
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRem_RsmnData(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Uses XmlSerializer rather than writexml, so which elements appear follows the
		/// ShouldSerialize methods and XmlElement attributes; name and includeState are not used.
		/// The given namespace is mapped to the empty prefix so elements come out unprefixed, and
		/// includeHeader decides whether an XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(ms, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer,  this, ns);
			// The stream is rewound before being read back as text; without this, ReadToEnd would
			// start at the end and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
			s = sreader.ReadToEnd();
			stream.Close();
			return s;
		}
		
		/// <summary>
		/// Deserializes with the class's fixed namespace whatever name is passed. Members missing
		/// from the input keep the state that the deserialized object's constructor gave them.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input is a no-op, so the current values are kept.
			if(s.Trim().Length == 0)
				return;
			SdtSDT_Rep_Rsmn_DataRem_RsmnData sObj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			sObj = (SdtSDT_Rep_Rsmn_DataRem_RsmnData)(ser.Deserialize(stringReader));
			stringReader.Close();
			SdtSDT_Rep_Rsmn_DataRem_RsmnData gxobjdirect =  this;
			// Values are copied onto this instance instead of replacing it, so references held by
			// callers keep seeing the new data. Assigning the counts through the properties also
			// sets their _N flags to 0, so after this call all three counts are written even if
			// they are 0.
			gxobjdirect.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos = sObj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos;
			gxobjdirect.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N = sObj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N;
			gxobjdirect.gxTpr_Cantdocsutil = sObj.gxTpr_Cantdocsutil;
			gxobjdirect.gxTpr_Cantdocsanulados = sObj.gxTpr_Cantdocsanulados;
			gxobjdirect.gxTpr_Cantdocsemi = sObj.gxTpr_Cantdocsemi;
			gxobjdirect.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil = sObj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil;
			gxobjdirect.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N = sObj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N;
			gxobjdirect.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados = sObj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados;
			gxobjdirect.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N = sObj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N;
		}

		/// <summary>
		/// Reads the element the reader is positioned on; sTagName remembers its name so the loop
		/// stops at the matching end tag. Returns a positive value on success. It returns -n when
		/// pass n of the loop recognised no child. The checks are sequential ifs, not else-ifs, so
		/// one pass can consume several consecutive known children if they arrive in the listed
		/// order.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) 
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element has no children, so nothing is read, 1 is returned, and all
			// members and flags stay as they were.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loop until the end tag of the same name; a start element with that name
				// (NodeType 1) does not stop it, and neither does anything else until the reader
				// reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{ 
					// Reset on every pass; any recognised child in this pass sets it back to 1.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Montos") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos(context);
						}
						// The nested readxml runs only when the child has content or attributes;
						// an empty child such as <Montos/> still creates the object and marks it
						// present.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos.readxml(oReader, "Montos");
						}
						// The flag is cleared even if the nested read returned an error, so the
						// member counts as present either way.
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N = 0;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						// Advance past this child so the following checks see the next sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsUtil") )
					{
						// The (long) cast drops any fractional part of the parsed value.
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_N = 0;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsAnulados") )
					{
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_N = 0;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsEmi") )
					{
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_N = 0;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RngDocsUtil") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil = new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsUtil(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil.readxml(oReader, "RngDocsUtil");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N = 0;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RngDocsAnulados") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados = new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados.readxml(oReader, "RngDocsAnulados");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N = 0;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements, because one pass may read several
					// children.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass with no recognised child records an error in context.sSOAPErrMsg and
					// sets the result to minus the pass number, which ends the loop; for example,
					// an unknown element met on the third pass returns -3 and is left unconsumed.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Forwards with sIncludeState true; the four-argument body does not read that parameter.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sDefNameSpace;
			// A blank name or namespace falls back to the class's own element name and namespace.
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDT_Rep_Rsmn_DataRem.RsmnData";
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" means the enclosing element already declared
			// it, so no xmlns attribute is written. The 10-character marker is stripped so later
			// comparisons see the plain namespace; for example, "[*:nosend]X" becomes "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos != null )
			{
				// When this element already uses the default namespace, the child receives the
				// marked form and does not repeat the declaration; otherwise the child declares
				// the namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sDefNameSpace = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sDefNameSpace = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos.writexml(oWriter, "Montos", sDefNameSpace);
			}
			// A count is dropped only when it is 0 and still flagged unset, so an explicitly set 0
			// is written and a nonzero value is written whatever its flag. Str with 0 decimals
			// formats it as a whole number, and Trim removes the padding to width 10.
			if ( ! (0==gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil   && (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_N==1) ) )
			{
				oWriter.WriteElement("CantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil), 10, 0)));
				// When the enclosing namespace differs from the default, an xmlns attribute for
				// the default namespace is written for the count.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (0==gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados   && (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_N==1) ) )
			{
				oWriter.WriteElement("CantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (0==gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi   && (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_N==1) ) )
			{
				oWriter.WriteElement("CantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sDefNameSpace = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sDefNameSpace = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil.writexml(oWriter, "RngDocsUtil", sDefNameSpace);
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sDefNameSpace = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sDefNameSpace = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados.writexml(oWriter, "RngDocsAnulados", sDefNameSpace);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Unlike writexml, the counts are always added regardless of their _N flags, so unset
		/// counts appear as 0. Nested objects are added only when non-null, and includeState is not
		/// used.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos != null )
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos, false);
			}
			AddObjectProperty("CantDocsUtil", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil, false);
			AddObjectProperty("CantDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados, false);
			AddObjectProperty("CantDocsEmi", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi, false);
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil != null )
			{
				AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil, false);
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados != null )
			{
				AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados, false);
			}
		}


		#region Properties

		/// <summary>
		/// Reading this property creates an empty object when none exists and clears the flag, so a
		/// mere read makes Montos non-null and therefore included by writexml, ToXml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="Montos" )]
		[XmlElement(ElementName="Montos" )]
		public SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos ; 
			}
			set { 
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos = value;
			}
		}

		/// <summary>
		/// Returns the member to its initial unset state; a null object is dropped from XML and
		/// JSON output.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention during ToXml; an object member is written
		/// only when non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos != null);
		}

		/// <summary>
		/// The setter clears the flag, so any assigned value, 0 included, is then written by
		/// writexml and ToXml.
		/// </summary>
		[XmlElement(ElementName="CantDocsUtil" )]
		[SoapElement(ElementName="CantDocsUtil" )]
		public long gxTpr_Cantdocsutil
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil ; 
			}
			set { 
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil = value;
			}
		}

		/// <summary>
		/// Zero plus flag 1 is exactly the combination that writexml and ToXml treat as absent.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil = 0;
		}

		/// <summary>
		/// Always false for counts; whether a count is set shows only through
		/// ShouldSerializegxTpr_Cantdocsutil.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Depends on the flag alone, whereas writexml also writes a nonzero value whose flag is
		/// still 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Cantdocsutil()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_N == 0) ;
		}

		/// <summary>
		/// Same flag rules as CantDocsUtil: assigning clears the flag and SetNull restores zero and
		/// flag 1.
		/// </summary>
		[XmlElement(ElementName="CantDocsAnulados" )]
		[SoapElement(ElementName="CantDocsAnulados" )]
		public long gxTpr_Cantdocsanulados
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados ; 
			}
			set { 
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados = 0;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cantdocsanulados()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_N == 0) ;
		}

		/// <summary>
		/// Same flag rules as CantDocsUtil for the CantDocsEmi element.
		/// </summary>
		[XmlElement(ElementName="CantDocsEmi" )]
		[SoapElement(ElementName="CantDocsEmi" )]
		public long gxTpr_Cantdocsemi
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi ; 
			}
			set { 
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi = 0;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cantdocsemi()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_N == 0) ;
		}

		[SoapElement(ElementName="RngDocsUtil" )]
		[XmlElement(ElementName="RngDocsUtil" )]
		public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsUtil gxTpr_Rngdocsutil
		{
			// Like gxTpr_Montos, reading creates the object if needed and marks it present.
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil = new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsUtil(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil ; 
			}
			set { 
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil = null;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Rngdocsutil()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil != null);
		}

		[SoapElement(ElementName="RngDocsAnulados" )]
		[XmlElement(ElementName="RngDocsAnulados" )]
		public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados gxTpr_Rngdocsanulados
		{
			// Like gxTpr_Montos, reading creates the object if needed and marks it present.
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados = new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados ; 
			}
			set { 
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados = null;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Rngdocsanulados()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados != null);
		}

		#endregion

		/// <summary>
		/// Marks all six members unset and clears sTagName; object references already start null
		/// from their field initialisers.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N=1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_N=1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_N=1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_N=1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N=1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N=1;
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Each flag is 1 while its member is unset and 0 once it is set, read or assigned.
		/// </summary>
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados_N;
		/// <summary>
		/// Scratch state for readxml, overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsutil;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsanulados;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Cantdocsemi;
		protected String sTagName;
		protected Assembly constructorCallingAssembly;
		
		/// <summary>
		/// Nested objects start null, so they are left out of all output until assigned or first
		/// read through their property.
		/// </summary>
		protected SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos=null ;
		protected SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsUtil gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsutil=null ;
		protected SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Rngdocsanulados=null ;
						#endregion
	}
}

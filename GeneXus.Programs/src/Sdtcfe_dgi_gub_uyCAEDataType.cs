using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XSD;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="CAEDataType" , Namespace="http://cfe.dgi.gub.uy")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="CAEDataType")]
	public class Sdtcfe_dgi_gub_uyCAEDataType : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the temporary
		/// instance in FromXml; it leaves context unassigned.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCAEDataType( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly( );
			/* Constructor for serialization */
			initialize() ;
		}

		/// <summary>
		/// The stored context is where readxml appends its error messages.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCAEDataType( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly( );
			initialize() ;
		}

		public override string ToXml( bool includeHeader ,
									  bool includeState ,
									  string name ,
									  string sNameSpace )
		{
			// The caller's namespace is mapped with an empty prefix so elements are written
			// unprefixed; properties whose ShouldSerialize method returns false are left out.
			XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmls.Serialize(writer, this, ns);
			// The stream has to be rewound after writing, or ReadToEnd would start at the end and
			// return nothing.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string result = sr.ReadToEnd();
			stream.Close();
			return result ;
		}

		public override void FromXml( string s ,
									  string name )
		{
			// Blank or whitespace-only input leaves every field and flag unchanged.
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			Sdtcfe_dgi_gub_uyCAEDataType deserialized;
			// Deserialization always uses the fixed namespace, whatever name is passed.
			XmlSerializer xmls = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTDs are ignored and no resolver is set, so external entities and DTDs are not
			// fetched while reading.
			readerSettings.DtdProcessing = DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			XmlReader xmlr = XmlReader.Create(sr, readerSettings);
			deserialized = (Sdtcfe_dgi_gub_uyCAEDataType)(xmls.Deserialize(xmlr));
			sr.Close();
			// Copying through the property setters sets every _N flag to 0, so after FromXml all
			// six values count as set; an element missing from the input overwrites the field with
			// the temporary instance's default, 0 or "".
			this.gxTpr_Cae_id = deserialized.gxTpr_Cae_id;
			this.gxTpr_Dnro = deserialized.gxTpr_Dnro;
			this.gxTpr_Hnro = deserialized.gxTpr_Hnro;
			this.gxTpr_Fecvenc = deserialized.gxTpr_Fecvenc;
			this.gxTpr_Caeespecial = deserialized.gxTpr_Caeespecial;
			this.gxTpr_Causalcaeesp = deserialized.gxTpr_Causalcaeesp;
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Returns a positive value while reading succeeds; when a loop pass matches no known
		/// element it appends to context.sSOAPErrMsg and returns the pass count negated. Example:
		/// two valid passes and then an unknown element on the third pass give -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name marks where the loop stops and is quoted in error messages.
			sTagName = oReader.Name;
			// When IsSimple is nonzero no child is read, the fields stay untouched and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches a node with the opening tag's name whose NodeType is not
				// 1, or until a read or an error makes GXSoapError zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any element matched during this pass.
					readOk = 0;
					// The checks are plain ifs, not else-ifs: after a match the reader advances
					// and the next check sees the following node. Elements in declared order can
					// therefore all be consumed in one pass. A match needs the local name, a
					// NodeType other than 2 and exactly this namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAE_ID") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and cast to the
						// field's type; marking the flag 0 makes the value count as set.
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DNro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "HNro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FecVenc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// FecVenc is kept as raw text; no date parsing is done.
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAEEspecial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CausalCAEEsp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not elements, which is why the error code
					// reflects the pass number.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							  string sName ,
							  string sNameSpace )
		{
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							  string sName ,
							  string sNameSpace ,
							  bool sIncludeState )
		{
			// A blank element name or namespace falls back to CAEDataType and the fixed namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "CAEDataType";
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "http://cfe.dgi.gub.uy";
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(-10+StringUtil.Len( sNameSpace)));
			}
			// An element is skipped only when its value is 0 and its flag is 1; a 0 set through
			// the setter is still written.
			if ( (0==gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id) && ( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_N == 1 ) )
			{
			}
			else
			{
				// Str formats the number with 15 digits and no decimals, and Trim strips the
				// padding, so 42 is written as "42".
				oWriter.WriteElement("CAE_ID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id), 15, 0)));
				// When the effective namespace differs from the fixed one, an xmlns attribute
				// restating the fixed namespace follows each written element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( (gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro==0) && ( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_N == 1 ) )
			{
			}
			else
			{
				// DNro and HNro use a width of 7, CAEEspecial 1 and CausalCAEEsp 3.
				oWriter.WriteElement("DNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( (gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro==0) && ( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("HNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// FecVenc is skipped only when it is blank after right-trimming and flagged unset;
			// otherwise it is written right-trimmed.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc)) && ( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("FecVenc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( (0==gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial) && ( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("CAEEspecial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( (0==gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp) && ( gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("CausalCAEEsp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All six values are added regardless of their _N flags, so unset values appear in
			// JSON as 0 or an empty string.
			AddObjectProperty("CAE_ID", gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id, false);
			AddObjectProperty("DNro", gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro, false);
			AddObjectProperty("HNro", gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro, false);
			AddObjectProperty("FecVenc", gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc, false);
			AddObjectProperty("CAEEspecial", gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial, false);
			AddObjectProperty("CausalCAEEsp", gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp, false);
			return;
		}

		/// <summary>
		/// The setter marks the value as set. ShouldSerializegxTpr_Cae_id follows XmlSerializer's
		/// ShouldSerialize naming pattern, so ToXml omits CAE_ID while the flag is 1.
		/// </summary>
		[SoapElement(ElementName="CAE_ID")]
		[XmlElement(ElementName="CAE_ID" , Namespace="http://cfe.dgi.gub.uy")]
		public long gxTpr_Cae_id
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id = value;
			}
		}

		/// <summary>
		/// Zeroing the value together with setting the flag lets writexml's zero-and-flagged test
		/// skip the element.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id = 0;
		}

		/// <summary>
		/// Returns false whatever the flag holds; the flag is read by ShouldSerializegxTpr_Cae_id.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Cae_id()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_N == 0;
		}

		[SoapElement(ElementName="DNro")]
		[XmlElement(ElementName="DNro" , Namespace="http://cfe.dgi.gub.uy")]
		public int gxTpr_Dnro
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Dnro()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_N == 0;
		}

		[SoapElement(ElementName="HNro")]
		[XmlElement(ElementName="HNro" , Namespace="http://cfe.dgi.gub.uy")]
		public int gxTpr_Hnro
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Hnro()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_N == 0;
		}

		[SoapElement(ElementName="FecVenc")]
		[XmlElement(ElementName="FecVenc" , Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Fecvenc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_N = 1;
			// An unset FecVenc holds an empty string, not null, so the RTrim checks in writexml
			// always receive a string.
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fecvenc()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_N == 0;
		}

		[SoapElement(ElementName="CAEEspecial")]
		[XmlElement(ElementName="CAEEspecial" , Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Caeespecial
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Caeespecial()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_N == 0;
		}

		[SoapElement(ElementName="CausalCAEEsp")]
		[XmlElement(ElementName="CausalCAEEsp" , Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Causalcaeesp
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Causalcaeesp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_N == 0;
		}

		/// <summary>
		/// Called by both constructors. It marks all six values unset, leaves the numeric fields at
		/// 0 and gives FecVenc an empty string.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc = "";
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_N = 1;
			sTagName = "";
			return  ;
		}

		#region Original Members
		/// <summary>
		/// Set at the start of readxml and used there only.
		/// </summary>
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc;
		protected long gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id;
		protected int gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro;
		protected int gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro;
		/// <summary>
		/// Each _N field holds 1 for unset and 0 for set; serialization in both XML paths depends
		/// on it.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Cae_id_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Dnro_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Hnro_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Fecvenc_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial;
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Caeespecial_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp;
		protected short gxTv_Sdtcfe_dgi_gub_uyCAEDataType_Causalcaeesp_N;
		protected Assembly constructorCallingAssembly;
		#endregion
	}

	/// <summary>
	/// Exposes the wrapped instance as a data contract, using the XML element names in a fixed
	/// order. Wide numbers travel as strings and the single-digit and three-digit codes as nullable
	/// shorts.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCAEDataType", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCAEDataType>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface() : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface( Sdtcfe_dgi_gub_uyCAEDataType psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CAE_ID", Order=0)]
		public  string gxTpr_Cae_id
		{
			get { 
				// LTrim strips the padding Str adds, so 42 is returned as "42". The setter parses
				// with "." as the decimal separator and goes through the wrapped setter, which
				// marks the value as set.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cae_id), 15, 0));
			}
			set { 
				sdt.gxTpr_Cae_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DNro", Order=1)]
		public  string gxTpr_Dnro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dnro), 7, 0));
			}
			set { 
				sdt.gxTpr_Dnro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="HNro", Order=2)]
		public  string gxTpr_Hnro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hnro), 7, 0));
			}
			set { 
				sdt.gxTpr_Hnro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FecVenc", Order=3)]
		public  string gxTpr_Fecvenc
		{
			get { 
				// Unlike the XML path, the REST value is always right-trimmed, even when it is
				// unset.
				return StringUtil.RTrim( sdt.gxTpr_Fecvenc);
			}
			set { 
				sdt.gxTpr_Fecvenc = value;
			}
		}

		[DataMember(Name="CAEEspecial", Order=4)]
		public Nullable<short> gxTpr_Caeespecial
		{
			get { 
				// The getter always has a value, because the short converts implicitly. Setting
				// null stores 0 and marks the value as set, so writexml would then emit 0.
				return sdt.gxTpr_Caeespecial;
			}
			set { 
				sdt.gxTpr_Caeespecial = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CausalCAEEsp", Order=5)]
		public Nullable<short> gxTpr_Causalcaeesp
		{
			get { 
				return sdt.gxTpr_Causalcaeesp;
			}
			set { 
				sdt.gxTpr_Causalcaeesp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to this concrete type; every REST property reads and
		/// writes through it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCAEDataType sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCAEDataType)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCAEDataType() ;
			}
		}
	}

	/// <summary>
	/// Wraps Sdtcfe_dgi_gub_uyReferencia the same way: short codes as nullable shorts, NroCFERef as
	/// a trimmed numeric string, and the text values passed through without trimming.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyReferencia", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyReferencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyReferencia>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyReferencia_RESTInterface() : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyReferencia_RESTInterface( Sdtcfe_dgi_gub_uyReferencia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NroLinRef", Order=0)]
		public Nullable<short> gxTpr_Nrolinref
		{
			get { 
				return sdt.gxTpr_Nrolinref;
			}
			set { 
				// A null code is stored as 0.
				sdt.gxTpr_Nrolinref = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="IndGlobal", Order=1)]
		public Nullable<short> gxTpr_Indglobal
		{
			get { 
				return sdt.gxTpr_Indglobal;
			}
			set { 
				sdt.gxTpr_Indglobal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="TpoDocRef", Order=2)]
		public Nullable<short> gxTpr_Tpodocref
		{
			get { 
				return sdt.gxTpr_Tpodocref;
			}
			set { 
				sdt.gxTpr_Tpodocref = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Serie", Order=3)]
		public  string gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}
			set { 
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMember(Name="NroCFERef", Order=4)]
		public  string gxTpr_Nrocferef
		{
			get { 
				// NroCFERef is formatted at width 7, left-trimmed, and parsed back with "." as the
				// decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrocferef), 7, 0));
			}
			set { 
				sdt.gxTpr_Nrocferef = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RazonRef", Order=5)]
		public  string gxTpr_Razonref
		{
			get { 
				return sdt.gxTpr_Razonref;
			}
			set { 
				sdt.gxTpr_Razonref = value;
			}
		}

		[DataMember(Name="FechaCFEref", Order=6)]
		public  string gxTpr_Fechacferef
		{
			get { 
				return sdt.gxTpr_Fechacferef;
			}
			set { 
				sdt.gxTpr_Fechacferef = value;
			}
		}

		#endregion

		public Sdtcfe_dgi_gub_uyReferencia sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyReferencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The same deserialization hook as above, creating an empty Referencia instance before
		/// member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyReferencia() ;
			}
		}
	}

}

/*
 * Carries two whole numbers (LotCodigo, CerSequencial) and two text values (XMLEnvio,
 * Tp_WS_eFactura) and converts them between formats. ToXml and FromXml use the .NET XmlSerializer
 * with the element names set on the gxTpr_ properties. readxml and writexml move the same elements
 * through the GeneXus XML reader and writer, turning the numbers to and from text. ToJSON adds all
 * four values as object properties. SdtSDTWsFirmaPCFE022_RESTInterface wraps one instance for
 * DataContract serialization and presents both numbers as strings. readxml keeps its progress in
 * instance fields and records failures in context.sSOAPErrMsg.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTWsFirmaPCFE022")]
	[System.Xml.Serialization.XmlType(TypeName="SDTWsFirmaPCFE022" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTWsFirmaPCFE022 : GeneXus.Utils.GxUserType {
		private static System.Collections.Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Neither constructor nor initialize assigns these, so both numbers start at the language
		/// default of 0.
		/// </summary>
		protected long gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo;
		protected long gxTv_SdtSDTWsFirmaPCFE022_Cersequencial;
		protected string sTagName;
		public SdtSDTWsFirmaPCFE022( )
		{
			gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio = "";
			gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura = "";
		}

		public SdtSDTWsFirmaPCFE022(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up the static mapper, which is created empty on first use; this class adds no
		/// entries, so any key yields null.
		/// </summary>
		public override string JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The caller's sNameSpace serves as both the serializer default and the empty-prefix
			// binding, so elements are written unprefixed in it.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;

		}

		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			   return ;
			SdtSDTWsFirmaPCFE022 deserialized;
			// Parses with the fixed KB_DorraViaUY namespace rather than any namespace given to
			// ToXml. It then copies all four values onto this instance, so the instance's identity
			// and context are kept.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTWsFirmaPCFE022)ser.Deserialize(sr);
			sr.Close();
			SdtSDTWsFirmaPCFE022 sdt;
			sdt = this;
			sdt.gxTpr_Lotcodigo = deserialized.gxTpr_Lotcodigo;
			sdt.gxTpr_Xmlenvio = deserialized.gxTpr_Xmlenvio;
			sdt.gxTpr_Tp_ws_efactura = deserialized.gxTpr_Tp_ws_efactura;
			sdt.gxTpr_Cersequencial = deserialized.gxTpr_Cersequencial;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag whose
				// NodeType is not 1, or until Read stops returning a positive value. Each pass
				// checks the four names in order, and every match calls Read, so consecutive
				// children can be consumed in one pass. A pass with no match logs the raw XML and
				// returns minus the pass count, for example -2 if the second pass fails.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "LotCodigo") )
					{
						// Parsed with '.' as the decimal separator and cast to long, so any
						// fractional part is dropped; for example, "15.9" would store 15.
						gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "XMLEnvio") )
					{
						gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Tp_WS_eFactura") )
					{
						gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CerSequencial") )
					{
						gxTv_SdtSDTWsFirmaPCFE022_Cersequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount * ((short)(-1))));
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTWsFirmaPCFE022";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with [*:nosend] emits no xmlns on the outer element. The
			// 10-character marker is cut off, and the rest decides whether the children carry
			// xmlns KB_DorraViaUY. For example, "[*:nosend]KB_DorraViaUY" leaves the children
			// without one.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted with width 10 and no decimals, then trimmed of padding; for example, 42 is
			// written as "42".
			oWriter.WriteElement("LotCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo), 10, 0)));
			// Each child gets its own xmlns when the outer namespace is not KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text values are right-trimmed when written, so trailing spaces are lost on the way
			// out.
			oWriter.WriteElement("XMLEnvio", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Tp_WS_eFactura", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CerSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWsFirmaPCFE022_Cersequencial), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Numbers go into JSON as long values, unlike the REST wrapper below, which turns them
		/// into strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LotCodigo", gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo, false);
			AddObjectProperty("XMLEnvio", gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio, false);
			AddObjectProperty("Tp_WS_eFactura", gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura, false);
			AddObjectProperty("CerSequencial", gxTv_SdtSDTWsFirmaPCFE022_Cersequencial, false);
		}


		[System.Xml.Serialization.SoapElement(ElementName="LotCodigo")]
		[System.Xml.Serialization.XmlElement(ElementName="LotCodigo")]
		public  long gxTpr_Lotcodigo
		{
			get { 
				return gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="XMLEnvio")]
		[System.Xml.Serialization.SoapElement(ElementName="XMLEnvio")]
		public  string gxTpr_Xmlenvio
		{
			get { 
				return gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="Tp_WS_eFactura")]
		[System.Xml.Serialization.XmlElement(ElementName="Tp_WS_eFactura")]
		public  string gxTpr_Tp_ws_efactura
		{
			get { 
				return gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CerSequencial")]
		[System.Xml.Serialization.SoapElement(ElementName="CerSequencial")]
		public  long gxTpr_Cersequencial
		{
			get { 
				return gxTv_SdtSDTWsFirmaPCFE022_Cersequencial; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Cersequencial = value;
			}
		}

		/// <summary>
		/// Resets the text fields and sTagName; LotCodigo and CerSequencial are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio = "";
			gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura = "";
			sTagName = "";
			return  ;
		}

		protected string gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio;
		protected string gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura;
	}
	/// <summary>
	/// Wraps an SdtSDTWsFirmaPCFE022 for DataContract serialization under the same contract name
	/// and namespace; Order sets the member sequence from 0 to 3, and every property works through
	/// sdt.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="SDTWsFirmaPCFE022", Namespace="KB_DorraViaUY")]
	public class SdtSDTWsFirmaPCFE022_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTWsFirmaPCFE022> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPCFE022_RESTInterface(): base()
		{	
		}

		public SdtSDTWsFirmaPCFE022_RESTInterface( SdtSDTWsFirmaPCFE022 psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The number is carried as text. The getter formats it with width 10 and no decimals and
		/// strips the leading spaces, so 7 gives "7". The setter parses with '.' as the decimal
		/// separator and casts the result to long.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="LotCodigo", Order=0)]
		public  string gxTpr_Lotcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="XMLEnvio", Order=1)]
		public  string gxTpr_Xmlenvio
		{
			get { 
				return sdt.gxTpr_Xmlenvio; 
			}
			set {
				sdt.gxTpr_Xmlenvio = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Tp_WS_eFactura", Order=2)]
		public  string gxTpr_Tp_ws_efactura
		{
			get { 
				return sdt.gxTpr_Tp_ws_efactura; 
			}
			set {
				sdt.gxTpr_Tp_ws_efactura = value;
			}
		}

		/// <summary>
		/// Same string conversion as LotCodigo, in both directions.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CerSequencial", Order=3)]
		public  string gxTpr_Cersequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cersequencial), 10, 0));
			}
			set {
				sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTWsFirmaPCFE022 sdt
		{
			get { 
				return (SdtSDTWsFirmaPCFE022)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer skips constructors, so before any members are set this creates a
		/// wrapped object when none exists; that object is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPCFE022() ;
			}
		}
	}
}

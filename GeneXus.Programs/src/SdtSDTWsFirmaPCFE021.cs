/*
 * Holds three text values (XMLEntrada, TpDocumentoAssinar, AuxReporteDiario) and converts them
 * between several formats. ToXml and FromXml go through the .NET XmlSerializer, guided by the
 * XmlElement attributes on the gxTpr_ properties. readxml and writexml walk the same element names
 * through the GeneXus XML reader and writer. ToJSON adds the values as object properties under
 * those names. SdtSDTWsFirmaPCFE021_RESTInterface wraps one instance for DataContract
 * serialization and forwards each property to it. readxml keeps its loop state in the instance
 * fields sTagName, readOk and nOutParmCount, and on failure it appends to context.sSOAPErrMsg.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTWsFirmaPCFE021")]
	[System.Xml.Serialization.XmlType(TypeName="SDTWsFirmaPCFE021" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTWsFirmaPCFE021 : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Created lazily on the first JsonMap call and shared by all instances; no code in this
		/// class adds entries, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Sets the three text fields to empty strings without a context; sTagName stays null until
		/// readxml or initialize assigns it.
		/// </summary>
		public SdtSDTWsFirmaPCFE021( )
		{
			gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada = "";
			gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar = "";
			gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario = "";
		}

		/// <summary>
		/// Keeps the context, whose sSOAPErrMsg readxml appends to on failure, and clears the
		/// fields through initialize.
		/// </summary>
		public SdtSDTWsFirmaPCFE021(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
			// The caller's sNameSpace becomes the serializer's default namespace, and the prefix
			// map below binds it to the empty prefix, so elements come out unprefixed in that
			// namespace.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			
			ser.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader starts at the beginning of the serialized
			// text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;

		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves every field as it was.
			if ( s.Trim().Length == 0 )
			   return ;
			SdtSDTWsFirmaPCFE021 deserialized;
			// Parsing always uses the KB_DorraViaUY namespace, regardless of what ToXml was given.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// Deserializes into a separate object and then copies its three properties onto this
			// one, so callers holding this instance, and its context, see the new values.
			deserialized = (SdtSDTWsFirmaPCFE021)ser.Deserialize(sr);
			sr.Close();
			SdtSDTWsFirmaPCFE021 sdt;
			sdt = this;
			sdt.gxTpr_Xmlentrada = deserialized.gxTpr_Xmlentrada;
			sdt.gxTpr_Tpdocumentoassinar = deserialized.gxTpr_Tpdocumentoassinar;
			sdt.gxTpr_Auxreportediario = deserialized.gxTpr_Auxreportediario;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening element's name; the loop below stops at the next node with
			// that name unless that node's NodeType is 1.
			sTagName = oReader.Name;
			// A self-closing element has no children; GXSoapError stays 1 and all fields keep their
			// values.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass tries the three child names in order, and each match calls Read, so
				// one pass can consume several consecutive children. A pass that matches nothing
				// stores the error text and sets GXSoapError to minus the pass count, for example
				// -3 on the third pass. That value ends the loop and is returned, and fields read
				// before it keep their values.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "XMLEntrada") )
					{
						// Stored exactly as read; writexml right-trims it, so trailing spaces do
						// not survive a write and read round trip.
						gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "TpDocumentoAssinar") )
					{
						gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "AuxReporteDiario") )
					{
						gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario = oReader.Value;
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
			// An empty or space-only name or namespace falls back to the type's own name and
			// KB_DorraViaUY.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTWsFirmaPCFE021";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] gets no xmlns on the
			// outer element and keeps only the text after the marker. For example,
			// "[*:nosend]urn:x" becomes "urn:x", which differs from KB_DorraViaUY and so causes
			// the child xmlns attributes below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("XMLEntrada", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada));
			// Each child gets its own xmlns when the outer namespace differs, so the children stay
			// in KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpDocumentoAssinar", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("AuxReporteDiario", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario));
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
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("XMLEntrada", gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada, false);
			AddObjectProperty("TpDocumentoAssinar", gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar, false);
			AddObjectProperty("AuxReporteDiario", gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario, false);
		}


		/// <summary>
		/// These XmlElement names are what ToXml and FromXml read and write, and they match the
		/// names that readxml and writexml handle directly.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="XMLEntrada")]
		[System.Xml.Serialization.XmlElement(ElementName="XMLEntrada")]
		public  string gxTpr_Xmlentrada
		{
			get { 
				return gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="TpDocumentoAssinar")]
		[System.Xml.Serialization.XmlElement(ElementName="TpDocumentoAssinar")]
		public  string gxTpr_Tpdocumentoassinar
		{
			get { 
				return gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="AuxReporteDiario")]
		[System.Xml.Serialization.SoapElement(ElementName="AuxReporteDiario")]
		public  string gxTpr_Auxreportediario
		{
			get { 
				return gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada = "";
			gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar = "";
			gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario = "";
			sTagName = "";
			return  ;
		}

		protected string gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada;
		protected string gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar;
		protected string gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario;
	}
	/// <summary>
	/// Exposes a wrapped SdtSDTWsFirmaPCFE021 to DataContract serialization under the same contract
	/// name and namespace; every property reads or writes straight through sdt, and Order fixes the
	/// member sequence.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="SDTWsFirmaPCFE021", Namespace="KB_DorraViaUY")]
	public class SdtSDTWsFirmaPCFE021_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTWsFirmaPCFE021> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPCFE021_RESTInterface(): base()
		{	
		}

		public SdtSDTWsFirmaPCFE021_RESTInterface( SdtSDTWsFirmaPCFE021 psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="XMLEntrada", Order=0)]
		public  string gxTpr_Xmlentrada
		{
			get { 
				return sdt.gxTpr_Xmlentrada; 
			}
			set {
				sdt.gxTpr_Xmlentrada = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="TpDocumentoAssinar", Order=1)]
		public  string gxTpr_Tpdocumentoassinar
		{
			get { 
				return sdt.gxTpr_Tpdocumentoassinar; 
			}
			set {
				sdt.gxTpr_Tpdocumentoassinar = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="AuxReporteDiario", Order=2)]
		public  string gxTpr_Auxreportediario
		{
			get { 
				return sdt.gxTpr_Auxreportediario; 
			}
			set {
				sdt.gxTpr_Auxreportediario = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to SdtSDTWsFirmaPCFE021.
		/// </summary>
		public SdtSDTWsFirmaPCFE021 sdt
		{
			get { 
				return (SdtSDTWsFirmaPCFE021)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook creates a wrapped object
		/// before the property setters write through sdt; the new object comes from the
		/// parameterless constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPCFE021() ;
			}
		}
	}
}

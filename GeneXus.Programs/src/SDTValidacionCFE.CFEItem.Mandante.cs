using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlSerializerFormatAttribute()]
	[XmlRootAttribute(ElementName="SDTValidacionCFE.CFEItem.Mandante")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.Mandante" , Namespace="")]
	[Serializable]
	public class SdtSDTValidacionCFE_CFEItem_Mandante : GxUserType
	{
		public SdtSDTValidacionCFE_CFEItem_Mandante( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N = 1;
		}

		public SdtSDTValidacionCFE_CFEItem_Mandante(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			XmlSerializer xmlserializer = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(memoryStream , settings);
			XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
			xmlserializernamespaces.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(xmlWriter, this, xmlserializernamespaces);

			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(memoryStream);
			outString = streamReader.ReadToEnd();
			memoryStream.Close();
			return outString ;
		}

		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
				return;
			SdtSDTValidacionCFE_CFEItem_Mandante obj;
#if NETCORE
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "");
#else
			XmlSerializer xmlserializer = new XmlSerializer( this.GetType());
#endif
			StringReader sr = new StringReader(s);
			obj = (SdtSDTValidacionCFE_CFEItem_Mandante)xmlserializer.Deserialize(sr);
			sr.Close();
			this.gxTpr_Mndtipdoc = obj.gxTpr_Mndtipdoc;
			this.gxTpr_Mndtipdocdsc = obj.gxTpr_Mndtipdocdsc;
			this.gxTpr_Mndcodpais = obj.gxTpr_Mndcodpais;
			this.gxTpr_Mndnrodocumento = obj.gxTpr_Mndnrodocumento;
			this.gxTpr_Mndrazsocial = obj.gxTpr_Mndrazsocial;
			this.gxTpr_Mndencriptar = obj.gxTpr_Mndencriptar;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MndTipDoc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc = (string)(oReader.Value);
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MndTipDocDsc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc = (string)(oReader.Value);
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MndCodPais") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais = (string)(oReader.Value);
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MndNroDocumento") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento = (string)(oReader.Value);
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MndRazSocial") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial = (string)(oReader.Value);
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MndEncriptar") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar = (string)(oReader.Value);
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTValidacionCFE.CFEItem.Mandante";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc)) && (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N==1)) )
			{
				oWriter.WriteElement("MndTipDoc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc)) && (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N==1)) )
			{
				oWriter.WriteElement("MndTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais)) && (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N==1)) )
			{
				oWriter.WriteElement("MndCodPais", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento)) && (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N==1)) )
			{
				oWriter.WriteElement("MndNroDocumento", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial)) && (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N==1)) )
			{
				oWriter.WriteElement("MndRazSocial", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar)) && (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N==1)) )
			{
				oWriter.WriteElement("MndEncriptar", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MndTipDoc", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc, false);

			AddObjectProperty("MndTipDocDsc", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc, false);

			AddObjectProperty("MndCodPais", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais, false);

			AddObjectProperty("MndNroDocumento", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento, false);

			AddObjectProperty("MndRazSocial", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial, false);

			AddObjectProperty("MndEncriptar", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar, false);
			return;
		}
		[SoapElement(ElementName="MndTipDoc")]
		[XmlElement(ElementName="MndTipDoc")]
		public string gxTpr_Mndtipdoc
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndtipdoc()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N == 0 );
		}
		[SoapElement(ElementName="MndTipDocDsc")]
		[XmlElement(ElementName="MndTipDocDsc")]
		public string gxTpr_Mndtipdocdsc
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndtipdocdsc()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N == 0 );
		}
		[SoapElement(ElementName="MndCodPais")]
		[XmlElement(ElementName="MndCodPais")]
		public string gxTpr_Mndcodpais
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndcodpais()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N == 0 );
		}
		[SoapElement(ElementName="MndNroDocumento")]
		[XmlElement(ElementName="MndNroDocumento")]
		public string gxTpr_Mndnrodocumento
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndnrodocumento()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N == 0 );
		}
		[SoapElement(ElementName="MndRazSocial")]
		[XmlElement(ElementName="MndRazSocial")]
		public string gxTpr_Mndrazsocial
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndrazsocial()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N == 0 );
		}
		[SoapElement(ElementName="MndEncriptar")]
		[XmlElement(ElementName="MndEncriptar")]
		public string gxTpr_Mndencriptar
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndencriptar()
		{
			return ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N == 0 );
		}

		public void initialize()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar = "N";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N = 1;
			sTagName = "";
		}

		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais ;
		protected string sTagName;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc ;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc ;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento ;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial ;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar ;
	}
	#region Rest interface
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.Mandante", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Mandante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface() : base()
		{
		}

		public SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface(SdtSDTValidacionCFE_CFEItem_Mandante psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="MndTipDoc", Order=0)]
		public  string gxTpr_Mndtipdoc
		{
			get { 
				return sdt.gxTpr_Mndtipdoc;

			}
			set { 
				 sdt.gxTpr_Mndtipdoc = value;
			}
		}

		[DataMember(Name="MndTipDocDsc", Order=1)]
		public  string gxTpr_Mndtipdocdsc
		{
			get { 
				return sdt.gxTpr_Mndtipdocdsc;

			}
			set { 
				 sdt.gxTpr_Mndtipdocdsc = value;
			}
		}

		[DataMember(Name="MndCodPais", Order=2)]
		public  string gxTpr_Mndcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndcodpais);

			}
			set { 
				 sdt.gxTpr_Mndcodpais = value;
			}
		}

		[DataMember(Name="MndNroDocumento", Order=3)]
		public  string gxTpr_Mndnrodocumento
		{
			get { 
				return sdt.gxTpr_Mndnrodocumento;

			}
			set { 
				 sdt.gxTpr_Mndnrodocumento = value;
			}
		}

		[DataMember(Name="MndRazSocial", Order=4)]
		public  string gxTpr_Mndrazsocial
		{
			get { 
				return sdt.gxTpr_Mndrazsocial;

			}
			set { 
				 sdt.gxTpr_Mndrazsocial = value;
			}
		}

		[DataMember(Name="MndEncriptar", Order=5)]
		public  string gxTpr_Mndencriptar
		{
			get { 
				return sdt.gxTpr_Mndencriptar;

			}
			set { 
				 sdt.gxTpr_Mndencriptar = value;
			}
		}

		#endregion
		public SdtSDTValidacionCFE_CFEItem_Mandante sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Mandante)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Mandante() ;
			}
		}
	}
	#endregion
}

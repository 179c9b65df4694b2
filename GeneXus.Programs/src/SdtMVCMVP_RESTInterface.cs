using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Client;
using System.ServiceModel;
namespace GeneXus.Programs {
	[DataContract(Name = "MVCMVP", Namespace = "SIL3000EV3092018")]
	public class SdtMVCMVP_RESTInterface : GxGenericCollectionItem<SdtMVCMVP> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtMVCMVP_RESTInterface( ): base()
		{
		}

		public SdtMVCMVP_RESTInterface( SdtMVCMVP psdt ): base(psdt)
		{
		}

#if !NETCORE
		[DataMember( Name = "WBEmpCod", Order = 0 )]
#else
		[DataMember( Name = "WBEmpCod", Order = 0 , EmitDefaultValue=false)]
#endif
		public  Nullable<short>	gxTpr_Wbempcod
		{
			get { 
				return sdt.gxTpr_Wbempcod;
			}
			set { 
				sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

#if !NETCORE
		[DataMember( Name = "WBSisCod", Order = 1 )]
#else
		[DataMember( Name = "WBSisCod", Order = 1 , EmitDefaultValue=false)]
#endif
		public  Nullable<short>	gxTpr_Wbsiscod
		{
			get { 
				return sdt.gxTpr_Wbsiscod;
			}
			set { 
				sdt.gxTpr_Wbsiscod = (short)(value.HasValue ? value.Value : 0);
			}
		}

#if !NETCORE
		[DataMember( Name = "WBTipCod", Order = 2 )]
#else
		[DataMember( Name = "WBTipCod", Order = 2 , EmitDefaultValue=false)]
#endif
		public  Nullable<short>	gxTpr_Wbtipcod
		{
			get { 
				return sdt.gxTpr_Wbtipcod;
			}
			set { 
				sdt.gxTpr_Wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

#if !NETCORE
		[DataMember( Name = "WBEntCod", Order = 3 )]
#else
		[DataMember( Name = "WBEntCod", Order = 3 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbentcod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcod), 9, 0));
			}
			set { 
				sdt.gxTpr_Wbentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

#if !NETCORE
		[DataMember( Name = "CCBcoCod", Order = 4 )]
#else
		[DataMember( Name = "CCBcoCod", Order = 4 , EmitDefaultValue=false)]
#endif
		public  Nullable<short>	gxTpr_Ccbcocod
		{
			get { 
				return sdt.gxTpr_Ccbcocod;
			}
			set { 
				sdt.gxTpr_Ccbcocod = (short)(value.HasValue ? value.Value : 0);
			}
		}

#if !NETCORE
		[DataMember( Name = "DtaIni", Order = 5 )]
#else
		[DataMember( Name = "DtaIni", Order = 5 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Dtaini
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Dtaini) ;
			}
			set { 
				sdt.gxTpr_Dtaini = DateTimeUtil.CToD2( value);
			}
		}

#if !NETCORE
		[DataMember( Name = "DtaFin", Order = 6 )]
#else
		[DataMember( Name = "DtaFin", Order = 6 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Dtafin
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Dtafin) ;
			}
			set { 
				sdt.gxTpr_Dtafin = DateTimeUtil.CToD2( value);
			}
		}

#if !NETCORE
		[DataMember( Name = "WBMVCSts", Order = 7 )]
#else
		[DataMember( Name = "WBMVCSts", Order = 7 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbmvcsts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts);
			}
			set { 
				sdt.gxTpr_Wbmvcsts = value;
			}
		}

#if !NETCORE
		[DataMember( Name = "MVC", Order = 8 )]
#else
		[DataMember( Name = "MVC", Order = 8 , EmitDefaultValue=false)]
#endif
		public  SdtMVCMVP_MVC_RESTInterface gxTpr_Mvc
		{
			get { 
				return new SdtMVCMVP_MVC_RESTInterface(sdt.gxTpr_Mvc);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Mvc = value.sdt;
			}
		}

#if !NETCORE
		[DataMember( Name = "MVP", Order = 9 )]
#else
		[DataMember( Name = "MVP", Order = 9 , EmitDefaultValue=false)]
#endif
		public  SdtMVCMVP_MVP_RESTInterface gxTpr_Mvp
		{
			get { 
				return new SdtMVCMVP_MVP_RESTInterface(sdt.gxTpr_Mvp);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Mvp = value.sdt;
			}
		}

#if !NETCORE
		[DataMember( Name = "Context", Order = 10 )]
#else
		[DataMember( Name = "Context", Order = 10 , EmitDefaultValue=false)]
#endif
		public  SdtMVCMVP_Context_RESTInterface gxTpr_Context
		{
			get { 
				return new SdtMVCMVP_Context_RESTInterface(sdt.gxTpr_Context);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Context = value.sdt;
			}
		}

		public SdtMVCMVP sdt
		{
			get { 
				return (SdtMVCMVP)Sdt;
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
				sdt = new SdtMVCMVP() ;
			}
		}
	}
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "MVCMVP.Context")]
	[XmlType(TypeName = "MVCMVP.Context" , Namespace = "SIL3000EV3092018" )]
	public class SdtMVCMVP_Context : GxUserType
	{
		public SdtMVCMVP_Context( )
		{
			/* Constructor for serialization */
			gxTv_SdtMVCMVP_Context_Wbempdes = "";

			gxTv_SdtMVCMVP_Context_Wbfildes = "";

			gxTv_SdtMVCMVP_Context_Wbentdes = "";

			gxTv_SdtMVCMVP_Context_Wbentide = "";

			gxTv_SdtMVCMVP_Context_Wbtipdes = "";

		}

		public SdtMVCMVP_Context(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			string s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtMVCMVP_Context deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader sr = new StringReader(s);
			deserialized = (SdtMVCMVP_Context)ser.Deserialize(sr);
			sr.Close();
			goTo(deserialized);
		}

		void goTo(SdtMVCMVP_Context deserialized)
		{
			this.gxTpr_Wbempcod = deserialized.gxTpr_Wbempcod;
			this.gxTpr_Wbempdes = deserialized.gxTpr_Wbempdes;
			this.gxTpr_Wbfilcod = deserialized.gxTpr_Wbfilcod;
			this.gxTpr_Wbfildes = deserialized.gxTpr_Wbfildes;
			this.gxTpr_Wbentcod = deserialized.gxTpr_Wbentcod;
			this.gxTpr_Wbentdes = deserialized.gxTpr_Wbentdes;
			this.gxTpr_Wbcxainfcxa = deserialized.gxTpr_Wbcxainfcxa;
			this.gxTpr_Wbentide = deserialized.gxTpr_Wbentide;
			this.gxTpr_Wbtipcod = deserialized.gxTpr_Wbtipcod;
			this.gxTpr_Wbtipdes = deserialized.gxTpr_Wbtipdes;
		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 nReturn = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				nReturn = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (nReturn > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "WBEmpCod") )
					{
						gxTv_SdtMVCMVP_Context_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBEmpDes") )
					{
						gxTv_SdtMVCMVP_Context_Wbempdes = oReader.Value;
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBFilCod") )
					{
						gxTv_SdtMVCMVP_Context_Wbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBFilDes") )
					{
						gxTv_SdtMVCMVP_Context_Wbfildes = oReader.Value;
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBEntCod") )
					{
						gxTv_SdtMVCMVP_Context_Wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBEntDes") )
					{
						gxTv_SdtMVCMVP_Context_Wbentdes = oReader.Value;
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBCxaInfCxa") )
					{
						gxTv_SdtMVCMVP_Context_Wbcxainfcxa = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBEntIDE") )
					{
						gxTv_SdtMVCMVP_Context_Wbentide = oReader.Value;
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBTipCod") )
					{
						gxTv_SdtMVCMVP_Context_Wbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "WBTipDes") )
					{
						gxTv_SdtMVCMVP_Context_Wbtipdes = oReader.Value;
						if ( (nReturn>0) )
						{
							readOk = 1;
						}
						nReturn = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
						nReturn = (short)(nOutParmCount*-1);
					}
				}
			}
			return nReturn;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "MVCMVP.Context";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_Context_Wbempcod), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBEmpDes", StringUtil.RTrim( gxTv_SdtMVCMVP_Context_Wbempdes));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_Context_Wbfilcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBFilDes", StringUtil.RTrim( gxTv_SdtMVCMVP_Context_Wbfildes));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_Context_Wbentcod), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBEntDes", StringUtil.RTrim( gxTv_SdtMVCMVP_Context_Wbentdes));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBCxaInfCxa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_Context_Wbcxainfcxa), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBEntIDE", StringUtil.RTrim( gxTv_SdtMVCMVP_Context_Wbentide));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_Context_Wbtipcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBTipDes", StringUtil.RTrim( gxTv_SdtMVCMVP_Context_Wbtipdes));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WBEmpCod", gxTv_SdtMVCMVP_Context_Wbempcod, false);
			AddObjectProperty("WBEmpDes", gxTv_SdtMVCMVP_Context_Wbempdes, false);
			AddObjectProperty("WBFilCod", gxTv_SdtMVCMVP_Context_Wbfilcod, false);
			AddObjectProperty("WBFilDes", gxTv_SdtMVCMVP_Context_Wbfildes, false);
			AddObjectProperty("WBEntCod", gxTv_SdtMVCMVP_Context_Wbentcod, false);
			AddObjectProperty("WBEntDes", gxTv_SdtMVCMVP_Context_Wbentdes, false);
			AddObjectProperty("WBCxaInfCxa", gxTv_SdtMVCMVP_Context_Wbcxainfcxa, false);
			AddObjectProperty("WBEntIDE", gxTv_SdtMVCMVP_Context_Wbentide, false);
			AddObjectProperty("WBTipCod", gxTv_SdtMVCMVP_Context_Wbtipcod, false);
			AddObjectProperty("WBTipDes", gxTv_SdtMVCMVP_Context_Wbtipdes, false);
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="WBEmpCod")]
		[  SoapElement(ElementName="WBEmpCod")]
		public short gxTpr_Wbempcod
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbempcod; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbempcod = value;
			}
		}

		[  XmlElement(ElementName="WBEmpDes")]
		[  SoapElement(ElementName="WBEmpDes")]
		public string gxTpr_Wbempdes
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbempdes; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbempdes = value;
			}
		}

		[  XmlElement(ElementName="WBFilCod")]
		[  SoapElement(ElementName="WBFilCod")]
		public short gxTpr_Wbfilcod
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbfilcod; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbfilcod = value;
			}
		}

		[  XmlElement(ElementName="WBFilDes")]
		[  SoapElement(ElementName="WBFilDes")]
		public string gxTpr_Wbfildes
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbfildes; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbfildes = value;
			}
		}

		[  XmlElement(ElementName="WBEntCod")]
		[  SoapElement(ElementName="WBEntCod")]
		public int gxTpr_Wbentcod
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbentcod; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbentcod = value;
			}
		}

		[  XmlElement(ElementName="WBEntDes")]
		[  SoapElement(ElementName="WBEntDes")]
		public string gxTpr_Wbentdes
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbentdes; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbentdes = value;
			}
		}

		[  XmlElement(ElementName="WBCxaInfCxa")]
		[  SoapElement(ElementName="WBCxaInfCxa")]
		public long gxTpr_Wbcxainfcxa
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbcxainfcxa; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbcxainfcxa = value;
			}
		}

		[  XmlElement(ElementName="WBEntIDE")]
		[  SoapElement(ElementName="WBEntIDE")]
		public string gxTpr_Wbentide
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbentide; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbentide = value;
			}
		}

		[  XmlElement(ElementName="WBTipCod")]
		[  SoapElement(ElementName="WBTipCod")]
		public short gxTpr_Wbtipcod
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbtipcod; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbtipcod = value;
			}
		}

		[  XmlElement(ElementName="WBTipDes")]
		[  SoapElement(ElementName="WBTipDes")]
		public string gxTpr_Wbtipdes
		{
			get {
				return gxTv_SdtMVCMVP_Context_Wbtipdes; 
			}
			set {
				gxTv_SdtMVCMVP_Context_Wbtipdes = value;
			}
		}

		#endregion
		#region Initialization

		public void initialize()
		{
			gxTv_SdtMVCMVP_Context_Wbempdes = "";
			gxTv_SdtMVCMVP_Context_Wbfildes = "";
			gxTv_SdtMVCMVP_Context_Wbentdes = "";
			gxTv_SdtMVCMVP_Context_Wbentide = "";
			gxTv_SdtMVCMVP_Context_Wbtipdes = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected short gxTv_SdtMVCMVP_Context_Wbempcod;
		protected short gxTv_SdtMVCMVP_Context_Wbfilcod;
		protected short gxTv_SdtMVCMVP_Context_Wbtipcod;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtMVCMVP_Context_Wbentcod;
		protected long gxTv_SdtMVCMVP_Context_Wbcxainfcxa;
		protected string gxTv_SdtMVCMVP_Context_Wbentide;
		protected string sTagName;
		protected string gxTv_SdtMVCMVP_Context_Wbempdes;
		protected string gxTv_SdtMVCMVP_Context_Wbfildes;
		protected string gxTv_SdtMVCMVP_Context_Wbentdes;
		protected string gxTv_SdtMVCMVP_Context_Wbtipdes;
		#endregion
	}

	[DataContract(Name = "MVCMVP.Context", Namespace = "SIL3000EV3092018")]
	public class SdtMVCMVP_Context_RESTInterface : GxGenericCollectionItem<SdtMVCMVP_Context> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtMVCMVP_Context_RESTInterface( ): base()
		{
		}

		public SdtMVCMVP_Context_RESTInterface( SdtMVCMVP_Context psdt ): base(psdt)
		{
		}

#if !NETCORE
		[DataMember( Name = "WBEmpCod", Order = 0 )]
#else
		[DataMember( Name = "WBEmpCod", Order = 0 , EmitDefaultValue=false)]
#endif
		public  Nullable<short>	gxTpr_Wbempcod
		{
			get { 
				return sdt.gxTpr_Wbempcod;
			}
			set { 
				sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

#if !NETCORE
		[DataMember( Name = "WBEmpDes", Order = 1 )]
#else
		[DataMember( Name = "WBEmpDes", Order = 1 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbempdes
		{
			get { 
				return sdt.gxTpr_Wbempdes;
			}
			set { 
				sdt.gxTpr_Wbempdes = value;
			}
		}

#if !NETCORE
		[DataMember( Name = "WBFilCod", Order = 2 )]
#else
		[DataMember( Name = "WBFilCod", Order = 2 , EmitDefaultValue=false)]
#endif
		public  Nullable<short>	gxTpr_Wbfilcod
		{
			get { 
				return sdt.gxTpr_Wbfilcod;
			}
			set { 
				sdt.gxTpr_Wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

#if !NETCORE
		[DataMember( Name = "WBFilDes", Order = 3 )]
#else
		[DataMember( Name = "WBFilDes", Order = 3 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbfildes
		{
			get { 
				return sdt.gxTpr_Wbfildes;
			}
			set { 
				sdt.gxTpr_Wbfildes = value;
			}
		}

#if !NETCORE
		[DataMember( Name = "WBEntCod", Order = 4 )]
#else
		[DataMember( Name = "WBEntCod", Order = 4 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbentcod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcod), 9, 0));
			}
			set { 
				sdt.gxTpr_Wbentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

#if !NETCORE
		[DataMember( Name = "WBEntDes", Order = 5 )]
#else
		[DataMember( Name = "WBEntDes", Order = 5 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbentdes
		{
			get { 
				return sdt.gxTpr_Wbentdes;
			}
			set { 
				sdt.gxTpr_Wbentdes = value;
			}
		}

#if !NETCORE
		[DataMember( Name = "WBCxaInfCxa", Order = 6 )]
#else
		[DataMember( Name = "WBCxaInfCxa", Order = 6 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbcxainfcxa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbcxainfcxa), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbcxainfcxa = (long)(NumberUtil.Val( value, "."));
			}
		}

#if !NETCORE
		[DataMember( Name = "WBEntIDE", Order = 7 )]
#else
		[DataMember( Name = "WBEntIDE", Order = 7 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbentide
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbentide);
			}
			set { 
				sdt.gxTpr_Wbentide = value;
			}
		}

#if !NETCORE
		[DataMember( Name = "WBTipCod", Order = 8 )]
#else
		[DataMember( Name = "WBTipCod", Order = 8 , EmitDefaultValue=false)]
#endif
		public  Nullable<short>	gxTpr_Wbtipcod
		{
			get { 
				return sdt.gxTpr_Wbtipcod;
			}
			set { 
				sdt.gxTpr_Wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

#if !NETCORE
		[DataMember( Name = "WBTipDes", Order = 9 )]
#else
		[DataMember( Name = "WBTipDes", Order = 9 , EmitDefaultValue=false)]
#endif
		public  String gxTpr_Wbtipdes
		{
			get { 
				return sdt.gxTpr_Wbtipdes;
			}
			set { 
				sdt.gxTpr_Wbtipdes = value;
			}
		}

		public SdtMVCMVP_Context sdt
		{
			get { 
				return (SdtMVCMVP_Context)Sdt;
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
				sdt = new SdtMVCMVP_Context() ;
			}
		}
	}
}

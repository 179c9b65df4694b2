using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRootAttribute("ConsultarDatosCFE.CFEItem")]
   [XmlTypeAttribute(TypeName="ConsultarDatosCFE.CFEItem",  Namespace="cfe.facturacionElectronica.com.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtConsultarDatosCFE_CFEItem : GxUserType
   {
      public SdtConsultarDatosCFE_CFEItem( )
      {
		 constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

		public SdtConsultarDatosCFE_CFEItem(IGxContext context)
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         this.context = context;
         initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{ 
			string sXMLOut = "";
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream mstreamOut = new MemoryStream();
			MemoryStream mstreamOut1 = mstreamOut;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader xmlReader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(mstreamOut1, settings);
			ns = new XmlSerializerNamespaces();
			/* Add the namespace qualifier */
			ns.Add(string.Empty, sNameSpace);
			/* Serialize the class */                
			xmlSerializer.Serialize(writer, this, ns);    
			mstreamOut.Seek(0, SeekOrigin.Begin);
			xmlReader = new StreamReader(mstreamOut);
			sXMLOut = xmlReader.ReadToEnd();
			mstreamOut.Close();
			return sXMLOut;
		}



		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			 return;
			SdtConsultarDatosCFE_CFEItem sdt ;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader sr = new StringReader(s);
			sdt = (SdtConsultarDatosCFE_CFEItem)(xmlSerializer.Deserialize(sr));
			sr.Close();
			SdtConsultarDatosCFE_CFEItem obj;
			obj = this;
			obj.gxTpr_Fefacturaidunico = sdt.gxTpr_Fefacturaidunico;
			obj.gxTpr_Existe = sdt.gxTpr_Existe;
			obj.gxTpr_Fecabid = sdt.gxTpr_Fecabid;
			obj.gxTpr_Fefechaalta = sdt.gxTpr_Fefechaalta;
			obj.gxTpr_Fecabestadofactura = sdt.gxTpr_Fecabestadofactura;
			obj.gxTpr_Feerror = sdt.gxTpr_Feerror;

		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			 short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEFacturaIDUnico") )
					{
						gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Existe") )
					{
						gxTv_SdtConsultarDatosCFE_CFEItem_Existe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabId") )
					{
						gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEFechaAlta") )
					{
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta = (DateTime)(DateTime.MinValue);
						}
						else
						{
							gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabEstadoFactura") )
					{
						gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEError") )
					{
						gxTv_SdtConsultarDatosCFE_CFEItem_Feerror = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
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
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ConsultarDatosCFE.CFEItem";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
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
			oWriter.WriteElement("FEFacturaIDUnico", StringUtil.RTrim( gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("Existe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultarDatosCFE_CFEItem_Existe), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECabId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid), 15, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			if ( DateTime.MinValue == gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta )
			{
				oWriter.WriteStartElement("FEFechaAlta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FEFechaAlta", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteElement("FECabEstadoFactura", StringUtil.RTrim( gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEError", StringUtil.RTrim( gxTv_SdtConsultarDatosCFE_CFEItem_Feerror));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FEFacturaIDUnico", gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico, false);
			AddObjectProperty("Existe", gxTv_SdtConsultarDatosCFE_CFEItem_Existe, false);
			AddObjectProperty("FECabId", gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FEFechaAlta", sDateCnv, false);
			AddObjectProperty("FECabEstadoFactura", gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura, false);
			AddObjectProperty("FEError", gxTv_SdtConsultarDatosCFE_CFEItem_Feerror, false);
			return;
		}
		[SoapElement(ElementName="FEFacturaIDUnico" )]
		[XmlElement(ElementName="FEFacturaIDUnico"   )]
		public string gxTpr_Fefacturaidunico
		{
			get {
				return gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico ;
			}

			set {
				 gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico = value;
			}
		}

		public void gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico = "";
		}
		public bool gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Existe" )]
		[XmlElement(ElementName="Existe"   )]
		public short gxTpr_Existe
		{
			get {
				return gxTv_SdtConsultarDatosCFE_CFEItem_Existe ;
			}

			set {
				 gxTv_SdtConsultarDatosCFE_CFEItem_Existe = value;
			}
		}

		public void gxTv_SdtConsultarDatosCFE_CFEItem_Existe_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_CFEItem_Existe = 0;
		}
		public bool gxTv_SdtConsultarDatosCFE_CFEItem_Existe_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECabId" )]
		[XmlElement(ElementName="FECabId"   )]
		public long gxTpr_Fecabid
		{
			get {
				return gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid ;
			}

			set {
				 gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid = value;
			}
		}

		public void gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid = 0;
		}
		public bool gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEFechaAlta" , IsNullable=true )]
		[SoapElement(ElementName="FEFechaAlta" )]
		public string gxTpr_Fefechaalta_Nullable
		{
			get {
				if ( gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta).value ;
			}

			set {
				if (value ==null || (value == GxDateString.NullValue) )
					gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta = DateTime.MinValue;
				else
					gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta = DateTime.Parse(value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]		
		public DateTime gxTpr_Fefechaalta
		{
			get {
				return gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta ;
			}

			set {
				 gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta = value;
			}
		}

		public void gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta = (DateTime)(DateTime.MinValue);
		}
		public bool gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECabEstadoFactura" )]
		[XmlElement(ElementName="FECabEstadoFactura"   )]
		public string gxTpr_Fecabestadofactura
		{
			get {
				return gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura ;
			}

			set {
				 gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura = value;
			}
		}

		public void gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura = "";
		}
		public bool gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEError" )]
		[XmlElement(ElementName="FEError"   )]
		public string gxTpr_Feerror
		{
			get {
				return gxTv_SdtConsultarDatosCFE_CFEItem_Feerror ;
			}

			set {
				 gxTv_SdtConsultarDatosCFE_CFEItem_Feerror = value;
			}
		}

		public void gxTv_SdtConsultarDatosCFE_CFEItem_Feerror_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_CFEItem_Feerror = "";
		}
		public bool gxTv_SdtConsultarDatosCFE_CFEItem_Feerror_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico = "";
			gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta = (DateTime)(DateTime.MinValue);
			gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura = "";
			gxTv_SdtConsultarDatosCFE_CFEItem_Feerror = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		 

		protected short gxTv_SdtConsultarDatosCFE_CFEItem_Existe;
		 

		protected short readOk;
		protected short nOutParmCount;

		protected long gxTv_SdtConsultarDatosCFE_CFEItem_Fecabid;
		protected string gxTv_SdtConsultarDatosCFE_CFEItem_Fecabestadofactura;
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtConsultarDatosCFE_CFEItem_Fefechaalta;
		protected string gxTv_SdtConsultarDatosCFE_CFEItem_Fefacturaidunico;
		protected string gxTv_SdtConsultarDatosCFE_CFEItem_Feerror;
		protected Assembly constructorCallingAssembly;
	}


    [DataContractAttribute(Name="ConsultarDatosCFE", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtConsultarDatosCFE_RESTInterface : GxGenericCollectionItem<SdtConsultarDatosCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConsultarDatosCFE_RESTInterface( ) : base()
		{	
		}

		public SdtConsultarDatosCFE_RESTInterface( SdtConsultarDatosCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpresaID", Order=0)]
		public  string gxTpr_Empresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMemberAttribute(Name="CFE", Order=1)]
		public GxGenericCollection<SdtConsultarDatosCFE_CFEItem_RESTInterface>  gxTpr_Cfe
		{
			get { 
				return new GxGenericCollection<SdtConsultarDatosCFE_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
			}
			set { 
				 value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}
		#endregion

		public SdtConsultarDatosCFE sdt
		{
			get { 
				return (SdtConsultarDatosCFE)Sdt;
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
				sdt = new SdtConsultarDatosCFE() ;
			}
		}
	}

    [DataContractAttribute(Name="ConsultarDatosCFE.CFEItem", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtConsultarDatosCFE_CFEItem_RESTInterface : GxGenericCollectionItem<SdtConsultarDatosCFE_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConsultarDatosCFE_CFEItem_RESTInterface( ) : base()
		{	
		}

		public SdtConsultarDatosCFE_CFEItem_RESTInterface( SdtConsultarDatosCFE_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="FEFacturaIDUnico", Order=0)]
		public  string gxTpr_Fefacturaidunico
		{
			get { 
				return sdt.gxTpr_Fefacturaidunico;

			}
			set { 
				sdt.gxTpr_Fefacturaidunico = value;
			}
		}
		[DataMemberAttribute(Name="Existe", Order=1)]
		public Nullable<short>  gxTpr_Existe
		{
			get { 
				return sdt.gxTpr_Existe;

			}
			set { 
				sdt.gxTpr_Existe = (short)value.GetValueOrDefault();
			}
		}
		[DataMemberAttribute(Name="FECabId", Order=2)]
		public  string gxTpr_Fecabid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecabid), 15, 0));
			}
			set { 
				sdt.gxTpr_Fecabid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMemberAttribute(Name="FEFechaAlta", Order=3)]
		public  string gxTpr_Fefechaalta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fefechaalta);
			}
			set { 
				sdt.gxTpr_Fefechaalta = DateTimeUtil.CToD2( value);
			}
		}
		[DataMemberAttribute(Name="FECabEstadoFactura", Order=4)]
		public  string gxTpr_Fecabestadofactura
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fecabestadofactura);
			}
			set { 
				sdt.gxTpr_Fecabestadofactura = value;
			}
		}
		[DataMemberAttribute(Name="FEError", Order=5)]
		public  string gxTpr_Feerror
		{
			get { 
				return sdt.gxTpr_Feerror;

			}
			set { 
				sdt.gxTpr_Feerror = value;
			}
		}
		#endregion

		public SdtConsultarDatosCFE_CFEItem sdt
		{
			get { 
				return (SdtConsultarDatosCFE_CFEItem)Sdt;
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
				sdt = new SdtConsultarDatosCFE_CFEItem() ;
			}
		}
	}
}

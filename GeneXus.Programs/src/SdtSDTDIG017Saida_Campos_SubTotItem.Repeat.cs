using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Metadata;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlType(TypeName ="SDTDIG017Saida.Campos.SubTotItem" , Namespace ="KB_DorraViaUY" )]
	[XmlRoot(ElementName ="SDTDIG017Saida.Campos.SubTotItem")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG017Saida_Campos_SubTotItem : GxUserType
	{
		public SdtSDTDIG017Saida_Campos_SubTotItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg = "";
		}

		public SdtSDTDIG017Saida_Campos_SubTotItem(IGxContext context)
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
		#endregion

#if NETCORE
#else
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG017Saida_Campos_SubTotItem cl;

			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader str = new StringReader(s);
			cl = (SdtSDTDIG017Saida_Campos_SubTotItem)ser.Deserialize(str);
			str.Close();
			SdtSDTDIG017Saida_Campos_SubTotItem cl1 = this;
			cl1.gxTpr_Cfesubtotseq = cl.gxTpr_Cfesubtotseq;
			cl1.gxTpr_Cfesubtotnumero = cl.gxTpr_Cfesubtotnumero;
			cl1.gxTpr_Cfesubtotnumerovalidamsg = cl.gxTpr_Cfesubtotnumerovalidamsg;
			cl1.gxTpr_Cfesubtotdescricao = cl.gxTpr_Cfesubtotdescricao;
			cl1.gxTpr_Cfesubtotdescricaovalidamsg = cl.gxTpr_Cfesubtotdescricaovalidamsg;
			cl1.gxTpr_Cfesubtotordem = cl.gxTpr_Cfesubtotordem;
			cl1.gxTpr_Cfesubtotordemvalidamsg = cl.gxTpr_Cfesubtotordemvalidamsg;
			cl1.gxTpr_Cfesubtotvalor = cl.gxTpr_Cfesubtotvalor;
			cl1.gxTpr_Cfesubtotvalorvalidamsg = cl.gxTpr_Cfesubtotvalorvalidamsg;
		}
#endif
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotSeq") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotNumero") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotNumeroValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotDescricao") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotDescricaoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotOrdem") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotOrdemValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotValor") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESubTotValorValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Saida.Campos.SubTotItem";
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
			oWriter.WriteElement("CFESubTotSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotNumeroValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotDescricaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotOrdemValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotValorValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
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
			AddObjectProperty("CFESubTotSeq", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq, false);


			AddObjectProperty("CFESubTotNumero", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero, false);


			AddObjectProperty("CFESubTotNumeroValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg, false);


			AddObjectProperty("CFESubTotDescricao", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao, false);


			AddObjectProperty("CFESubTotDescricaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg, false);


			AddObjectProperty("CFESubTotOrdem", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem, false);


			AddObjectProperty("CFESubTotOrdemValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg, false);


			AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor, 18, 2)), false);


			AddObjectProperty("CFESubTotValorValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg, false);
			return;
		}
		[SoapElement(ElementName="CFESubTotSeq" )]
		[XmlElement(ElementName="CFESubTotSeq"   )]
		public short gxTpr_Cfesubtotseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq = value;
			}
		}

		[SoapElement(ElementName="CFESubTotNumero" )]
		[XmlElement(ElementName="CFESubTotNumero"   )]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero = value;
			}
		}

		[SoapElement(ElementName="CFESubTotNumeroValidaMsg" )]
		[XmlElement(ElementName="CFESubTotNumeroValidaMsg"   )]
		public string gxTpr_Cfesubtotnumerovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg = value;
			}
		}

		[SoapElement(ElementName="CFESubTotDescricao" )]
		[XmlElement(ElementName="CFESubTotDescricao"   )]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao = value;
			}
		}

		[SoapElement(ElementName="CFESubTotDescricaoValidaMsg" )]
		[XmlElement(ElementName="CFESubTotDescricaoValidaMsg"   )]
		public string gxTpr_Cfesubtotdescricaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg = value;
			}
		}

		[SoapElement(ElementName="CFESubTotOrdem" )]
		[XmlElement(ElementName="CFESubTotOrdem"   )]
		public short gxTpr_Cfesubtotordem
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem = value;
			}
		}

		[SoapElement(ElementName="CFESubTotOrdemValidaMsg" )]
		[XmlElement(ElementName="CFESubTotOrdemValidaMsg"   )]
		public string gxTpr_Cfesubtotordemvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg = value;
			}
		}

		[SoapElement(ElementName="CFESubTotValor" )]
		[XmlElement(ElementName="CFESubTotValor"   )]
		public double gxTpr_Cfesubtotvalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Cfesubtotvalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor = value;
			}
		}

		[SoapElement(ElementName="CFESubTotValorValidaMsg" )]
		[XmlElement(ElementName="CFESubTotValorValidaMsg"   )]
		public string gxTpr_Cfesubtotvalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq;
		protected short gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero;
		protected short gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem;
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg;
		#endregion
	}
}

using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Sales total for one closing, with the same layout and rules as the cancellations total.
	/// </summary>
	[XmlRoot(ElementName="SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Vendas" )]
	[XmlType(TypeName =  "SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Vendas" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas : GxUserType
	{
	   /// <summary>
	   /// Never filled, so JsonMap always returns null.
	   /// </summary>
	   static System.Collections.Hashtable mapper;

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas( )
		{
		}

		/// <summary>
		/// readxml needs the context set here to report errors.
		/// </summary>
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#pragma warning disable 618
		public override string JsonMap(string value)
		{
			 if (mapper == null)
			 {
				 mapper = new Hashtable();
			 }
			 return (string)mapper[value]; ;
		}
		#pragma warning restore 618
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser;
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer;
			System.IO.StreamReader rdr;
			XmlSerializerNamespaces ns;

			// sNameSpace becomes the root's default namespace.
			ser  = new XmlSerializer(this.GetType(), sNameSpace);

			stream = new System.IO.MemoryStream();
			// With no header requested the declaration is omitted so the output can be embedded.
			XmlWriterSettings settings = new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// Rewinds so the reader gets the whole output.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			rdr = new System.IO.StreamReader(stream);
			sXml = rdr.ReadToEnd();
			stream.Close();

			return sXml;
		}
		/// <summary>
		/// Whitespace-only input is ignored; null throws.
		/// </summary>
		public override void FromXml(string s, string name )
		{
			if ( s.Trim().Length == 0 )
			{
				return;
			}

			SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas oXmlSdt;
			XmlSerializer oSDT_Ser = new XmlSerializer(this.GetType());
			StringReader stringReader = new System.IO.StringReader(s);
			oXmlSdt = (SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas)(oSDT_Ser.Deserialize(stringReader));
			stringReader.Close();
			// Copies values only and keeps this instance.
			this.gxTpr_Quantidade = oXmlSdt.gxTpr_Quantidade;
			this.gxTpr_Valor = oXmlSdt.gxTpr_Valor;
		}

		/// <summary>
		/// A negative result is the position of the failing child, for example -1 for the first.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element leaves the current values unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only children in no namespace are accepted, which is why writexml resets
					// xmlns on each child.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Quantidade") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// A fractional count is truncated when cast to long.
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Quantidade = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Valor") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Going negative also stops the loop.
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
				sName = "SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Vendas";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute and is removed before the
			// namespace check on the children.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Quantidade", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Quantidade), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				// Clears an inherited namespace so the child reads back under an empty namespace.
				oWriter.WriteAttribute("xmlns", "");
			}
			// Two decimals, for example 100 becomes "100.00".
			oWriter.WriteElement("Valor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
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
			AddObjectProperty("Quantidade", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Quantidade, false);
			AddObjectProperty("Valor", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor, false);
		}
		[SoapElement(ElementName="Quantidade" )]
		[XmlElement(ElementName="Quantidade"   )]
		public long gxTpr_Quantidade
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Quantidade; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Quantidade = value;
			}
		}

		/// <summary>
		/// Serializer view; the double round trip may lose precision on large amounts.
		/// </summary>
		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor"   )]
		public double gxTpr_Valor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor) ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XML so that Valor appears once.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor = value;
			}
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Quantidade;
		protected decimal gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_Valor;
		protected string sTagName;
	}

	/// <summary>
	/// REST wrapper for the sales total, with both fields as text.
	/// </summary>
	[DataContract(Name = @"SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Vendas", Namespace = "")]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_RESTInterface(SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas psdt) : base(psdt)
		{	
		}

		[DataMember(Name = @"Quantidade", Order = 0)]
		public  string gxTpr_Quantidade
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidade), 10, 0));
			}
			set { 
				sdt.gxTpr_Quantidade = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Valor", Order = 1)]
		public  string gxTpr_Valor
		{
			get { 
				// Always two decimals, left-trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 12, 2));
			}
			set { 
				// The "." decimal mark is fixed regardless of locale.
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas sdt
		{
			get { 
				return (SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The record must exist before the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas() ;
			}
		}
	}
}

using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
#if !NETCORE
using System.Data.SqlTypes;
#else
using Microsoft.Data.SqlTypes;
#endif
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Produtos")]
	[XmlType(TypeName="SDT_Produtos" , Namespace="SIL3000EV3092018" )]
	[XmlInclude(typeof(SdtSDT_Produtos_produtosItem))]
	[XmlInclude(typeof(SdtSDT_Produtos_vendas))]
	[XmlInclude(typeof(SdtSDT_Produtos_retornovenda))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Produtos : GxUserType
	{
		public SdtSDT_Produtos( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_Produtos(IGxContext context)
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader srdr = new System.IO.StreamReader(stream);
			string data = srdr.ReadToEnd();
			stream.Close();
			return data;
		}
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xTo;
			xTo = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader rdr;
			rdr = new System.IO.StringReader(s);
			SdtSDT_Produtos genericObj= (SdtSDT_Produtos) xTo.Deserialize(rdr);
			rdr.Close();

			gxTv_SdtSDT_Produtos_Produtos = genericObj.gxTv_SdtSDT_Produtos_Produtos;
			gxTv_SdtSDT_Produtos_Vendas = genericObj.gxTv_SdtSDT_Produtos_Vendas;
			gxTv_SdtSDT_Produtos_Retornovenda = genericObj.gxTv_SdtSDT_Produtos_Retornovenda;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{

			short GXSoapError;

			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk=0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "produtos") )
					{
						if ( gxTv_SdtSDT_Produtos_Produtos == null )
						{
							gxTv_SdtSDT_Produtos_Produtos = new GxObjectCollection( context, "SDT_Produtos.produtosItem", "SIL3000EV3092018", "SdtSDT_Produtos_produtosItem", "GeneXus.Programs");
						}

						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_Produtos_Produtos.readxmlcollection(oReader, "produtos", "produtosItem");
						}

						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();/* Skip End tag or empty tag */
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "vendas") )
					{
						if ( gxTv_SdtSDT_Produtos_Vendas == null )
						{
							gxTv_SdtSDT_Produtos_Vendas = new SdtSDT_Produtos_vendas(context);
						}

						if ( ! ( oReader.IsSimple != 0 && oReader.AttributeCount == 0))
						{
							GXSoapError = gxTv_SdtSDT_Produtos_Vendas.readxml(oReader, "vendas");
						}

						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();/* Skip End tag or empty tag */
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "retornovenda") )
					{
						if ( gxTv_SdtSDT_Produtos_Retornovenda == null )
						{
							gxTv_SdtSDT_Produtos_Retornovenda = new SdtSDT_Produtos_retornovenda(context);
						}

						if ( ! ( oReader.IsSimple != 0 && oReader.AttributeCount == 0))
						{
							GXSoapError = gxTv_SdtSDT_Produtos_Retornovenda.readxml(oReader, "retornovenda");
						}

						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();/* Skip End tag or empty tag */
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Produtos";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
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
			if (gxTv_SdtSDT_Produtos_Produtos != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_Produtos_Produtos.writexmlcollection(oWriter, "produtos", sNameSpace1, "produtosItem", sNameSpace1);
			}
			if (gxTv_SdtSDT_Produtos_Vendas != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_Produtos_Vendas.writexml(oWriter, "vendas", sNameSpace1);
			}
			if (gxTv_SdtSDT_Produtos_Retornovenda != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_Produtos_Retornovenda.writexml(oWriter, "retornovenda", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_Produtos_Produtos != null)
			{
				AddObjectProperty("produtos", gxTv_SdtSDT_Produtos_Produtos, false);
			}
			if (gxTv_SdtSDT_Produtos_Vendas != null)
			{
				AddObjectProperty("vendas", gxTv_SdtSDT_Produtos_Vendas, false);
			}
			if (gxTv_SdtSDT_Produtos_Retornovenda != null)
			{
				AddObjectProperty("retornovenda", gxTv_SdtSDT_Produtos_Retornovenda, false);
			}
			return;
		}

		#region Property and Collection Accessors
		[XmlArrayItem(Type=typeof(SdtSDT_Produtos_produtosItem ), ElementName="produtosItem"  , IsNullable=false)]
		[SoapElement(ElementName="produtos")]
		[XmlArray(ElementName="produtos")]
		[XmlArrayItem(Type=typeof(SdtSDT_Produtos.gxTv_SdtSDT_Produtos_Produtos_SdtSDT_Produtos_produtosItem_80compatibility ), ElementName="SDT_Produtos.produtosItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Produtos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Produtos_Produtos == null )
				{
					gxTv_SdtSDT_Produtos_Produtos = new GxObjectCollection( context, "SDT_Produtos.produtosItem", "SIL3000EV3092018", "SdtSDT_Produtos_produtosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDT_Produtos_Produtos;

			}
			set {
				if ( gxTv_SdtSDT_Produtos_Produtos == null )
				{
					gxTv_SdtSDT_Produtos_Produtos = new GxObjectCollection( context, "SDT_Produtos.produtosItem", "SIL3000EV3092018", "SdtSDT_Produtos_produtosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Produtos_Produtos=value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Produtos
		{
			get {
				if ( gxTv_SdtSDT_Produtos_Produtos == null )
				{
					gxTv_SdtSDT_Produtos_Produtos = new GxObjectCollection( context, "SDT_Produtos.produtosItem", "SIL3000EV3092018", "SdtSDT_Produtos_produtosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Produtos_Produtos;

			}
			set {
				gxTv_SdtSDT_Produtos_Produtos = value;
			}
		}

		public void gxTv_SdtSDT_Produtos_Produtos_SetNull()
		{
			gxTv_SdtSDT_Produtos_Produtos = null;
		}

		public bool gxTv_SdtSDT_Produtos_Produtos_IsNull()
		{
			if (gxTv_SdtSDT_Produtos_Produtos == null)
			{
				return true ;
			}
			return false;
		}
		[SoapElement(ElementName="vendas")]
		[XmlElement(ElementName="vendas")]
		public SdtSDT_Produtos_vendas gxTpr_Vendas
		{
			get {
				if ( gxTv_SdtSDT_Produtos_Vendas == null )
				{
					gxTv_SdtSDT_Produtos_Vendas = new SdtSDT_Produtos_vendas(context);
				}
				return gxTv_SdtSDT_Produtos_Vendas;

			}
			set {
				gxTv_SdtSDT_Produtos_Vendas = value;
			}
		}

		public void gxTv_SdtSDT_Produtos_Vendas_SetNull()
		{
			gxTv_SdtSDT_Produtos_Vendas = null;
		}

		public bool gxTv_SdtSDT_Produtos_Vendas_IsNull()
		{
			if (gxTv_SdtSDT_Produtos_Vendas == null)
			{
				return true ;
			}
			return false;
		}
		[XmlElement(ElementName="retornovenda")]
		[SoapElement(ElementName="retornovenda")]
		public SdtSDT_Produtos_retornovenda gxTpr_Retornovenda
		{
			get {
				if ( gxTv_SdtSDT_Produtos_Retornovenda == null )
				{
					gxTv_SdtSDT_Produtos_Retornovenda = new SdtSDT_Produtos_retornovenda(context);
				}
				return gxTv_SdtSDT_Produtos_Retornovenda;

			}
			set {
				gxTv_SdtSDT_Produtos_Retornovenda = value;
			}
		}

		public void gxTv_SdtSDT_Produtos_Retornovenda_SetNull()
		{
			gxTv_SdtSDT_Produtos_Retornovenda = null;
		}

		public bool gxTv_SdtSDT_Produtos_Retornovenda_IsNull()
		{
			if (gxTv_SdtSDT_Produtos_Retornovenda == null)
			{
				return true ;
			}
			return false;
		}
		#endregion

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		[ObjectCollection(ItemType=typeof( SdtSDT_Produtos_produtosItem ))]
		protected IGxCollection gxTv_SdtSDT_Produtos_Produtos=null ;
		public class gxTv_SdtSDT_Produtos_Produtos_SdtSDT_Produtos_produtosItem_80compatibility : SdtSDT_Produtos_produtosItem
		{
			public  gxTv_SdtSDT_Produtos_Produtos_SdtSDT_Produtos_produtosItem_80compatibility()
			{
			}
		}
		protected SdtSDT_Produtos_vendas gxTv_SdtSDT_Produtos_Vendas=null ;
		protected SdtSDT_Produtos_retornovenda gxTv_SdtSDT_Produtos_Retornovenda=null ;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
	}
}

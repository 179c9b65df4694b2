/*
 * Holds a new-product request whose only member is a nested product record, and converts it
 * between object form, XML and JSON. The product is created lazily: the property getter and
 * readxml build it on demand, while writexml and ToJSON leave it out while it is null. Because of
 * this, merely reading gxTpr_Product changes what gets written. writexml and readxml hand the
 * nested element to the product's own writexml and readxml, passing the namespace so the child can
 * skip a repeated declaration. The REST wrapper exposes the product through the product's own REST
 * wrapper type.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using System.IO;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude registers the nested product type with XmlSerializer for ToXml and FromXml.
	/// </summary>
	[XmlRoot(ElementName="SDT_SkyHub.NovoProduto")]
	[XmlType(TypeName="SDT_SkyHub.NovoProduto" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_SkyHub_NovoProduto_product))]
	public class SdtSDT_SkyHub_NovoProduto : GxUserType
	{
		/// <summary>
		/// Leaves the product null, so it is absent from output until it is set or read.
		/// </summary>
		public SdtSDT_SkyHub_NovoProduto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_NovoProduto_Product = null;
		}

		public SdtSDT_SkyHub_NovoProduto(IGxContext context)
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
			string sXMLns;
			XmlSerializer s = new XmlSerializer(this.GetType(), (string)sNameSpace );
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			XmlWriter writer = XmlWriter.Create((Stream) stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", (string) sNameSpace);
			s.Serialize(writer,this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader( stream );
			sXMLns = reader.ReadToEnd();
			stream.Close();

			return sXMLns ;
		}

		/// <summary>
		/// Copies the backing field rather than the property. A document without a product
		/// therefore leaves this record's product null instead of creating an empty one. Blank
		/// input changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_SkyHub_NovoProduto sdt;
			XmlSerializer s_request = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader reader = new StringReader( s );
			sdt = (SdtSDT_SkyHub_NovoProduto)(s_request.Deserialize(reader));
			reader.Close();

			SdtSDT_SkyHub_NovoProduto obj ;
			obj = this ;
			obj.gxTv_SdtSDT_SkyHub_NovoProduto_Product = sdt.gxTv_SdtSDT_SkyHub_NovoProduto_Product ;
			return  ;
		}

		[  SoapElement( ElementName = "product" )]
		[  XmlElement( ElementName = "product"   )]
		public SdtSDT_SkyHub_NovoProduto_product gxTpr_Product
		{
			// Creates an empty product with this record's context on first read. After any read,
			// the _IsNull method reports false and output includes a product element.
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_Product == null )
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_Product = new SdtSDT_SkyHub_NovoProduto_product(context);
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_Product ;
			}

			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_Product = value;
			}

		}

		/// <summary>
		/// Sets the product back to null, which drops it from writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_Product_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_Product = null;
			return  ;
		}

		public bool gxTv_SdtSDT_SkyHub_NovoProduto_Product_IsNull( )
		{
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_Product == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Only clears the read tag name; the product stays null until it is needed.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ((oReader.NodeType==1) ))  && GXSoapError>0 )
				{
					readOk = 0;
					// A product element creates the nested record if it is missing. The product's
					// own readxml parses the contents only when the element has children or
					// attributes, and a negative code from it marks the pass as failed.
					if ( StringUtil.StrCmp2(oReader.LocalName, "product") )
					{
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_Product == null )
						{
							gxTv_SdtSDT_SkyHub_NovoProduto_Product = new SdtSDT_SkyHub_NovoProduto_product(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_Product.readxml(oReader, "product");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched nothing makes the result minus the pass count, for
					// example -1 when the first child is unknown.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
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

		/// <summary>
		/// Writes the outer element and handles the [*:nosend] prefix as the other records do, then
		/// writes the product if one is present.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.NovoProduto";
			}
			oWriter.WriteStartElement(sName);
			if ( ! ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_Product != null )
			{
				// When the caller already uses this namespace, the product gets it behind the
				// [*:nosend] marker, so it writes no second xmlns. Otherwise it gets the plain
				// namespace and declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_Product.writexml(oWriter, "product", sNameSpace1);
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
			// A null product is left out of JSON, just as it is in XML.
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_Product != null )
			{
				AddObjectProperty("product", gxTv_SdtSDT_SkyHub_NovoProduto_Product, false);
			}
			return;
		}

		protected string sTagName;

		protected SdtSDT_SkyHub_NovoProduto_product gxTv_SdtSDT_SkyHub_NovoProduto_Product=null ;



		protected short readOk;

		protected short nOutParmCount;
	}
	[DataContract(Name="SDT_SkyHub.NovoProduto", Namespace="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_NovoProduto_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_NovoProduto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_NovoProduto_RESTInterface() : base()
		{
		}

		public SdtSDT_SkyHub_NovoProduto_RESTInterface( SdtSDT_SkyHub_NovoProduto psdt ) : base(psdt)
		{
		}

		#pragma warning disable CA1051
		/// <summary>
		/// Each read builds a new wrapper around the product through the lazy getter. Serializing
		/// this member therefore creates an empty product when none was set.
		/// </summary>
		[DataMember(Name="product", Order=0)]
		public SdtSDT_SkyHub_NovoProduto_product_RESTInterface gxTpr_Product
		{
			get {
				return new SdtSDT_SkyHub_NovoProduto_product_RESTInterface(sdt.gxTpr_Product) ;
			}

			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Product = value.sdt;
			}
		}


		#pragma warning restore CA1051

		public SdtSDT_SkyHub_NovoProduto sdt
		{
			get {
				return (SdtSDT_SkyHub_NovoProduto)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the wrapped record before DataContract members are set, since that deserializer
		/// does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_NovoProduto() ;
			}
		}
	}
}

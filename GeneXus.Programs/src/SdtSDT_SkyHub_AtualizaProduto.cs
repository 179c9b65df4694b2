/*
 * Holds one optional nested product object and converts it to and from XML and JSON. readxml hands
 * the product element to the nested object's own readxml, and writexml calls its writexml with a
 * namespace marker so the child skips a redundant xmlns. ToXml and FromXml use XmlSerializer for
 * the whole object. The product stays null until it is read, assigned or fetched through
 * gxTpr_Product, which creates it on demand. The REST wrapper class forwards to that getter.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDT_SkyHub.AtualizaProduto")]
	[System.Xml.Serialization.XmlType(TypeName = "SDT_SkyHub.AtualizaProduto",
	Namespace = "SIL3000EV3092018")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDT_SkyHub_AtualizaProduto_product))]
	public class SdtSDT_SkyHub_AtualizaProduto : GeneXus.Utils.GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Null means no product: writexml and ToJSON then omit the element, and the IsNull and
		/// SetNull methods test and restore this state.
		/// </summary>
		protected SdtSDT_SkyHub_AtualizaProduto_product gxTv_SdtSDT_SkyHub_AtualizaProduto_Product=null ;
		public SdtSDT_SkyHub_AtualizaProduto()
		{
		}

		public SdtSDT_SkyHub_AtualizaProduto(GeneXus.Application.IGxContext context)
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
			return (string)mapper[value];
		}

		/// <summary>
		/// Same stream round trip, with the empty prefix mapped to sNameSpace. The serializer reads
		/// the product through gxTpr_Product, whose getter creates one when none is set, so the
		/// output always contains a product element.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream mStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader rdr;
			System.IO.MemoryStream strm = mStream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(strm, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			mStream.Seek(0, System.IO.SeekOrigin.Begin);
			rdr = new System.IO.StreamReader(mStream);
			sXML = rdr.ReadToEnd();
			mStream.Close();
			return sXML;
		}

		/// <summary>
		/// Assigns the nested object itself, not a copy, taken from a separately deserialized
		/// instance read under the fixed namespace.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtSDT_SkyHub_AtualizaProduto deserialized;
			System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"SIL3000EV3092018");
			System.IO.StringReader rdr = new System.IO.StringReader(s);
			deserialized = (SdtSDT_SkyHub_AtualizaProduto)xmlSer.Deserialize(rdr);
			rdr.Close();
			SdtSDT_SkyHub_AtualizaProduto obj ;
			obj = this;
			obj.gxTv_SdtSDT_SkyHub_AtualizaProduto_Product = deserialized.gxTv_SdtSDT_SkyHub_AtualizaProduto_Product;
		}

		/// <summary>
		/// Uses the same loop and error scheme as the other readxml methods: it stops at the
		/// closing outer tag. A pass that matches no known element appends to context.sSOAPErrMsg
		/// and returns minus the pass number.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "product"))
					{
						// The product is created with this object's context the first time it is
						// seen and is then reused, so a second product element is read into the
						// same object.
						if (gxTv_SdtSDT_SkyHub_AtualizaProduto_Product == null)
						{
							gxTv_SdtSDT_SkyHub_AtualizaProduto_Product = new SdtSDT_SkyHub_AtualizaProduto_product(context);
						}
						// A simple product element without attributes is not parsed; the product
						// stays empty and readOk follows the current status.
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaProduto_Product.readxml(oReader, "product");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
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
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_SkyHub.AtualizaProduto";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace) - 10);
			}
			// When this element's effective namespace equals the fixed one, the child gets the
			// [*:nosend] marker so it writes no duplicate xmlns; otherwise the child declares the
			// fixed namespace itself.
			if (gxTv_SdtSDT_SkyHub_AtualizaProduto_Product != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_SkyHub_AtualizaProduto_Product.writexml(oWriter, "product", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The product property is added only when a product exists; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_SkyHub_AtualizaProduto_Product != null)
			{
				AddObjectProperty("product", gxTv_SdtSDT_SkyHub_AtualizaProduto_Product, false);
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "product")]
		[System.Xml.Serialization.SoapElement(ElementName = "product")]
		public SdtSDT_SkyHub_AtualizaProduto_product gxTpr_Product
		{
			// Reading this property creates an empty product when none exists, so after any get
			// the IsNull check returns false and writexml emits the element.
			get {
				if (gxTv_SdtSDT_SkyHub_AtualizaProduto_Product == null)
				{
					gxTv_SdtSDT_SkyHub_AtualizaProduto_Product = new SdtSDT_SkyHub_AtualizaProduto_product(context);
				}
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_Product;
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaProduto_Product = value;
			}
		}

		public void gxTv_SdtSDT_SkyHub_AtualizaProduto_Product_SetNull()
		{
			gxTv_SdtSDT_SkyHub_AtualizaProduto_Product = null;
		}

		public bool gxTv_SdtSDT_SkyHub_AtualizaProduto_Product_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_AtualizaProduto_Product == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Does not create the product, so a fresh object writes no product element until one is
		/// set or fetched.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name = "SDT_SkyHub.AtualizaProduto",
	Namespace = "SIL3000EV3092018")]
	public class SdtSDT_SkyHub_AtualizaProduto_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaProduto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaProduto_RESTInterface() : base()
		{	
		}

		public SdtSDT_SkyHub_AtualizaProduto_RESTInterface(SdtSDT_SkyHub_AtualizaProduto psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name = "product", Order = 0)]
		public SdtSDT_SkyHub_AtualizaProduto_product_RESTInterface gxTpr_Product
		{
			get { 
				// Builds a new wrapper on every read over sdt.gxTpr_Product, which creates the
				// product if absent, so data-contract output always holds a product member.
				return new SdtSDT_SkyHub_AtualizaProduto_product_RESTInterface(sdt.gxTpr_Product);
			}
			set { 
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Product = value.sdt;
			}
		}

		#endregion

		public SdtSDT_SkyHub_AtualizaProduto sdt
		{
			get { 
				return (SdtSDT_SkyHub_AtualizaProduto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, so the product setter
		/// has a wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaProduto() ;
			}
		}
	}
	#endregion
}

/*
 * Holds one pair, a text key Chave and a whole number Tamanho, and converts it between objects,
 * XML and JSON. ToXml and FromXml rely on the .NET XmlSerializer and the XmlElement attributes on
 * the gxTpr_ properties, while readxml and writexml step through a GeneXus reader or writer by
 * hand. Errors found by readxml are appended to the context supplied to the IGxContext
 * constructor. The REST interface class wraps an instance for data contract serialization and
 * presents Tamanho as a string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormatAttribute]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem : GxUserType
	{
		/// <summary>
		/// Serializer entry point; it sets Chave to an empty string and stores no context.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave = "";
		}

		/// <summary>
		/// Keeps the context that readxml writes error text to, then resets the fields through
		/// initialize.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static and shared; JsonMap creates it empty on first call, and this class adds no
		/// entries, so every lookup yields null.
		/// </summary>
		static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Writes through XmlSerializer to a memory stream, omitting the XML declaration unless
		/// includeHeader is true, and binds the empty prefix to sNameSpace.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);
			// The stream must be rewound before reading, or ReadToEnd would start at the end and
			// return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			String result = sr.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Empty or whitespace input leaves the values untouched; otherwise a new object is
		/// deserialized with namespace KB_DorraViaUY and both values are copied into this instance,
		/// which keeps its context.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if ( (s.Trim().Length == 0) ) return ;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem obj;
			obj = (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem)ser.Deserialize(sr);
			SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem sdt = this;
			sdt.gxTpr_Chave = obj.gxTpr_Chave;
			sdt.gxTpr_Tamanho = obj.gxTpr_Tamanho;
			sr.Close();
		}

		/// <summary>
		/// Loops over child elements until it reaches a node named like the opening tag that is not
		/// of node type 1. Returns 1 for success or an empty element, a failure code from the
		/// reader, or the negated pass count at the first child it does not recognise.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// Chave is checked before Tamanho within one pass, so a Chave followed by
					// Tamanho is handled in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Chave") )
					{
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tamanho") )
					{
						// Parses with '.' as the decimal separator and casts the result to long.
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// For example, an unknown element met on the second pass sets GXSoapError to
					// -2, and the loop stops because it needs a positive value.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						// The raw XML of the offending node is appended to the message.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// Uses the full type name when no element name is given.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix, 10 characters long, means no xmlns attribute is written on
			// the element, and the prefix is removed before the namespace is compared below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Chave", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave));
			// Child elements get an xmlns of KB_DorraViaUY only when the effective namespace is
			// something else.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted 12 wide with zero decimals and then trimmed, so 2048 is written as "2048".
			oWriter.WriteElement("Tamanho", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho), 12, 0)));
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

		/// <summary>
		/// Emits both values using the XML element names as JSON keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave, false);
			AddObjectProperty("Tamanho", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho, false);
			return;
		}
		[SoapElement( ElementName="Chave" )]
		[XmlElement( ElementName="Chave"   )]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave = (string)(value);
			}
		}

		[SoapElement( ElementName="Tamanho" )]
		[XmlElement( ElementName="Tamanho"   )]
		public long gxTpr_Tamanho
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho = (long)(value);
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// State for readxml: readOk flags a match in the current pass, nOutParmCount counts
		/// passes, and sTagName is the opening tag's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho;
		protected string sTagName;
		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave;
	}

	#region Rest interface
	/// <summary>
	/// Data contract view that reads and writes through the wrapped sdt, with the members in the
	/// order Chave, then Tamanho.
	/// </summary>
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem psdt) : base(psdt)
		{	
		}


		[DataMember(Name="Chave", Order=0)]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}
			set { 
				 sdt.gxTpr_Chave = (string)(value);
			}
		}

		/// <summary>
		/// A string on the wire: the getter gives the number 12 wide with no decimals,
		/// left-trimmed, so 300 becomes "300"; the setter parses with '.' and casts to long.
		/// </summary>
		[DataMember(Name="Tamanho", Order=1)]
		public  string gxTpr_Tamanho
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tamanho), 12, 0));
			}
			set { 
				sdt.gxTpr_Tamanho = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Casts the base class's Sdt to this item type.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because data contract deserialization skips constructors, this supplies a wrapped object
		/// before the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem() ;
			}
		}
	}
	#endregion
}

/*
 * Holds one pair, a text value Lista and a whole number NumeroItens, and converts it between
 * objects, XML and JSON. There are two XML routes: ToXml and FromXml go through the .NET
 * XmlSerializer using the XmlElement attributes on the gxTpr_ properties, while readxml and
 * writexml walk a GeneXus reader or writer by hand. readxml reports problems through the context
 * given to the IGxContext constructor. The REST interface class wraps an instance for data
 * contract serialization and shows NumeroItens as a string.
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
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormatAttribute]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem : GxUserType
	{
		/// <summary>
		/// Used by serializers; it sets only Lista to an empty string and stores no context.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = "";
		}

		/// <summary>
		/// Stores the context that readxml later appends error text to, then resets the fields
		/// through initialize.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance; JsonMap creates it empty on first call, and nothing in this
		/// class adds entries, so each lookup returns null.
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
		/// Serializes into memory; the XML declaration is written only when includeHeader is true,
		/// and the empty prefix is bound to sNameSpace so elements carry no prefix.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);
			// Rewinds the stream, because the serializer leaves its position at the end and
			// reading from there would give an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			String result = sr.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Blank or whitespace input returns early and keeps the current values; otherwise a fresh
		/// object is deserialized with namespace KB_DorraViaUY and its two values are copied into
		/// this instance, so this instance and its context are kept.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if ( (s.Trim().Length == 0) ) return ;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem obj;
			obj = (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem)ser.Deserialize(sr);
			SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem sdt = this;
			sdt.gxTpr_Lista = obj.gxTpr_Lista;
			sdt.gxTpr_Numeroitens = obj.gxTpr_Numeroitens;
			sr.Close();
		}

		/// <summary>
		/// Reads child elements until the reader returns to a node with the opening tag's name that
		/// is not of node type 1. Returns 1 on success or for an empty element, a failure code from
		/// the reader, or minus the pass number of the first unrecognised child.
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
					// Lista is tested before NumeroItens in the same pass, so when Lista is read
					// and the reader moves on to NumeroItens, both are consumed in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Lista") )
					{
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroItens") )
					{
						// Parses the text with '.' as the decimal separator, then casts to long.
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields; for example, if the third pass meets an unknown
					// element, GXSoapError becomes -3, which also ends the loop because the loop
					// requires a positive value.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						// Adds the raw XML of the unrecognised node to the error text.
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
			// A blank name falls back to the full type name as the element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is stripped of the marker, so the later comparisons see the bare
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Lista", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista));
			// An explicit xmlns of KB_DorraViaUY is written after a child only when the effective
			// namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formats the number 12 wide with no decimals and trims the padding, so 42 gives "42".
			oWriter.WriteElement("NumeroItens", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens), 12, 0)));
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
		/// Adds both values under the same names used in the XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Lista", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista, false);
			AddObjectProperty("NumeroItens", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens, false);
			return;
		}
		[SoapElement( ElementName="Lista" )]
		[XmlElement( ElementName="Lista"   )]
		public string gxTpr_Lista
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = (string)(value);
			}
		}

		[SoapElement( ElementName="NumeroItens" )]
		[XmlElement( ElementName="NumeroItens"   )]
		public long gxTpr_Numeroitens
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens = (long)(value);
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Parse state used only inside readxml: readOk marks whether the current pass matched a
		/// child, nOutParmCount counts passes, and sTagName holds the opening tag's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens;
		protected string sTagName;
		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista;
	}

	#region Rest interface
	/// <summary>
	/// Data contract wrapper that forwards each member to the wrapped sdt, with the members in the
	/// order Lista, then NumeroItens.
	/// </summary>
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem psdt) : base(psdt)
		{	
		}


		[DataMember(Name="Lista", Order=0)]
		public  string gxTpr_Lista
		{
			get { 
				return sdt.gxTpr_Lista;
			}
			set { 
				 sdt.gxTpr_Lista = (string)(value);
			}
		}

		/// <summary>
		/// Exposed as a string: the getter formats 12 wide with no decimals and left-trims, so 1500
		/// gives "1500"; the setter parses with '.' as the decimal separator and casts to long.
		/// </summary>
		[DataMember(Name="NumeroItens", Order=1)]
		public  string gxTpr_Numeroitens
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroitens), 12, 0));
			}
			set { 
				sdt.gxTpr_Numeroitens = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Typed view of the Sdt held by the base class.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// object before any member setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem() ;
			}
		}
	}
	#endregion
}

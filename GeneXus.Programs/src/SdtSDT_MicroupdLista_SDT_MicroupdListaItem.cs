/*
 * Holds four string values, arquivo, caminho, md5 and tipo, and converts them between formats.
 * ToXml and FromXml use the framework XmlSerializer, readxml and writexml walk a GXXMLReader or
 * GXXMLWriter one node at a time, and ToJSON adds all four values as object properties. Every
 * format uses the same element names in the same order. The RESTInterface class wraps an instance
 * and forwards each property to it; only md5 is trimmed there, on read. readxml reports unplaced
 * nodes through the context supplied to the second constructor.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_MicroupdLista.SDT_MicroupdListaItem" )]
	[XmlType(TypeName="SDT_MicroupdLista.SDT_MicroupdListaItem" , Namespace="siawk603_P9X" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_MicroupdLista_SDT_MicroupdListaItem : GxUserType
	{
		/// <summary>
		/// Set on each readxml pass: 1 once the current node matched one of the four field names, 0
		/// otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes, not fields read. Its negation is the error code when a pass
		/// matches nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Declared before the other values, but writexml, ToJSON and the REST contract all put md5
		/// third.
		/// </summary>
		protected string gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5 ;
		/// <summary>
		/// Name of the element readxml starts on. The loop ends when the reader is back on a
		/// non-element node with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo ;
		protected string gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho ;
		protected string gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo ;

/// <summary>
/// Used by XmlSerializer and by checkSdt. It sets the four values to empty strings and leaves
/// context unset.
/// </summary>
public SdtSDT_MicroupdLista_SDT_MicroupdListaItem( )
{
	/* Constructor for serialization */
	gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo = "";
	gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho = "";
	gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5 = "";
	gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo = "";
}

/// <summary>
/// Stores the context that readxml appends error text to, then clears all fields through
/// initialize.
/// </summary>
public SdtSDT_MicroupdLista_SDT_MicroupdListaItem(IGxContext context)
{
	this.context = context;	
	initialize();
}

#region Json
/// <summary>
/// Shared by every instance and created lazily on the first JsonMap call.
/// </summary>
private static Hashtable mapper;
/// <summary>
/// Looks value up in the shared table. The Hashtable indexer yields null when there is no entry.
/// </summary>
public override string JsonMap(string value)
{
	if (mapper == null)
	{
		mapper = new Hashtable();
	}
	return (string)mapper[value]; ;
}
#endregion
		/// <summary>
		/// Serializes the whole object with sNameSpace as the unprefixed default namespace. The XML
		/// declaration is omitted unless includeHeader is true. The stream must be rewound before
		/// ReadToEnd, otherwise the result would be empty.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringWriter = "";
	        XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
	        MemoryStream stream = new MemoryStream();
	        XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		    ns.Add("", sNameSpace);
	        ser.Serialize(writer, this, ns);
	        stream.Seek(0, SeekOrigin.Begin);
	        StreamReader reader = new StreamReader(stream);
	        outStringWriter = reader.ReadToEnd();
	        stream.Close();        
	        return outStringWriter;

		}

		/// <summary>
		/// Whitespace-only input is ignored, and null throws at Trim. The input is deserialized
		/// into a new instance under the fixed namespace. The four values are then copied through
		/// the properties, so this object's context and reader state stay as they were.
		/// </summary>
		public override void FromXml( string s, string name )
		{
			if (s.Trim().Length == 0 ) return ;
	        XmlSerializer ser = new XmlSerializer(this.GetType(), "siawk603_P9X");
	        SdtSDT_MicroupdLista_SDT_MicroupdListaItem newSDT;
	        using (StringReader reader = new StringReader(s))
	        {
	            newSDT = (SdtSDT_MicroupdLista_SDT_MicroupdListaItem)ser.Deserialize(reader);
	        }
	        gxTpr_Arquivo = newSDT.gxTpr_Arquivo;
	        gxTpr_Caminho = newSDT.gxTpr_Caminho;
	        gxTpr_Md5 = newSDT.gxTpr_Md5;
	        gxTpr_Tipo = newSDT.gxTpr_Tipo;
	        return  ;
		}

		/// <summary>
		/// Returns 1 when the nodes are read without trouble, or a non-positive result from Read,
		/// or minus the pass count when a pass matches no field. For example, a third pass on an
		/// unknown node returns -3, after appending the tag name and raw XML to
		/// context.sSOAPErrMsg. When the starting element is simple, nothing is read and 1 is
		/// returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches the closing node of the starting tag or a Read
				// fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four names are tested in the order arquivo, caminho, md5, tipo, and each
					// test follows the Read of the branch before. A run of nodes in that order can
					// therefore be consumed in one pass, while a node that comes earlier in the
					// order is handled in the next pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "arquivo") )
					{
						gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "caminho") )
					{
						gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "md5") )
					{
						gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "tipo") )
					{
						gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted even when several fields matched in this pass.
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk is 0 here only when no branch matched. The loop then ends, because
					// the negative code fails the loop condition.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Same as the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the type's qualified name. A namespace prefixed with the
		/// 10-character marker "[*:nosend]" writes no outer xmlns and is cut to the remainder; for
		/// example, "[*:nosend]x" becomes "x". Each value is written with trailing spaces trimmed.
		/// An xmlns attribute for "siawk603_P9X" is written after each value when the remaining
		/// namespace is not that one.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MicroupdLista.SDT_MicroupdListaItem";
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
			oWriter.WriteElement("arquivo", StringUtil.RTrim( gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("caminho", StringUtil.RTrim( gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("md5", StringUtil.RTrim( gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("tipo", StringUtil.RTrim( gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four values untrimmed, in the same order as writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("arquivo", gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo, false);


			AddObjectProperty("caminho", gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho, false);


			AddObjectProperty("md5", gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5, false);


			AddObjectProperty("tipo", gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo, false);
			return;
		}
	#region Wrapper Properties 
		/// <summary>
		/// Element names match those used by readxml, writexml and ToJSON, so all of them must
		/// change together.
		/// </summary>
		[SoapElement(ElementName="arquivo")]
		[XmlElement(ElementName="arquivo")]
		public string gxTpr_Arquivo
		{
			get {
				return gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo; 
			}
			set {
				gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo = (string)(value);
			}
		}
		[SoapElement(ElementName="caminho")]
		[XmlElement(ElementName="caminho")]
		public string gxTpr_Caminho
		{
			get {
				return gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho; 
			}
			set {
				gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho = (string)(value);
			}
		}
		[SoapElement(ElementName="md5")]
		[XmlElement(ElementName="md5")]
		public string gxTpr_Md5
		{
			get {
				return gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5; 
			}
			set {
				gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5 = (string)(value);
			}
		}
		[SoapElement(ElementName="tipo")]
		[XmlElement(ElementName="tipo")]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo; 
			}
			set {
				gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo = (string)(value);
			}
		}
	#endregion
		/// <summary>
		/// Clears the four values and sTagName. It is called by the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Arquivo = "";
			gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Caminho = "";
			gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Md5 = "";
			gxTv_SdtSDT_MicroupdLista_SDT_MicroupdListaItem_Tipo = "";
			sTagName = "";
			return  ;
		}
	}

	/// <summary>
	/// Data contract for REST. Order fixes the output sequence arquivo, caminho, md5, tipo.
	/// </summary>
	[DataContract(Name = @"SDT_MicroupdLista.SDT_MicroupdListaItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_MicroupdLista_SDT_MicroupdListaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_MicroupdLista_SDT_MicroupdListaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_MicroupdLista_SDT_MicroupdListaItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_MicroupdLista_SDT_MicroupdListaItem_RESTInterface( SdtSDT_MicroupdLista_SDT_MicroupdListaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="arquivo", Order=0)]
		public  string gxTpr_Arquivo
		{
			get { 
				return sdt.gxTpr_Arquivo; 

			}
			set { 
				 sdt.gxTpr_Arquivo = value;
			}
		}

		[DataMember(Name="caminho", Order=1)]
		public  string gxTpr_Caminho
		{
			get { 
				return sdt.gxTpr_Caminho; 

			}
			set { 
				 sdt.gxTpr_Caminho = value;
			}
		}

		/// <summary>
		/// Unlike the other three properties, the getter trims trailing spaces from md5. The setter
		/// stores the value exactly as given.
		/// </summary>
		[DataMember(Name="md5", Order=2)]
		public  string gxTpr_Md5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Md5); 

			}
			set { 
				 sdt.gxTpr_Md5 = value;
			}
		}

		[DataMember(Name="tipo", Order=3)]
		public  string gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo; 

			}
			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the value kept by the base class to the item type. All four REST properties go
		/// through it.
		/// </summary>
		public SdtSDT_MicroupdLista_SDT_MicroupdListaItem sdt
		{
			get { 
				return (SdtSDT_MicroupdLista_SDT_MicroupdListaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so without this the wrapped item would still
		/// be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDT_MicroupdLista_SDT_MicroupdListaItem() ;
			}
		}
	}
}

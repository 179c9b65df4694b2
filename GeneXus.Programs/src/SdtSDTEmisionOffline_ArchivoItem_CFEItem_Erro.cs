/*
 * Holds three values (a short code, a description string and a short log type) in protected
 * fields, each exposed through a gxTpr_ property that carries the XML and SOAP element name. The
 * values move in and out along three paths. ToXml and FromXml use XmlSerializer, driven by those
 * property attributes. readxml and writexml walk elements by hand with the GeneXus XML reader and
 * writer. ToJSON passes each value to AddObjectProperty. readxml writes failures into
 * context.sSOAPErrMsg, and only the context constructor sets context.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	[XmlSerializerFormatAttribute]
	[XmlRootAttribute(ElementName="SDTEmisionOffline.ArchivoItem.CFEItem.Erro" )]
	[XmlTypeAttribute(TypeName="SDTEmisionOffline.ArchivoItem.CFEItem.Erro" , Namespace="" )]
	[Serializable]
	public class SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor. It only sets the
		/// description to empty and does not assign context.
		/// </summary>
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc = "";

		}

		/// <summary>
		/// Stores the context that readxml appends error text to, then empties the description and
		/// tag name through initialize.
		/// </summary>
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// The shared table is created empty on first use, and nothing in this class adds entries
		/// to it, so the Hashtable lookup returns null for any key.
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

		#region Serialize

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream, with sNameSpace as
		/// the default namespace. When includeHeader is false, the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String OutString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create( stream,
							new XmlWriterSettings
							{
								OmitXmlDeclaration = !includeHeader                                    
							});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts at the first byte the serializer wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			OutString = reader.ReadToEnd();
			stream.Close();
			return OutString;
		}


		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves every field as it was.
			if (s.Trim().Length == 0) return;
			SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro obj ; 
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader strReader = new System.IO.StringReader(s);
			// Deserializes into a separate instance, then copies its three values onto this one,
			// so existing references to this object see the new data.
			obj = (SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro) ser.Deserialize(strReader);
			strReader.Close();
			SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro sdt = this;
			sdt.gxTpr_Errorcode = obj.gxTpr_Errorcode;
			sdt.gxTpr_Errordsc = obj.gxTpr_Errordsc;
			sdt.gxTpr_Tipolog = obj.gxTpr_Tipolog;
		}

		/// <summary>
		/// Remembers the current tag name, then reads children until it reaches the closing tag of
		/// that name or a read fails. In each pass the ErrorCode, ErrorDsc and TipoLog checks run
		/// in that order, so consecutive known children can be consumed in a single pass. Returns
		/// the last reader status, or minus the pass count after a pass that matched nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, the loop is skipped and 1 is returned.
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// A node with the same name still counts as inside while its node type is 1. Any
				// non-positive read status ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// Matches only on local name in the empty namespace, skipping node type 2. The
					// text is parsed with '.' as the decimal separator and then cast to short.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "ErrorCode") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// A pass counts as matched only if the read before it succeeded.
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "ErrorDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "TipoLog") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Example: an unknown element on the third pass appends its raw XML to the
					// error text and sets GXSoapError to -3. That value is not positive, so the
					// loop ends.
					nOutParmCount = (short)(nOutParmCount+1);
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

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's element name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTEmisionOffline.ArchivoItem.CFEItem.Erro";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written as
			// xmlns. The marker is removed instead, so "[*:nosend]urn:x" becomes "urn:x" for the
			// checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats the code with length 3 and no decimals, then trims the spaces.
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode), 3, 0)));
			// When a namespace is in effect, an empty xmlns attribute is written right after each
			// child element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The log type is formatted with length 1 and no decimals.
			oWriter.WriteElement("TipoLog", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}
		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three values under the same names used as XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc, false);

			AddObjectProperty("TipoLog", gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode ;
			}
			set {
				gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode = value;
			}
		}

		[  SoapElement( ElementName = "ErrorDsc" )]
		[  XmlElement( ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc ;
			}
			set {
				gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc = value;
			}
		}

		[  SoapElement( ElementName = "TipoLog" )]
		[  XmlElement( ElementName = "TipoLog"   )]
		public short gxTpr_Tipolog
		{
			get {
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog ;
			}
			set {
				gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog = value;
			}
		}

		#endregion

		/// <summary>
		/// Empties the description and tag name. The numeric fields keep their default zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Static, so all instances share it. JsonMap creates it lazily.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode;
		protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog;
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched a child, and
		/// nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc;

		#endregion
	}
}

/*
 * Holds one result item made of a text value EmpRuc, a short error code and an error text, and
 * converts it to and from XML and JSON. A companion flag per value, 1 for unset and 0 for set, is
 * kept by the property setters, readxml and initialize, and it decides which elements each XML
 * writer emits. ToXml and FromXml rely on the .NET XmlSerializer and the ShouldSerialize methods.
 * readxml and writexml step through the GeneXus reader and writer by hand and report failures in
 * the shared context's SOAP error text.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.RUTItem")]
	[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.RUTItem" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizarRetorno_Datos_RUTItem : GxUserType
	{
		/// <summary>
		/// Both text values start empty and unset, but the error code flag keeps its default 0.
		/// This constructor therefore leaves the error code counted as set, with value 0.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_RUTItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N = 1;

		}

		/// <summary>
		/// readxml needs the context later for its error text; initialize then marks all three
		/// values unset.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_RUTItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static map is created lazily and nothing in this class adds to it, so every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// XmlSerializer writes only properties whose ShouldSerialize method returns true, so unset
		/// values are missing from the result. The given namespace becomes the unprefixed default,
		/// and includeHeader decides whether the XML declaration is kept.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream1 = memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream1, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			memoryStream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader( memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}
		/// <summary>
		/// Empty or whitespace text returns at once; other text is deserialized into a fresh
		/// instance read in the KB_Factura namespace.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if ( (s.Trim().Length == 0) )
			{
				return ;
			}
			SdtSDTWebSincronizarRetorno_Datos_RUTItem obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_Factura");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTWebSincronizarRetorno_Datos_RUTItem) serializer.Deserialize(reader);
			reader.Close();
			// Assigning through the setters flags all three values as set, so elements missing
			// from the XML end up set to empty text or 0.
			this.gxTpr_Empruc = obj.gxTpr_Empruc;
			this.gxTpr_Errorcode = obj.gxTpr_Errorcode;
			this.gxTpr_Errordsc = obj.gxTpr_Errordsc;
		}

		/// <summary>
		/// Reads child elements by hand until the opening tag's name comes back with a NodeType
		/// other than 1. Returns 1 on success or for a simple element, the reader's status if a
		/// read returns zero or less, or the negated pass number when a pass recognises no child.
		/// Elements not present leave their fields untouched.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are independent ifs, so after a read moves the reader on, a later
					// check in the same pass can still match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						// Text values are stored as read, without trimming.
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc = oReader.Value;
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
					{
						// Parsed with '.' as the decimal separator; the cast to short drops any
						// fraction.
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc = oReader.Value;
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched: the node's raw XML goes into the context's SOAP error text
					// and the status turns negative, e.g. -2 when the second pass fails, which
					// stops the loop.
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
			// Without a name, the element is called SDTWebSincronizarRetorno.Datos.RUTItem.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWebSincronizarRetorno.Datos.RUTItem";
			}
			oWriter.WriteStartElement(sName);
			// The first 10 characters are compared with the [*:nosend] marker. When they match, no
			// xmlns is written on the wrapper and the marker is cut off, leaving the namespace the
			// children compare against.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text values are written when they hold non-space characters or have been assigned;
			// trailing spaces are removed before writing.
			if ( ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc)) ) || ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N != 1 ) )
			{
				oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc));
				// Each child restates KB_Factura as xmlns when the enclosing namespace is another
				// one.
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			// The error code is left out only if it is 0 and unset. It is formatted at width 3
			// with no decimals and trimmed, e.g. 7 becomes "7".
			if ( ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode != 0 ) || ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N != 1 ) )
			{
				oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			if ( ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc)) ) || ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N != 1 ) )
			{
				oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc));
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three values regardless of their set flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc, false);
			AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc, false);
			return;
		}

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc" )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc; 
			}
			// Setting any value, even empty text, marks it as set; the other setters do the same.
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc = value;
			}
		}
		/// <summary>
		/// XmlSerializer finds this through its naming convention; ToXml writes EmpRuc only once
		/// its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N==0);
		}

		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode" )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode = value;
			}
		}
		public bool ShouldSerializegxTpr_Errorcode()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N==0);
		}

		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc = value;
			}
		}
		public bool ShouldSerializegxTpr_Errordsc()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N==0);
		}

		/// <summary>
		/// Resets all three values to unset and sTagName to empty; the context constructor depends
		/// on it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Flags: 1 means the matching value is unset, 0 means it was assigned or read.
		/// </summary>
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N;
		/// <summary>
		/// readOk and nOutParmCount hold per-pass state for readxml's loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc;
		protected string sTagName;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc;
	}
}

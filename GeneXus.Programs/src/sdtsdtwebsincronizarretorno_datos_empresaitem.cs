/*
 * Holds one result item made of two long codes, a short error code and an error text, and converts
 * it between XML and JSON. Each value has a companion short flag that is 1 while the value is
 * unset and 0 once it is assigned or read. The property setters, readxml and initialize keep these
 * flags, and each writer consults them in its own way. ToXml and FromXml go through the .NET
 * XmlSerializer, which emits only properties whose ShouldSerialize method sees the flag at 0.
 * readxml and writexml instead walk the XML by hand through the GeneXus reader and writer, and
 * report read problems in the shared context.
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
	/// <summary>
	/// Serializes under the element and type name SDTWebSincronizarRetorno.Datos.EmpresaItem in the
	/// KB_Factura namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.EmpresaItem")]
	[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.EmpresaItem" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizarRetorno_Datos_EmpresaItem : GxUserType
	{
		/// <summary>
		/// Only the error text is marked unset here. The three numeric flags keep their default 0,
		/// so an object built this way counts those values as set, and ToXml emits them as 0.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N = 1;

		}

		/// <summary>
		/// Stores the context that readxml later uses for its error text, then marks all four
		/// values unset through initialize.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and never filled anywhere in this class, so JsonMap returns
		/// null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into a memory stream and returns the text.
		/// Properties whose ShouldSerialize method returns false are left out, so unset values do
		/// not appear. The namespace is registered with an empty prefix so it becomes the default
		/// xmlns, and includeHeader controls only the XML declaration.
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
			// Rewinds the stream so the reader starts at the first serialized byte instead of the
			// end.
			memoryStream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader( memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}
		public override void FromXml(String s, string name)
		{
			// Blank or whitespace input leaves the object unchanged; a null string throws at Trim.
			if ( (s.Trim().Length == 0) )
			{
				return ;
			}
			SdtSDTWebSincronizarRetorno_Datos_EmpresaItem obj;
			// Deserializes into a separate instance and copies its values, so this object keeps
			// its own context.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_Factura");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTWebSincronizarRetorno_Datos_EmpresaItem) serializer.Deserialize(reader);
			reader.Close();
			// Copying through the property setters marks all four values as set, even those absent
			// from the XML. Those arrive as 0 or as the empty text from the parameterless
			// constructor.
			this.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			this.gxTpr_Empwebcodigo = obj.gxTpr_Empwebcodigo;
			this.gxTpr_Errorcode = obj.gxTpr_Errorcode;
			this.gxTpr_Errordsc = obj.gxTpr_Errordsc;
		}

		/// <summary>
		/// Reads the children of the current element by hand and returns a status. It returns 1 on
		/// success or for a simple element, the reader's own status if a read ends the loop, or
		/// minus the pass count when no child name is recognised. Values found are stored and
		/// flagged set; values not present keep what they held.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element has no children to read, so the method returns 1 without moving the
			// reader.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node carrying the opening tag's name whose NodeType is not 1, or when
				// a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The four checks are separate ifs, not else-if. If a read leaves the reader
					// on the next expected name, one pass can match more than one child.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// The text is parsed with '.' as the decimal separator, and the cast drops
						// any fraction, e.g. "12.7" is stored as 12.
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpWebCodigo") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc = oReader.Value;
						gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements; the count feeds the negative status below.
					nOutParmCount = (short)(nOutParmCount+1);
					// No known name matched in this pass. The offending node's raw XML is appended
					// to the context's SOAP error text, and the status becomes minus the pass
					// count, e.g. -3 on the third pass, which ends the loop.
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
			// A blank name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWebSincronizarRetorno.Datos.EmpresaItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the
			// wrapper's xmlns attribute and has the marker stripped, e.g. "[*:nosend]KB_Factura"
			// leaves "KB_Factura". The children then see no difference and skip their own
			// declaration.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A numeric child is skipped only when it is 0 and still flagged unset, so an assigned
			// 0 is written.
			if ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N == 1 ) )
			{
			}
			else
			{
				// Str formats at width 10 with no decimals and Trim removes the padding, e.g. 42
				// is written as "42".
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo), 10, 0)));
				// Each written child gets an xmlns of KB_Factura right after it whenever the
				// effective namespace differs.
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			if ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			// Same rule for the error code, which is formatted at width 3.
			if ( ( gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode != 0 ) || ( gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N != 1 ) )
			{
				oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			// The text is written when it has non-space content or was assigned; trailing spaces
			// are removed first.
			if ( ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc)) ) || ( gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N != 1 ) )
			{
				oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc));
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
		/// Adds all four values regardless of their set flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo, false);
			AddObjectProperty("EmpWebCodigo", gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo, false);
			AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo; 
			}
			// Any assignment, including 0, marks the value as set; the other setters follow the
			// same rule.
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo = value;
			}
		}
		/// <summary>
		/// XmlSerializer finds this by naming convention to decide whether ToXml writes EmpCodigo;
		/// it does so only once the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N==0);
		}

		[SoapElement(ElementName="EmpWebCodigo" )]
		[XmlElement(ElementName="EmpWebCodigo" )]
		public long gxTpr_Empwebcodigo
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo = value;
			}
		}
		public bool ShouldSerializegxTpr_Empwebcodigo()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N==0);
		}

		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode" )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode = value;
			}
		}
		public bool ShouldSerializegxTpr_Errorcode()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N==0);
		}

		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc = value;
			}
		}
		public bool ShouldSerializegxTpr_Errordsc()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N==0);
		}

		/// <summary>
		/// Marks every value unset and clears the text fields; the context constructor depends on
		/// this.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Each _N field is 1 while its value is unset and 0 once assigned or read.
		/// </summary>
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N;
		/// <summary>
		/// Scratch state for readxml: readOk records whether the current pass matched a name,
		/// nOutParmCount counts passes, and sTagName holds the opening tag's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo;
		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc;
	}
}

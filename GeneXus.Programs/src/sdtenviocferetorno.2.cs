/*
 * Defines the serializable shapes of a CFE submission response: two error item types for each
 * CFE's Erros and ErrosDGI lists, plus REST wrappers for the whole response and for one CFE. The
 * item types convert to and from XML in two ways: through XmlSerializer (ToXml/FromXml) and
 * through the GeneXus streaming reader and writer (readxml/writexml). They also emit JSON with
 * AddObjectProperty. Each REST wrapper keeps the underlying SDT in the base class's Sdt and passes
 * every data-contract property through to it. Numbers and date-times become text in the wrappers,
 * and collections are wrapped on read and loaded into the SDT's existing lists on write.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Web;
using System.Security;
using System.Web.Services;
using GeneXus.Data;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.ServiceModel.XmlSerializationExtenders;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
using GeneXus.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// One entry of a CFE's Erros list: a short numeric code and a text description, serialized as
	/// CFEErrCod and CFEErrDesc with no namespace.
	/// </summary>
	[XmlRoot(ElementName = "SDTEnvioCFERetorno.CFE.ErrosItem" )]
	[XmlType(TypeName =  "SDTEnvioCFERetorno.CFE.ErrosItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFERetorno_CFE_ErrosItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor. It sets the description to empty so it is never
		/// null, leaves the code at 0 and does not assign a context.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_ErrosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";

		}

		/// <summary>
		/// The stored context is where readxml appends its error messages. initialize then resets
		/// the string fields.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_ErrosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is private and static, so all instances share it. Nothing here adds entries,
		/// so JsonMap finds no mapping for any name.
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

		#endregion

		/// <summary>
		/// Serializes this object with XmlSerializer into a memory stream, using sNameSpace as the
		/// default namespace, and returns the text. includeHeader decides whether the XML
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLData;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream =  new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream,settings);
			ns =  new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize (writer, this, ns);
			// The stream must be rewound after writing; otherwise ReadToEnd starts at the end and
			// returns an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLData = streamReader.ReadToEnd();
			stream.Close();
			return sXMLData;
		}
		public override void FromXml(string s, string name) {
			// Empty or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0) return;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			// The XML is read into a fresh instance and its two values are copied across, so this
			// object and its context stay in place.
			SdtSDTEnvioCFERetorno_CFE_ErrosItem ddo = (SdtSDTEnvioCFERetorno_CFE_ErrosItem)ser.Deserialize(sr);
			sr.Close();
			gxTpr_Cfeerrcod = ddo.gxTpr_Cfeerrcod;
			gxTpr_Cfeerrdesc = ddo.gxTpr_Cfeerrdesc;
		}

		/// <summary>
		/// Streaming parse of one element from the reader's current position. If the element is not
		/// self-closing, children are read until the end tag with the same name. Each known child
		/// sets its field and advances the reader. A child matching neither name records an error
		/// and returns minus the loop count; for example, an unknown element in the second pass
		/// returns -2. Otherwise the result is the last Read status, or 1 for a self-closing
		/// element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 keeps the loop going on an element start that shares the parent's
				// name. A non-positive read status stops the loop.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// A match also needs an empty namespace URI, so the same local name in another
					// namespace is treated as unknown.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEErrCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// The text is parsed with "." as the decimal separator and cast to short.
						gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Advancing here lets the CFEErrDesc check below consume the next sibling
						// in the same pass.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEErrDesc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields. The count only matters for the negative error
					// code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// The negative value both ends the loop and tells the caller in which pass
						// reading failed.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFERetorno.CFE.ErrosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns on
			// the element and strips the marker. For example, "[*:nosend]urn:x" becomes "urn:x"
			// for the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The code is formatted with width 3 and no decimals, then trimmed, so 7 is written as
			// "7".
			oWriter.WriteElement("CFEErrCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod), 3, 0)));
			// Whenever a namespace is in effect, each child gets an empty xmlns. This keeps it
			// outside the parent's namespace, matching the empty-namespace check in readxml.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces are removed from the description before writing.
			oWriter.WriteElement("CFEErrDesc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The JSON property names are the same as the XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEErrCod", gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod, false);

			AddObjectProperty("CFEErrDesc", gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc, false);
		}

		[SoapElement(ElementName = "CFEErrCod" )]
		[XmlElement(ElementName = "CFEErrCod"   )]
		public short gxTpr_Cfeerrcod
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod = value;
			}
		}

		[SoapElement(ElementName = "CFEErrDesc" )]
		[XmlElement(ElementName = "CFEErrDesc"   )]
		public string gxTpr_Cfeerrdesc
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc = value;
			}
		}

		/// <summary>
		/// Resets the description and the reader's tag name. The numeric code keeps its current
		/// value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
			sTagName = "";

		}

		/// <summary>
		/// Numeric error code. It is 0 until set, read or deserialized.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod;

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml only. readOk and
		/// nOutParmCount are reset during each parse.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		protected string gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc;

	}
	/// <summary>
	/// One entry of a CFE's ErrosDGI list. It has the same layout as the Erros item, but its code
	/// is text, serialized as CFERetCod with CFERetDesc.
	/// </summary>
	[XmlRoot(ElementName = "SDTEnvioCFERetorno.CFE.ErrosDGIItem" )]
	[XmlType(TypeName =  "SDTEnvioCFERetorno.CFE.ErrosDGIItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem : GxUserType
	{
		/// <summary>
		/// Both strings start empty so neither is null after XmlSerializer creates the object.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";

			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";

		}

		/// <summary>
		/// The context receives readxml error text, and initialize then clears both strings.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem( IGxContext context )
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
			string sXMLData;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream =  new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			// Same XmlSerializer round trip as the Erros item, under this type's element name.
			writer = XmlWriter.Create(stream,settings);
			ns =  new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize (writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLData = streamReader.ReadToEnd();
			stream.Close();
			return sXMLData;
		}
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0) return;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem ddo = (SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem)ser.Deserialize(sr);
			sr.Close();
			// Both values are copied from the deserialized copy so this instance keeps its
			// context.
			gxTpr_Cferetcod = ddo.gxTpr_Cferetcod;
			gxTpr_Cferetdesc = ddo.gxTpr_Cferetdesc;
		}

		/// <summary>
		/// Parsed the same way as the Erros item: unknown children give minus the pass count, and
		/// the reader stops at the matching end tag.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERetCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// The code is stored as raw text, not parsed as a number, so a value such
						// as "05" keeps its leading zero.
						gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERetDesc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				// A blank name falls back to this type's element name.
				sName = "SDTEnvioCFERetorno.CFE.ErrosDGIItem";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Removes the ten-character "[*:nosend]" marker, so the children below still get
				// an empty xmlns whenever any namespace remains.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The code is written as trimmed text rather than with a numeric format.
			oWriter.WriteElement("CFERetCod", StringUtil.RTrim( gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFERetDesc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON names match the XML element names.
			AddObjectProperty("CFERetCod", gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod, false);

			AddObjectProperty("CFERetDesc", gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc, false);
		}

		[SoapElement(ElementName = "CFERetCod" )]
		[XmlElement(ElementName = "CFERetCod"   )]
		public string gxTpr_Cferetcod
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod = value;
			}
		}

		[SoapElement(ElementName = "CFERetDesc" )]
		[XmlElement(ElementName = "CFERetDesc"   )]
		public string gxTpr_Cferetdesc
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc = value;
			}
		}

		/// <summary>
		/// Clears both strings and the reader's tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
			sTagName = "";

		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		protected string gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod;

		protected string gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc;

	}
	/// <summary>
	/// Data contract for the whole response: the header as Encabezado, then the CFE list as
	/// ListaCFE, in that order.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFERetorno", Namespace = "")]
	public class SdtSDTEnvioCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFERetorno_RESTInterface( SdtSDTEnvioCFERetorno psdt ) : base(psdt)
		{
		}			
		[DataMember(Name = "Encabezado", Order = 0)]

		public SdtSDTEnvioCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Each read builds a new header wrapper around the SDT's current header.
				return new SdtSDTEnvioCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}

			set {
				// The setter stores the SDT held by the incoming wrapper as the header.
				sdt.gxTpr_Encabezado = value.sdt;
			}

		}
		[DataMember(Name = "ListaCFE", Order = 1)]

		public GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
		{
			get { 
				// Each read wraps the SDT's CFE list in a new generic collection.
				return new GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe);
			}

			set { 
				// The incoming items are loaded into the SDT's existing list rather than replacing
				// the list object.
				value.LoadCollection(sdt.gxTpr_Listacfe);
			}
		}


		#region Original Properties

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above reads and writes through it.
		/// </summary>
		public SdtSDTEnvioCFERetorno sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A data-contract deserializer creates this object without running a constructor. This
		/// callback runs before members are set, so it supplies an SDT for the property setters to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Data contract for one CFE, with 16 members in a fixed order from CFETipo to ErrosDGI.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFERetorno.CFE", Namespace = "")]
	public class SdtSDTEnvioCFERetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFERetorno_CFE_RESTInterface( SdtSDTEnvioCFERetorno_CFE psdt ) : base(psdt)
		{
		}			
		[DataMember(Name = "CFETipo", Order = 0)]

		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				// A missing (null) value is stored as 0.
				sdt.gxTpr_Cfetipo =(short)(value.GetValueOrDefault());
			}
		}
		[DataMember(Name = "CFESerie", Order = 1)]

		public string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}

			set { 
				sdt.gxTpr_Cfeserie = value;
			}

		}
		[DataMember(Name = "CFENro", Order = 2)]

		public string gxTpr_Cfenro
		{
			get { 
				// The number is formatted with width 7 and no decimals, and the left padding is
				// trimmed, so 1234 becomes "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator and cast to int.
				sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name = "CFEStatus", Order = 3)]

		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}

			set { 
				// A null status is stored as 0.
				sdt.gxTpr_Cfestatus =(short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name = "CFEEstadoAcuse", Order = 4)]

		public Nullable<short> gxTpr_Cfeestadoacuse
		{
			get { 
				return sdt.gxTpr_Cfeestadoacuse;
			}

			set { 
				// A null acknowledgement state is stored as 0.
				sdt.gxTpr_Cfeestadoacuse =(short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name = "CFEMsgCod", Order = 5)]

		public Nullable<short> gxTpr_Cfemsgcod
		{
			get { 
				return sdt.gxTpr_Cfemsgcod;
			}

			set { 
				// A null message code is stored as 0.
				sdt.gxTpr_Cfemsgcod =(short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name = "CFEMsgDsc", Order = 6)]

		public string gxTpr_Cfemsgdsc
		{
			get { 
				return sdt.gxTpr_Cfemsgdsc;
			}

			set { 
				sdt.gxTpr_Cfemsgdsc = value;
			}
		}

		[DataMember(Name = "CFEXMLEE", Order = 7)]

		public string gxTpr_Cfexmlee
		{
			get { 
				return sdt.gxTpr_Cfexmlee;
			}

			set { 
				sdt.gxTpr_Cfexmlee = value;
			}
		}

		[DataMember(Name = "CFERepImpressa", Order = 8)]

		public string gxTpr_Cferepimpressa
		{
			get { 
				return sdt.gxTpr_Cferepimpressa;
			}

			set { 
				sdt.gxTpr_Cferepimpressa = value;
			}
		}

		[DataMember(Name = "CFEQrCode", Order = 9)]

		public string gxTpr_Cfeqrcode
		{
			get { 
				return sdt.gxTpr_Cfeqrcode;
			}

			set { 
				sdt.gxTpr_Cfeqrcode = value;
			}
		}

		[DataMember(Name = "CFEFechaHoraConsulta", Order = 10)]

		public string gxTpr_Cfefechahoraconsulta
		{
			get { 
				// The date-time is exchanged as text, converted with TToC2 on read and with CToT2
				// on write.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfefechahoraconsulta);
			}

			set { 
				sdt.gxTpr_Cfefechahoraconsulta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "CFENumReferencia", Order = 11)]

		public string gxTpr_Cfenumreferencia
		{
			get { 
				// Width 18 with no decimals, then the left padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}

			set { 
				// Parsed with "." as the decimal separator and cast to long.
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name = "CFECodigoSeguridad", Order = 12)]

		public string gxTpr_Cfecodigoseguridad
		{
			get { 
				return sdt.gxTpr_Cfecodigoseguridad;
			}

			set { 
				sdt.gxTpr_Cfecodigoseguridad = value;
			}

		}
		
		[DataMember(Name = "CFEDatosAvanzados", Order = 13)]

		public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface gxTpr_Cfedatosavanzados
		{
			get { 
				// A new wrapper is built on every read around the SDT's advanced-data object.
				return new SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface(sdt.gxTpr_Cfedatosavanzados);
			}

			set {
				sdt.gxTpr_Cfedatosavanzados = value.sdt;
			}

		}
		[DataMember(Name = "Erros", Order = 14)]

		public GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get { 
				// A new collection of Erros wrappers is built on every read.
				return new GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
			}

			set { 
				// The incoming Erros items are loaded into the SDT's existing list.
				value.LoadCollection(sdt.gxTpr_Erros);
			}
		}
		[DataMember(Name = "ErrosDGI", Order = 15)]

		public GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface> gxTpr_Errosdgi
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface>(sdt.gxTpr_Errosdgi);
			}

			set { 
				// The incoming ErrosDGI items are loaded into the SDT's existing list.
				value.LoadCollection(sdt.gxTpr_Errosdgi);
			}
		}

		#region Original Properties

		/// <summary>
		/// Typed view of the base class's Sdt for one CFE.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_CFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// As for the response wrapper, this provides an empty CFE before deserialized members are
		/// assigned through the setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE() ;
			}
		}

		#endregion
	}

}

/*
 * Holds a three-value header (a long code, a short code and a message text) and moves it to and
 * from XML and JSON; the second class wraps it for REST data-contract serialization. XML takes one
 * of two paths: ToXml and FromXml hand the whole object to the .NET XmlSerializer, while readxml
 * and writexml walk a GeneXus reader or writer one child element at a time. The REST wrapper holds
 * no values of its own and reads and writes each member through the wrapped instance. Its checkSdt
 * hook creates an instance when none is set, before data-contract deserialization assigns its
 * members.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTAnulacionCFERetorno.Encabezado")]
	[XmlType(TypeName="SDTAnulacionCFERetorno.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Created empty on the first JsonMap call; nothing in this class adds entries, so JsonMap
		/// returns null for every name.
		/// </summary>
		private static Hashtable mapper ;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Only the message is set to an empty string here; context stays unassigned, unlike the
		/// context constructor, which also runs initialize.
		/// </summary>
		public SdtSDTAnulacionCFERetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc = "";
		}

		public SdtSDTAnulacionCFERetorno_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The serializer is built with sNameSpace as its default namespace, and the same namespace
		/// is registered under the empty prefix, so no extra prefix appears in the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer ser = new XmlSerializer(GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer,this, ns);
			// The writer filled the memory stream from the start, so it is rewound before
			// ReadToEnd; without this the reader would start at the end and return an empty
			// string.
			stream.Seek(0,SeekOrigin.Begin);
			sr=new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field as it was; otherwise
		/// a temporary object is deserialized and its three values are copied into this instance,
		/// which keeps its own context.
		/// </summary>
		public override void FromXml(string s,string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTAnulacionCFERetorno_Encabezado sObj;
			XmlSerializer ser = new XmlSerializer(GetType());
			StringReader sr=new StringReader(s);
			sObj = (SdtSDTAnulacionCFERetorno_Encabezado)ser.Deserialize(sr);
			sr.Close();
			SdtSDTAnulacionCFERetorno_Encabezado obj = this;
			obj.gxTpr_Empcodigo = sObj.gxTpr_Empcodigo;
			obj.gxTpr_Msgcod = sObj.gxTpr_Msgcod;
			obj.gxTpr_Msgdsc = sObj.gxTpr_Msgdsc;
		}

		/// <summary>
		/// The result is positive on success and negative on failure, and the loop runs until the
		/// reader is back on the closing tag named like the opening one. Each pass tests the
		/// current node against the three names in fixed order. A matched element advances the
		/// reader, so elements in the order EmpCodigo, MsgCod, MsgDsc can all be consumed in one
		/// pass. For example, an unknown first child leaves readOk at 0, logs the raw XML and
		/// returns -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero the loop is skipped, the fields keep their values and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && (oReader.NodeType != 2)) && ((StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						// Parsed with "." as the decimal separator and then cast, so any
						// fractional part is dropped.
						gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && (oReader.NodeType != 2)) && ((StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && (oReader.NodeType != 2)) && ((StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative value ends the loop, and the pass count tells the caller
						// which pass failed.
						GXSoapError = (short)(-nOutParmCount);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank name falls back to the type's element name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAnulacionCFERetorno.Encabezado" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
			// attribute and has the marker stripped; for example "[*:nosend]urn:x" writes no
			// attribute and continues with "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Str formats with a width of 10 and no decimals, and Trim removes the padding, so 42
			// is written as "42"; MsgCod below uses a width of 4.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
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
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod = value;
			}

		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc = value;
			}

		}

		#endregion

		/// <summary>
		/// Shared by the context constructor; resets the message and readxml's tag scratch field.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for a single readxml call, kept as
		/// fields.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc;
		#endregion
	}

	/// <summary>
	/// Presents EmpCodigo as a string and MsgCod as a nullable short, so the REST payload can carry
	/// these forms while the wrapped object keeps long and short.
	/// </summary>
	[DataContract(Name = @"SDTAnulacionCFERetorno.Encabezado", Namespace = "")]
	public class SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface( SdtSDTAnulacionCFERetorno_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get {
				// Formatted with a width of 10 and no decimals, then left-trimmed; 123 becomes
				// "123".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Parsed with "." as the decimal separator; "123" sets 123.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="MsgCod", Order=1)]
		public short? gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;
			}

			set {
				// A null MsgCod from the payload is stored as 0.
				sdt.gxTpr_Msgcod = (short)(value.HasValue?value.Value:0);
			}

		}

		[DataMember(Name="MsgDsc", Order=2)]
		public string gxTpr_Msgdsc
		{
			get {
				return sdt.gxTpr_Msgdsc;
			}

			set {
				sdt.gxTpr_Msgdsc = value;
			}

		}

		public SdtSDTAnulacionCFERetorno_Encabezado sdt
		{
			get {
				return (SdtSDTAnulacionCFERetorno_Encabezado)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before data-contract deserialization fills members, so the property setters above
		/// have a wrapped instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFERetorno_Encabezado() ;
			}
		}

	}
}

/*
 * Holds a header record of three values (EmpCodigo as a long, MsgCod as a short, MsgDsc as a
 * string) and converts it to and from XML and JSON. ToXml and FromXml go through the framework
 * XmlSerializer, which uses the element names declared on the gxTpr_ properties. readxml and
 * writexml instead walk a GeneXus XML reader or writer node by node, using the same element names.
 * A second class wraps an instance for data-contract serialization: it sends the long as text,
 * maps a null short to zero, and creates an empty inner instance when deserialization starts
 * without one.
 */
using System;
using System.Collections;
using System.IO;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Attributes;
using System.Xml;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtSDTConsultaRecibidosRetorno_Encabezado
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaRecibidosRetorno.Encabezado")]
	[XmlType(TypeName="SDTConsultaRecibidosRetorno.Encabezado" , Namespace="" )]
	[Serializable]
	public class SdtSDTConsultaRecibidosRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets MsgDsc to empty but leaves context and sTagName unset. readxml appends its error
		/// text to context, so instances that read SOAP input are built with the other constructor.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc = "";
		}

		/// <summary>
		/// Keeps the context that readxml writes error text to, then gives the string fields empty
		/// values.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The table is shared by all instances and created empty on first use. No code in this
		/// class adds entries, so JsonMap returns null for every key.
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
		/// Serializes the whole object into a memory stream and reads it back as text.
		/// includeHeader controls the XML declaration, and sNameSpace becomes the default
		/// namespace; includeState and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			Byte[] byteArray;
			string strReturn;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings); 
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds to the start, because writing left the stream position at the end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader( stream );
			strReturn = streamReader.ReadToEnd();
			stream.Close();
			return strReturn;
		}

		/// <summary>
		/// Deserializes s into a temporary instance and copies its three values into this one, so
		/// this object keeps its own context. Blank or whitespace-only input leaves the object
		/// unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			bool isDeserialized = false;
			SdtSDTConsultaRecibidosRetorno_Encabezado deserialized;
			XmlSerializer deserializer;
			if (s.Trim().Length == 0)  return;
			deserializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTConsultaRecibidosRetorno_Encabezado)deserializer.Deserialize(reader);
			reader.Close();
			SdtSDTConsultaRecibidosRetorno_Encabezado sdt;
			sdt = this;
			sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			sdt.gxTpr_Msgcod = deserialized.gxTpr_Msgcod;
			sdt.gxTpr_Msgdsc = deserialized.gxTpr_Msgdsc;
		}

		/// <summary>
		/// Reads child nodes until the end tag of the element where reading began, matching
		/// EmpCodigo, MsgCod and MsgDsc by local name in the empty namespace. It returns 1 for a
		/// simple element and the last Read result on success. When a pass matches none of the
		/// three, it appends the tag name and the raw XML to context.sSOAPErrMsg and sets the
		/// result to minus the pass count, which also ends the loop. For example, an unknown second
		/// child returns -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the node is not the closing tag of the starting element (a
				// node of type 1 with that name still counts as content) and the last Read
				// succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks run in sequence within one pass. Each one advances the
					// reader after taking its value, so the next check sees the following node.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// NumberUtil.Val parses with '.' as the decimal separator, and the cast to
						// long drops any fraction.
						gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the three values as child elements of sName, which defaults to the type's element
		/// name when sName is blank. sIncludeState is not used.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaRecibidosRetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" is not written. The
			// marker is stripped, and the remainder only decides whether an empty xmlns attribute
			// follows each child.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with width 10 and no decimals, and Trim removes the padding; MsgCod
			// below uses width 4 in the same way.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values under the same names as the XML elements; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc, false);
			return;
		}
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo = value;
			}
		}
		[XmlElement(ElementName="MsgCod")]
		[SoapElement(ElementName="MsgCod" )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod; 
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod = value;
			}
		}
		[XmlElement(ElementName="MsgDsc")]
		[SoapElement(ElementName="MsgDsc" )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc; 
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc = value;
			}
		}
		/// <summary>
		/// Resets only MsgDsc and sTagName; the numeric fields keep their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc="";
			sTagName = "";
			return  ;
		}

		#region GeneXus declarations

		protected short gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state of readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc;

		#endregion
	}
	/// <summary>
	/// Presents a wrapped instance for data-contract serialization, with members in the order
	/// EmpCodigo, MsgCod, MsgDsc. Each property reads and writes straight through to the wrapped
	/// object.
	/// </summary>
	[DataContract(Name = @"SDTConsultaRecibidosRetorno.Encabezado", Namespace = "")]
	public class SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface( SdtSDTConsultaRecibidosRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest interface properties

		/// <summary>
		/// Sent as text formatted with width 10 and no decimals, then left-trimmed. Incoming text
		/// is parsed with '.' as the separator, so "42" stores 42.
		/// </summary>
		[DataMember( Name="EmpCodigo" , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="MsgCod" , Order=1 )]
		public Nullable<short> gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;

			}
			// A null MsgCod stores 0 rather than keeping the earlier value.
			set {
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="MsgDsc" , Order=2 )]
		public  string gxTpr_Msgdsc
		{
			get {
				return sdt.gxTpr_Msgdsc;
			}
			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#endregion

		/// <summary>
		/// Gives a typed view of the object held in the base class's Sdt.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaRecibidosRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, so the setters above have an object to write into.
		/// Data-contract deserialization does not call the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidosRetorno_Encabezado() ;
			}
		}
	}
}

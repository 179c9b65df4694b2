/*
 * Carries the header of a print result, which is a company code, a message code and a message
 * text, together with data-contract wrappers for it and for an error item.
 * SdtSDTImpresionRetorno_Encabezado converts itself to XML in two ways: through the framework
 * XmlSerializer in ToXml and FromXml, and by walking GeneXus readers and writers in readxml and
 * writexml, where scalars are parsed from and formatted to text. ToJSON always emits all three
 * values. The RESTInterface classes convert between the stored numeric fields and wire types: a
 * string for the company code and nullable shorts for the codes, with null stored as 0.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTImpresionRetorno.Encabezado", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTImpresionRetorno.Encabezado")]
	public  class SdtSDTImpresionRetorno_Encabezado : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Created empty on the first JsonMap call and never filled here, so JsonMap returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Message code, written with Str at length 4 and no decimals in writexml.
		/// </summary>
		protected short gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Company code, formatted with length 10 and no decimals for both XML and REST.
		/// </summary>
		protected long gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo ;
		protected string sTagName;
		/// <summary>
		/// Both constructors set this to an empty string, not null.
		/// </summary>
		protected string gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc;

		public SdtSDTImpresionRetorno_Encabezado()
		{
			gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc = "";
		}

		/// <summary>
		/// The context is stored before initialize so it is available to readxml's error reporting.
		/// </summary>
		public SdtSDTImpresionRetorno_Encabezado(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMap
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region Xml Serialization
		/// <summary>
		/// Uses the same XmlSerializer path as the request type: includeState and name are not
		/// used, sNameSpace is the default namespace, and includeHeader controls the XML
		/// declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			System.Xml.Serialization.XmlSerializer xmlSer;
			System.IO.MemoryStream stream;
			stream = new System.IO.MemoryStream();
			xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings()
			{
				OmitXmlDeclaration = !includeHeader
			};
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns =
						new System.Xml.Serialization.XmlSerializerNamespaces();
			
			ns.Add(string.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLValue =  streamReader.ReadToEnd();
			stream.Close();
			return sXMLValue ;
		}

		/// <summary>
		/// Blank input does nothing. Otherwise all three values are copied through the properties,
		/// so a value missing from the input becomes 0 or the empty string set by the parameterless
		/// constructor.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTImpresionRetorno_Encabezado obj;
			System.Xml.Serialization.XmlSerializer deserializer;
			System.IO.StringReader reader;
			deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			reader = new System.IO.StringReader(s) ;
			obj = (SdtSDTImpresionRetorno_Encabezado) deserializer.Deserialize(reader);
			reader.Close();
			SdtSDTImpresionRetorno_Encabezado r = this;
			r.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			r.gxTpr_Msgcod = obj.gxTpr_Msgcod;
			r.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
		}
		#endregion

		#region GeneXus XML Formats
		/// <summary>
		/// Walks the child elements like the request type's readxml, but parses scalars straight
		/// from the reader: EmpCodigo and MsgCod through NumberUtil.Val with '.' as the decimal
		/// separator, and MsgDsc as raw text.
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
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// The cast drops any fraction, so a parsed 12.9 is stored as 12.
						gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// GXSoapError is always positive on entry to the loop body, so a matched
						// EmpCodigo always sets readOk.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// Stored as a short; any fraction is dropped as for EmpCodigo.
						gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						// Here GXSoapError may come from the read after EmpCodigo, so a failed
						// read at that point stops MsgCod from counting.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches none of the three names fails: the raw XML goes into the
					// context message and the code becomes minus the pass count, for example -2
					// when the second pass finds an unknown tag.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace )
		{
			writexml( oWriter, sName, sNameSpace, true );
		}

		/// <summary>
		/// Always writes all three elements, unlike the request type, which skips null children;
		/// sIncludeState is not used.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace ,  bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTImpresionRetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// The same [*:nosend] marker rule applies: the prefix suppresses the xmlns attribute
			// and is removed from the namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			// The value is formatted at length 10 with no decimals and then trimmed, so 42 is
			// written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo), 10, 0)));

			// When the parent namespace is non-empty, an xmlns="" attribute write follows each
			// child, so the children are emitted without a namespace, as readxml's empty-namespace
			// check expects.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod), 4, 0)));

			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Only trailing spaces are removed from the text.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc));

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
		/// All three values are added even when they are 0 or empty; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo, false);

			AddObjectProperty("MsgCod", gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		public  long gxTpr_Empcodigo 
		{
			get {
				return gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="MsgCod")]
		[System.Xml.Serialization.XmlElement(ElementName="MsgCod")]
		public  short gxTpr_Msgcod 
		{
			get {
				return gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod ;
			}
			set {
				gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="MsgDsc")]
		[System.Xml.Serialization.SoapElement(ElementName="MsgDsc")]
		public  string gxTpr_Msgdsc 
		{
			get {
				return gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc ;
			}
			set {
				gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc = value;
			}
		}

		#endregion

		/// <summary>
		/// Only the text fields are reset; the numeric fields keep the default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc = "";
			sTagName = "";
			return  ;
		}

	}
	/// <summary>
	/// Data-contract view that exposes EmpCodigo as text and the codes as nullable shorts over the
	/// wrapped header.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTImpresionRetorno.Encabezado", Namespace="")]
	public class SdtSDTImpresionRetorno_Encabezado_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTImpresionRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionRetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTImpresionRetorno_Encabezado_RESTInterface(SdtSDTImpresionRetorno_Encabezado psdt ) : base(psdt)
		{	
		}		
		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo 
		{
			get {
				// Formatted at length 10 and then left-trimmed, so the company code 42 is sent as
				// "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				// Incoming text is parsed with '.' as the decimal separator and the cast to long
				// drops any fraction.
				sdt.gxTpr_Empcodigo =  (long)(NumberUtil.Val(value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MsgCod", Order=1)]
		public  Nullable<short> gxTpr_Msgcod 
		{
			get {
				return sdt.gxTpr_Msgcod ;
			}
			set {
				// A null value is stored as 0, so after a round trip null and 0 cannot be told
				// apart; the getter never returns null.
				sdt.gxTpr_Msgcod = (short)(value.GetValueOrDefault(0));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MsgDsc", Order=2)]
		public  string gxTpr_Msgdsc 
		{
			get {
				return sdt.gxTpr_Msgdsc ;
			}
			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}
		#endregion

		public SdtSDTImpresionRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTImpresionRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during data-contract deserialization, so this supplies an empty
		/// wrapped header before members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionRetorno_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// Data-contract wrapper for an error item with a code and a description, built the same way as
	/// the header wrapper.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTImpresionRetorno.ErroresItem", Namespace="")]
	public class SdtSDTImpresionRetorno_ErroresItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTImpresionRetorno_ErroresItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionRetorno_ErroresItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTImpresionRetorno_ErroresItem_RESTInterface(SdtSDTImpresionRetorno_ErroresItem psdt ) : base(psdt)
		{	
		}		
		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="ImpErrCod", Order=0)]
		public  Nullable<short> gxTpr_Imperrcod 
		{
			get {
				return sdt.gxTpr_Imperrcod ;
			}
			set {
				// A null code is stored as 0, as with MsgCod.
				sdt.gxTpr_Imperrcod = (short)(value.GetValueOrDefault(0));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ImpErrDsc", Order=1)]
		public  string gxTpr_Imperrdsc 
		{
			get {
				return sdt.gxTpr_Imperrdsc ;
			}
			set {
				sdt.gxTpr_Imperrdsc = value;
			}
		}
		#endregion

		public SdtSDTImpresionRetorno_ErroresItem sdt
		{
			get { 
				return (SdtSDTImpresionRetorno_ErroresItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty error item before deserialized members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionRetorno_ErroresItem() ;
			}
		}
	}
}

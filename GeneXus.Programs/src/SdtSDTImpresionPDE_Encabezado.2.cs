/*
 * Holds a record of one long code and two strings, and converts it to and from XML and JSON, with
 * a second class that exposes the same fields to REST clients. XML goes two ways: ToXml and
 * FromXml use .NET XmlSerializer, which is driven by the XmlElement attributes on the gxTpr
 * properties, while readxml and writexml walk a GeneXus reader or writer one element at a time.
 * The REST class keeps an instance in the base Sdt slot and passes the code as text. readxml
 * writes its error messages to context, which only the context-taking constructor sets.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTImpresionPDE.Encabezado")]
	[XmlType(TypeName="SDTImpresionPDE.Encabezado" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTImpresionPDE_Encabezado : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so JsonMap returns null for any key unless other code fills it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Set to 1 during one readxml pass when a known element was consumed; 0 marks that pass as
		/// failed.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code.
		/// </summary>
		protected short nOutParmCount;

		protected long gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo;

		protected string sTagName;

		protected string gxTv_SdtSDTImpresionPDE_Encabezado_Mac;

		protected string gxTv_SdtSDTImpresionPDE_Encabezado_Ck;

		public SdtSDTImpresionPDE_Encabezado()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpresionPDE_Encabezado_Mac = "";
			gxTv_SdtSDTImpresionPDE_Encabezado_Ck = "";
		}

		public SdtSDTImpresionPDE_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			// The serializer takes element names from the attributes on the public properties, not
			// from the protected backing fields.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();  
			// Maps the empty prefix to the given namespace so that elements are written without a
			// prefix.
			xmlSerializerNamespaces.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, xmlSerializerNamespaces); 
			// Rewinds past the serialized bytes; otherwise ReadToEnd would start at the end and
			// return nothing.
			stream.Seek(0, SeekOrigin.Begin); 
			StreamReader reader = new StreamReader(stream);
			xml = reader.ReadToEnd(); 
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input leaves the current values untouched.
			if ( s.Trim().Length == 0)
				return;
			SdtSDTImpresionPDE_Encabezado deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTImpresionPDE_Encabezado)xmlSerializer.Deserialize(reader); 
			reader.Close();
			// XmlSerializer builds a new instance rather than filling this one, so the values are
			// copied across one by one.
			gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo;
			gxTpr_Mac = deserialized.gxTpr_Mac;
			gxTpr_Ck = deserialized.gxTpr_Ck;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A nonzero IsSimple means the element has no children to read, so the method returns
			// 1 with the fields unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Loops until the reader is on a non-start node with the starting tag's name, or
				// Read returns 0 or less.
				while ( (GXSoapError > 0) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The cast to long drops any fraction, e.g. "12.9" becomes 12.
						gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// These are separate ifs, not else-if, so a single pass can consume PdeCodigo,
					// then MAC, then CK when they arrive in that order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MAC") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTImpresionPDE_Encabezado_Mac = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTImpresionPDE_Encabezado_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known element appends the error text and sets
					// GXSoapError to the negated pass count, e.g. -2 on the second pass, which
					// ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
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
			// A blank name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTImpresionPDE.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute and is removed, e.g.
			// "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats the code with width 10 and no decimals, then trims it, e.g. 42 is written as
			// "42".
			oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo), 10, 0)));
			// When a namespace is in effect, each child is given xmlns="" so that it stays in the
			// empty namespace that readxml checks for.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("MAC", StringUtil.RTrim( gxTv_SdtSDTImpresionPDE_Encabezado_Mac));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTImpresionPDE_Encabezado_Ck));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is ignored; the keys match the XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo, false);
			AddObjectProperty("MAC", gxTv_SdtSDTImpresionPDE_Encabezado_Mac, false);
			AddObjectProperty("CK", gxTv_SdtSDTImpresionPDE_Encabezado_Ck, false);
		}

		[SoapElement(ElementName="PdeCodigo")]
		[XmlElement(ElementName="PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo = (long)(value);
			}
		}
		[SoapElement(ElementName="MAC")]
		[XmlElement(ElementName="MAC")]
		public string gxTpr_Mac
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Mac; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Mac = value;
			}
		}
		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Ck; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Ck = value;
			}
		}
		/// <summary>
		/// Empty strings keep writexml and ToJSON from seeing null text fields.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpresionPDE_Encabezado_Mac = "";
			gxTv_SdtSDTImpresionPDE_Encabezado_Ck = "";
			sTagName = "";
			return  ;
		}
	}
	/// <summary>
	/// Exposes the wrapped record through DataContract members in the order code, MAC, CK.
	/// </summary>
	[DataContractAttribute(Name="SDTImpresionPDE.Encabezado" , Namespace="")]
	public class SdtSDTImpresionPDE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionPDE_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTImpresionPDE_Encabezado_RESTInterface(SdtSDTImpresionPDE_Encabezado psdt) : base(psdt)
		{
		}
		#pragma warning disable CS1591



		[DataMember(Name="PdeCodigo", Order=0)]
		public string gxTpr_Pdecodigo
		{
			get {
				// The getter returns the code as text, e.g. 42 becomes "42"; the setter parses
				// text back with NumberUtil.Val, using "." as the decimal point.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MAC", Order=1)]
		public string gxTpr_Mac
		{
			get {
				return sdt.gxTpr_Mac; 
			}
			set {
				sdt.gxTpr_Mac = (string)(value);
			}
		}

		[DataMember(Name="CK", Order=2)]
		public string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck; 
			}
			set {
				sdt.gxTpr_Ck = (string)(value);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt slot.
		/// </summary>
		public SdtSDTImpresionPDE_Encabezado sdt
		{
			get {
				return (SdtSDTImpresionPDE_Encabezado)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// record before the member setters run; without it they would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDE_Encabezado() ;
			}
		}
		#pragma warning restore CS1591
	}
}

/*
 * Holds one key row with a company code, type, series, number and status, and converts it to and
 * from XML, JSON and a REST data contract. ToXml and FromXml use the .NET XmlSerializer over the
 * attributed properties. readxml and writexml walk a GeneXus reader or writer field by field, and
 * ToJSON adds each field as a property. Two REST interface classes wrap SdtSDTCFE001Chaves and
 * this item for DataContract serialization. They expose some numbers as strings and forward every
 * access to the wrapped object kept in Sdt.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.ServiceModel;
using System.Xml.Xsl;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.GXNetCompatibility;
using GeneXus.Diagnostics;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTCFE001Chaves.CFEItem")]
	[XmlType(TypeName="SDTCFE001Chaves.CFEItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Chaves_CFEItem : GxUserType
	{
		/// <summary>
		/// Sets the series to an empty string so a serializer-created instance does not start with
		/// a null series. The context stays null.
		/// </summary>
		public SdtSDTCFE001Chaves_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie = "";

		}

		public SdtSDTCFE001Chaves_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by all instances, and nothing in this class adds entries,
		/// so every lookup here returns null.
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

		#endregion Json

		#region Xml
		/// <summary>
		/// Serializes into a memory stream and reads it back as text, with sNameSpace as the
		/// unprefixed default namespace. The declaration is omitted when includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader streamReader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			streamReader = new StreamReader(stream);
			outStr = streamReader.ReadToEnd();
			stream.Close();
			return outStr;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTCFE001Chaves_CFEItem pTemp;
			XmlSerializer xmlTransformer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			pTemp = (SdtSDTCFE001Chaves_CFEItem)xmlTransformer.Deserialize(reader);
			// All five fields are copied through the properties, so this instance keeps its own
			// context. Blank input has already returned without changes.
			SdtSDTCFE001Chaves_CFEItem obj = this;
			obj.gxTpr_Empcodigo = pTemp.gxTpr_Empcodigo;
			obj.gxTpr_Cfetipo = pTemp.gxTpr_Cfetipo;
			obj.gxTpr_Cfeserie = pTemp.gxTpr_Cfeserie;
			obj.gxTpr_Cfenumero = pTemp.gxTpr_Cfenumero;
			obj.gxTpr_Cfestatus = pTemp.gxTpr_Cfestatus;
			reader.Close();
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			// The loop stops at the end tag with the remembered name. A self-closing element is
			// skipped, and the method returns 1.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "EmpCodigo") == 0)
					{
						// Val parses with '.' as the decimal separator, and the cast drops any
						// fraction, so "12.9" becomes 12.
						gxTv_SdtSDTCFE001Chaves_CFEItem_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFEtipo") == 0)
					{
						gxTv_SdtSDTCFE001Chaves_CFEItem_Cfetipo = (short)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFESerie") == 0)
					{
						// The series is stored exactly as read, without trimming.
						gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFENumero") == 0)
					{
						gxTv_SdtSDTCFE001Chaves_CFEItem_Cfenumero = (int)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFEStatus") == 0)
					{
						gxTv_SdtSDTCFE001Chaves_CFEItem_Cfestatus = (short)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// If no field name matched in a pass, the raw XML is appended to the context's
					// SOAP message and the negated pass count is returned. For example, an unknown
					// element in the fourth pass yields -4.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				// An empty sNameSpace is not replaced here, so it reaches the xmlns check as
				// given.
				sName = "SDTCFE001Chaves.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" prefix suppresses the xmlns attribute and is cut off,
			// leaving the bare namespace for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads to the given width with zero decimals, and Trim removes the padding, so
			// company code 42 is written as "42". The widths are 10, 3, 7 and 2 for the code,
			// type, number and status.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001Chaves_CFEItem_Empcodigo), 10, 0)));
			// Each xmlns attribute is written right after the preceding element, only when the
			// outer namespace is not KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001Chaves_CFEItem_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces are cut from the series when written, so a value read with trailing
			// blanks does not round-trip unchanged.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001Chaves_CFEItem_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001Chaves_CFEItem_Cfestatus), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		#endregion Xml

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Unlike the annulment type, all five fields are always emitted. The series is an empty
		/// string unless it was set to something else.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTCFE001Chaves_CFEItem_Empcodigo, false);
			AddObjectProperty("CFEtipo", gxTv_SdtSDTCFE001Chaves_CFEItem_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTCFE001Chaves_CFEItem_Cfenumero, false);

			AddObjectProperty("CFEStatus", gxTv_SdtSDTCFE001Chaves_CFEItem_Cfestatus, false);

		}
		#endregion Json

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCFE001Chaves_CFEItem_Empcodigo ;
			}
			set {
				gxTv_SdtSDTCFE001Chaves_CFEItem_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="CFEtipo")]
		[XmlElement(ElementName="CFEtipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFE001Chaves_CFEItem_Cfetipo ;
			}
			set {
				gxTv_SdtSDTCFE001Chaves_CFEItem_Cfetipo = value;
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie ;
			}
			set {
				gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCFE001Chaves_CFEItem_Cfenumero ;
			}
			set {
				gxTv_SdtSDTCFE001Chaves_CFEItem_Cfenumero = value;
			}
		}

		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTCFE001Chaves_CFEItem_Cfestatus ;
			}
			set {
				gxTv_SdtSDTCFE001Chaves_CFEItem_Cfestatus = value;
			}
		}

		#endregion Properties

		#region Initialization

		/// <summary>
		/// Called by the context constructor, and sets the same series default as the parameterless
		/// constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie = "";
			sTagName = "";
		}

		#endregion Initialization

		#region Declaration
		protected short gxTv_SdtSDTCFE001Chaves_CFEItem_Cfetipo;
		protected short gxTv_SdtSDTCFE001Chaves_CFEItem_Cfestatus;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTCFE001Chaves_CFEItem_Cfenumero;
		protected long gxTv_SdtSDTCFE001Chaves_CFEItem_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTCFE001Chaves_CFEItem_Cfeserie;
		#endregion Declaration
	}
	/// <summary>
	/// DataContract view of SdtSDTCFE001Chaves for REST, where the one property reads and writes
	/// through the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTCFE001Chaves", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFE001Chaves_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Chaves>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001Chaves_RESTInterface() : base()
		{	
		}

		public SdtSDTCFE001Chaves_RESTInterface( SdtSDTCFE001Chaves psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFE", Order=0)]
		public  GxGenericCollection<SdtSDTCFE001Chaves_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Each read builds a new wrapper over sdt.gxTpr_Cfe. On set, a null value is
				// ignored, and a non-null one is given the existing collection through
				// LoadCollection instead of replacing it.
				return new GxGenericCollection<SdtSDTCFE001Chaves_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}
		#endregion Rest Properties

		#region Rest
		public SdtSDTCFE001Chaves sdt
		{
			get {
				return (SdtSDTCFE001Chaves)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this callback creates the
		/// wrapped object before any property setter uses sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Chaves() ;
			}
		}
		#endregion Rest
	}
	[DataContract(Name = @"SDTCFE001Chaves.CFEItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFE001Chaves_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Chaves_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001Chaves_CFEItem_RESTInterface() : base()
		{	
		}

		public SdtSDTCFE001Chaves_CFEItem_RESTInterface( SdtSDTCFE001Chaves_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Exposed as a string. Str formats to width 10 and LTrim removes the left padding, so 42
		/// becomes "42". The setter parses with '.' as the decimal separator and drops any
		/// fraction.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// A null value sets the type to 0.
		/// </summary>
		[DataMember(Name="CFEtipo", Order=1)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// Same string form as the company code but with width 7. A value that does not fit in int
		/// is not checked here.
		/// </summary>
		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEStatus", Order=4)]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				// A null value sets the status to 0.
				sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion Rest Properties

		#region Rest
		public SdtSDTCFE001Chaves_CFEItem sdt
		{
			get {
				return (SdtSDTCFE001Chaves_CFEItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before the DataContract setters run, since no constructor is
		/// called during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Chaves_CFEItem() ;
			}
		}
		#endregion Rest
	}
}

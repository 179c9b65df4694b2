/*
 * Defines two serializable records, each paired with a REST wrapper. The first holds a total, a
 * company code, a company name and a user code; the second holds a user total, a company code and
 * two text filters for user name and e-mail. Each record can travel three ways: as one XML string
 * through XmlSerializer (ToXml/FromXml), node by node through the GeneXus XML reader and writer
 * (readxml/writexml), and as JSON properties (ToJSON). writexml emits elements in the same fixed
 * order that readxml tests them. The REST wrappers expose the same fields under a data contract,
 * turn the long codes into trimmed strings and back, and create the wrapped record before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Deploy.AzureBlobStorage;
using GeneXus.Deploy.AzureQueueStorage;
using GeneXus.Drawing;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Artech.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record for one company a user can access: Total, EmpCodigo, EmpNome and UsuCodigo. It
	/// travels as XML (XmlSerializer and the GXXMLReader/GXXMLWriter pair), SOAP and JSON under the
	/// namespace KB_DorraViaUY.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmpresasUsuario")]
	[XmlType(TypeName="SDTEmpresasUsuario", Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTEmpresasUsuario : GxUserType
	{
		/// <summary>
		/// Leaves the context unset. XmlSerializer uses this constructor for the temporary object
		/// in FromXml, and the REST wrapper's checkSdt uses it too. Only EmpNome gets a non-null
		/// default here.
		/// </summary>
		public SdtSDTEmpresasUsuario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmpresasUsuario_Empnome = "";

		}

		/// <summary>
		/// Keeps the context that readxml appends its error text to, then sets the string fields to
		/// empty so none starts out null.
		/// </summary>
		public SdtSDTEmpresasUsuario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance of this class and created on the first call. Nothing here adds
		/// entries, so JsonMap returns null for any name, because a Hashtable lookup of a missing
		/// key yields null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The caller's sNameSpace becomes the serializer's default namespace, and the
			// namespace table maps the empty prefix to it. The output therefore uses a plain xmlns
			// instead of a generated prefix. OmitXmlDeclaration drops the XML declaration unless
			// includeHeader is true.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound to its start before reading back. Without this, ReadToEnd
			// would begin at the end of what was written and return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every field as it was, and a null s throws on
			// Trim.
			if (s.Trim().Length == 0)
				return;
			// Always reads with the KB_DorraViaUY namespace, whatever name is passed.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

			StringReader stringReader = new StringReader(s);
			SdtSDTEmpresasUsuario serializerObj = (SdtSDTEmpresasUsuario)serializer.Deserialize(stringReader);
			stringReader.Close();
			// The parsed copy is discarded once its four properties are copied into this instance,
			// so this object keeps its own context.
			SdtSDTEmpresasUsuario sdtObj = this;
			sdtObj.gxTpr_Total = serializerObj.gxTpr_Total;
			sdtObj.gxTpr_Empcodigo = serializerObj.gxTpr_Empcodigo;
			sdtObj.gxTpr_Empnome = serializerObj.gxTpr_Empnome;
			sdtObj.gxTpr_Usucodigo = serializerObj.gxTpr_Usucodigo;

		}

		/// <summary>
		/// Reads the four fields from a reader positioned on this record's start tag, and sTagName
		/// remembers that tag. The loop runs until the reader is back on a node of the same name
		/// that is not of node type 1, or until a Read returns zero or less. Each pass tests Total,
		/// EmpCodigo, EmpNome and UsuCodigo in that order, and every match reads ahead, so fields
		/// in that order can all be taken in one pass. When IsSimple is nonzero, nothing is read
		/// and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					// readOk records whether this pass matched any known element.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Total") )
					{
						// The text is parsed with a period as the decimal separator before the
						// cast to short, so "12" becomes 12.
						gxTv_SdtSDTEmpresasUsuario_Total = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtSDTEmpresasUsuario_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpNome") )
					{
						gxTv_SdtSDTEmpresasUsuario_Empnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "UsuCodigo") )
					{
						gxTv_SdtSDTEmpresasUsuario_Usucodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing appends the tag name and the raw XML of the
					// current node to context.sSOAPErrMsg. It then sets the result to minus the
					// pass count, which also ends the loop. Example: two passes succeed and the
					// third meets an unknown element, so readxml returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Passes true as the extra argument, so the element name and namespace fallbacks of the
		/// four-argument overload apply.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty sName or sNameSpace falls back to the type name and KB_DorraViaUY. sIncludeState
		/// is not used here.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEmpresasUsuario";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" suppresses the xmlns on the root. The
			// 10-character prefix is stripped, so "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY"
			// for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with length 4 and no decimals pads the number to a fixed width, and Trim removes
			// the padding, so a Total of 7 is written as "7". The codes below are formatted at
			// width 10.
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpresasUsuario_Total), 4, 0)));
			// Each child element carries its own xmlns when the outer namespace differs from
			// KB_DorraViaUY, so that the fields stay in KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpresasUsuario_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Only trailing spaces are stripped from the name; leading spaces are sent as they
			// are.
			oWriter.WriteElement("EmpNome", StringUtil.RTrim( gxTv_SdtSDTEmpresasUsuario_Empnome));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsuCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpresasUsuario_Usucodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// writexml emits the elements in the order readxml tests them, which lets readxml take
			// the whole record in one pass.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four fields as JSON properties named like the XML elements, in the same order.
		/// The numbers go in as numbers, not as the formatted strings that writexml uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Total", gxTv_SdtSDTEmpresasUsuario_Total, false);


			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEmpresasUsuario_Empcodigo, false);


			AddObjectProperty("EmpNome", gxTv_SdtSDTEmpresasUsuario_Empnome, false);


			AddObjectProperty("UsuCodigo", gxTv_SdtSDTEmpresasUsuario_Usucodigo, false);
			return;
		}
	
		/// <summary>
		/// The SoapElement and XmlElement names set the element name for SOAP and XmlSerializer, so
		/// ToXml and FromXml use Total instead of the property name.
		/// </summary>
		[SoapElement(ElementName="Total" )]
		[XmlElement(ElementName="Total"   )]
		public short gxTpr_Total
		{
			get {
				return gxTv_SdtSDTEmpresasUsuario_Total ;
			}

			set {
				gxTv_SdtSDTEmpresasUsuario_Total = value;
			}

		}

		/// <summary>
		/// EmpCodigo is a long. writexml formats it at width 10, and the REST wrapper sends it as a
		/// string.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEmpresasUsuario_Empcodigo ;
			}

			set {
				gxTv_SdtSDTEmpresasUsuario_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="EmpNome" )]
		[XmlElement(ElementName="EmpNome"   )]
		public string gxTpr_Empnome
		{
			get {
				return gxTv_SdtSDTEmpresasUsuario_Empnome ;
			}

			set {
				gxTv_SdtSDTEmpresasUsuario_Empnome = value;
			}

		}

		[SoapElement(ElementName="UsuCodigo" )]
		[XmlElement(ElementName="UsuCodigo"   )]
		public long gxTpr_Usucodigo
		{
			get {
				return gxTv_SdtSDTEmpresasUsuario_Usucodigo;
			}

			set {
				gxTv_SdtSDTEmpresasUsuario_Usucodigo = value;
			}

		}

		/// <summary>
		/// Called by the context constructor. It also clears sTagName, so readxml's scratch tag
		/// name starts empty instead of null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmpresasUsuario_Empnome = "";
			sTagName = "";
			return  ;
		}
		#endregion Json

		#region Declaration
		protected short gxTv_SdtSDTEmpresasUsuario_Total ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are readxml's working state, stored on the instance
		/// and set again during each call, so two readxml calls on the same object must not
		/// overlap.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTEmpresasUsuario_Empcodigo ;
		protected long gxTv_SdtSDTEmpresasUsuario_Usucodigo ;
		protected String sTagName;
		protected string gxTv_SdtSDTEmpresasUsuario_Empnome ;
		#endregion Declaration
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of one SDTEmpresasUsuario for REST. It holds the record through the base
	/// class and forwards each property to it. Member orders 0 to 3 match the XML element order.
	/// </summary>
	[DataContractAttribute(Name="SDTEmpresasUsuario", Namespace="KB_DorraViaUY")]
	public class SdtSDTEmpresasUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasUsuario>, IRequiresSessionState
	{
		public SdtSDTEmpresasUsuario_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmpresasUsuario_RESTInterface( SdtSDTEmpresasUsuario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Total", Order=0)]
		public Nullable<short> gxTpr_Total
		{
			get { 
				return sdt.gxTpr_Total;
			}

			set { 
				// A null Total is stored as 0.
				sdt.gxTpr_Total = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="EmpCodigo", Order=1)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Formatted at width 10 with no decimals, then left-trimmed, so 42 is sent as
				// "42". The setter parses the text back with a period as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="EmpNome", Order=2)]
		public string gxTpr_Empnome
		{
			get { 
				return sdt.gxTpr_Empnome;
			}

			set { 
				sdt.gxTpr_Empnome = value;
			}
		}

		[DataMemberAttribute(Name="UsuCodigo", Order=3)]
		public string gxTpr_Usucodigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Usucodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Usucodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		#region Rest Initialization
		/// <summary>
		/// DataContractSerializer builds this object without running a constructor, so the wrapped
		/// record would be null when the property setters run. This hook creates an empty record
		/// first and keeps any record already present.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmpresasUsuario() ;
			}
		}
		#endregion
		/// <summary>
		/// Typed access to the base class's Sdt slot; the getter casts it to SdtSDTEmpresasUsuario.
		/// </summary>
		public SdtSDTEmpresasUsuario sdt
		{
			get { 
				return (SdtSDTEmpresasUsuario)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		#region Rest Metadata
		#endregion
	}
	#endregion
	/// <summary>
	/// Record for the user wizard: a user total, a company code, and name and e-mail filters. It is
	/// serialized the same ways, and under the same KB_DorraViaUY namespace, as SDTEmpresasUsuario.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTUsuariosSistemaWizard")]
	[XmlType(TypeName="SDTUsuariosSistemaWizard", Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTUsuariosSistemaWizard : GxUserType
	{
		/// <summary>
		/// Used by FromXml's temporary object and by the REST wrapper's checkSdt. Both filters
		/// start as empty strings, not null.
		/// </summary>
		public SdtSDTUsuariosSistemaWizard( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome = "";
			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail = "";

		}

		public SdtSDTUsuariosSistemaWizard(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A static field belongs to its own class, so this map is separate from the one in
		/// SdtSDTEmpresasUsuario. It also stays empty, so JsonMap returns null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Works like SDTEmpresasUsuario.ToXml: the given namespace becomes the unprefixed default
		/// namespace, and the result is the whole document text read back from memory.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			// Non-blank input is parsed into a separate copy, whose four values then replace this
			// instance's, including empty filters.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

			StringReader stringReader = new StringReader(s);
			SdtSDTUsuariosSistemaWizard serializerObj = (SdtSDTUsuariosSistemaWizard)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTUsuariosSistemaWizard sdtObj = this;
			sdtObj.gxTpr_Totalusuarios = serializerObj.gxTpr_Totalusuarios;
			sdtObj.gxTpr_Empcodigo = serializerObj.gxTpr_Empcodigo;
			sdtObj.gxTpr_Filtrousrnome = serializerObj.gxTpr_Filtrousrnome;
			sdtObj.gxTpr_Filtrousremail = serializerObj.gxTpr_Filtrousremail;

		}

		/// <summary>
		/// Each pass tests TotalUsuarios, EmpCodigo, FiltroUsrNome and FiltroUsrEmail in that
		/// order, and the filters are taken as raw text without parsing. The result is 1 or the
		/// last Read value when the loop ends normally, and minus the pass count when a pass
		/// matches nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "TotalUsuarios") )
					{
						// Parsed with a period as the decimal separator and cast to short, the
						// same way as Total in SDTEmpresasUsuario.
						gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FiltroUsrNome") )
					{
						gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FiltroUsrEmail") )
					{
						gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Falls back to the name SDTUsuariosSistemaWizard and the KB_DorraViaUY namespace when
		/// either argument is blank. It handles the [*:nosend] prefix the same way as
		/// SDTEmpresasUsuario.writexml.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTUsuariosSistemaWizard";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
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
			// TotalUsuarios is padded to width 4 and trimmed, and EmpCodigo to width 10; the
			// filters lose only their trailing spaces.
			oWriter.WriteElement("TotalUsuarios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FiltroUsrNome", StringUtil.RTrim( gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FiltroUsrEmail", StringUtil.RTrim( gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four values as JSON properties in the writexml order, with numbers kept
		/// numeric.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotalUsuarios", gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios, false);


			AddObjectProperty("EmpCodigo", gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo, false);


			AddObjectProperty("FiltroUsrNome", gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome, false);


			AddObjectProperty("FiltroUsrEmail", gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail, false);
			return;
		}
	
		/// <summary>
		/// These names set the element names that XmlSerializer and SOAP use for the ToXml and
		/// FromXml round trip.
		/// </summary>
		[SoapElement(ElementName="TotalUsuarios" )]
		[XmlElement(ElementName="TotalUsuarios"   )]
		public short gxTpr_Totalusuarios
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios ;
			}

			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios = value;
			}

		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo ;
			}

			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="FiltroUsrNome" )]
		[XmlElement(ElementName="FiltroUsrNome"   )]
		public string gxTpr_Filtrousrnome
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome ;
			}

			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome = value;
			}

		}

		[SoapElement(ElementName="FiltroUsrEmail" )]
		[XmlElement(ElementName="FiltroUsrEmail"   )]
		public string gxTpr_Filtrousremail
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail ;
			}

			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail = value;
			}

		}

		/// <summary>
		/// Sets both filters and sTagName to empty so that writexml's RTrim and readxml start from
		/// non-null strings.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome = "";
			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail = "";
			sTagName = "";
			return  ;
		}
		#endregion Json

		#region Declaration
		/// <summary>
		/// Same layout as in SdtSDTEmpresasUsuario: the readOk, nOutParmCount and sTagName fields
		/// are readxml's per-instance working state.
		/// </summary>
		protected short gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios ;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo ;
		protected String sTagName;
		protected string gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome ;
		protected string gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail ;
		#endregion Declaration
	}

	#region Rest interface
	/// <summary>
	/// REST data-contract view of one SDTUsuariosSistemaWizard, with member orders 0 to 3 matching
	/// the XML element order.
	/// </summary>
	[DataContractAttribute(Name="SDTUsuariosSistemaWizard", Namespace="KB_DorraViaUY")]
	public class SdtSDTUsuariosSistemaWizard_RESTInterface : GxGenericCollectionItem<SdtSDTUsuariosSistemaWizard>, IRequiresSessionState
	{
		public SdtSDTUsuariosSistemaWizard_RESTInterface( ) : base()
		{	
		}

		public SdtSDTUsuariosSistemaWizard_RESTInterface( SdtSDTUsuariosSistemaWizard psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="TotalUsuarios", Order=0)]
		public Nullable<short> gxTpr_Totalusuarios
		{
			get { 
				return sdt.gxTpr_Totalusuarios;
			}

			set { 
				// A null TotalUsuarios is stored as 0.
				sdt.gxTpr_Totalusuarios = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="EmpCodigo", Order=1)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Sent as a left-trimmed width-10 string, so 42 becomes "42", and parsed back with
				// a period as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="FiltroUsrNome", Order=2)]
		public string gxTpr_Filtrousrnome
		{
			get { 
				return sdt.gxTpr_Filtrousrnome;
			}

			set { 
				// Filter strings pass through unchanged, so a null value is stored as null.
				sdt.gxTpr_Filtrousrnome = value;
			}
		}

		[DataMemberAttribute(Name="FiltroUsrEmail", Order=3)]
		public string gxTpr_Filtrousremail
		{
			get { 
				return sdt.gxTpr_Filtrousremail;
			}

			set { 
				sdt.gxTpr_Filtrousremail = value;
			}
		}

		#endregion

		#region Rest Initialization
		/// <summary>
		/// Creates an empty record before the data-contract setters run, because the serializer
		/// does not call a constructor for this wrapper.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuariosSistemaWizard() ;
			}
		}
		#endregion
		/// <summary>
		/// Typed access to the base class's Sdt slot; the getter casts it to
		/// SdtSDTUsuariosSistemaWizard.
		/// </summary>
		public SdtSDTUsuariosSistemaWizard sdt
		{
			get { 
				return (SdtSDTUsuariosSistemaWizard)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		#region Rest Metadata
		#endregion
	}
	#endregion
}

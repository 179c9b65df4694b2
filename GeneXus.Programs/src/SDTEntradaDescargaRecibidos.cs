/*
 * Carries a request made of a header and a filter part between REST, SOAP/XML and JSON forms. Each
 * REST interface class wraps the native object through the base Sdt reference and forwards every
 * DataMember property to it. The header class keeps three strings, each with a short flag: 1 means
 * never assigned and 0 means assigned. The setters and readxml clear the flag, and writexml and
 * the ShouldSerialize methods use it to leave out fields that are still unset.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaDescargaRecibidos", Namespace = "")]
	public class SdtSDTEntradaDescargaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaRecibidos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaDescargaRecibidos_RESTInterface( SdtSDTEntradaDescargaRecibidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Each read builds a new wrapper around the current header, and a write stores the native
		/// object held by the given wrapper.
		/// </summary>
		[DataMember( Name = @"Encabezado", Order = 0 )]
		public SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return new SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = @"Filtros", Order = 1 )]
		public SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				return new SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros);
			}
			set { 
				sdt.gxTpr_Filtros = value.sdt;
			}
		}



		#endregion

		#region Native Properties

		public SdtSDTEntradaDescargaRecibidos sdt
		{
			get { 
				return (SdtSDTEntradaDescargaRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so an empty native object is
		/// created here before the member setters forward into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaRecibidos() ;
			}
		}
		#endregion
	}

	[XmlRoot(ElementName="SDTEntradaDescargaRecibidos.Encabezado")]
	[XmlType(TypeName="SDTEntradaDescargaRecibidos.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily on first use; nothing in this class adds
		/// entries, so lookups return null.
		/// </summary>
		static Hashtable mapper;
		public SdtSDTEntradaDescargaRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N = 1;
		}

		/// <summary>
		/// Unlike the parameterless constructor, this keeps the context that readxml needs for
		/// reporting errors.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLDoc;
			// Uses the standard XmlSerializer, which honours the XmlElement names and the
			// ShouldSerialize methods below, so unset fields are left out of the output.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream , xmlWriterSettings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to the requested namespace so that no generated prefixes
			// appear.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(xmlWriter, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			
			System.IO.StreamReader strmrdr = new System.IO.StreamReader(stream);
			sXMLDoc = strmrdr.ReadToEnd();
			stream.Close();
			
			return sXMLDoc;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input returns early and leaves the current values untouched.
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaDescargaRecibidos_Encabezado obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.TextReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTEntradaDescargaRecibidos_Encabezado)serializer.Deserialize(reader);
			reader.Close();

			// Copies through the setters, so all three flags become 0 even for elements missing
			// from the XML. For example, input holding only EmpPK sets EmpCodigo to "" with flag
			// 0, and writexml later emits an empty EmpCodigo.
			gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			gxTpr_Emppk = obj.gxTpr_Emppk;
			gxTpr_Empck = obj.gxTpr_Empck;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening tag so the loop can stop when it reaches the node with that
			// same name.
			sTagName =  oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs while no error is set and the reader is not back on the closing tag. A node
				// of type code 1 with the same name does not end the loop.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					// The three names are tested in sequence, and each match advances the reader.
					// Several fields that appear in this order can therefore be consumed in one
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No name matched, so the raw XML is appended to the context's SOAP error
					// text. The negative iteration count ends the loop and is returned; for
					// example, an unknown element on the second pass returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaDescargaRecibidos.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character "[*:nosend]" marker is not written.
			// The marker is stripped, and the remainder still controls the child xmlns resets
			// below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only if it is blank after right-trimming and still flagged unset.
			// An assigned "" is written as an empty element, and values are right-trimmed, so "A1
			// " becomes "A1".
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo))) && ( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo));
				// Resets each child to the empty namespace so it does not inherit the parent's
				// namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk))) && ( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck))) && ( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// All three properties are added whatever their flags, so JSON output always carries every
		/// field.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck, false);
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo; 
			}
			set {
				// Any assignment, including "", marks the field as set so it is serialized.
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo = (string)(value);
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize convention and reports whether the field has
		/// been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N==0;
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N==0;
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N==0;
		}

		/// <summary>
		/// Resets each field to "" and flags it unset, matching the parameterless constructor; this
		/// is called by the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo="";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N=1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk="";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N=1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck="";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N=1;
			sTagName="";
			return  ;
		}

		#region Properties
		/// <summary>
		/// Presence flags for the three fields: 1 means unset and 0 means assigned. These decide
		/// the XML output but not the JSON output.
		/// </summary>
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N;

		#endregion

		/// <summary>
		/// Per-call state of readxml, holding the match result of the current pass, the pass count
		/// used in error codes and the opening tag name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck;






	}
	#region Rest interface
	[DataContract(Name = @"SDTEntradaDescargaRecibidos.Encabezado", Namespace = "")]
	public class SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface( SdtSDTEntradaDescargaRecibidos_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Forwards to the native setter, so a value that arrives through REST also marks the field
		/// as assigned.
		/// </summary>
		[DataMember( Name = @"EmpCodigo", Order = 0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo;
			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember( Name = @"EmpPK", Order = 1 )]
		public string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;
			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember( Name = @"EmpCK", Order = 2 )]
		public string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;
			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}
		#endregion

		#region Native Properties

		public SdtSDTEntradaDescargaRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaDescargaRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the native object before deserialization assigns members, so the forwarding
		/// setters never meet a null Sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaRecibidos_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion
}

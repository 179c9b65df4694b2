/*
 * Holds a header of three string values and moves it between XML, JSON and a REST data contract.
 * Each value has a flag where 1 means unset; the property setters and readxml set it to 0.
 * writexml leaves a value out only when it is both blank and unset, while ToJSON always writes all
 * three. The REST wrapper forwards straight to the properties, so any REST assignment marks a
 * value as set.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaConsultaNotificaciones.Encabezado")]
	[XmlType(TypeName="SDTEntradaConsultaNotificaciones.Encabezado" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaConsultaNotificaciones_Encabezado : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets the same defaults as initialize except the tag name. An instance made by
		/// XmlSerializer or by the REST wrapper therefore starts with all three values unset and no
		/// context.
		/// </summary>
		public SdtSDTEntradaConsultaNotificaciones_Encabezado( )
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N = 1;
		}

		public SdtSDTEntradaConsultaNotificaciones_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with XmlSerializer into memory and binds the empty prefix to sNameSpace. The
		/// declaration appears only when includeHeader is true.
		/// </summary>
		public override string ToXml( bool includeHeader ,
												 bool includeState ,
												 string name ,
												 string sNameSpace )
		{
			string xml;
			XmlSerializer sXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			sXmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml( string s ,
												string name )
		{
			// A blank string leaves every value and flag as it was.
			if ( s.Trim().Length == 0)
				return;

			SdtSDTEntradaConsultaNotificaciones_Encabezado deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaConsultaNotificaciones_Encabezado)xmlSerializer.Deserialize(reader);
			reader.Close();
			SdtSDTEntradaConsultaNotificaciones_Encabezado obj = this;
			// Copies through the setters, so all three flags become 0, even for elements the XML
			// lacked. Input holding only EmpCodigo leaves EmpPK and EmpCK as empty strings marked
			// set, and writexml then emits them as empty elements.
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Emppk = deserialized.gxTpr_Emppk;
			obj.gxTpr_Empck = deserialized.gxTpr_Empck;

		}

		/// <summary>
		/// Walks the children of the current element. For EmpCodigo, EmpPK or EmpCK in the empty
		/// namespace it stores the reader's Value and marks that field set. An element without
		/// children returns 1 and changes nothing.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three names are tested in turn within one loop pass, so consecutive
					// known elements can be consumed in one pass, and each match advances the
					// reader.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Any child that matched none of the names adds the raw XML to the context's
					// message and returns minus the pass count. For example, an unknown first
					// child gives -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													 string sName ,
													 string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the start tag, then each value right-trimmed, so "AB  " is written as AB, then
		/// the end tag.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													 string sName ,
													 string sNameSpace ,
													 bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaConsultaNotificaciones.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker works as in the container: it suppresses the xmlns attribute
			// and is stripped. Otherwise xmlns is written with sNameSpace, even when that is
			// empty.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank and its flag is 1. A value set to ""
			// through the setter has flag 0 and is written as an empty element.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo)) && ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N == 1 ) ) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo));
				// When the namespace left after the marker check is not empty, an xmlns attribute
				// with an empty value is written after the element.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk)) && ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N == 1 ) ) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck)) && ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N == 1 ) ) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all three values whatever their flags, so unset values appear as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk, false);

			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck, false);
		}
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo ;
			}
			// Assigning any value, including null or "", marks the field set.
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo = value;
			}

		}
		/// <summary>
		/// XmlSerializer emits EmpCodigo only when this returns true, which depends on the flag,
		/// not on the content.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N == 0 )
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk = value;
			}

		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N == 0 )
			{
				return true;
			}
			return false;
		}

		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck = value;
			}

		}
		public bool ShouldSerializegxTpr_Empck()
		{
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Called by the context constructor. Resets every value to empty and unset, and clears the
		/// tag name readxml records.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// For each of the three values, 1 means unset and 0 means set.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N;
		 
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N;
		 
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N;
		 
		/// <summary>
		/// Working state of readxml, overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected string gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck;
		 
	}
	/// <summary>
	/// DataContract wrapper for REST that exposes the three values in the order EmpCodigo, EmpPK,
	/// EmpCK.
	/// </summary>
	[DataContract(Name="SDTEntradaConsultaNotificaciones.Encabezado", Namespace="")]
	public class SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaNotificaciones_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface( SdtSDTEntradaConsultaNotificaciones_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties 
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				return sdt.gxTpr_Empcodigo ;
			}
			// Unlike the container wrapper, a null is passed through here: the value becomes null
			// with its flag at 0.
			set {
				sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get {
				return sdt.gxTpr_Emppk ;
			}
			set {
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get {
				return sdt.gxTpr_Empck ;
			}
			set {
				sdt.gxTpr_Empck = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt; it is null when no object is wrapped.
		/// </summary>
		public SdtSDTEntradaConsultaNotificaciones_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaNotificaciones_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before DataContractSerializer sets members, since that
		/// serializer runs no constructor; without it the setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaNotificaciones_Encabezado() ;
			}
		}
	}
}

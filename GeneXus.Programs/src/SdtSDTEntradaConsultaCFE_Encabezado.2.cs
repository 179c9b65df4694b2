/*
 * Holds three strings (EmpCodigo, EmpPK, EmpCK) and converts them to and from XML, JSON and a REST
 * data contract. Each string has a companion short flag: 1 means never assigned, 0 means assigned.
 * The property setters and readxml clear the flag, and writexml and the ShouldSerialize methods
 * read it to decide whether a field is emitted. The REST wrapper class forwards every property to
 * a wrapped instance, which it creates just before deserialization when none exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Rest.Services;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Xml;
using GeneXus.Programs;

namespace GeneXus.Programs
{
    [XmlRoot(ElementName="SDTEntradaConsultaCFE.Encabezado")]
	[XmlType(TypeName =  "SDTEntradaConsultaCFE.Encabezado" , Namespace = "" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaConsultaCFE_Encabezado : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It leaves all three fields empty and flagged
		/// unassigned, as initialize does, but stores no context.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N = 1;
		}

		/// <summary>
		/// The stored context is where readxml appends its error messages.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Nothing in this class adds entries, and a Hashtable returns null for a missing key, so
		/// JsonMap returns null for every value.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// Setting OmitXmlDeclaration to the inverse of includeHeader emits the declaration
			// only when a header is requested.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,new System.Xml.XmlWriterSettings {
				OmitXmlDeclaration = !includeHeader								  
			});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements carry no prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this , ns);
				
			// The stream must be rewound here, or ReadToEnd would start at the end and return an
			// empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string strBuff = sr.ReadToEnd();
			stream.Close();
			return strBuff;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEntradaConsultaCFE_Encabezado deserialized ;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaConsultaCFE_Encabezado)(serializer.Deserialize(reader));
			reader.Close();
			SdtSDTEntradaConsultaCFE_Encabezado obj ;
			obj = this;
			// The copy goes through the property setters, so all three flags become 0. An element
			// missing from the XML is still marked assigned, with the value "".
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Emppk = deserialized.gxTpr_Emppk;
			obj.gxTpr_Empck = deserialized.gxTpr_Empck;
		}
		#endregion

		#region GeneXus xml serialization.
		/// <summary>
		/// Returns 1 for a simple element. On an unrecognised child it appends to
		/// context.sSOAPErrMsg and returns the negated pass number, for example -3 if the third
		/// pass matched nothing.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short nGX_I ;
			nGX_I = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nGX_I = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until the closing tag of the starting element is reached
				// (same name, NodeType not 1) or Read stops returning a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nGX_I > 0 ) )
				{
					readOk = 0;
					// Each match reads the value and advances, so a single pass can consume
					// EmpCodigo, EmpPK and EmpCK in that order. A different order needs more
					// passes.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N = 0;
						if ( nGX_I > 0 )
						{
							readOk = 1;
						}
						nGX_I = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N = 0;
						if ( nGX_I > 0 )
						{
							readOk = 1;
						}
						nGX_I = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N = 0;
						if ( nGX_I > 0 )
						{
							readOk = 1;
						}
						nGX_I = oReader.Read();
					}
					// Counts loop passes; the count becomes the error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 only when none of the three names matched in this pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A non-positive nGX_I also ends the loop.
						nGX_I = (short)(nOutParmCount*-1);
					}
				}
			}
			return nGX_I ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank name falls back to the type's own element name.
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTEntradaConsultaCFE.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is stripped. For example, "[*:nosend]urn:a" becomes
			// "urn:a".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank after right-trimming and also unassigned. A
			// field explicitly set to "" is still written as an empty element. Values are written
			// right-trimmed.
			if ( !( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo)) && (gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N==1)) ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo));
				// When a namespace is in effect, an empty xmlns is written, so the field can be
				// read back with the empty NamespaceURI that readxml checks for.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk)) && (gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N==1)) ) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck)) && (gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N==1)) ) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck));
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
		/// Unlike writexml, this adds all three values whatever their flags.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk, false);

			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// These element names match the ones readxml and writexml use. Any assignment, even of "",
		/// marks the field assigned.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo = value;
			}
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize methods by naming convention, so ToXml omits a field
		/// that was never assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N==0 ;
		}
		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk = value;
			}
		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N==0 ;
		}
		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck = value;
			}
		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N==0 ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Restores the state set by the parameterless constructor and clears the tag name readxml
		/// saved.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N = 1;
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// The per-field flags: 1 means unassigned, 0 means assigned.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N;
		protected short gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N;
		protected short gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N;
		/// <summary>
		/// Scratch state for readxml, held in instance fields.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck;
		#endregion
	}
	#region REST Interface

	/// <summary>
	/// The DataMember names and Order values fix the JSON member names and their sequence. Each
	/// setter goes through the wrapped object's setter, so REST input marks the field assigned.
	/// </summary>
	[DataContract(Name= "SDTEntradaConsultaCFE.Encabezado" , Namespace = "" )]
	public class SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Encabezado>, IRequiresSessionState
	{	
		public SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface( SdtSDTEntradaConsultaCFE_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo; 
			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk; 
			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck; 
			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt object back to this concrete type.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer assigns members. Without it, the forwarding
		/// setters would have no wrapped object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE_Encabezado() ;
			}
		}
	}
	#endregion
}

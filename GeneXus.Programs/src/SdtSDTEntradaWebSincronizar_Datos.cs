/*
 * Holds one record of seven text values and one true/false value, and converts it to and from XML
 * and JSON. Every field except WhiteLabel has a companion short flag. The flag is 1 while the
 * value is unset and 0 once it has been assigned, and it decides which elements the XML writers
 * emit. ToXml and FromXml go through the standard XmlSerializer, which consults the
 * ShouldSerialize methods. readxml and writexml instead walk the GeneXus reader and writer element
 * by element in one fixed order. The REST wrapper class at the end exposes the same properties
 * through a data contract and forwards every get and set to a wrapped instance.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root name and the namespace here drive XmlSerializer in ToXml and FromXml. FromXml and
	/// writexml hard-code the same namespace, so these values must change together.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaWebSincronizar.Datos" )]
	[XmlType(TypeName="SDTEntradaWebSincronizar.Datos" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaWebSincronizar_Datos : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances. No code in this class adds entries to
		/// it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Starts every text field empty and marks the six flagged text values as unset, so
		/// writexml leaves them out until they are assigned.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Datos( )
		{
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel = "";
		}

		/// <summary>
		/// Keeps the context because readxml appends its error text to context.sSOAPErrMsg. A
		/// context-less instance has no context for that.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Datos(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the table lazily on first use. Because it stays empty, every lookup with a
		/// non-null key returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into memory and returns the text. Elements
		/// whose ShouldSerialize method returns false are left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLDoc;
			System.Xml.Serialization.XmlSerializer sSDTSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader false drops the leading XML declaration, for example when the result
			// is embedded inside another document.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the elements come out unprefixed in that
			// default namespace.
			ns.Add("", sNameSpace);
			sSDTSerializer.Serialize(writer, this, ns);
			// The stream sits at its end after writing, so it must be rewound or ReadToEnd would
			// return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader( stream);
			sXMLDoc = sReader.ReadToEnd();
			stream.Close();

			return sXMLDoc;
		}

		/// <summary>
		/// Text that is empty or only whitespace leaves the object unchanged. Any other text must
		/// deserialize as this type in the KB_DorraViaUY namespace.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			System.Xml.Serialization.XmlSerializer sSDTSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sReader = new System.IO.StringReader(s);
			SdtSDTEntradaWebSincronizar_Datos sobj = ( SdtSDTEntradaWebSincronizar_Datos)sSDTSerializer.Deserialize(sReader);
			sReader.Close();
			// Copying through the properties sets every flag to 0. After a successful call every
			// flagged field counts as set, even one missing from the XML, which then holds its
			// constructor default.
			SdtSDTEntradaWebSincronizar_Datos tmp = this;
			tmp.gxTpr_Parametros = sobj.gxTpr_Parametros;
			tmp.gxTpr_Rut = sobj.gxTpr_Rut;
			tmp.gxTpr_Empresa = sobj.gxTpr_Empresa;
			tmp.gxTpr_Usuario = sobj.gxTpr_Usuario;
			tmp.gxTpr_Cfe = sobj.gxTpr_Cfe;
			tmp.gxTpr_Repositorio = sobj.gxTpr_Repositorio;
			tmp.gxTpr_Whitelabel = sobj.gxTpr_Whitelabel;
			tmp.gxTpr_Isvolverrecibidos = sobj.gxTpr_Isvolverrecibidos;
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a positive value
		/// on success. A negative value is the failing pass number, with details in
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) element has no children to read, so the method returns 1 and leaves
			// the fields as they are.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a non-element node named like the opening tag
				// (the closing tag), or until a read or match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks run in writexml's element order. Each matching branch advances
					// the reader, so the next check can take the following sibling in the same
					// pass. A full record in order is consumed in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parametros") )
					{
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros = oReader.Value;
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUT") )
					{
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut = oReader.Value;
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") )
					{
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa = oReader.Value;
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Usuario") )
					{
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario = oReader.Value;
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFE") )
					{
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe = oReader.Value;
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Repositorio") )
					{
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio = oReader.Value;
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WhiteLabel") )
					{
						// WhiteLabel has no flag, so only its value is stored.
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isVolverRecibidos") )
					{
						SdtSDTEntradaWebSincronizar_Datos tmp = this;
						// Only the exact texts "true" and "1" give true. Any other value, such as
						// "0" or "false", gives false but still marks the field as set.
						tmp.gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos = (bool)( ( StringUtil.StrCmp(oReader.Value, "true") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "1") == 0 ) );
						gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so a failure on the first pass returns -1 and one on the
					// third returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass where no check matched means an unexpected element. The error is
					// recorded and GXSoapError turns non-positive, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Always includes state. The four-argument overload below does the work.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element with its children in a fixed order. The order is the one readxml
		/// expects for a single-pass read.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ((String.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				// A blank or whitespace-only name falls back to the type's own element name.
				sName = "SDTEntradaWebSincronizar.Datos";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses xmlns on
			// the root element. The marker is then stripped for the child checks below. For
			// example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so no child gets an xmlns
			// either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An element is skipped only when its value is blank after right-trimming and its flag
			// is still 1. Once a setter has run, even "" is written. An unset "   " trims to empty
			// and is left out.
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros))) && ( gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N == 1 ))
			{
			}
			else
			{
				// Values are written right-trimmed, so "abc  " is sent as "abc". Leading spaces
				// stay.
				oWriter.WriteElement("Parametros", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros));
				// Each child restates the namespace only when the parent's namespace differs. This
				// keeps the children in KB_DorraViaUY either way.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut))) && ( gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N == 1 ))
			{
			}
			else
			{
				oWriter.WriteElement("RUT", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa))) && ( gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N == 1 ))
			{
			}
			else
			{
				oWriter.WriteElement("Empresa", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario))) && ( gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N == 1 ))
			{
			}
			else
			{
				oWriter.WriteElement("Usuario", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe))) && ( gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N == 1 ))
			{
			}
			else
			{
				oWriter.WriteElement("CFE", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio))) && ( gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N == 1 ))
			{
			}
			else
			{
				oWriter.WriteElement("Repositorio", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// WhiteLabel has no flag and is always written, even when empty.
			oWriter.WriteElement("WhiteLabel", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Omitted only while false and never assigned. An assigned false is written.
			if (((gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos==false) && (gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N==1)))
			{
			}
			else
			{
				oWriter.WriteElement("isVolverRecibidos", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
		/// Adds all eight values regardless of the flags, so unset fields appear in the JSON with
		/// their defaults. The includeState argument does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Parametros", gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros, false);
			AddObjectProperty("RUT", gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut, false);
			AddObjectProperty("Empresa", gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa, false);
			AddObjectProperty("Usuario", gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario, false);
			AddObjectProperty("CFE", gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe, false);
			AddObjectProperty("Repositorio", gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio, false);
			AddObjectProperty("WhiteLabel", gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel, false);
			AddObjectProperty("isVolverRecibidos", gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos, false);
		}

		/// <summary>
		/// Every flagged property follows one pattern: the getter returns the field, and the setter
		/// marks the field as set before storing the value.
		/// </summary>
		[SoapElement(ElementName="Parametros" )]
		[XmlElement(ElementName="Parametros"   )]
		public string gxTpr_Parametros
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N = 0;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
		/// emit it. Here an element is written only after the value has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros()
		{
			return (gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N==0) ;
		}

		[SoapElement(ElementName="RUT" )]
		[XmlElement(ElementName="RUT"   )]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N = 0;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut = value;
			}
		}

		public bool ShouldSerializegxTpr_Rut()
		{
			return (gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N==0) ;
		}

		[SoapElement(ElementName="Empresa" )]
		[XmlElement(ElementName="Empresa"   )]
		public string gxTpr_Empresa
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N = 0;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa = value;
			}
		}

		public bool ShouldSerializegxTpr_Empresa()
		{
			return (gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N==0) ;
		}

		[SoapElement(ElementName="Usuario" )]
		[XmlElement(ElementName="Usuario"   )]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N = 0;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario = value;
			}
		}

		public bool ShouldSerializegxTpr_Usuario()
		{
			return (gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N==0) ;
		}

		[SoapElement(ElementName="CFE" )]
		[XmlElement(ElementName="CFE"   )]
		public string gxTpr_Cfe
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N = 0;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfe()
		{
			return (gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N==0) ;
		}

		[SoapElement(ElementName="Repositorio" )]
		[XmlElement(ElementName="Repositorio"   )]
		public string gxTpr_Repositorio
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N = 0;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio = value;
			}
		}

		public bool ShouldSerializegxTpr_Repositorio()
		{
			return (gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N==0) ;
		}

		[SoapElement(ElementName="WhiteLabel" )]
		[XmlElement(ElementName="WhiteLabel"   )]
		public string gxTpr_Whitelabel
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel;
			}
			// Assigning WhiteLabel sets no flag because the field has none, and no ShouldSerialize
			// method exists for it.
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel = (string)(value);
			}

		}

		[SoapElement(ElementName="isVolverRecibidos" )]
		[XmlElement(ElementName="isVolverRecibidos"   )]
		public bool gxTpr_Isvolverrecibidos
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N = 0;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos = (bool)(value);
			}
		}

		public bool ShouldSerializegxTpr_Isvolverrecibidos()
		{
			return (gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N==0) ;
		}

		/// <summary>
		/// Resets every field and flag to the unset state, and clears the tag name readxml uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N = 1;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N = 1;
			sTagName = "";

		}

		/// <summary>
		/// A flag value of 1 means the paired value is unset, and 0 means it was assigned by a
		/// setter, readxml or FromXml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N;
		protected short gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N;
		protected short gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N;
		protected short gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N;
		protected short gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N;
		protected short gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N;
		protected short gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N;
		/// <summary>
		/// Scratch state for readxml: whether the current pass matched an element, the pass count,
		/// and the name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel;
	}
	/// <summary>
	/// Data-contract view of the record. The Name and Namespace values match the XML type, and
	/// every property reads and writes the wrapped instance, so setters here also mark the flags.
	/// </summary>
	[DataContract(Name = @"SDTEntradaWebSincronizar.Datos", Namespace = "KB_DorraViaUY")]
	public class SdtSDTEntradaWebSincronizar_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWebSincronizar_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaWebSincronizar_Datos_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaWebSincronizar_Datos_RESTInterface( SdtSDTEntradaWebSincronizar_Datos psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// The Order values fix the member order in serialized output, from Parametros at 0 to
		/// isVolverRecibidos at 7.
		/// </summary>
		[DataMember( Name = "Parametros", Order = 0)]
		public string gxTpr_Parametros
		{
			get {
				return sdt.gxTpr_Parametros ;
			}
			set { 
				sdt.gxTpr_Parametros = value;
			}
		}

		[DataMember( Name = "RUT", Order = 1)]
		public string gxTpr_Rut
		{
			get {
				return sdt.gxTpr_Rut ;
			}
			set { 
				sdt.gxTpr_Rut = value;
			}
		}

		[DataMember( Name = "Empresa", Order = 2)]
		public string gxTpr_Empresa
		{
			get {
				return sdt.gxTpr_Empresa ;
			}
			set { 
				sdt.gxTpr_Empresa = value;
			}
		}

		[DataMember( Name = "Usuario", Order = 3)]
		public string gxTpr_Usuario
		{
			get {
				return sdt.gxTpr_Usuario ;
			}
			set { 
				sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember( Name = "CFE", Order = 4)]
		public string gxTpr_Cfe
		{
			get {
				return sdt.gxTpr_Cfe ;
			}
			set { 
				sdt.gxTpr_Cfe = value;
			}
		}

		[DataMember( Name = "Repositorio", Order = 5)]
		public string gxTpr_Repositorio
		{
			get {
				return sdt.gxTpr_Repositorio ;
			}
			set { 
				sdt.gxTpr_Repositorio = value;
			}
		}

		[DataMember( Name = "WhiteLabel", Order = 6)]
		public string gxTpr_Whitelabel
		{
			get {
				return sdt.gxTpr_Whitelabel ;
			}
			set { 
				sdt.gxTpr_Whitelabel = value;
			}
		}

		[DataMember( Name = "isVolverRecibidos", Order = 7)]
		public bool gxTpr_Isvolverrecibidos
		{
			get {
				return sdt.gxTpr_Isvolverrecibidos ;
			}
			set { 
				sdt.gxTpr_Isvolverrecibidos = value;
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt. The cast assumes the wrapped object is this record
		/// type.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Datos sdt
		{
			get { 
				return (SdtSDTEntradaWebSincronizar_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running constructors. This hook runs
		/// before members are assigned and creates the wrapped instance, so that the property
		/// setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaWebSincronizar_Datos() ;
			}
		}
	}
}

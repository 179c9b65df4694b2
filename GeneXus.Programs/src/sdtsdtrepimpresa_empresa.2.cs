/*
 * Holds one record of 35 company and print-layout settings and converts it to and from XML and
 * JSON. Seventeen members have a companion short flag in which 1 means no value was given and 0
 * means one was set. Property setters and readxml clear a flag to 0, and initialize sets all of
 * them to 1. The flags decide XML output in two ways: ShouldSerialize methods steer the
 * XmlSerializer path used by ToXml and FromXml, and writexml tests flag and value itself. readxml
 * and writexml walk the GeneXus XML reader and writer element by element in one shared order,
 * while ToJSON emits every member.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer maps this type to the root element SDTRepImpresa.Empresa in the namespace
	/// KB_DorraViaUY. The context field and AddObjectProperty used below are not declared in this
	/// class, so they come from the GxUserType base.
	/// </summary>
	[XmlSerializerFormat]
	[Serializable()]
	[XmlRoot(ElementName="SDTRepImpresa.Empresa")]
	[XmlType(TypeName="SDTRepImpresa.Empresa" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTRepImpresa_Empresa : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. JsonMap creates it empty on first use, and no code
		/// here adds entries, so every lookup in it yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Each field ending in _N flags the value field of the same name: 1 means no value has
		/// been given, and 0 means a property setter or readxml stored one. EmpResMes and the
		/// string members from EmpImpDadosEmissor onward have no flag.
		/// </summary>
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empruc_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empsite_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N;
		/// <summary>
		/// The short value fields for EmpCodDGISucursal, EsqAmbiente, EmpResAno and EmpResMes are
		/// interleaved with the flags in this block; only the names ending in _N are flags.
		/// </summary>
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Esqambiente;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empresano;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empresano_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empresmes;
		/// <summary>
		/// readxml resets this to 0 at the start of each loop pass and sets it to 1 when an element
		/// matches. If it is still 0 at the end of a pass, that pass is treated as a read error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes. On a pass where nothing matches, its negated value becomes
		/// the error status that readxml returns.
		/// </summary>
		protected short nOutParmCount; 
		protected long gxTv_SdtSDTRepImpresa_Empresa_Empcodigo;
		protected long gxTv_SdtSDTRepImpresa_Empresa_Empresnumero;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empruc;
		/// <summary>
		/// Holds the name of the element readxml started on. The loop stops once the reader is back
		/// on a non-start node with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empsite;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpemail;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5;
		/// <summary>
		/// XmlSerializer creates instances through this parameterless constructor, including the
		/// instance FromXml deserializes. It blanks every string and marks the 12 flagged strings
		/// as unset, but it does not call initialize. The string defaults such as "N" or "S" are
		/// therefore not applied. The five numeric flags keep the C# default of 0, which their
		/// ShouldSerialize methods read as set.
		/// </summary>
		public SdtSDTRepImpresa_Empresa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRepImpresa_Empresa_Empruc = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empruc_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename = "";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empsite = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empsite_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N = 1;
			// The strings from here on have no flag, so an empty string is their only "no value"
			// state.
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 = "";
		}

		/// <summary>
		/// Constructor for code running with a GeneXus context. It stores the context and then
		/// applies the defaults. readxml needs this context on its error path, because it appends
		/// the error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTRepImpresa_Empresa(IGxContext context)
		{
			this.context = context;	
			// Without this call the numeric flags would stay at 0 and read as set, and the string
			// defaults such as "2", "N" and "S" would not be applied.
			initialize();
		}
		/// <summary>
		/// Creates the shared table on the first call and then looks up the given name. Hashtable's
		/// indexer returns null for a missing key, and nothing fills the table, so the result is
		/// always null. For example, JsonMap("EmpRuc") returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();

			}
			return (string)(mapper[value]); ;
		}

		/// <summary>
		/// Serializes the whole object into memory with the .NET XmlSerializer and returns the
		/// text. Flagged members whose flag is 1 are left out because their ShouldSerialize method
		/// returns false. The 18 members without a flag are always written, even when blank.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer oXmlSer;
			System.Xml.XmlWriter oXmlWriter;
			System.Xml.XmlWriterSettings oSettings;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			
			// The namespace passed in becomes the default namespace of the serializer. It can
			// differ from the fixed "KB_DorraViaUY" that FromXml expects.
			oXmlSer=new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
			// The XML is written to this in-memory stream, then rewound and read back as one
			// string once Serialize returns.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			oSettings=new System.Xml.XmlWriterSettings();
			// This setting is the inverse of includeHeader: passing false drops the leading XML
			// declaration from the returned text.
			oSettings.OmitXmlDeclaration = !includeHeader;
			oXmlWriter=XmlWriter.Create( stream, oSettings);
			// Maps the empty prefix to sNameSpace, so the root declares it as the default
			// namespace instead of binding it to a generated prefix.
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oXmlSer.Serialize(oXmlWriter,this,ns);
			// The rewind is required: after Serialize the stream position sits at the end, and
			// ReadToEnd would return an empty string.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			// Closing the StreamReader also closes the MemoryStream under it.
			sr.Close();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Replaces this object's members with the values parsed from s. The root of s must be in
		/// the namespace KB_DorraViaUY. Malformed XML, or a root in another namespace, makes
		/// Deserialize throw before any member is copied, so the object is left unchanged in that
		/// case.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and changes nothing. A null s throws
			// here, because Trim is called on it.
			if ( s.Trim().Length == 0 ) return;
			SdtSDTRepImpresa_Empresa deserialized;
			System.Xml.Serialization.XmlSerializer oXmlSer;
			System.IO.TextReader oStringReader;
			// The namespace is fixed here, unlike ToXml, which uses whatever namespace its caller
			// passes. XML produced by ToXml under another namespace therefore does not read back
			// through this method.
			oXmlSer=new System.Xml.Serialization.XmlSerializer( this.GetType(),  "KB_DorraViaUY");
			oStringReader=new System.IO.StringReader(s);

			// XmlSerializer builds a fresh instance with the parameterless constructor. Elements
			// missing from s therefore come back as "" or 0, not as the defaults set by
			// initialize.
			deserialized = (SdtSDTRepImpresa_Empresa) oXmlSer.Deserialize(oStringReader);
			oStringReader.Close();
			// Copying goes through the property setters, which clear the flags, so afterwards
			// every flagged member counts as set even when s lacked its element. Example: s
			// without EmpRuc gives deserialized.gxTpr_Empruc = "". The setter stores "" with flag
			// 0, and writexml then emits an empty EmpRuc element.
			SdtSDTRepImpresa_Empresa obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			obj.gxTpr_Empcoddgisucursal = deserialized.gxTpr_Empcoddgisucursal;
			obj.gxTpr_Esqambiente = deserialized.gxTpr_Esqambiente;
			obj.gxTpr_Emprepimplogobase64 = deserialized.gxTpr_Emprepimplogobase64;
			obj.gxTpr_Emprepimplogofilename = deserialized.gxTpr_Emprepimplogofilename;
			obj.gxTpr_Empresnumero = deserialized.gxTpr_Empresnumero;
			obj.gxTpr_Empresano = deserialized.gxTpr_Empresano;
			obj.gxTpr_Empresmes = deserialized.gxTpr_Empresmes;
			obj.gxTpr_Empenddorraviaweb = deserialized.gxTpr_Empenddorraviaweb;
			obj.gxTpr_Empimpnvoformato = deserialized.gxTpr_Empimpnvoformato;
			obj.gxTpr_Empsite = deserialized.gxTpr_Empsite;
			obj.gxTpr_Empimpcolcodigo = deserialized.gxTpr_Empimpcolcodigo;
			obj.gxTpr_Empimpindfaturacao = deserialized.gxTpr_Empimpindfaturacao;
			obj.gxTpr_Empimpparceiro = deserialized.gxTpr_Empimpparceiro;
			obj.gxTpr_Empimpparsoftware = deserialized.gxTpr_Empimpparsoftware;
			obj.gxTpr_Empimpsitio = deserialized.gxTpr_Empimpsitio;
			obj.gxTpr_Empimpemail = deserialized.gxTpr_Empimpemail;
			obj.gxTpr_Empimpdadosemissor = deserialized.gxTpr_Empimpdadosemissor;
			obj.gxTpr_Empimpcotacao = deserialized.gxTpr_Empimpcotacao;
			obj.gxTpr_Empimpmontototal = deserialized.gxTpr_Empimpmontototal;
			obj.gxTpr_Empimpdtavencae = deserialized.gxTpr_Empimpdtavencae;
			obj.gxTpr_Empimpdesrecitens = deserialized.gxTpr_Empimpdesrecitens;
			obj.gxTpr_Empimpfonte = deserialized.gxTpr_Empimpfonte;
			obj.gxTpr_Empimppercivarollo = deserialized.gxTpr_Empimppercivarollo;
			obj.gxTpr_Empimpmedpagamento = deserialized.gxTpr_Empimpmedpagamento;
			obj.gxTpr_Empimpsubtottopohoja = deserialized.gxTpr_Empimpsubtottopohoja;
			obj.gxTpr_Empimpdescrecacimanetohoja = deserialized.gxTpr_Empimpdescrecacimanetohoja;
			obj.gxTpr_Empimpsubtottoporollo110 = deserialized.gxTpr_Empimpsubtottoporollo110;
			obj.gxTpr_Empimpdescrecacimanetorollo110 = deserialized.gxTpr_Empimpdescrecacimanetorollo110;
			obj.gxTpr_Empimpdestacaradenda = deserialized.gxTpr_Empimpdestacaradenda;
			obj.gxTpr_Empimpadendaabajotot = deserialized.gxTpr_Empimpadendaabajotot;
			obj.gxTpr_Empimpmontototala5 = deserialized.gxTpr_Empimpmontototala5;
			obj.gxTpr_Empimpsubtottopoa5 = deserialized.gxTpr_Empimpsubtottopoa5;
			obj.gxTpr_Empimpdescrecacimanetoa5 = deserialized.gxTpr_Empimpdescrecacimanetoa5;
		 }

		/// <summary>
		/// Reads the record from a GeneXus reader positioned on the record's start element. It
		/// returns a positive status on success and a non-positive one on failure. Recognized child
		/// elements are stored, and the flagged ones get their flag set to 0. Members whose
		/// elements do not appear keep their current values and flags.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short soapError = 1;
			// Remembers the start element's name; the loop below uses it to detect the matching
			// end tag.
			sTagName = oReader.Name;
			// IsSimple 0 means the element has child content. Otherwise nothing is read, the
			// members stay as they were, and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the start tag onto the first child. A non-positive result stops the
				// loop before any pass runs.
				soapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while the reader is not on a non-start node named sTagName and the last
				// read succeeded. NodeType 1, a start element, keeps the loop going even when its
				// name equals sTagName.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( soapError > 0 ) )
				{
					// The blocks below are separate ifs, not else-ifs. After one block reads
					// ahead, the next if tests the new node, so elements that arrive in this
					// listed order can all be consumed in a single pass.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// The numeric text is parsed with "." as the decimal separator and then
						// cast to long. Setting the flag to 0 records that a value arrived.
						gxTv_SdtSDTRepImpresa_Empresa_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N = 0;
						// readOk reflects the status before this element's own Read, so the match
						// still counts even if the read that follows fails.
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						// This advance is what lets the following ifs test the next node; without
						// it the same node would be tested again.
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empruc = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empruc_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodDGISucursal") )
					{
						// Cast to short, like EsqAmbiente, EmpResAno and EmpResMes below.
						gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EsqAmbiente") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Esqambiente = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRepImpLogoBase64") )
					{
						// String members take the reader's text as is; trailing spaces are only
						// trimmed later, when writexml writes them.
						gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64 = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRepImpLogoFilename") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpResNumero") )
					{
						// Parsed the same way as EmpCodigo and stored as long.
						gxTv_SdtSDTRepImpresa_Empresa_Empresnumero = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpResAno") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empresano = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRepImpresa_Empresa_Empresano_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					// EmpResMes has no flag, so only its value changes here.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpResMes") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empresmes = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpEndDorraviaWeb") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpNvoFormato") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpSite") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empsite = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empsite_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpColCodigo") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpIndFaturacao") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpParceiro") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpParSoftware") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpSitio") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpEmail") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpemail = oReader.Value;
						gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N = 0;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					// This member and every one after it has no flag, so a match simply stores the
					// text and marks the pass as successful.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpDadosEmissor") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpCotacao") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpMontoTotal") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpDtaVenCAE") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpDesRecItens") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpFonte") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpPercIVARollo") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpMedPagamento") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpSubTotTopoHoja") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpDescRecAcimaNetoHoja") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpSubTotTopoRollo110") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpDescRecAcimaNetoRollo110") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpDestacarAdenda") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpAdendaAbajoTot") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpMontoTotalA5") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpSubTotTopoA5") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpImpDescRecAcimaNetoA5") )
					{
						gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}
						soapError = oReader.Read();
					}
					// Counted on every pass, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass with no match means the current node is not a known member. The start
					// tag's name and the reader's raw XML are appended to context.sSOAPErrMsg.
					// soapError becomes the negated pass count, which ends the loop. Example: an
					// unknown element met on the third pass returns -3. Values stored on earlier
					// passes remain.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						soapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for an element without content. Otherwise it returns the last status:
			// positive once the end tag is reached, non-positive after a failed read or an
			// unmatched pass.
			return soapError;
		}

		/// <summary>
		/// Delegates to the four-argument overload with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record as one element with a child element per member, in the same order
		/// readxml lists them. A flagged member is written only when its value is non-zero or
		/// non-blank, or when its flag is 0. EmpResMes and the 17 unflagged strings are always
		/// written, even when 0 or empty.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or blank name falls back to the type's own element name,
			// SDTRepImpresa.Empresa.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRepImpresa.Empresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root. The marker is then stripped, so "[*:nosend]KB_DorraViaUY"
			// continues as "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Rule for numeric members: a value of 0 with flag 1 is left out, and any non-zero
			// value is written even if its flag is 1. Example: initialize run on an instance
			// holding EmpCodigo 42 sets the flag to 1, yet 42 is still written. Str with length 10
			// and 0 decimals, then Trim, gives "42".
			if ( ( gxTv_SdtSDTRepImpresa_Empresa_Empcodigo != 0 ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N == 0 ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Empresa_Empcodigo), 10, 0)));
				// Each child gets its own xmlns only when the enclosing namespace is not already
				// "KB_DorraViaUY", so the elements always end up in that namespace.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Rule for strings: trailing spaces are trimmed before both the test and the output.
			// "ABC  " is written as "ABC". A value made only of spaces is left out while its flag
			// is 1, and is written as an empty element once its flag is 0.
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empruc)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empruc_N == 0 ) )
			{
				oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empruc));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal != 0 ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N == 0 ) )
			{
				// The trimmed Str output is written; the length argument passed to Str here is 4.
				oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( gxTv_SdtSDTRepImpresa_Empresa_Esqambiente != 0 ) || ( gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N == 0 ) )
			{
				// Str is called with length 1 here, and the trimmed text becomes the element
				// value.
				oWriter.WriteElement("EsqAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Empresa_Esqambiente), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N == 0 ) )
			{
				oWriter.WriteElement("EmpRepImpLogoBase64", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N == 0 ) )
			{
				oWriter.WriteElement("EmpRepImpLogoFilename", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Same numeric rule as EmpCodigo, again formatted with length 10 and no decimals.
			if ( ( gxTv_SdtSDTRepImpresa_Empresa_Empresnumero != 0 ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N == 0 ) )
			{
				oWriter.WriteElement("EmpResNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Empresa_Empresnumero), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( gxTv_SdtSDTRepImpresa_Empresa_Empresano != 0 ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empresano_N == 0 ) )
			{
				// Same numeric rule, with Str length 4.
				oWriter.WriteElement("EmpResAno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Empresa_Empresano), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Written with no condition because EmpResMes has no flag. A value of 0 is emitted as
			// "0", and 3 goes through Str with length 2 and Trim to become "3".
			oWriter.WriteElement("EmpResMes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Empresa_Empresmes), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N == 0 ) )
			{
				// The flagged string members up to EmpImpEmail all follow the trimmed-string rule
				// described for EmpRuc.
				oWriter.WriteElement("EmpEndDorraviaWeb", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N == 0 ) )
			{
				oWriter.WriteElement("EmpImpNvoFormato", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empsite)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empsite_N == 0 ) )
			{
				oWriter.WriteElement("EmpSite", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empsite));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N == 0 ) )
			{
				oWriter.WriteElement("EmpImpColCodigo", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N == 0 ) )
			{
				oWriter.WriteElement("EmpImpIndFaturacao", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N == 0 ) )
			{
				oWriter.WriteElement("EmpImpParceiro", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N == 0 ) )
			{
				oWriter.WriteElement("EmpImpParSoftware", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N == 0 ) )
			{
				oWriter.WriteElement("EmpImpSitio", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpemail)) ) || ( gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N == 0 ) )
			{
				oWriter.WriteElement("EmpImpEmail", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpemail));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// From here on every element is written unconditionally; an empty member produces an
			// empty element, and trailing spaces are trimmed as above.
			oWriter.WriteElement("EmpImpDadosEmissor", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpCotacao", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpMontoTotal", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDtaVenCAE", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDesRecItens", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpFonte", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpPercIVARollo", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpMedPagamento", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpSubTotTopoHoja", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDescRecAcimaNetoHoja", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpSubTotTopoRollo110", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDescRecAcimaNetoRollo110", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDestacarAdenda", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpAdendaAbajoTot", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpMontoTotalA5", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpSubTotTopoA5", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDescRecAcimaNetoA5", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the element opened with sName, after all 35 child elements that were emitted.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON form with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds all 35 members under their element names, in the same order as the XML, without
		/// reading the flags. Unlike XML output, a member that was never set still appears with its
		/// blank, zero or default value. For example, a fresh context-built instance gives
		/// EmpCodigo 0 and EmpImpNvoFormato "2".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTRepImpresa_Empresa_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTv_SdtSDTRepImpresa_Empresa_Empruc, false);
			AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal, false);
			AddObjectProperty("EsqAmbiente", gxTv_SdtSDTRepImpresa_Empresa_Esqambiente, false);
			AddObjectProperty("EmpRepImpLogoBase64", gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64, false);
			AddObjectProperty("EmpRepImpLogoFilename", gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename, false);
			AddObjectProperty("EmpResNumero", gxTv_SdtSDTRepImpresa_Empresa_Empresnumero, false);
			AddObjectProperty("EmpResAno", gxTv_SdtSDTRepImpresa_Empresa_Empresano, false);
			AddObjectProperty("EmpResMes", gxTv_SdtSDTRepImpresa_Empresa_Empresmes, false);
			AddObjectProperty("EmpEndDorraviaWeb", gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb, false);
			AddObjectProperty("EmpImpNvoFormato", gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato, false);
			AddObjectProperty("EmpSite", gxTv_SdtSDTRepImpresa_Empresa_Empsite, false);
			AddObjectProperty("EmpImpColCodigo", gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo, false);
			AddObjectProperty("EmpImpIndFaturacao", gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao, false);
			AddObjectProperty("EmpImpParceiro", gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro, false);
			AddObjectProperty("EmpImpParSoftware", gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware, false);
			AddObjectProperty("EmpImpSitio", gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio, false);
			AddObjectProperty("EmpImpEmail", gxTv_SdtSDTRepImpresa_Empresa_Empimpemail, false);
			AddObjectProperty("EmpImpDadosEmissor", gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor, false);
			AddObjectProperty("EmpImpCotacao", gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao, false);
			AddObjectProperty("EmpImpMontoTotal", gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal, false);
			AddObjectProperty("EmpImpDtaVenCAE", gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae, false);
			AddObjectProperty("EmpImpDesRecItens", gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens, false);
			AddObjectProperty("EmpImpFonte", gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte, false);
			AddObjectProperty("EmpImpPercIVARollo", gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo, false);
			AddObjectProperty("EmpImpMedPagamento", gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento, false);
			AddObjectProperty("EmpImpSubTotTopoHoja", gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja, false);
			AddObjectProperty("EmpImpDescRecAcimaNetoHoja", gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja, false);
			AddObjectProperty("EmpImpSubTotTopoRollo110", gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110, false);
			AddObjectProperty("EmpImpDescRecAcimaNetoRollo110", gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110, false);
			AddObjectProperty("EmpImpDestacarAdenda", gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda, false);
			AddObjectProperty("EmpImpAdendaAbajoTot", gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot, false);
			AddObjectProperty("EmpImpMontoTotalA5", gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5, false);
			AddObjectProperty("EmpImpSubTotTopoA5", gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5, false);
			AddObjectProperty("EmpImpDescRecAcimaNetoA5", gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5, false);
		}
		/// <summary>
		/// In every flagged property, the setter clears the flag before storing the value.
		/// Assigning even "" or 0 therefore marks the member as set for both XML paths; the getter
		/// returns the field unchanged.
		/// </summary>
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empcodigo;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empcodigo = value;
			}
		}

		/// <summary>
		/// XmlSerializer finds ShouldSerialize plus the property name by naming convention and
		/// skips the member when it returns false, which here means flag 1. Renaming the property
		/// without renaming this method breaks that link, and the member would then always be
		/// serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N==0;
		}

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empruc;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empruc_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empruc = value;
			}
		}

		/// <summary>
		/// Same convention for EmpRuc: ToXml writes it only once a setter, readxml or FromXml has
		/// cleared its flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empruc_N==0;
		}

		[XmlElement(ElementName="EmpCodDGISucursal")]
		[SoapElement(ElementName="EmpCodDGISucursal" )]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal = value;
			}
		}

		public bool ShouldSerializegxTpr_Empcoddgisucursal()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N==0;
		}

		[SoapElement(ElementName="EsqAmbiente" )]
		[XmlElement(ElementName="EsqAmbiente")]
		public short gxTpr_Esqambiente
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Esqambiente;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Esqambiente = value;
			}
		}

		public bool ShouldSerializegxTpr_Esqambiente()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N==0;
		}

		[XmlElement(ElementName="EmpRepImpLogoBase64")]
		[SoapElement(ElementName="EmpRepImpLogoBase64" )]
		public string gxTpr_Emprepimplogobase64
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64 = value;
			}
		}

		public bool ShouldSerializegxTpr_Emprepimplogobase64()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N==0;
		}

		[SoapElement(ElementName="EmpRepImpLogoFilename" )]
		[XmlElement(ElementName="EmpRepImpLogoFilename")]
		public string gxTpr_Emprepimplogofilename
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename = value;
			}
		}

		public bool ShouldSerializegxTpr_Emprepimplogofilename()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N==0;
		}

		[XmlElement(ElementName="EmpResNumero")]
		[SoapElement(ElementName="EmpResNumero" )]
		public long gxTpr_Empresnumero
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empresnumero;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empresnumero = value;
			}
		}

		public bool ShouldSerializegxTpr_Empresnumero()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N==0;
		}

		[SoapElement(ElementName="EmpResAno" )]
		[XmlElement(ElementName="EmpResAno")]
		public short gxTpr_Empresano
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empresano;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empresano_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empresano = value;
			}
		}

		public bool ShouldSerializegxTpr_Empresano()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empresano_N==0;
		}

		/// <summary>
		/// EmpResMes has neither a flag nor a ShouldSerialize method. XmlSerializer always writes
		/// it, and its setter marks nothing.
		/// </summary>
		[XmlElement(ElementName="EmpResMes")]
		[SoapElement(ElementName="EmpResMes" )]
		public short gxTpr_Empresmes
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empresmes;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empresmes = value;
			}

		}

		/// <summary>
		/// From EmpEndDorraviaWeb to EmpImpEmail, the properties repeat the flagged pattern: the
		/// setter clears the flag and a matching ShouldSerialize method tests it.
		/// </summary>
		[SoapElement(ElementName="EmpEndDorraviaWeb" )]
		[XmlElement(ElementName="EmpEndDorraviaWeb")]
		public string gxTpr_Empenddorraviaweb
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb = value;
			}
		}

		public bool ShouldSerializegxTpr_Empenddorraviaweb()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N==0;
		}

		[SoapElement(ElementName="EmpImpNvoFormato" )]
		[XmlElement(ElementName="EmpImpNvoFormato")]
		public string gxTpr_Empimpnvoformato
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato = value;
			}
		}

		public bool ShouldSerializegxTpr_Empimpnvoformato()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N==0;
		}

		[SoapElement(ElementName="EmpSite" )]
		[XmlElement(ElementName="EmpSite")]
		public string gxTpr_Empsite
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empsite;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empsite_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empsite = value;
			}
		}

		public bool ShouldSerializegxTpr_Empsite()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empsite_N==0;
		}

		[XmlElement(ElementName="EmpImpColCodigo")]
		[SoapElement(ElementName="EmpImpColCodigo" )]
		public string gxTpr_Empimpcolcodigo
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo = value;
			}
		}

		public bool ShouldSerializegxTpr_Empimpcolcodigo()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N==0;
		}

		[SoapElement(ElementName="EmpImpIndFaturacao" )]
		[XmlElement(ElementName="EmpImpIndFaturacao")]
		public string gxTpr_Empimpindfaturacao
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao = value;
			}
		}

		public bool ShouldSerializegxTpr_Empimpindfaturacao()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N==0;
		}

		[XmlElement(ElementName="EmpImpParceiro")]
		[SoapElement(ElementName="EmpImpParceiro" )]
		public string gxTpr_Empimpparceiro
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro = value;
			}
		}

		public bool ShouldSerializegxTpr_Empimpparceiro()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N==0;
		}

		[SoapElement(ElementName="EmpImpParSoftware" )]
		[XmlElement(ElementName="EmpImpParSoftware")]
		public string gxTpr_Empimpparsoftware
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware = value;
			}
		}

		public bool ShouldSerializegxTpr_Empimpparsoftware()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N==0;
		}

		[SoapElement(ElementName="EmpImpSitio" )]
		[XmlElement(ElementName="EmpImpSitio")]
		public string gxTpr_Empimpsitio
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio = value;
			}
		}

		public bool ShouldSerializegxTpr_Empimpsitio()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N==0;
		}

		[SoapElement(ElementName="EmpImpEmail" )]
		[XmlElement(ElementName="EmpImpEmail")]
		public string gxTpr_Empimpemail
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpemail;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpemail = value;
			}
		}

		public bool ShouldSerializegxTpr_Empimpemail()
		{
			return gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N==0;
		}

		/// <summary>
		/// This property and every one after it have no flag and no ShouldSerialize method, so they
		/// are always serialized by ToXml, writexml and ToJSON alike.
		/// </summary>
		[XmlElement(ElementName="EmpImpDadosEmissor")]
		[SoapElement(ElementName="EmpImpDadosEmissor" )]
		public string gxTpr_Empimpdadosemissor
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor = value;
			}

		}

		[XmlElement(ElementName="EmpImpCotacao")]
		[SoapElement(ElementName="EmpImpCotacao" )]
		public string gxTpr_Empimpcotacao
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao = value;
			}

		}

		[SoapElement(ElementName="EmpImpMontoTotal" )]
		[XmlElement(ElementName="EmpImpMontoTotal")]
		public string gxTpr_Empimpmontototal
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal = value;
			}

		}

		[XmlElement(ElementName="EmpImpDtaVenCAE")]
		[SoapElement(ElementName="EmpImpDtaVenCAE" )]
		public string gxTpr_Empimpdtavencae
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae = value;
			}

		}

		[SoapElement(ElementName="EmpImpDesRecItens" )]
		[XmlElement(ElementName="EmpImpDesRecItens")]
		public string gxTpr_Empimpdesrecitens
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens = value;
			}

		}

		[SoapElement(ElementName="EmpImpFonte" )]
		[XmlElement(ElementName="EmpImpFonte")]
		public string gxTpr_Empimpfonte
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte = value;
			}

		}

		[XmlElement(ElementName="EmpImpPercIVARollo")]
		[SoapElement(ElementName="EmpImpPercIVARollo" )]
		public string gxTpr_Empimppercivarollo
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo = value;
			}

		}

		[XmlElement(ElementName="EmpImpMedPagamento")]
		[SoapElement(ElementName="EmpImpMedPagamento" )]
		public string gxTpr_Empimpmedpagamento
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento = value;
			}

		}

		[XmlElement(ElementName="EmpImpSubTotTopoHoja")]
		[SoapElement(ElementName="EmpImpSubTotTopoHoja" )]
		public string gxTpr_Empimpsubtottopohoja
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja = value;
			}

		}

		[SoapElement(ElementName="EmpImpDescRecAcimaNetoHoja" )]
		[XmlElement(ElementName="EmpImpDescRecAcimaNetoHoja")]
		public string gxTpr_Empimpdescrecacimanetohoja
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja = value;
			}

		}

		[SoapElement(ElementName="EmpImpSubTotTopoRollo110" )]
		[XmlElement(ElementName="EmpImpSubTotTopoRollo110")]
		public string gxTpr_Empimpsubtottoporollo110
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 = value;
			}

		}

		[XmlElement(ElementName="EmpImpDescRecAcimaNetoRollo110")]
		[SoapElement(ElementName="EmpImpDescRecAcimaNetoRollo110" )]
		public string gxTpr_Empimpdescrecacimanetorollo110
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 = value;
			}

		}

		[XmlElement(ElementName="EmpImpDestacarAdenda")]
		[SoapElement(ElementName="EmpImpDestacarAdenda" )]
		public string gxTpr_Empimpdestacaradenda
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda = value;
			}

		}

		[XmlElement(ElementName="EmpImpAdendaAbajoTot")]
		[SoapElement(ElementName="EmpImpAdendaAbajoTot" )]
		public string gxTpr_Empimpadendaabajotot
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot = value;
			}

		}

		[SoapElement(ElementName="EmpImpMontoTotalA5" )]
		[XmlElement(ElementName="EmpImpMontoTotalA5")]
		public string gxTpr_Empimpmontototala5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 = value;
			}

		}

		[SoapElement(ElementName="EmpImpSubTotTopoA5" )]
		[XmlElement(ElementName="EmpImpSubTotTopoA5")]
		public string gxTpr_Empimpsubtottopoa5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 = value;
			}

		}

		[XmlElement(ElementName="EmpImpDescRecAcimaNetoA5")]
		[SoapElement(ElementName="EmpImpDescRecAcimaNetoA5" )]
		public string gxTpr_Empimpdescrecacimanetoa5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 = value;
			}

		}

		/// <summary>
		/// Sets the starting values used by the context constructor and marks all 17 flagged
		/// members as unset. The numeric value fields and EmpResMes are not assigned here. Calling
		/// it again on a used instance leaves those numbers in place while their flags read unset.
		/// writexml then still emits any non-zero one, but ToXml omits the flagged ones.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRepImpresa_Empresa_Empruc = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empruc_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename = "";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N = 1;
			// Non-blank defaults on flagged members split the two XML paths. EmpImpNvoFormato "2"
			// with flag 1 is written by writexml because it is not blank, but ToXml omits it
			// because ShouldSerialize returns false. The "N" defaults below behave the same way.
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato = "2";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empsite = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empsite_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N = 1;
			// Defaults on unflagged members, such as "N", "S" and "P", are written by writexml,
			// ToXml and ToJSON alike.
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte = "P";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 = "N";
			// The five numeric flags are set last. Their values keep whatever they held, which is
			// 0 on a new instance, so numeric members start out omitted from both XML paths.
			gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_Empresano_N = 1;
			// Clears any tag name left over from an earlier readxml call.
			sTagName = "";
		}
	}
}

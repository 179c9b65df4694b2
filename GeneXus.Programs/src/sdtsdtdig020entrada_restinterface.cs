/*
 * Converts an entry record, made of a CK string and a nested Dados object, between GeneXus XML,
 * JSON and DataContract REST forms. SdtSDTDIG020Entrada holds the two values. Its readxml and
 * writexml walk the XML element by element, while ToXml and FromXml go through XmlSerializer. Each
 * RESTInterface class wraps one data object held in the base class's Sdt slot and exposes its
 * fields as DataMembers, turning numbers into trimmed strings on output and parsing them back on
 * input. The wrapped object must exist before any REST setter runs, and the OnDeserializing hooks
 * make sure it does.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// REST view of SdtSDTDIG021Entrada_Dados: every getter and setter reads or writes the wrapped
	/// sdt directly, so no values are stored in this wrapper itself.
	/// </summary>
	[DataContract(Name=@"SDTDIG021Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG021Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG021Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG021Entrada_Dados_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG021Entrada_Dados_RESTInterface( SdtSDTDIG021Entrada_Dados psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Str formats the long into a 10-character field with no decimals and LTrim drops the
		/// leading padding, so 42 goes out as "42"; the setter parses with "." as the decimal
		/// separator and casts to long, so "42" comes back as 42.
		/// </summary>
		[DataMember( Name = "EmpCodigo" , Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// Same round trip as EmpCodigo but with a 7-character field and an int cast, so 1234 is
		/// sent as "1234".
		/// </summary>
		[DataMember( Name = "CFENumero" , Order = 1 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFESerie" , Order = 2 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}
		/// <summary>
		/// The getter never yields null because the stored short is simply cast; the setter turns a
		/// null from the client into 0.
		/// </summary>
		[DataMember( Name = "CFETipo" , Order = 3 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfetipo);
			}
			set { 
				sdt.gxTpr_Cfetipo = (short)(value==null?0:value.Value);
			}
		}
		/// <summary>
		/// Money totals use an 18-character field with 2 decimals, so a value of 1234.5 is sent as
		/// "1234.50" and parsed back to 1234.50; the following amount properties follow the same
		/// pattern.
		/// </summary>
		[DataMember( Name = "CFETotIVABasica" , Order = 4 )]
		public  string gxTpr_Cfetotivabasica
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivabasica = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotIVAMinima" , Order = 5 )]
		public  string gxTpr_Cfetotivaminima
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaminima = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotIVAOutra" , Order = 6 )]
		public  string gxTpr_Cfetotivaoutra
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaoutra = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// Like CFETipo, a null sent by the client is stored as 0.
		/// </summary>
		[DataMember( Name = "CFETotIVATaxBasica" , Order = 7 )]
		public Nullable<short> gxTpr_Cfetotivataxbasica
		{
			get { 
				return (short?)(sdt.gxTpr_Cfetotivataxbasica);
			}
			set { 
				sdt.gxTpr_Cfetotivataxbasica = (short)(value==null?0:value.Value);
			}
		}
		[DataMember( Name = "CFETotIVATaxMinima" , Order = 8 )]
		public Nullable<short> gxTpr_Cfetotivataxminima
		{
			get { 
				return (short?)(sdt.gxTpr_Cfetotivataxminima);
			}
			set { 
				sdt.gxTpr_Cfetotivataxminima = (short)(value==null?0:value.Value);
			}
		}
		[DataMember( Name = "CFETotMntExportacao" , Order = 9 )]
		public  string gxTpr_Cfetotmntexportacao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntexportacao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntexportacao = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntImpPercebido" , Order = 10 )]
		public  string gxTpr_Cfetotmntimppercebido
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntimppercebido = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntIVABasica" , Order = 11 )]
		public  string gxTpr_Cfetotmntivabasica
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivabasica = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntIVAMinima" , Order = 12 )]
		public  string gxTpr_Cfetotmntivaminima
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaminima = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntIVAOutra" , Order = 13 )]
		public  string gxTpr_Cfetotmntivaoutra
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaoutra = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntIVASuspenso" , Order = 14 )]
		public  string gxTpr_Cfetotmntivasuspenso
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivasuspenso = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntNaoFaturavel" , Order = 15 )]
		public  string gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntnaofaturavel = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntNaoGravado" , Order = 16 )]
		public  string gxTpr_Cfetotmntnaogravado
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntnaogravado = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntPagar" , Order = 17 )]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntTotal" , Order = 18 )]
		public  string gxTpr_Cfetotmnttotal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotal = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntTotRetido" , Order = 19 )]
		public  string gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotMntCreditoFiscal" , Order = 20 )]
		public  string gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntcreditofiscal = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// Uses 3 decimals in an 8-character field instead of the 18,2 used for the amounts, so
		/// 38.5 is sent as "38.500".
		/// </summary>
		[DataMember( Name = "CFETotTipCambio" , Order = 21 )]
		public  string gxTpr_Cfetottipcambio
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetottipcambio, 8, 3));
			}
			set { 
				sdt.gxTpr_Cfetottipcambio = (decimal)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "CFETotTipMoeda" , Order = 22 )]
		public  string gxTpr_Cfetottipmoeda
		{
			get { 
				return sdt.gxTpr_Cfetottipmoeda;
			}
			set { 
				sdt.gxTpr_Cfetottipmoeda = (string)(value);
			}
		}
		[DataMember( Name = "CFEAcimaUI" , Order = 23 )]
		public  string gxTpr_Cfeacimaui
		{
			get { 
				return sdt.gxTpr_Cfeacimaui;
			}
			set { 
				sdt.gxTpr_Cfeacimaui = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt slot; all REST properties above dereference it, so
		/// it must be set before they are used.
		/// </summary>
		public SdtSDTDIG021Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG021Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the first DataMember setter runs; creating an empty object gives the
		/// setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG021Entrada_Dados() ;
			}
		}
	}
	/// <summary>
	/// XmlSerializer and the GeneXus XML and JSON writers see the same two members, CK and Dados,
	/// under the KB_DorraViaUY namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG020Entrada")]
	[XmlType(TypeName="SDTDIG020Entrada" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude(typeof( SdtSDTDIG020Entrada_Dados ))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG020Entrada : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use by JsonMap.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor; context stays
		/// null here, unlike in the other constructor.
		/// </summary>
		public SdtSDTDIG020Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG020Entrada_Ck = "";
		}

		public SdtSDTDIG020Entrada( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the key up in the shared table; a Hashtable returns null for a key it does not
		/// hold, so unmapped names come back as null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through a MemoryStream and reads the text back, so the result is the whole
		/// XML document as a string.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add( String.Empty, sNameSpace );
			xmlSerializer.Serialize(xmlWriter, this, ns);
			// Writing left the stream at its end, so it is rewound before reading, otherwise
			// ReadToEnd would return an empty string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			string xml = streamReader.ReadToEnd();
			memoryStream.Close();
			return xml;
		}

		/// <summary>
		/// Deserializes into a separate instance and copies its members onto this one, because
		/// XmlSerializer cannot fill an existing object.
		/// </summary>
		public override void FromXml(string s, string name )
		{
			// Empty or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0) return;
			SdtSDTDIG020Entrada gxTp;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			gxTp = (SdtSDTDIG020Entrada)(xmlSerializer.Deserialize(stringReader));
			stringReader.Close();

			gxTpr_Ck = gxTp.gxTpr_Ck;
			// Reading gxTpr_Dados from the copy creates an empty Dados if the XML had none, so
			// after this call Dados is never null.
			gxTpr_Dados = gxTp.gxTpr_Dados;
		}

		/// <summary>
		/// Returns a positive value on success; on an unrecognized child it records a message in
		/// context.sSOAPErrMsg and returns the negative index of that child, so a bad third child
		/// yields -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// The start tag name is kept so the loop can tell when it has reached the matching end
			// tag.
			sTagName = oReader.Name;
			// A simple (empty) element has no children to read, and the method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader sits on a node with the start tag's name whose node type
				// is not 1, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						// CK is taken from the reader's value; readOk is set before advancing so
						// the check below sees it as recognized.
						gxTv_SdtSDTDIG020Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						// Reuses an existing Dados so its current values can be overwritten rather
						// than replaced.
						if ( gxTv_SdtSDTDIG020Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG020Entrada_Dados = new SdtSDTDIG020Entrada_Dados(context);
						}
						// The nested reader is called only when the element has content or
						// attributes; an empty Dados element stays as a fresh object.
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTDIG020Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts children seen so far; this count becomes the negative error code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative GXSoapError also ends the loop, so reading stops at the first
						// unrecognized child.
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Includes state by default.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string ns;
			// Blank name or namespace fall back to SDTDIG020Entrada and KB_DorraViaUY.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG020Entrada";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the caller has
			// already declared it, so no xmlns attribute is written and the marker is stripped,
			// for example "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Ck));
			// When the effective namespace differs from KB_DorraViaUY, an xmlns attribute for
			// KB_DorraViaUY is written right after the CK element.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null Dados is left out of the XML entirely.
			if ( gxTv_SdtSDTDIG020Entrada_Dados != null )
			{
				// Passing the marker-prefixed namespace when it matches tells the nested writer
				// the namespace is already in scope; otherwise the plain namespace is passed.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					ns = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					ns = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG020Entrada_Dados.writexml(oWriter, "Dados", ns);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// CK is always added; Dados is added only when it is not null, matching writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG020Entrada_Ck, false);

			if ( gxTv_SdtSDTDIG020Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG020Entrada_Dados, false);
			}
			return;
		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG020Entrada_Ck ;
			}
			set {
				gxTv_SdtSDTDIG020Entrada_Ck = (string)(value);
			}
		}

		/// <summary>
		/// The getter creates an empty Dados on first read, so callers never see null here; use
		/// gxTv_SdtSDTDIG020Entrada_Dados_IsNull to test without creating one.
		/// </summary>
		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG020Entrada_Dados gxTpr_Dados
		{
			get { 
				if ( gxTv_SdtSDTDIG020Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG020Entrada_Dados = new SdtSDTDIG020Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG020Entrada_Dados ;
			}
			set {
				gxTv_SdtSDTDIG020Entrada_Dados = value;
			}
		}

		/// <summary>
		/// Clearing Dados makes writexml and ToJSON omit it until it is read or set again.
		/// </summary>
		public void gxTv_SdtSDTDIG020Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG020Entrada_Dados = null;
		}

		/// <summary>
		/// Checks the field directly, so unlike the gxTpr_Dados getter it does not create an
		/// object.
		/// </summary>
		public bool gxTv_SdtSDTDIG020Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG020Entrada_Dados == null)
			{
				return true;
			}
			return false;
		}

		public void initialize( )
		{
			gxTv_SdtSDTDIG020Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: the recognized-child flag, the child counter and the start
		/// tag name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG020Entrada_Ck;
		protected SdtSDTDIG020Entrada_Dados gxTv_SdtSDTDIG020Entrada_Dados = null;
	}
	/// <summary>
	/// REST view of SdtSDTDIG020Entrada that forwards CK directly and wraps Dados in its own REST
	/// wrapper.
	/// </summary>
	[DataContract(Name=@"SDTDIG020Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG020Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG020Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG020Entrada_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG020Entrada_RESTInterface( SdtSDTDIG020Entrada psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "CK" , Order = 0 )]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;
			}
			set { 
				sdt.gxTpr_Ck = (string)(value);
			}
		}

		/// <summary>
		/// The getter builds a new wrapper on every call around sdt.gxTpr_Dados, which is created
		/// if absent; the setter stores the wrapper's sdt, so value must be non-null.
		/// </summary>
		[DataMember( Name = "Dados" , Order = 1 )]
		public  SdtSDTDIG020Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				return new SdtSDTDIG020Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}
			set { 
				 sdt.gxTpr_Dados = value.sdt;
			}
		}

		#endregion

		public SdtSDTDIG020Entrada sdt
		{
			get { 
				return (SdtSDTDIG020Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// As in the Dados wrapper, this runs before DataMember setters so that sdt is never null
		/// when they dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG020Entrada() ;
			}
		}
	}
}

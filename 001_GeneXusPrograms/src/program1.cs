using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.IO;
using GeneXus.Http;
using System.ServiceModel;

namespace GeneXus.Programs {
	/// <summary>
	/// An item of the company list kept in the session data. The same fields are written three
	/// ways: by XmlSerializer (ToXml/FromXml), by the GeneXus XML reader and writer, and as JSON. A
	/// field added here has to be added to all of them.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "VariaveisGlobais.EmpresasItem")]
	[XmlType(TypeName="VariaveisGlobais.EmpresasItem", Namespace = "KB_DorraViaUY" )]
	[Serializable]
	public class SdtVariaveisGlobais_EmpresasItem : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so the branch null flag stays 0 and
		/// EmpSucStatus stays 0. The context constructor sets them to 1 and 1.
		/// </summary>
		public SdtVariaveisGlobais_EmpresasItem()
		{
			/* Constructor for serialization */
			gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa = "";
		}

		/// <summary>
		/// initialize marks the branch code as null and sets EmpSucStatus to 1.
		/// </summary>
		public SdtVariaveisGlobais_EmpresasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so the one table is shared by all instances. Nothing is ever added to it.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The table is empty, so any key gives null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with XmlSerializer. The namespace is bound to the empty prefix, so the
		/// elements carry no prefix. The XML declaration is written only when includeHeader is
		/// true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string interfaceValue = "";
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			namespaces.Add("", sNameSpace);
	
			serializer.Serialize(writer, this, namespaces);
			// The stream is rewound so the reader starts at the first byte written.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			interfaceValue = reader.ReadToEnd();
			stream.Close();

			return interfaceValue;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtVariaveisGlobais_EmpresasItem l0;
			// The namespace is fixed here, whatever namespace the caller used when writing.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			
			
			StringReader reader = new StringReader(s);
			l0 = (SdtVariaveisGlobais_EmpresasItem)serializer.Deserialize(reader);
			reader.Close();

			SdtVariaveisGlobais_EmpresasItem sdt;
			sdt = this;
			// Values are copied through the setters. Setting the branch code clears its null flag,
			// so after any non-empty read it counts as set, even if the XML had no such element.
			sdt.gxTpr_Codigoempresa = l0.gxTpr_Codigoempresa;
			sdt.gxTpr_Rucempresa = l0.gxTpr_Rucempresa;
			sdt.gxTpr_Emprazsocial = l0.gxTpr_Emprazsocial;
			sdt.gxTpr_Coddgisucursalempresa = l0.gxTpr_Coddgisucursalempresa;
			sdt.gxTpr_Nomeempresa = l0.gxTpr_Nomeempresa;
			sdt.gxTpr_Empsucstatus = l0.gxTpr_Empsucstatus;
		}

		/// <summary>
		/// Reads child elements until the closing tag of the element the reader started on. Returns
		/// a value greater than 0 on success. If a child has an unknown name, it returns minus the
		/// number of children seen so far; for example, an unknown third child gives -3. The error
		/// text is added to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(XML.GXXMLReader oReader, string sName)
		{
			short RETURN_PARM;
			RETURN_PARM = 1;
			sTagName = oReader.Name;
			// A self-closing element has no children, so 1 is returned and nothing is changed.
			if ( oReader.IsSimple == 0 )
			{
				RETURN_PARM = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RETURN_PARM > 0 ) )
				{
					// Reset for each child so that only an element matched below counts as read.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoEmpresa") )
					{
						// Parsed with "." as the decimal separator, then truncated to long.
						gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( RETURN_PARM > 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RucEmpresa") )
					{
						gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa = oReader.Value;
						if ( RETURN_PARM > 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRazSocial") )
					{
						gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial = oReader.Value;
						if ( RETURN_PARM > 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodDGISucursalEmpresa") )
					{
						gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa = (short)(NumberUtil.Val( oReader.Value, "."));
						// A branch code that appears in the XML is no longer null, even when it is
						// 0.
						gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N = 0;
						if ( RETURN_PARM > 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeEmpresa") )
					{
						gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa = oReader.Value;
						if ( RETURN_PARM > 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpSucStatus") )
					{
						gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RETURN_PARM > 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					// Counts each child, matched or not. This count becomes the negative error
					// value.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						RETURN_PARM = (short)(nOutParmCount*-1);
					}
				}
			}
			return RETURN_PARM;
		}

		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank name falls back to the type's element name.
		/// </summary>
		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "VariaveisGlobais.EmpresasItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" is not written as
			// xmlns. The marker is stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY",
			// and the children below then also skip their xmlns.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Formatted as up to 10 integer digits with no decimals, then trimmed.
			oWriter.WriteElement("CodigoEmpresa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa), 10, 0)));
			// Each child carries its own xmlns whenever the effective namespace differs from
			// KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RucEmpresa", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRazSocial", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The element is left out only when the value is 0 and still marked null. A non-zero
			// value is always written.
			if ( ( gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa != 0 ) || ( gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N != 1 ) )
			{
				// Up to 4 integer digits.
				oWriter.WriteElement("CodDGISucursalEmpresa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("NomeEmpresa", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A single digit. The initial status is 1.
			oWriter.WriteElement("EmpSucStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not used. Every field is always added, and the branch code is added even
		/// while marked null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEmpresa", gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa, false);

			AddObjectProperty("RucEmpresa", gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa, false);

			AddObjectProperty("EmpRazSocial", gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial, false);

			AddObjectProperty("CodDGISucursalEmpresa", gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa, false);


			AddObjectProperty("NomeEmpresa", gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa, false);

			AddObjectProperty("EmpSucStatus", gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus, false);
		}
		[SoapElement(ElementName="CodigoEmpresa")]
		[XmlElement(ElementName="CodigoEmpresa")]
		public long gxTpr_Codigoempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa; 
			}
			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa = value;
			}
		}

		[SoapElement(ElementName="RucEmpresa")]
		[XmlElement(ElementName="RucEmpresa")]
		public string gxTpr_Rucempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa; 
			}
			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa = value;
			}
		}

		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial; 
			}
			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial = value;
			}
		}

		[SoapElement(ElementName="CodDGISucursalEmpresa")]
		[XmlElement(ElementName="CodDGISucursalEmpresa")]
		public short gxTpr_Coddgisucursalempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa; 
			}
			// Any assignment, including 0, marks the branch code as set.
			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N = 0;
				gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention to decide whether to write the element. It
		/// reads the same null flag used by writexml.
		/// </summary>
		public bool ShouldSerializegxTpr_Coddgisucursalempresa()
		{
			return gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N==0 ;
		}

		[SoapElement(ElementName="NomeEmpresa")]
		[XmlElement(ElementName="NomeEmpresa")]
		public string gxTpr_Nomeempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa; 
			}
			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa = value;
			}
		}

		[SoapElement(ElementName="EmpSucStatus")]
		[XmlElement(ElementName="EmpSucStatus")]
		public short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus; 
			}
			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N = 1;
			gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus = 1;
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa;
		protected short gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N;
		protected short gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa;
		protected string gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa;
		protected string sTagName;
		protected string gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial;
		protected string gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa;
	}

	/// <summary>
	/// REST/WCF contract over the session data. Numeric identifiers travel as strings, and each
	/// property reads or writes the wrapped object directly.
	/// </summary>
	[DataContract(Name = @"VariaveisGlobais", Namespace = "KB_DorraViaUY")]
	public class SdtVariaveisGlobais_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVariaveisGlobais_RESTInterface() : base()
		{	
		}

		public SdtVariaveisGlobais_RESTInterface( SdtVariaveisGlobais psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "UsuarioLogado", Order = 0)]
		public string gxTpr_Usuariologado
		{
			get { 
				// LTrim removes the padding added by the fixed width of 10. For example, 42 gives
				// "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Usuariologado), 10, 0));
			}
			set { 
				// Parsed with "." as separator. Text that cannot be parsed is passed to
				// NumberUtil.Val as it stands.
				sdt.gxTpr_Usuariologado = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "NomeUsuarioLogado", Order = 1)]
		public string gxTpr_Nomeusuariologado
		{
			get { 
				return sdt.gxTpr_Nomeusuariologado;
			}
			set { 
				sdt.gxTpr_Nomeusuariologado = (string)(value);
			}
		}

		[DataMember(Name = "PerfilCodigo", Order = 2)]
		public string gxTpr_Perfilcodigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Perfilcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Perfilcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "PerfilNome", Order = 3)]
		public string gxTpr_Perfilnome
		{
			get { 
				return sdt.gxTpr_Perfilnome;
			}
			set { 
				sdt.gxTpr_Perfilnome = (string)(value);
			}
		}

		[DataMember(Name = "CodigoEmpresa", Order = 4)]
		public string gxTpr_Codigoempresa
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Codigoempresa), 10, 0));
			}
			set { 
				sdt.gxTpr_Codigoempresa = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "RucEmpresa", Order = 5)]
		public string gxTpr_Rucempresa
		{
			get { 
				// Trailing blanks are removed on output only. The setter stores the value
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Rucempresa);
			}
			set { 
				sdt.gxTpr_Rucempresa = (string)(value);
			}
		}

		[DataMember(Name = "EmpRazSocial", Order = 6)]
		public string gxTpr_Emprazsocial
		{
			get { 
				return sdt.gxTpr_Emprazsocial;
			}
			set { 
				sdt.gxTpr_Emprazsocial = (string)(value);
			}
		}

		[DataMember(Name = "CodDGISucursalEmpresa", Order = 7)]
		public Nullable<short> gxTpr_Coddgisucursalempresa
		{ 
			get {
				// Always returns a value, never null, so a branch code marked null is sent as 0.
				return new Nullable<short>(sdt.gxTpr_Coddgisucursalempresa);
			}
			set {
				// A null from the client is stored as 0, and because the setter is used, the field
				// is then marked set.
				sdt.gxTpr_Coddgisucursalempresa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "NomeEmpresa", Order = 8)]
		public string gxTpr_Nomeempresa
		{
			get { 
				return sdt.gxTpr_Nomeempresa;
			}
			set { 
				sdt.gxTpr_Nomeempresa = (string)(value);
			}
		}

		[DataMember(Name = "isDorraViaWeb", Order = 9)]
		public bool gxTpr_Isdorraviaweb
		{ 
			get {
				return sdt.gxTpr_Isdorraviaweb;
			}
			set {
				sdt.gxTpr_Isdorraviaweb = value;
			}
		}

		[DataMember(Name = "EmpSucStatus", Order = 10)]
		public Nullable<short> gxTpr_Empsucstatus
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Empsucstatus);
			}
			set {
				// A null status becomes 0, not the initial value 1.
				sdt.gxTpr_Empsucstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "UsrChaveParceiro", Order = 11)]
		public string gxTpr_Usrchaveparceiro
		{
			get { 
				return sdt.gxTpr_Usrchaveparceiro;
			}
			set { 
				sdt.gxTpr_Usrchaveparceiro = (string)(value);
			}
		}

		[DataMember(Name = "UsrTipo", Order = 12)]
		public string gxTpr_Usrtipo
		{
			get { 
				return sdt.gxTpr_Usrtipo;
			}
			set { 
				sdt.gxTpr_Usrtipo = (string)(value);
			}
		}

		[DataMember(Name = "AcessosUsuario", Order = 13)]
		public GxGenericCollection<SdtVariaveisGlobais_UsrAcesso_RESTInterface> gxTpr_Acessosusuario
		{
			get {
				// Wraps the live collection held by the session object.
				return new GxGenericCollection<SdtVariaveisGlobais_UsrAcesso_RESTInterface>(sdt.gxTpr_Acessosusuario);
			}
			set { 
				// Loads the incoming items into the existing collection of the session object
				// instead of replacing it.
				value.LoadCollection(sdt.gxTpr_Acessosusuario);
			}
		}

		[DataMember(Name = "AcessosPerfil", Order = 14)]
		public GxGenericCollection<SdtVariaveisGlobais_PerAcesso_RESTInterface> gxTpr_Acessosperfil
		{
			get {
				return new GxGenericCollection<SdtVariaveisGlobais_PerAcesso_RESTInterface>(sdt.gxTpr_Acessosperfil);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Acessosperfil);
			}
		}

		[DataMember(Name = "Empresas", Order = 15)]
		public GxGenericCollection<SdtVariaveisGlobais_EmpresasItem_RESTInterface> gxTpr_Empresas
		{
			get {
				return new GxGenericCollection<SdtVariaveisGlobais_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}
		#endregion

		public SdtVariaveisGlobais sdt
		{
			get { 
				return (SdtVariaveisGlobais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object is created here,
		/// before the members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVariaveisGlobais() ;
			}
		}
	}
	[DataContract(Name = @"VariaveisGlobais.EmpresasItem", Namespace = "KB_DorraViaUY")]
	public class SdtVariaveisGlobais_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVariaveisGlobais_EmpresasItem_RESTInterface() : base()
		{	
		}

		public SdtVariaveisGlobais_EmpresasItem_RESTInterface( SdtVariaveisGlobais_EmpresasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CodigoEmpresa", Order = 0)]
		public string gxTpr_Codigoempresa
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Codigoempresa), 10, 0));
			}
			set { 
				sdt.gxTpr_Codigoempresa = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "RucEmpresa", Order = 1)]
		public string gxTpr_Rucempresa
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Rucempresa);
			}
			set { 
				sdt.gxTpr_Rucempresa = (string)(value);
			}
		}

		[DataMember(Name = "EmpRazSocial", Order = 2)]
		public string gxTpr_Emprazsocial
		{
			get { 
				return sdt.gxTpr_Emprazsocial;
			}
			set { 
				sdt.gxTpr_Emprazsocial = (string)(value);
			}
		}

		[DataMember(Name = "CodDGISucursalEmpresa", Order = 3)]
		public Nullable<short> gxTpr_Coddgisucursalempresa
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Coddgisucursalempresa);
			}
			set {
				// Same rule as in the session contract: a null becomes 0 and the branch code is
				// marked set.
				sdt.gxTpr_Coddgisucursalempresa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "NomeEmpresa", Order = 4)]
		public string gxTpr_Nomeempresa
		{
			get { 
				return sdt.gxTpr_Nomeempresa;
			}
			set { 
				sdt.gxTpr_Nomeempresa = (string)(value);
			}
		}

		[DataMember(Name = "EmpSucStatus", Order = 5)]
		public Nullable<short> gxTpr_Empsucstatus
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Empsucstatus);
			}
			set {
				sdt.gxTpr_Empsucstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}
		#endregion

		public SdtVariaveisGlobais_EmpresasItem sdt
		{
			get { 
				return (SdtVariaveisGlobais_EmpresasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVariaveisGlobais_EmpresasItem() ;
			}
		}
	}
	/// <summary>
	/// One access-rights entry. Each permission flag is a short, and a null sent by the client is
	/// stored as 0.
	/// </summary>
	[DataContract(Name = @"VariaveisGlobais.PerAcesso", Namespace = "KB_DorraViaUY")]
	public class SdtVariaveisGlobais_PerAcesso_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais_PerAcesso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVariaveisGlobais_PerAcesso_RESTInterface() : base()
		{	
		}

		public SdtVariaveisGlobais_PerAcesso_RESTInterface( SdtVariaveisGlobais_PerAcesso psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "SisObjNome", Order = 0)]
		public string gxTpr_Sisobjnome
		{
			get { 
				return sdt.gxTpr_Sisobjnome;
			}
			set { 
				sdt.gxTpr_Sisobjnome = (string)(value);
			}
		}

		[DataMember(Name = "PerAlterar", Order = 1)]
		public Nullable<short> gxTpr_Peralterar
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Peralterar);
			}
			set {
				sdt.gxTpr_Peralterar = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "PerExcluir", Order = 2)]
		public Nullable<short> gxTpr_Perexcluir
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Perexcluir);
			}
			set {
				sdt.gxTpr_Perexcluir = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "PerIncluir", Order = 3)]
		public Nullable<short> gxTpr_Perincluir
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Perincluir);
			}
			set {
				sdt.gxTpr_Perincluir = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "PerConsultar", Order = 4)]
		public Nullable<short> gxTpr_Perconsultar
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Perconsultar);
			}
			set {
				sdt.gxTpr_Perconsultar = (short)(value.HasValue ? value.Value : 0);
			}
		}
		#endregion

		public SdtVariaveisGlobais_PerAcesso sdt
		{
			get { 
				return (SdtVariaveisGlobais_PerAcesso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped entry before the deserializer assigns the members, because no
		/// constructor runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVariaveisGlobais_PerAcesso() ;
			}
		}
	}
}

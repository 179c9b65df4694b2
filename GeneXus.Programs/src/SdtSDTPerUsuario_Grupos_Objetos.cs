/*
 * Holds one object entry of three strings and two flags, with XML, SOAP-style and JSON
 * conversions, followed by three REST wrappers for the outer record, its group entries and this
 * entry. The REST wrappers show the nesting: SdtSDTPerUsuario carries a GruposCollection of
 * SdtSDTPerUsuario_Grupos, and each of those carries an ObjetosCollection of this type. ToXml and
 * FromXml round-trip through XmlSerializer. readxml and writexml walk a GeneXus reader or writer
 * one element at a time, and ToJSON fills the base object's property list. Each wrapper keeps the
 * wrapped object in the base Sdt member and forwards every property to it.
 */
using System;
using System.Collections;
using System.IO;
using System.Web.Services;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// These names and the KB_DorraViaUY namespace decide the element names that XmlSerializer uses
	/// in ToXml and FromXml.
	/// </summary>
	[XmlRoot(ElementName="SDTPerUsuario.Grupos.Objetos")]
	[XmlType(TypeName="SDTPerUsuario.Grupos.Objetos" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPerUsuario_Grupos_Objetos : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrappers' checkSdt use this constructor. It sets the three
		/// strings to "" so they start non-null, and both flags keep their default of false.
		/// context is not assigned here, yet readxml's error branch writes to context.
		/// </summary>
		public SdtSDTPerUsuario_Grupos_Objetos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome = "";

			gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao = "";

			gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso = "";

		}

		/// <summary>
		/// initialize also clears sTagName, which the parameterless constructor leaves untouched.
		/// </summary>
		public SdtSDTPerUsuario_Grupos_Objetos( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so every instance shares it. Nothing is ever added, so JsonMap
		/// returns null for any key, because a Hashtable lookup of a missing key yields null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object in memory. includeHeader only controls the XML declaration.
		/// Mapping the empty prefix to sNameSpace writes the elements in that namespace without a
		/// prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serializedValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream=new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
			XmlWriter writer = XmlWriter.Create(stream,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer,this,ns);
			// The stream sits at its end after serializing, so it must be rewound or ReadToEnd
			// would return nothing.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			StreamReader reader=new StreamReader(stream);
			serializedValue=reader.ReadToEnd();
			stream.Close();
			return serializedValue;
		}

		/// <summary>
		/// A whitespace-only string returns at once and leaves the current values as they are. A
		/// null string throws on Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTPerUsuario_Grupos_Objetos deserialized;
			XmlSerializer deserializer;
			deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader;
			reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTPerUsuario_Grupos_Objetos)deserializer.Deserialize(reader);
			reader.Close();
			// The values are copied onto this instance rather than replacing it, so references
			// that callers hold see the new data.
			SdtSDTPerUsuario_Grupos_Objetos sdt;
			sdt = this;
			sdt.gxTpr_Sisobjnome = deserialized.gxTpr_Sisobjnome;
			sdt.gxTpr_Sisobjdescricao = deserialized.gxTpr_Sisobjdescricao;
			sdt.gxTpr_Sisobjtpoacesso = deserialized.gxTpr_Sisobjtpoacesso;
			sdt.gxTpr_Acessodoperfil = deserialized.gxTpr_Acessodoperfil;
			sdt.gxTpr_Acessodousuario = deserialized.gxTpr_Acessodousuario;
		}

		/// <summary>
		/// sTagName records the enclosing element's name. For a simple element the method returns 1
		/// without reading any children. Otherwise it reads children until it meets a node with
		/// that same name whose NodeType is not 1, or until a read returns a value of 0 or less.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
				{
					// The five name checks run in sequence within one pass. Each match reads the
					// next node, so a single pass can consume several known elements in document
					// order. readOk is set if any of them matched.
					readOk=0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "SisObjNome") )
					{
						gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SisObjDescricao") )
					{
						gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SisObjTpoAcesso") )
					{
						gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AcessoDoPerfil") )
					{
						// Only the exact strings "true" or "1" give true. Any other text,
						// including an empty value, gives false.
						gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil = ( StringUtil.StrCmp(oReader.Value, "true")==0 ) || ( StringUtil.StrCmp(oReader.Value, "1")==0 );
						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AcessoDoUsuario") )
					{
						gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario = ( StringUtil.StrCmp(oReader.Value, "true")==0 ) || ( StringUtil.StrCmp(oReader.Value, "1")==0 );
						if ( GXSoapError > 0 )
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not elements. For SisObjNome followed by
					// an unknown Foo, pass 1 reads SisObjNome and pass 2 matches nothing, so the
					// method returns -2 and appends the raw XML to sSOAPErrMsg.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the same element name as the XmlRoot attribute.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTPerUsuario.Grupos.Objetos";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" leaves the outer element without xmlns and
			// strips the 10-character marker. For example, "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY", so the checks below add no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed before writing, so they do not survive a write and read
			// cycle.
			oWriter.WriteElement("SisObjNome", StringUtil.RTrim( gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome));
			// When the caller's namespace differs from KB_DorraViaUY, each child element gets its
			// own xmlns attribute so it stays in the type's namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("SisObjDescricao", StringUtil.RTrim( gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("SisObjTpoAcesso", StringUtil.RTrim( gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The flags are written through BoolToStr, and readxml accepts "true" or "1" when
			// reading them back.
			oWriter.WriteElement("AcessoDoPerfil", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("AcessoDoUsuario", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Uses includeState true, matching the default of writexml.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds the five values under the same names that the XML uses, so JSON and XML keys match.
		/// Each call passes false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SisObjNome", gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome, false);


			AddObjectProperty("SisObjDescricao", gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao, false);


			AddObjectProperty("SisObjTpoAcesso", gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso, false);


			AddObjectProperty("AcessoDoPerfil", gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil, false);


			AddObjectProperty("AcessoDoUsuario", gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Giving both SoapElement and XmlElement the same name keeps SOAP, XmlSerializer and the
		/// readxml/writexml element names in agreement. The setters store values without checking
		/// them.
		/// </summary>
		[  SoapElement( ElementName = "SisObjNome" )]
		[  XmlElement( ElementName = "SisObjNome"   )]
		public string gxTpr_Sisobjnome
		{
			get {
				return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome; 
			}
			set {
				gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome = value;
			}
		}
		[  SoapElement( ElementName = "SisObjDescricao" )]
		[  XmlElement( ElementName = "SisObjDescricao"   )]
		public string gxTpr_Sisobjdescricao
		{
			get {
				return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao; 
			}
			set {
				gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao = value;
			}
		}
		[  SoapElement( ElementName = "SisObjTpoAcesso" )]
		[  XmlElement( ElementName = "SisObjTpoAcesso"   )]
		public string gxTpr_Sisobjtpoacesso
		{
			get {
				return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso; 
			}
			set {
				gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso = value;
			}
		}
		[  SoapElement( ElementName = "AcessoDoPerfil" )]
		[  XmlElement( ElementName = "AcessoDoPerfil"   )]
		public bool gxTpr_Acessodoperfil
		{
			get {
				return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil; 
			}
			set {
				gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil = value;
			}
		}
		[  SoapElement( ElementName = "AcessoDoUsuario" )]
		[  XmlElement( ElementName = "AcessoDoUsuario"   )]
		public bool gxTpr_Acessodousuario
		{
			get {
				return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario; 
			}
			set {
				gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario = value;
			}
		}
		#endregion
		/// <summary>
		/// Resets the strings and the read tag name. Both flags keep whatever values they already
		/// hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome = "";

			gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao = "";

			gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso = "";

			sTagName = "";
			return  ;
		}
		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml. They are fields rather
		/// than locals, so every call on the same instance overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName;
		protected bool gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil;
		protected bool gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario;
		protected string gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome;
		protected string gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao;
		protected string gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso;
		#endregion

	}

	#region REST interface
	/// <summary>
	/// Each DataMember Order fixes the member order in the serialized output. The three numeric
	/// codes are exposed as strings.
	/// </summary>
	[DataContract(Name=@"SDTPerUsuario", Namespace="KB_DorraViaUY")]
	public class SdtSDTPerUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTPerUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		[DataMember(Name="UsrCodigo", Order=0)]
		public string gxTpr_Usrcodigo
		{
			get {
				// Str with a length of 10 and 0 decimals pads the number, and LTrim removes the
				// padding, so 42 becomes "42". The setter parses with "." as the decimal
				// separator, and the long cast drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0)); 
			}
			set {
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="EmpCodigo", Order=1)]
		public string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)); 
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="EmpRuc", Order=2)]
		public string gxTpr_Empruc
		{
			get {
				// Trailing spaces are trimmed only when reading the value, and the setter stores
				// the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc); 
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}
		[DataMember(Name="PerCodigo", Order=3)]
		public string gxTpr_Percodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0)); 
			}
			set {
				sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="PerNome", Order=4)]
		public string gxTpr_Pernome
		{
			get {
				return sdt.gxTpr_Pernome; 
			}
			set {
				sdt.gxTpr_Pernome = value;
			}
		}
		[DataMember(Name="Acao", Order=5)]
		public string gxTpr_Acao
		{
			get {
				return sdt.gxTpr_Acao; 
			}
			set {
				sdt.gxTpr_Acao = value;
			}
		}
		[DataMember(Name="Modo", Order=6)]
		public string gxTpr_Modo
		{
			get {
				return sdt.gxTpr_Modo; 
			}
			set {
				sdt.gxTpr_Modo = value;
			}
		}
		/// <summary>
		/// The getter builds a new wrapper collection over the underlying collection on each
		/// access. The setter hands the underlying collection to LoadCollection and skips null
		/// input.
		/// </summary>
		[DataMember(Name="GruposCollection", Order=7)]
		public GxGenericCollection<SdtSDTPerUsuario_Grupos_RESTInterface> gxTpr_Gruposcollection
		{
			get {
				return new GxGenericCollection<SdtSDTPerUsuario_Grupos_RESTInterface>(sdt.gxTpr_Gruposcollection);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Gruposcollection);
			}
		}
		/// <summary>
		/// This is a typed view of the base Sdt member. The cast throws if Sdt holds an object of
		/// another type.
		/// </summary>
		public SdtSDTPerUsuario sdt
		{
			get { 
				return (SdtSDTPerUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors. This hook therefore creates the
		/// wrapped object before any member setter forwards to it, which would otherwise reach a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPerUsuario() ;
			}
		}

		public SdtSDTPerUsuario_RESTInterface() : base()
		{
		}

		public SdtSDTPerUsuario_RESTInterface( SdtSDTPerUsuario psdt ) : base(psdt)
		{
		}

	}
	[DataContract(Name=@"SDTPerUsuario.Grupos", Namespace="KB_DorraViaUY")]
	public class SdtSDTPerUsuario_Grupos_RESTInterface : GxGenericCollectionItem<SdtSDTPerUsuario_Grupos>, System.Web.SessionState.IRequiresSessionState
	{
		[DataMember(Name="SisObjGrupo", Order=0)]
		public Nullable<short> gxTpr_Sisobjgrupo
		{
			get {
				return sdt.gxTpr_Sisobjgrupo; 
			}
			set {
				// A missing or null SisObjGrupo is stored as 0, so null and zero cannot be told
				// apart afterwards.
				sdt.gxTpr_Sisobjgrupo = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// This works like GruposCollection one level down, over the ObjetosCollection of the
		/// group.
		/// </summary>
		[DataMember(Name="ObjetosCollection", Order=1)]
		public GxGenericCollection<SdtSDTPerUsuario_Grupos_Objetos_RESTInterface> gxTpr_Objetoscollection
		{
			get {
				return new GxGenericCollection<SdtSDTPerUsuario_Grupos_Objetos_RESTInterface>(sdt.gxTpr_Objetoscollection);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Objetoscollection);
			}
		}
		public SdtSDTPerUsuario_Grupos sdt
		{
			get { 
				return (SdtSDTPerUsuario_Grupos)Sdt;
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
				sdt = new SdtSDTPerUsuario_Grupos() ;
			}
		}

		public SdtSDTPerUsuario_Grupos_RESTInterface() : base()
		{
		}

		public SdtSDTPerUsuario_Grupos_RESTInterface( SdtSDTPerUsuario_Grupos psdt ) : base(psdt)
		{
		}

	}
	/// <summary>
	/// The wrapper for this file's entry type exposes the two flags as plain bools and the three
	/// strings unchanged, in the same order that writexml uses.
	/// </summary>
	[DataContract(Name=@"SDTPerUsuario.Grupos.Objetos", Namespace="KB_DorraViaUY")]
	public class SdtSDTPerUsuario_Grupos_Objetos_RESTInterface : GxGenericCollectionItem<SdtSDTPerUsuario_Grupos_Objetos>, System.Web.SessionState.IRequiresSessionState
	{
		[DataMember(Name="SisObjNome", Order=0)]
		public string gxTpr_Sisobjnome
		{
			get {
				return sdt.gxTpr_Sisobjnome; 
			}
			set {
				sdt.gxTpr_Sisobjnome = value;
			}
		}
		[DataMember(Name="SisObjDescricao", Order=1)]
		public string gxTpr_Sisobjdescricao
		{
			get {
				return sdt.gxTpr_Sisobjdescricao; 
			}
			set {
				sdt.gxTpr_Sisobjdescricao = value;
			}
		}
		[DataMember(Name="SisObjTpoAcesso", Order=2)]
		public string gxTpr_Sisobjtpoacesso
		{
			get {
				return sdt.gxTpr_Sisobjtpoacesso; 
			}
			set {
				sdt.gxTpr_Sisobjtpoacesso = value;
			}
		}
		[DataMember(Name="AcessoDoPerfil", Order=3)]
		public bool gxTpr_Acessodoperfil
		{
			get {
				return sdt.gxTpr_Acessodoperfil; 
			}
			set {
				sdt.gxTpr_Acessodoperfil = value;
			}
		}
		[DataMember(Name="AcessoDoUsuario", Order=4)]
		public bool gxTpr_Acessodousuario
		{
			get {
				return sdt.gxTpr_Acessodousuario; 
			}
			set {
				sdt.gxTpr_Acessodousuario = value;
			}
		}
		public SdtSDTPerUsuario_Grupos_Objetos sdt
		{
			get { 
				return (SdtSDTPerUsuario_Grupos_Objetos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The same pre-deserialization guard as above, creating an empty entry through the
		/// parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPerUsuario_Grupos_Objetos() ;
			}
		}

		public SdtSDTPerUsuario_Grupos_Objetos_RESTInterface() : base()
		{
		}

		public SdtSDTPerUsuario_Grupos_Objetos_RESTInterface( SdtSDTPerUsuario_Grupos_Objetos psdt ) : base(psdt)
		{
		}

	}
	#endregion
}

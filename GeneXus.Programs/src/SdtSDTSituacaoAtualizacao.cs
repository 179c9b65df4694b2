/*
 * Holds a snapshot of an update run's progress and converts it to and from JSON, XML, SOAP and
 * REST. ToJSON writes the nine fields by hand: it turns the two long ids into strings and builds a
 * zero-padded timestamp in the shared scratch fields. XML and SOAP go through the attributed
 * properties, and the string-typed nullable view stands in for the DateTime timestamp there. The
 * REST wrapper keeps no fields of its own. It forwards each member to the wrapped object,
 * converting the ids and the timestamp to strings on the way. Typed setters call SetDirty with the
 * field's name, so both the plain and the REST paths mark changes.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// Progress of an update run: state, step, error text, server update id, file path, version
	/// code and timestamp, server GUID and run id.
	/// </summary>
	[XmlRoot(ElementName="SDTSituacaoAtualizacao")]
	[XmlType(TypeName="SDTSituacaoAtualizacao" , Namespace="MivinoPoSAtualizador" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSituacaoAtualizacao : GxUserType
	{
		/// <summary>CONSTRUCTOR</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class")]
		public SdtSDTSituacaoAtualizacao( )
		{
			// The parameterless constructor does not call initialize. State and step therefore
			// keep the field default 0 and the scratch strings stay null, while the context
			// constructor sets state and step to 1.
			gxTv_SdtSDTSituacaoAtualizacao_Atualizacaomensagemerro = "";
			gxTv_SdtSDTSituacaoAtualizacao_Caminhoarquivo = "";
			gxTv_SdtSDTSituacaoAtualizacao_Versaocodigo = "";
			gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora = (DateTime)(DateTime.MinValue);
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class")]
		public SdtSDTSituacaoAtualizacao(IGxContext context)
		{
			this.context = context;
			// initialize sets state and step to 1 and clears the strings and timestamp, so objects
			// built with a context start from a known state.
			initialize();
		}
		/// <summary>
		/// Returns a mapped JSON name for value. The shown code never adds entries to the map, so
		/// every call returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		public override void ToJSON( )
		{
			// Forwards to the full overload with includeState set to true.
			ToJSON(true) ;
			return  ;
		}
		public override void ToJSON(Boolean includeState)
		{
			// The two short fields are passed as numbers, unlike the long ids, which are turned
			// into strings.
			AddObjectProperty("AtualizacaoSituacao", gxTpr_Atualizacaosituacao, false);
			AddObjectProperty("AtualizacaoEtapa", gxTpr_Atualizacaoetapa, false);
			AddObjectProperty("AtualizacaoMensagemErro", gxTpr_Atualizacaomensagemerro, false);
			// The long ids are written as JSON strings: 18 digits, left-trimmed, so 42 becomes
			// "42". This keeps large values from losing precision in JSON number parsing.
			AddObjectProperty("ServidorAtualizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Servidoratualizacaoid), 18, 0)), false);
			AddObjectProperty("CaminhoArquivo", gxTpr_Caminhoarquivo, false);
			AddObjectProperty("VersaoCodigo", gxTpr_Versaocodigo, false);
			// The timestamp uses the same padded "yyyy-MM-ddTHH:mm:ss" form as the version reply.
			// MinValue prints as "0001-01-01T00:00:00".
			datetime_STZ = (DateTime)((gxTpr_Versaodatahora) );
			sDateCnv = "";
			// Builds the year into sDateCnv first and reuses sNumToPad for each later part. The
			// sequence of appends fixes the "yyyy-MM-ddTHH:mm:ss" layout.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// For a one-digit month such as 3, Len is 1, so Substring("00", 1, 1) adds "0" and
			// gives "03". For 12, the cut length is 0 and nothing is added.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished string replaces the DateTime value in the JSON, so readers receive
			// text, not a native date.
			AddObjectProperty("VersaoDataHora", sDateCnv, false);
			// The GUID is handed to AddObjectProperty as a Guid value and is not converted to a
			// string here.
			AddObjectProperty("ServidorCodigo", gxTpr_Servidorcodigo, false);
			// Same conversion as ServidorAtualizacaoId. An unset id is written as "0", not
			// omitted.
			AddObjectProperty("AtualizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Atualizacaoid), 18, 0)), false);
		}
		/// <summary>
		/// These scratch fields are shared across ToJSON calls on the same instance.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ ;

		[ XmlElement(ElementName="AtualizacaoSituacao")]
		[ SoapElement( ElementName = "AtualizacaoSituacao" )]
		public short gxTpr_Atualizacaosituacao
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Atualizacaosituacao ;
			}

			set {
				gxTv_SdtSDTSituacaoAtualizacao_Atualizacaosituacao = value;
				// Each typed setter stores the value and then calls SetDirty with the field's
				// name. Writes through the nullable timestamp setter skip this call.
				SetDirty("Atualizacaosituacao");
			}
		}

		[ SoapElement( ElementName = "AtualizacaoEtapa" )]
		[ XmlElement(ElementName="AtualizacaoEtapa")]
		public short gxTpr_Atualizacaoetapa
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Atualizacaoetapa ;
			}

			set {
				gxTv_SdtSDTSituacaoAtualizacao_Atualizacaoetapa = value;
				SetDirty("Atualizacaoetapa");
			}
		}

		[ SoapElement( ElementName = "AtualizacaoMensagemErro" )]
		[ XmlElement( ElementName = "AtualizacaoMensagemErro"   )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Atualizacaomensagemerro
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Atualizacaomensagemerro ;
			}

			set {
				gxTv_SdtSDTSituacaoAtualizacao_Atualizacaomensagemerro = value;
				SetDirty("Atualizacaomensagemerro");
			}
		}

		[ XmlElement(ElementName="ServidorAtualizacaoId")]
		[ SoapElement( ElementName = "ServidorAtualizacaoId" )]
		public long gxTpr_Servidoratualizacaoid
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Servidoratualizacaoid ;
			}

			set {
				// The value is stored as given, with no range check. The JSON and REST forms print
				// it with 18 digits of width.
				gxTv_SdtSDTSituacaoAtualizacao_Servidoratualizacaoid = value;
				SetDirty("Servidoratualizacaoid");
			}
		}

		[ SoapElement( ElementName = "CaminhoArquivo" )]
		[ XmlElement( ElementName = "CaminhoArquivo"   )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Caminhoarquivo
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Caminhoarquivo ;
			}

			set {
				gxTv_SdtSDTSituacaoAtualizacao_Caminhoarquivo = value;
				SetDirty("Caminhoarquivo");
			}
		}

		[ SoapElement( ElementName = "VersaoCodigo" )]
		[ XmlElement( ElementName = "VersaoCodigo"   )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Versaocodigo
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Versaocodigo ;
			}

			set {
				gxTv_SdtSDTSituacaoAtualizacao_Versaocodigo = value;
				SetDirty("Versaocodigo");
			}
		}
		/// <summary>
		/// In XML the timestamp is nil when it equals DateTime.MinValue. The DateTime property
		/// below is excluded from XML so the element is not written twice.
		/// </summary>
		[ XmlElement(ElementName="VersaoDataHora" , IsNullable=true ), SoapElement( ElementName = "VersaoDataHora" )]
		public string gxTpr_Versaodatahora_Nullable
		{
			get{
				// MinValue counts as unset, so a never-assigned timestamp becomes a nil XML
				// element instead of a year-1 date.
				if ( gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora == DateTime.MinValue)
				   return null;
				return new GxDatetimeString( gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora).value ;
			}
			set{
				// This setter writes the field directly and does not call SetDirty, unlike
				// gxTpr_Versaodatahora.
				gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora = DateTimeUtil.CToT2(value);
			}

		}

		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Versaodatahora
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora ;
			}

			set {
				gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora = value;
				SetDirty("Versaodatahora");
			}
		}

		[ SoapElement( ElementName = "ServidorCodigo" )]
		[ XmlElement(ElementName="ServidorCodigo")]
		public Guid gxTpr_Servidorcodigo
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Servidorcodigo ;
			}

			set {
				// initialize does not set this field, so it stays Guid.Empty until a value is
				// assigned.
				gxTv_SdtSDTSituacaoAtualizacao_Servidorcodigo = value;
				SetDirty("Servidorcodigo");
			}
		}

		[ XmlElement(ElementName="AtualizacaoId")]
		[ SoapElement( ElementName = "AtualizacaoId" )]
		public long gxTpr_Atualizacaoid
		{
			get {
				return gxTv_SdtSDTSituacaoAtualizacao_Atualizacaoid ;
			}

			set {
				gxTv_SdtSDTSituacaoAtualizacao_Atualizacaoid = value;
				SetDirty("Atualizacaoid");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;

		}

		public void initialize( )
		{
			// Only state and step get non-zero defaults. The two ids keep 0 and the GUID keeps
			// Guid.Empty from field initialization. The scratch fields are reset as well.
			init_Atualizacaosituacao();
			init_Atualizacaoetapa();
			gxTv_SdtSDTSituacaoAtualizacao_Atualizacaomensagemerro = "";
			gxTv_SdtSDTSituacaoAtualizacao_Caminhoarquivo = "";
			gxTv_SdtSDTSituacaoAtualizacao_Versaocodigo = "";
			gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		private void init_Atualizacaosituacao( )
		{
			short localAtualizacaosituacao;

			// The default state is 1, not 0. Code that treats 0 as "not started" will not see that
			// on objects created through initialize.
			localAtualizacaosituacao = 1;
			// The value goes through a local first and is then copied into the field. This sets
			// the default without calling SetDirty.
			gxTv_SdtSDTSituacaoAtualizacao_Atualizacaosituacao = (short)(localAtualizacaosituacao);
		}
		private void init_Atualizacaoetapa( )
		{
			short localAtualizacaoetapa;

			localAtualizacaoetapa = 1;
			// The step also starts at 1, matching the state default.
			gxTv_SdtSDTSituacaoAtualizacao_Atualizacaoetapa = (short)(localAtualizacaoetapa);
		}

		#pragma warning disable 169
		/// <summary>
		/// The map is static, so all instances share one Hashtable, created lazily by the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		#pragma warning restore 169
		protected short gxTv_SdtSDTSituacaoAtualizacao_Atualizacaosituacao ;
		protected short gxTv_SdtSDTSituacaoAtualizacao_Atualizacaoetapa ;
		protected string gxTv_SdtSDTSituacaoAtualizacao_Atualizacaomensagemerro ;
		protected long gxTv_SdtSDTSituacaoAtualizacao_Servidoratualizacaoid ;
		protected string gxTv_SdtSDTSituacaoAtualizacao_Caminhoarquivo ;
		protected string gxTv_SdtSDTSituacaoAtualizacao_Versaocodigo ;
		protected DateTime gxTv_SdtSDTSituacaoAtualizacao_Versaodatahora ;
		protected Guid gxTv_SdtSDTSituacaoAtualizacao_Servidorcodigo ;
		protected long gxTv_SdtSDTSituacaoAtualizacao_Atualizacaoid ;

	}
	#region Rest interface
	[DataContract(Name = @"SDTSituacaoAtualizacao", Namespace = "MivinoPoSAtualizador")]
	[GxUnWrappedJson()]
	public class SdtSDTSituacaoAtualizacao_RESTInterface : GxGenericCollectionItem<SdtSDTSituacaoAtualizacao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by serializers that build the wrapper first. checkSdt then supplies the wrapped
		/// object.
		/// </summary>
		public SdtSDTSituacaoAtualizacao_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps psdt itself. Reads and writes through this wrapper change the same object the
		/// caller holds.
		/// </summary>
		public SdtSDTSituacaoAtualizacao_RESTInterface( SdtSDTSituacaoAtualizacao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "AtualizacaoSituacao", Order = 0 )]
		public short gxTpr_Atualizacaosituacao
		{
			get { 
				// Reads and writes pass through the typed properties, so REST writes also trigger
				// SetDirty.
				return sdt.gxTpr_Atualizacaosituacao;

			}
			set { 
				sdt.gxTpr_Atualizacaosituacao = value;
			}
		}

		[DataMember( Name = "AtualizacaoEtapa", Order = 1 )]
		public short gxTpr_Atualizacaoetapa
		{
			get { 
				return sdt.gxTpr_Atualizacaoetapa;

			}
			set { 
				sdt.gxTpr_Atualizacaoetapa = value;
			}
		}

		[DataMember( Name = "AtualizacaoMensagemErro", Order = 2 )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Atualizacaomensagemerro
		{
			get { 
				return sdt.gxTpr_Atualizacaomensagemerro;

			}
			set { 
				sdt.gxTpr_Atualizacaomensagemerro = value;
			}
		}

		[DataMember( Name = "ServidorAtualizacaoId", Order = 3 )]
		public string gxTpr_Servidoratualizacaoid
		{
			get { 
				// Ids travel as strings in REST. Val parses with "." as the decimal separator, and
				// the cast to long drops any fraction.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Servidoratualizacaoid, 18, 0));
			}
			set { 
				// For example, "007" becomes 7 and "42.9" becomes 42.
				sdt.gxTpr_Servidoratualizacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CaminhoArquivo", Order = 4 )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Caminhoarquivo
		{
			get { 
				return sdt.gxTpr_Caminhoarquivo;

			}
			set { 
				sdt.gxTpr_Caminhoarquivo = value;
			}
		}

		[DataMember( Name = "VersaoCodigo", Order = 5 )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Versaocodigo
		{
			get { 
				return sdt.gxTpr_Versaocodigo;

			}
			set { 
				sdt.gxTpr_Versaocodigo = value;
			}
		}

		[DataMember( Name = "VersaoDataHora", Order = 6 )]
		public string gxTpr_Versaodatahora
		{
			get { 
				// REST reads and writes the timestamp through the TToC2/CToT2 pair, while ToJSON
				// uses its own padded text. A value taken from one path should be read back with
				// the same path.
				return DateTimeUtil.TToC2( sdt.gxTpr_Versaodatahora);

			}
			set { 
				sdt.gxTpr_Versaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "ServidorCodigo", Order = 7 )]
		public Guid gxTpr_Servidorcodigo
		{
			get { 
				// The GUID is forwarded unchanged, unlike the ids, which become strings.
				return sdt.gxTpr_Servidorcodigo;

			}
			set { 
				sdt.gxTpr_Servidorcodigo = value;
			}
		}

		[DataMember( Name = "AtualizacaoId", Order = 8 )]
		public string gxTpr_Atualizacaoid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Atualizacaoid, 18, 0));
			}
			set { 
				// Same parsing as ServidorAtualizacaoId, so "15" sets 15.
				sdt.gxTpr_Atualizacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		public SdtSDTSituacaoAtualizacao sdt
		{
			get { 
				// Casts the base Sdt. If Sdt holds another type, the cast throws
				// InvalidCastException.
				return (SdtSDTSituacaoAtualizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer does not run constructors, so the wrapped object is still
			// null here. Without this step, the property setters that run next would throw
			// NullReferenceException on sdt.
			if ( sdt == null )
			{
				// The parameterless constructor is used, so state and step start at 0, not 1,
				// unless the incoming data sets them.
				sdt = new SdtSDTSituacaoAtualizacao() ;
			}
		}
	}
	#endregion
}

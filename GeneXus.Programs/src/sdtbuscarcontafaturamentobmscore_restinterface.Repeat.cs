/*
 * Exposes SdtBuscarContaFaturamentoBmsCore over REST and defines the
 * SdtBuscarContaFaturamentoRetornoBMSCore data type. The REST wrapper keeps the wrapped SDT in the
 * base class's Sdt slot and stores no data of its own. It forwards every member to that SDT,
 * turning the long ClienteId into a decimal string on the way out and parsing it back on the way
 * in. The second class keeps ten values in protected fields, and each setter reports its change
 * through SetDirty. ToJSON writes all ten values through AddObjectProperty in a fixed order.
 * Either class can be built empty for serializers, or the data type can be built with an
 * IGxContext, which also runs initialize().
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[DataContract(Name = @"BuscarContaFaturamentoBmsCore", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtBuscarContaFaturamentoBmsCore_RESTInterface : GxGenericCollectionItem<SdtBuscarContaFaturamentoBmsCore>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBuscarContaFaturamentoBmsCore_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base class, whose Sdt property the sdt accessor below reads, so
		/// writes through this wrapper change that same object.
		/// </summary>
		public SdtBuscarContaFaturamentoBmsCore_RESTInterface( SdtBuscarContaFaturamentoBmsCore psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "ClienteId", Order = 0)]
		public string gxTpr_Clienteid
		{
			get { 
				// Sent as text: Str formats the value to 10 characters with no decimals and LTrim
				// strips any leading padding, so a ClienteId of 42 goes out as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Clienteid), 10, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator, and the cast to long drops
				// any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Clienteid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name = "Padrao", Order = 1)]
		public bool gxTpr_Padrao
		{
			get { 
				return sdt.gxTpr_Padrao;
			}
			set { 
				sdt.gxTpr_Padrao = value;
			}
		}
		[DataMember(Name = "Ativa", Order = 2)]
		public bool gxTpr_Ativa
		{
			get { 
				return sdt.gxTpr_Ativa;
			}
			set { 
				sdt.gxTpr_Ativa = value;
			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt; the explicit cast throws if Sdt holds any other
		/// type, while null passes through.
		/// </summary>
		public SdtBuscarContaFaturamentoBmsCore sdt
		{
			get { 
				return (SdtBuscarContaFaturamentoBmsCore)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook runs before any
		/// member is set and supplies an empty SDT. Without it, every setter above would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtBuscarContaFaturamentoBmsCore() ;
			}
		}
	}
}
namespace GeneXus.Programs {
	[XmlRoot(ElementName = @"BuscarContaFaturamentoRetornoBMSCore")]
	[XmlType(TypeName = @"BuscarContaFaturamentoRetornoBMSCore" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtBuscarContaFaturamentoRetornoBMSCore : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances; it is created on the first JsonMap
		/// call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers: sets the four string fields to empty instead of null and leaves
		/// context unset. The long, int and bool fields keep their defaults of 0 and false.
		/// </summary>
		public SdtBuscarContaFaturamentoRetornoBMSCore( )
		{
			/* Constructor for serialization */
			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido = "";

			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento = "";

			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia = "";

			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao = "";

		}

		/// <summary>
		/// Stores the context first; initialize() then gives the string fields the same empty
		/// values as the parameterless constructor.
		/// </summary>
		public SdtBuscarContaFaturamentoRetornoBMSCore(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lazily creates the shared table and looks the key up; nothing in this class adds
		/// entries, so the result here is null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Produces the same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes all ten properties in declaration order whatever includeState is. Values are read
		/// through the getters, so an untouched string is written as an empty string rather than
		/// left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("ClienteId", gxTpr_Clienteid, false);


			AddObjectProperty("Apelido", gxTpr_Apelido, false);


			AddObjectProperty("Padrao", gxTpr_Padrao, false);


			AddObjectProperty("TipoFormaPagamento", gxTpr_Tipoformapagamento, false);


			AddObjectProperty("Documento", gxTpr_Documento, false);


			AddObjectProperty("IdReferencia", gxTpr_Idreferencia, false);


			AddObjectProperty("ContatoClienteId", gxTpr_Contatoclienteid, false);


			AddObjectProperty("Observacao", gxTpr_Observacao, false);


			AddObjectProperty("Ativa", gxTpr_Ativa, false);

			return;
		}

		[SoapElement(ElementName = "Id")]
		[XmlElement(ElementName = "Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Id; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Id = value;
				SetDirty("Id");
			}

		}

		[SoapElement(ElementName = "ClienteId")]
		[XmlElement(ElementName = "ClienteId")]
		public long gxTpr_Clienteid
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Clienteid; 
			}

			// Like every setter here, this stores the value and passes SetDirty a key spelled like
			// the property suffix ("Clienteid"), which differs in case from the JSON and XML name
			// ("ClienteId").
			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Clienteid = value;
				SetDirty("Clienteid");
			}

		}

		[SoapElement(ElementName = "Apelido")]
		[XmlElement(ElementName = "Apelido")]
		public string gxTpr_Apelido
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido = value;
				SetDirty("Apelido");
			}

		}

		[SoapElement(ElementName = "Padrao")]
		[XmlElement(ElementName = "Padrao")]
		public bool gxTpr_Padrao
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Padrao; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Padrao = value;
				SetDirty("Padrao");
			}

		}

		[SoapElement(ElementName = "TipoFormaPagamento")]
		[XmlElement(ElementName = "TipoFormaPagamento")]
		public int gxTpr_Tipoformapagamento
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Tipoformapagamento; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Tipoformapagamento = value;
				SetDirty("Tipoformapagamento");
			}

		}

		[SoapElement(ElementName = "Documento")]
		[XmlElement(ElementName = "Documento")]
		public string gxTpr_Documento
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento = value;
				SetDirty("Documento");
			}

		}

		[SoapElement(ElementName = "IdReferencia")]
		[XmlElement(ElementName = "IdReferencia")]
		public string gxTpr_Idreferencia
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia = value;
				SetDirty("Idreferencia");
			}

		}

		[SoapElement(ElementName = "ContatoClienteId")]
		[XmlElement(ElementName = "ContatoClienteId")]
		public long gxTpr_Contatoclienteid
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Contatoclienteid; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Contatoclienteid = value;
				SetDirty("Contatoclienteid");
			}

		}

		[SoapElement(ElementName = "Observacao")]
		[XmlElement(ElementName = "Observacao")]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao = value;
				SetDirty("Observacao");
			}

		}

		[SoapElement(ElementName = "Ativa")]
		[XmlElement(ElementName = "Ativa")]
		public bool gxTpr_Ativa
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Ativa; 
			}

			set {
				gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Ativa = value;
				SetDirty("Ativa");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Private Declaration


		/// <summary>
		/// Reads and writes the static _typeProps, so assigning it on one instance changes it for
		/// every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{ 
				_typeProps = value;
			}
		}



		/// <summary>
		/// Called from the context constructor. It resets only the four string fields, so the
		/// numeric and bool fields keep whatever values they already had.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido = "";

			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento = "";

			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia = "";

			gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao = "";

			return  ;
		}



		protected long gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Id;

		protected long gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Clienteid;

		protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido;

		protected bool gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Padrao;

		protected int gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Tipoformapagamento;

		protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento;

		protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia;

		protected long gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Contatoclienteid;

		protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao;

		protected bool gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Ativa;

		#endregion
	}
}

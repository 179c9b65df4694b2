/*
 * Holds a flat record of flags, three long ids, three decimal amounts, two notes and an optional
 * nested SdtCondicoesPagamento, and carries it through XML, SOAP and JSON. Each typed property
 * setter stores its backing field and calls SetDirty with the member name, so the base type can
 * tell which members were assigned. Decimals reach XML through string twin properties that use
 * invariant culture, while the decimal properties themselves are hidden from XML. ToJSON pushes
 * every member into the base object's property bag, turning ids into text and leaving the nested
 * object out while it is null.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Mail.Formatter;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using System;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName="SDTPlanoTrn")]
	[XmlType(TypeName="SDTPlanoTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPlanoTrn : GxUserType
	{
		/// <summary>
		/// Sets only the two notes to empty strings, so unlike the context constructor it leaves
		/// the context unset and does not raise the nested object's null flag.
		/// </summary>
		public SdtSDTPlanoTrn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPlanoTrn_Observacao = "";

			gxTv_SdtSDTPlanoTrn_Observacaointerna = "";

		}

		/// <summary>
		/// Keeps the context for nested objects created later, then runs initialize, which also
		/// raises the nested object's null flag.
		/// </summary>
		public SdtSDTPlanoTrn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Completo", gxTpr_Completo, false);

			// Ids are sent as text: Str pads to 18 characters with no decimals and LTrim removes
			// the padding, so 42 becomes "42".
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

			AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);

			AddObjectProperty("ParcelaPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelaplanoid), 18, 0)), false);

			AddObjectProperty("ValorParcial", gxTpr_Valorparcial, false);


			AddObjectProperty("Desconto", gxTpr_Desconto, false);


			AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);

			AddObjectProperty("Observacao", gxTpr_Observacao, false);

			AddObjectProperty("ObservacaoInterna", gxTpr_Observacaointerna, false);


			AddObjectProperty("CondicoesInformadas", gxTpr_Condicoesinformadas, false);


			// Tests the field rather than the property, because reading gxTpr_Condicoespagamento
			// would create an empty object and it would always be emitted.
			if ( gxTv_SdtSDTPlanoTrn_Condicoespagamento != null )
			{
				AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTPlanoTrn_Condicoespagamento, false);
			}
			return;
		}



		[SoapElement(ElementName="Completo" )]
		[XmlElement(ElementName="Completo"  )]

		public bool gxTpr_Completo
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Completo ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Completo = value;
				SetDirty("Completo");
			}

		}

		[SoapElement(ElementName="TransacaoId" )]
		[XmlElement(ElementName="TransacaoId"  )]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Transacaoid ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Transacaoid = value;
				SetDirty("Transacaoid");
			}

		}

		[SoapElement(ElementName="MeioId" )]
		[XmlElement(ElementName="MeioId"  )]
		public long gxTpr_Meioid
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Meioid ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Meioid = value;
				SetDirty("Meioid");
			}

		}

		[SoapElement(ElementName="ParcelaPlanoId" )]
		[XmlElement(ElementName="ParcelaPlanoId"  )]
		public long gxTpr_Parcelaplanoid
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Parcelaplanoid ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Parcelaplanoid = value;
				SetDirty("Parcelaplanoid");
			}

		}

		[SoapElement(ElementName="ValorParcial" )]
		[XmlElement(ElementName="ValorParcial"  )]
		public string gxTpr_Valorparcial_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlanoTrn_Valorparcial, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTPlanoTrn_Valorparcial = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorparcial
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Valorparcial ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Valorparcial = value;
				SetDirty("Valorparcial");
			}

		}

		[SoapElement(ElementName="Desconto" )]
		[XmlElement(ElementName="Desconto"  )]
		public string gxTpr_Desconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlanoTrn_Desconto, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// Same invariant-culture conversion as the ValorParcial twin, again without
				// SetDirty.
				gxTv_SdtSDTPlanoTrn_Desconto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Desconto
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Desconto ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Desconto = value;
				SetDirty("Desconto");
			}

		}

		[SoapElement(ElementName="Acrescimo" )]
		[XmlElement(ElementName="Acrescimo"  )]
		public string gxTpr_Acrescimo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlanoTrn_Acrescimo, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTPlanoTrn_Acrescimo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acrescimo
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Acrescimo ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Acrescimo = value;
				SetDirty("Acrescimo");
			}

		}

		[SoapElement(ElementName="Observacao" )]
		[XmlElement(ElementName="Observacao"  )]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Observacao ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Observacao = value;
				SetDirty("Observacao");
			}

		}

		[SoapElement(ElementName="ObservacaoInterna" )]
		[XmlElement(ElementName="ObservacaoInterna"  )]
		public string gxTpr_Observacaointerna
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Observacaointerna ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Observacaointerna = value;
				SetDirty("Observacaointerna");
			}

		}

		[SoapElement(ElementName="CondicoesInformadas" )]
		[XmlElement(ElementName="CondicoesInformadas"  )]

		public bool gxTpr_Condicoesinformadas
		{
			get {
				return gxTv_SdtSDTPlanoTrn_Condicoesinformadas ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Condicoesinformadas = value;
				SetDirty("Condicoesinformadas");
			}

		}


		[SoapElement(ElementName="CondicoesPagamento" )]
		[XmlElement(ElementName="CondicoesPagamento"  )]
		public SdtCondicoesPagamento gxTpr_Condicoespagamento
		{
			// Reading the property creates an empty object bound to this context, so after any
			// read the member is no longer null; tests for absence must use IsNull or the field.
			get {
				if ( gxTv_SdtSDTPlanoTrn_Condicoespagamento == null )
				{
					gxTv_SdtSDTPlanoTrn_Condicoespagamento = new SdtCondicoesPagamento(context);
				}
				return gxTv_SdtSDTPlanoTrn_Condicoespagamento ;
			}

			set {
				gxTv_SdtSDTPlanoTrn_Condicoespagamento = value;
				SetDirty("Condicoespagamento");
			}

		}

		/// <summary>
		/// Raises the null flag and drops the reference; the setter never clears that flag, and
		/// IsNull looks only at the reference.
		/// </summary>
		public void gxTv_SdtSDTPlanoTrn_Condicoespagamento_SetNull()
		{
			gxTv_SdtSDTPlanoTrn_Condicoespagamento_N = true;
			gxTv_SdtSDTPlanoTrn_Condicoespagamento = null;
		}

		public bool gxTv_SdtSDTPlanoTrn_Condicoespagamento_IsNull()
		{
			return gxTv_SdtSDTPlanoTrn_Condicoespagamento == null ;
		}
		/// <summary>
		/// Lets JSON serialization skip the nested object while the field is null, matching the
		/// check in ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Condicoespagamento_Json()
		{
			return (gxTv_SdtSDTPlanoTrn_Condicoespagamento != null) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the notes to empty strings so they are not null after construction, and raises
		/// the nested object's null flag.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTPlanoTrn_Observacao = "";

			gxTv_SdtSDTPlanoTrn_Observacaointerna = "";

			gxTv_SdtSDTPlanoTrn_Condicoespagamento_N = true;

		}
		protected bool gxTv_SdtSDTPlanoTrn_Completo;
		protected long gxTv_SdtSDTPlanoTrn_Transacaoid;
		protected long gxTv_SdtSDTPlanoTrn_Meioid;
		protected long gxTv_SdtSDTPlanoTrn_Parcelaplanoid;
		protected decimal gxTv_SdtSDTPlanoTrn_Valorparcial;
		protected decimal gxTv_SdtSDTPlanoTrn_Desconto;
		protected decimal gxTv_SdtSDTPlanoTrn_Acrescimo;
		protected string gxTv_SdtSDTPlanoTrn_Observacao;
		protected string gxTv_SdtSDTPlanoTrn_Observacaointerna;
		protected bool gxTv_SdtSDTPlanoTrn_Condicoesinformadas;



		/// <summary>
		/// Null flag for the nested object, raised by initialize and SetNull.
		/// </summary>
		protected bool gxTv_SdtSDTPlanoTrn_Condicoespagamento_N;

		protected SdtCondicoesPagamento gxTv_SdtSDTPlanoTrn_Condicoespagamento=null ;
	}
}

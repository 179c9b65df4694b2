/*
 * Holds one entry identified by FinanceiroId and FinanceiroSequencia, plus image, description and
 * conditions text, as a GeneXus user type that can be written to XML or JSON. Each property setter
 * stores its value and marks the field dirty by name. ToJSON emits all six values in a fixed
 * order, with FinanceiroId converted to a trimmed numeric string. A companion REST wrapper
 * forwards to a wrapped instance and resolves the image field to either a relative path or the
 * stored _GXI value.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// XmlRoot and XmlType set the element name and the TotaliPoS namespace used when XmlSerializer
	/// handles this type.
	/// </summary>
	[XmlRoot(ElementName = "Lancamento" )]
	[XmlType(TypeName =  "Lancamento" , Namespace =  "TotaliPoS" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCancelarLancamento_Lancamento : GxUserType
	{
		/// <summary>
		/// String fields start as empty strings rather than null, and numeric fields keep their
		/// default of 0.
		/// </summary>
		public SdtSDTCancelarLancamento_Lancamento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem = "";

			gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem_gxi = "";

			gxTv_SdtSDTCancelarLancamento_Lancamento_Meiodescricao = "";

			gxTv_SdtSDTCancelarLancamento_Lancamento_Planocondicoes = "";

		}

		/// <summary>
		/// Keeps the context and runs initialize, which sets the same empty-string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTCancelarLancamento_Lancamento(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is static, so every instance shares one table, which is created on the first
		/// JsonMap call.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key it does not contain.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the six values in declaration order. FinanceiroId becomes an 18-wide,
			// zero-decimal string with the leading spaces trimmed, so 1005 gives "1005", while the
			// sequence stays a short.
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);

			AddObjectProperty("FinanceiroSequencia", gxTpr_Financeirosequencia, false);





			AddObjectProperty("MeioImagem", gxTpr_Meioimagem, false);


			AddObjectProperty("MeioImagem_GXI", gxTpr_Meioimagem_gxi, false);


			AddObjectProperty("MeioDescricao", gxTpr_Meiodescricao, false);


			AddObjectProperty("PlanoCondicoes", gxTpr_Planocondicoes, false);




			return  ;
		}



		[SoapElement(ElementName="FinanceiroId" )]
		[XmlElement(ElementName="FinanceiroId"   )]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTCancelarLancamento_Lancamento_Financeiroid ;
			}

			set {
				gxTv_SdtSDTCancelarLancamento_Lancamento_Financeiroid = value;
				// Every assignment calls SetDirty with the field name and does not check whether
				// the value changed.
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="FinanceiroSequencia" )]
		[XmlElement(ElementName="FinanceiroSequencia"   )]
		public short gxTpr_Financeirosequencia
		{
			get {
				return gxTv_SdtSDTCancelarLancamento_Lancamento_Financeirosequencia ;
			}

			set {
				gxTv_SdtSDTCancelarLancamento_Lancamento_Financeirosequencia = value;
				SetDirty("Financeirosequencia");
			}
		}

		[SoapElement(ElementName="MeioImagem" )]
		[XmlElement(ElementName="MeioImagem"   )]
		[GxUpload()]
		public string gxTpr_Meioimagem
		{
			get {
				return gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem ;
			}

			set {
				gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem = value;
				SetDirty("Meioimagem");
			}
		}

		[SoapElement(ElementName="MeioImagem_GXI" )]
		[XmlElement(ElementName="MeioImagem_GXI"   )]
		public string gxTpr_Meioimagem_gxi
		{
			get {
				return gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem_gxi ;
			}

			set {
				gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem_gxi = value;
				SetDirty("Meioimagem_gxi");
			}
		}

		[SoapElement(ElementName="MeioDescricao" )]
		[XmlElement(ElementName="MeioDescricao"   )]
		public string gxTpr_Meiodescricao
		{
			get {
				return gxTv_SdtSDTCancelarLancamento_Lancamento_Meiodescricao ;
			}

			set {
				gxTv_SdtSDTCancelarLancamento_Lancamento_Meiodescricao = value;
				SetDirty("Meiodescricao");
			}
		}

		[SoapElement(ElementName="PlanoCondicoes" )]
		[XmlElement(ElementName="PlanoCondicoes"   )]
		public string gxTpr_Planocondicoes
		{
			get {
				return gxTv_SdtSDTCancelarLancamento_Lancamento_Planocondicoes ;
			}

			set {
				gxTv_SdtSDTCancelarLancamento_Lancamento_Planocondicoes = value;
				SetDirty("Planocondicoes");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem = "";

			gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem_gxi = "";

			gxTv_SdtSDTCancelarLancamento_Lancamento_Meiodescricao = "";

			gxTv_SdtSDTCancelarLancamento_Lancamento_Planocondicoes = "";

			return  ;
		}



		#region Declaration
		protected long gxTv_SdtSDTCancelarLancamento_Lancamento_Financeiroid;
		 
		protected short gxTv_SdtSDTCancelarLancamento_Lancamento_Financeirosequencia;
		 
		protected string gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem_gxi;

		protected string gxTv_SdtSDTCancelarLancamento_Lancamento_Meioimagem;
		 
		protected string gxTv_SdtSDTCancelarLancamento_Lancamento_Meiodescricao;
		 
		protected string gxTv_SdtSDTCancelarLancamento_Lancamento_Planocondicoes;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for the type above. It exposes five members in the given Order and does not
	/// publish MeioImagem_GXI as a member of its own.
	/// </summary>
	[DataContract(Name = @"Lancamento", Namespace = "TotaliPoS")]
	public class SdtSDTCancelarLancamento_Lancamento_RESTInterface : GxGenericCollectionItem<SdtSDTCancelarLancamento_Lancamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCancelarLancamento_Lancamento_RESTInterface() : base()
		{
		}

		public SdtSDTCancelarLancamento_Lancamento_RESTInterface( SdtSDTCancelarLancamento_Lancamento psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="FinanceiroId", Order=0)]
		public  string gxTpr_Financeiroid
		{
			get {
				// Uses the same 18-digit string round trip as ToJSON. The setter parses with a
				// period separator and casts to long, which truncates any decimals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FinanceiroSequencia", Order=1)]
		public  short gxTpr_Financeirosequencia
		{
			get {
				return sdt.gxTpr_Financeirosequencia;
			}

			set {
				sdt.gxTpr_Financeirosequencia = value;
			}
		}

		[DataMember(Name="MeioImagem", Order=2)]
		[GxUpload()]
		public  string gxTpr_Meioimagem
		{
			get {
				// Prefers the stored image. If MeioImagem is non-blank after right-trimming, it is
				// returned as a relative path; otherwise the right-trimmed _GXI value is returned.
				// For example, MeioImagem "" with _GXI "x " yields "x".
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Meioimagem)) ? PathUtil.RelativePath( sdt.gxTpr_Meioimagem) : StringUtil.RTrim( sdt.gxTpr_Meioimagem_gxi));
			}

			set {
				// Writes only MeioImagem and leaves the _GXI value unchanged, so a later read
				// still falls back to _GXI when this value is blank.
				sdt.gxTpr_Meioimagem = value;
			}
		}

		[DataMember(Name="MeioDescricao", Order=3)]
		public  string gxTpr_Meiodescricao
		{
			get {
				return sdt.gxTpr_Meiodescricao;
			}

			set {
				sdt.gxTpr_Meiodescricao = value;
			}
		}

		[DataMember(Name="PlanoCondicoes", Order=4)]
		public  string gxTpr_Planocondicoes
		{
			get {
				return sdt.gxTpr_Planocondicoes;
			}

			set {
				sdt.gxTpr_Planocondicoes = value;
			}
		}

		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt, and every property above goes through it.
		/// The cast requires Sdt to hold a SdtSDTCancelarLancamento_Lancamento.
		/// </summary>
		public SdtSDTCancelarLancamento_Lancamento sdt
		{
			get { 
				return (SdtSDTCancelarLancamento_Lancamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized and creates an empty record if none exists.
		/// DataContract deserialization skips constructors, so without this hook the setters would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCancelarLancamento_Lancamento() ;
			}
		}
	}
	#endregion
}

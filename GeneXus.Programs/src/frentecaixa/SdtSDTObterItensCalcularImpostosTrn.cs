/*
 * Holds the settings passed into a tax-calculation step for document items: several yes/no
 * indicators, a decimal commission value, a 64-bit document id, a location code and two short
 * codes. The first class stores the values, emits them as JSON in ToJSON and as XML/SOAP through
 * its attributed properties. The second class wraps one instance for DataContract (REST) use,
 * forwarding each member and turning the numbers into strings. The two paths do not format numbers
 * the same way. JSON from ToJSON sends the document id as text but the location code as a number,
 * while REST sends all three numbers as text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.Globalization;

namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTObterItensCalcularImpostosTrn")]
	[XmlType(TypeName="SDTObterItensCalcularImpostosTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTObterItensCalcularImpostosTrn : GxUserType
	{
		/// <summary>
		/// Leaves every field at its C# default: false, 0 or 0m. initialize adds nothing, so both
		/// constructors give the same starting values.
		/// </summary>
		public SdtSDTObterItensCalcularImpostosTrn( )
		{
		}

		public SdtSDTObterItensCalcularImpostosTrn( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// The static table starts empty, so a key it does not hold returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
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

      /// <summary>
      /// includeState is not read. Values are written in the same order as the REST DataMember
      /// order, and every member is always present because none has a null state.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("IndicaAgruparItens", gxTpr_Indicaagruparitens, false);


         AddObjectProperty("IndicaAceitaServicos", gxTpr_Indicaaceitaservicos, false);


         AddObjectProperty("IndicaBasePISCOFINSSemICMS", gxTpr_Indicabasepiscofinssemicms, false);


         AddObjectProperty("IndicaSuframa", gxTpr_Indicasuframa, false);


         AddObjectProperty("FilialComissaoProdutoSugerido", gxTpr_Filialcomissaoprodutosugerido, false);


         // The id is written as fixed-width text with no decimals, then left-trimmed. For example,
         // 42 becomes "42". The 18-digit width covers the range of long values used here.
         AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);


         // Unlike DocumentoId, this code is added as a plain number.
         AddObjectProperty("FilialEnderecoCodigoIBGENota", gxTpr_Filialenderecocodigoibgenota, false);


         AddObjectProperty("IndicaForcaDentroEstado", gxTpr_Indicaforcadentroestado, false);


         AddObjectProperty("ComissaoSobre", gxTpr_Comissaosobre, false);


         AddObjectProperty("TipoComissaoFormula", gxTpr_Tipocomissaoformula, false);


         AddObjectProperty("ForcaDentroEstado", gxTpr_Forcadentroestado, false);
      }

		[SoapElement(ElementName="IndicaAgruparItens" )]
		[XmlElement(ElementName="IndicaAgruparItens"   )]
		public bool gxTpr_Indicaagruparitens
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaagruparitens ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaagruparitens = value;
				SetDirty("Indicaagruparitens");
			}
		}

		[SoapElement(ElementName="IndicaAceitaServicos" )]
		[XmlElement(ElementName="IndicaAceitaServicos"   )]
		public bool gxTpr_Indicaaceitaservicos
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaaceitaservicos ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaaceitaservicos = value;
				SetDirty("Indicaaceitaservicos");
			}
		}

		[SoapElement(ElementName="IndicaBasePISCOFINSSemICMS" )]
		[XmlElement(ElementName="IndicaBasePISCOFINSSemICMS"   )]
		public bool gxTpr_Indicabasepiscofinssemicms
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicabasepiscofinssemicms ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicabasepiscofinssemicms = value;
				SetDirty("Indicabasepiscofinssemicms");
			}
		}

		[SoapElement(ElementName="IndicaSuframa" )]
		[XmlElement(ElementName="IndicaSuframa"   )]
		public bool gxTpr_Indicasuframa
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicasuframa ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicasuframa = value;
				SetDirty("Indicasuframa");
			}
		}
		/// <summary>
		/// Gives XML a text form of the decimal, formatted and parsed with the invariant culture,
		/// so "." is the separator whatever the server culture. A null string sets 0, and
		/// non-numeric text throws FormatException. This setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="FilialComissaoProdutoSugerido" )]
		[XmlElement(ElementName="FilialComissaoProdutoSugerido"   )]
		public string gxTpr_Filialcomissaoprodutosugerido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Excluded from XML because the _double string property above carries the same value under
		/// the "FilialComissaoProdutoSugerido" element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialcomissaoprodutosugerido
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido = value;
				SetDirty("Filialcomissaoprodutosugerido");
			}
		}
		[SoapElement(ElementName="DocumentoId" )]
		[XmlElement(ElementName="DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Documentoid ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Documentoid = value;
				SetDirty("Documentoid");
			}
		}

		[SoapElement(ElementName="FilialEnderecoCodigoIBGENota" )]
		[XmlElement(ElementName="FilialEnderecoCodigoIBGENota"   )]
		public long gxTpr_Filialenderecocodigoibgenota
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialenderecocodigoibgenota ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialenderecocodigoibgenota = value;
				SetDirty("Filialenderecocodigoibgenota");
			}
		}

		[SoapElement(ElementName="IndicaForcaDentroEstado" )]
		[XmlElement(ElementName="IndicaForcaDentroEstado"   )]
		public bool gxTpr_Indicaforcadentroestado
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaforcadentroestado ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaforcadentroestado = value;
				SetDirty("Indicaforcadentroestado");
			}
		}

		[SoapElement(ElementName="ComissaoSobre" )]
		[XmlElement(ElementName="ComissaoSobre"   )]
		public short gxTpr_Comissaosobre
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Comissaosobre ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Comissaosobre = value;
				SetDirty("Comissaosobre");
			}
		}

		[SoapElement(ElementName="TipoComissaoFormula" )]
		[XmlElement(ElementName="TipoComissaoFormula"   )]
		public short gxTpr_Tipocomissaoformula
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Tipocomissaoformula ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Tipocomissaoformula = value;
				SetDirty("Tipocomissaoformula");
			}
		}

		[SoapElement(ElementName="ForcaDentroEstado" )]
		[XmlElement(ElementName="ForcaDentroEstado"   )]
		public bool gxTpr_Forcadentroestado
		{
			get {
				return gxTv_SdtSDTObterItensCalcularImpostosTrn_Forcadentroestado ;
			}

			set {
				gxTv_SdtSDTObterItensCalcularImpostosTrn_Forcadentroestado = value;
				SetDirty("Forcadentroestado");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Has nothing to reset; all fields are value types whose defaults serve as initial values.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	   private static Hashtable mapper;
		protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaagruparitens;

		protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaaceitaservicos;

		protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicabasepiscofinssemicms;

		protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicasuframa;

		protected decimal gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido;

		protected long gxTv_SdtSDTObterItensCalcularImpostosTrn_Documentoid;

		protected long gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialenderecocodigoibgenota;

		protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaforcadentroestado;

		protected short gxTv_SdtSDTObterItensCalcularImpostosTrn_Comissaosobre;

		protected short gxTv_SdtSDTObterItensCalcularImpostosTrn_Tipocomissaoformula;

		protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Forcadentroestado;

   }

	/// <summary>
	/// Each REST member forwards to the wrapped instance through sdt. The Order values fix the
	/// member order in the payload.
	/// </summary>
	[DataContract(Name="SDTObterItensCalcularImpostosTrn", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTObterItensCalcularImpostosTrn_RESTInterface : GxGenericCollectionItem<SdtSDTObterItensCalcularImpostosTrn>, IRequiresSessionState
	{
		public SdtSDTObterItensCalcularImpostosTrn_RESTInterface() : base()
		{
		}

		public SdtSDTObterItensCalcularImpostosTrn_RESTInterface( SdtSDTObterItensCalcularImpostosTrn psdt ) : base(psdt)
		{
		}

		[DataMember( Name="IndicaAgruparItens" , Order=0 )]
		public bool gxTpr_Indicaagruparitens
		{
			get {
				return sdt.gxTpr_Indicaagruparitens ;
			}

			set {
				sdt.gxTpr_Indicaagruparitens = value;
			}
		}

		[DataMember( Name="IndicaAceitaServicos" , Order=1 )]
		public bool gxTpr_Indicaaceitaservicos
		{
			get {
				return sdt.gxTpr_Indicaaceitaservicos ;
			}

			set {
				sdt.gxTpr_Indicaaceitaservicos = value;
			}
		}

		[DataMember( Name="IndicaBasePISCOFINSSemICMS" , Order=2 )]
		public bool gxTpr_Indicabasepiscofinssemicms
		{
			get {
				return sdt.gxTpr_Indicabasepiscofinssemicms ;
			}

			set {
				sdt.gxTpr_Indicabasepiscofinssemicms = value;
			}
		}

		[DataMember( Name="IndicaSuframa" , Order=3 )]
		public bool gxTpr_Indicasuframa
		{
			get {
				return sdt.gxTpr_Indicasuframa ;
			}

			set {
				sdt.gxTpr_Indicasuframa = value;
			}
		}

		/// <summary>
		/// Sent as text with four decimals after left-trimming. For example, 12.5 is formatted to
		/// width 8 as " 12.5000" and sent as "12.5000". The setter parses with "." as the decimal
		/// separator.
		/// </summary>
		[DataMember( Name="FilialComissaoProdutoSugerido" , Order=4 )]
		public string gxTpr_Filialcomissaoprodutosugerido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcomissaoprodutosugerido, 8, 4));
			}

			set {
				sdt.gxTpr_Filialcomissaoprodutosugerido =     (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="DocumentoId" , Order=5 )]
		public string gxTpr_Documentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}

			set {
				// Text is parsed with "." as the separator, and the cast to long drops any
				// fraction toward zero. For example, "123.9" stores 123.
				sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FilialEnderecoCodigoIBGENota" , Order=6 )]
		public string gxTpr_Filialenderecocodigoibgenota
		{
			get {
				// Same text scheme as DocumentoId, but formatted to width 10 instead of 18.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecocodigoibgenota), 10, 0));
			}

			set {
				sdt.gxTpr_Filialenderecocodigoibgenota = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="IndicaForcaDentroEstado" , Order=7 )]
		public bool gxTpr_Indicaforcadentroestado
		{
			get {
				return sdt.gxTpr_Indicaforcadentroestado ;
			}

			set {
				sdt.gxTpr_Indicaforcadentroestado = value;
			}
		}

		[DataMember( Name="ComissaoSobre" , Order=8 )]
		public short gxTpr_Comissaosobre
		{
			get {
				return sdt.gxTpr_Comissaosobre ;
			}

			set {
				sdt.gxTpr_Comissaosobre = value;
			}
		}

		[DataMember( Name="TipoComissaoFormula" , Order=9 )]
		public short gxTpr_Tipocomissaoformula
		{
			get {
				return sdt.gxTpr_Tipocomissaoformula ;
			}

			set {
				sdt.gxTpr_Tipocomissaoformula = value;
			}
		}

		[DataMember( Name="ForcaDentroEstado" , Order=10 )]
		public bool gxTpr_Forcadentroestado
		{
			get {
				return sdt.gxTpr_Forcadentroestado ;
			}

			set {
				sdt.gxTpr_Forcadentroestado = value;
			}
		}


		public SdtSDTObterItensCalcularImpostosTrn sdt
		{
			get { 
				return (SdtSDTObterItensCalcularImpostosTrn)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so this hook creates the inner object
		/// before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTObterItensCalcularImpostosTrn() ;
			}
		}

	}

}

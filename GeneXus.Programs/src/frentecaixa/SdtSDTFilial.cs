/*
 * Holds one record of branch settings as a data object that can travel as XML, SOAP or JSON:
 * identifiers, text keys, flags, decimal rates and amounts, small integer codes and a nested
 * address object. Every property getter returns its backing field, and every typed setter stores
 * the value and then reports the member name to SetDirty in the base class. Each decimal member
 * has a second, string-typed property; the XML and SOAP serializers use only that one, while code
 * and ToJSON use the decimal one. The address is created on first read and left out of JSON while
 * its field is null. The context constructor runs initialize, and the parameterless one exists for
 * serializers.
 */
using System;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// XmlRoot and XmlType set the element and type name that XmlSerializer reads and writes, and
	/// the type namespace. XmlSerializerFormat makes a System.ServiceModel contract that uses this
	/// type serialize it through XmlSerializer, so the XmlElement and XmlIgnore attributes below
	/// control the wire shape.
	/// </summary>
	[XmlRoot(ElementName="SDTFilial")]
	[XmlType(TypeName="SDTFilial" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTFilial : GxUserType
	{
		/// <summary>
		/// Serializers call this constructor. It sets every string field to empty, so a getter
		/// returns "" and not null for any string element that is missing from the input. Numeric
		/// and bool fields keep their defaults of zero and false, and the address field stays null.
		/// Unlike initialize, it leaves the address null-flag false, and it assigns no context.
		/// </summary>
		public SdtSDTFilial( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFilial_Filialchave = "";

			gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla = "";

			gxTv_SdtSDTFilial_Filialtributacaosimples = "";

			gxTv_SdtSDTFilial_Filialregimetributario = "";

			gxTv_SdtSDTFilial_Filialobservacaodestaquest = "";

			gxTv_SdtSDTFilial_Filialdocumento = "";

			gxTv_SdtSDTFilial_Filialservidorprevenda = "";

			gxTv_SdtSDTFilial_Filialchaveempresa = "";

			gxTv_SdtSDTFilial_Filialvendedorchave = "";

			gxTv_SdtSDTFilial_Filialmiddleip = "";


		}

		/// <summary>
		/// The context is stored before anything else because the address getter passes it to the
		/// new SdtSDTEndereco it creates on first read. initialize then sets the same empty-string
		/// defaults as the parameterless constructor and also sets the address null-flag.
		/// </summary>
		public SdtSDTFilial(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is static, so every instance shares it. JsonMap creates it empty on first
		/// use, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. A missing key gives null through the Hashtable
		/// indexer, and since the table only starts empty here, every lookup returns null unless
		/// other code fills it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true. That overload does not read its
		/// argument, so both forms write the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes each member as a JSON property under its external name, in a fixed order. The
		/// three long identifiers go through StringUtil.Str with width 18 and no decimals, and then
		/// through LTrim, which removes the leading padding that fixed-width formatting leaves. A
		/// value of 42 is therefore written as the string "42". The long IBGE code is passed as a
		/// number without that conversion. Decimals and shorts are also passed as numbers, not as
		/// invariant-culture strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Filialid), 18, 0)), false);


			AddObjectProperty("FilialChave", gxTpr_Filialchave, false);


			AddObjectProperty("FilialTipoTributacao", gxTpr_Filialtipotributacao, false);

			// Reads the field and not the property, so serializing never creates an empty address.
			// A null address leaves the property out of the JSON entirely.
			if ((gxTv_SdtSDTFilial_Filialendereco != null))
			{
				AddObjectProperty("FilialEndereco", gxTv_SdtSDTFilial_Filialendereco, false);
			}

			AddObjectProperty("FilialAceitaServicosNFCe", gxTpr_Filialaceitaservicosnfce, false);


			AddObjectProperty("FilialComissaoProdutoSugerido", gxTpr_Filialcomissaoprodutosugerido, false);


			AddObjectProperty("FilialEnderecoCodigoIBGENota", gxTpr_Filialenderecocodigoibgenota, false);


			AddObjectProperty("FilialEnderecoUnidadeFederativaSigla", gxTpr_Filialenderecounidadefederativasigla, false);


			AddObjectProperty("FilialEnderecoUnidadeFederativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Filialenderecounidadefederativaid), 18, 0)), false);


			AddObjectProperty("FilialReplicaEstoque", gxTpr_Filialreplicaestoque, false);


			AddObjectProperty("FilialRegimeEspecialImportacao", gxTpr_Filialregimeespecialimportacao, false);


			AddObjectProperty("FilialDestacaOperacional", gxTpr_Filialdestacaoperacional, false);


			AddObjectProperty("FilialDestacaOperacionalFixa", gxTpr_Filialdestacaoperacionalfixa, false);


			AddObjectProperty("FilialSubstituta", gxTpr_Filialsubstituta, false);


			AddObjectProperty("FilialReducaoConsumidor", gxTpr_Filialreducaoconsumidor, false);


			AddObjectProperty("FilialPISProdutos", gxTpr_Filialpisprodutos, false);


			AddObjectProperty("FilialCOFINSProdutos", gxTpr_Filialcofinsprodutos, false);


			AddObjectProperty("FilialPermissaoCreditoImpostos", gxTpr_Filialpermissaocreditoimpostos, false);


			AddObjectProperty("FilialAliquotaICMSSimples", gxTpr_Filialaliquotaicmssimples, false);


			AddObjectProperty("FilialTributacaoSimples", gxTpr_Filialtributacaosimples, false);


			AddObjectProperty("FilialRegimeTributario", gxTpr_Filialregimetributario, false);


			AddObjectProperty("FilialObservacaoDestaqueST", gxTpr_Filialobservacaodestaquest, false);


			AddObjectProperty("FilialDocumento", gxTpr_Filialdocumento, false);


			AddObjectProperty("FilialPISServicos", gxTpr_Filialpisservicos, false);


			AddObjectProperty("FilialCOFINSServicos", gxTpr_Filialcofinsservicos, false);


			AddObjectProperty("FilialContribuicaoSocial", gxTpr_Filialcontribuicaosocial, false);


			AddObjectProperty("FilialLimiteCOFINS", gxTpr_Filiallimitecofins, false);


			AddObjectProperty("FilialDestacaIPI", gxTpr_Filialdestacaipi, false);


			AddObjectProperty("FilialServidorPreVenda", gxTpr_Filialservidorprevenda, false);


			AddObjectProperty("FilialChaveEmpresa", gxTpr_Filialchaveempresa, false);


			AddObjectProperty("FilialVendedorChave", gxTpr_Filialvendedorchave, false);


			AddObjectProperty("FilialMiddleIP", gxTpr_Filialmiddleip, false);


			AddObjectProperty("FilialMiddlePorta", gxTpr_Filialmiddleporta, false);


			AddObjectProperty("FilialContribuicaoSocialServicos", gxTpr_Filialcontribuicaosocialservicos, false);


			AddObjectProperty("FilialBaixaOutrasFiliais", gxTpr_Filialbaixaoutrasfiliais, false);


			AddObjectProperty("FilialBaixaOutrasEmpresas", gxTpr_Filialbaixaoutrasempresas, false);


			// The JSON key comes from the string literal and does not follow the property name.
			// Renaming the property will not change the key, and changing the key changes the
			// external payload.
			AddObjectProperty("FilialZENLANIASeriePadraoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Filialsatseriepadraoid), 18, 0)), false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// All the simple properties follow this pattern: the getter returns the field, and the
		/// setter stores the value and then calls SetDirty with the member name, which lets the
		/// base class record which members were assigned. A setter that skipped SetDirty would
		/// leave the change unrecorded.
		/// </summary>
		[  SoapElement( ElementName = "FilialId" )]
		[XmlElement( ElementName = "FilialId"   )]
		public long gxTpr_Filialid
		{
			get {
				return gxTv_SdtSDTFilial_Filialid ;
			}

			set {
				gxTv_SdtSDTFilial_Filialid = value;
				SetDirty("Filialid");
			}
		}




		[  SoapElement( ElementName = "FilialChave" )]
		[XmlElement( ElementName = "FilialChave"   )]
		public string gxTpr_Filialchave
		{
			get {
				return gxTv_SdtSDTFilial_Filialchave ;
			}

			set {
				gxTv_SdtSDTFilial_Filialchave = value;
				SetDirty("Filialchave");
			}
		}




		[  SoapElement( ElementName = "FilialTipoTributacao" )]
		[XmlElement( ElementName = "FilialTipoTributacao"   )]
		public short gxTpr_Filialtipotributacao
		{
			get {
				return gxTv_SdtSDTFilial_Filialtipotributacao ;
			}

			set {
				gxTv_SdtSDTFilial_Filialtipotributacao = value;
				SetDirty("Filialtipotributacao");
			}
		}




		[  SoapElement( ElementName = "FilialEndereco" )]
		[XmlElement( ElementName = "FilialEndereco"   )]
		public SdtSDTEndereco gxTpr_Filialendereco
		{
			// Reading the address creates an empty SdtSDTEndereco with this instance's context
			// when the field is null. After any read, the field is non-null, and ToJSON and the
			// Json ShouldSerialize check will then include an address, even if no value was set on
			// it.
			get {
				if ( gxTv_SdtSDTFilial_Filialendereco == null )
				{
					gxTv_SdtSDTFilial_Filialendereco = new SdtSDTEndereco(context);
				}
				return gxTv_SdtSDTFilial_Filialendereco ;
			}

			// Assigning null is allowed and makes the address absent again for JSON. The setter
			// marks the member dirty but does not touch the null-flag.
			set {
				gxTv_SdtSDTFilial_Filialendereco = value;
				SetDirty("Filialendereco");
			}
		}

		/// <summary>
		/// Sets the null-flag and clears the field. A later read through the property creates a
		/// fresh empty address, because the getter checks only the field.
		/// </summary>
		public void gxTv_SdtSDTFilial_Filialendereco_SetNull()
		{
			gxTv_SdtSDTFilial_Filialendereco_N = true;
			gxTv_SdtSDTFilial_Filialendereco = null;
		}

		/// <summary>
		/// Tests only the field, not the null-flag. It is true after SetNull, before any read, or
		/// after null was assigned through the setter.
		/// </summary>
		public bool gxTv_SdtSDTFilial_Filialendereco_IsNull()
		{
			 return gxTv_SdtSDTFilial_Filialendereco==null ;
		}
		/// <summary>
		/// Uses the same condition as the null check in ToJSON, so the address appears in JSON only
		/// when an instance has been created or assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Filialendereco_Json()
		{
			 return gxTv_SdtSDTFilial_Filialendereco!=null  ;
		}




		[  SoapElement( ElementName = "FilialAceitaServicosNFCe" )]
		[XmlElement( ElementName = "FilialAceitaServicosNFCe"   )]
		public bool gxTpr_Filialaceitaservicosnfce
		{
			get {
				return gxTv_SdtSDTFilial_Filialaceitaservicosnfce ;
			}

			set {
				gxTv_SdtSDTFilial_Filialaceitaservicosnfce = value;
				SetDirty("Filialaceitaservicosnfce");
			}
		}

		/// <summary>
		/// This is the form XML and SOAP read and write for this decimal. The getter formats with
		/// the invariant culture, so 12.5 becomes "12.5" whatever the thread culture is. The setter
		/// parses with the invariant culture: "12.5" gives 12.5, a null string gives 0, and
		/// non-numeric text throws FormatException. It writes the field directly and does not call
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "FilialComissaoProdutoSugerido" )]
		[  XmlElement( ElementName = "FilialComissaoProdutoSugerido"   )]
		public string gxTpr_Filialcomissaoprodutosugerido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// The decimal form is hidden from XML and SOAP so that the element is not emitted twice
		/// under the same name. Code and ToJSON use this property, and its setter marks the member
		/// dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialcomissaoprodutosugerido
		{
			get {
				return gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido ;
			}

			set {
				gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido = value;
				SetDirty("Filialcomissaoprodutosugerido");
			}
		}




		[  SoapElement( ElementName = "FilialEnderecoCodigoIBGENota" )]
		[XmlElement( ElementName = "FilialEnderecoCodigoIBGENota"   )]
		public long gxTpr_Filialenderecocodigoibgenota
		{
			get {
				return gxTv_SdtSDTFilial_Filialenderecocodigoibgenota ;
			}

			set {
				gxTv_SdtSDTFilial_Filialenderecocodigoibgenota = value;
				SetDirty("Filialenderecocodigoibgenota");
			}
		}




		[  SoapElement( ElementName = "FilialEnderecoUnidadeFederativaSigla" )]
		[XmlElement( ElementName = "FilialEnderecoUnidadeFederativaSigla"   )]
		public string gxTpr_Filialenderecounidadefederativasigla
		{
			get {
				return gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla ;
			}

			set {
				gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla = value;
				SetDirty("Filialenderecounidadefederativasigla");
			}
		}




		[  SoapElement( ElementName = "FilialEnderecoUnidadeFederativaId" )]
		[XmlElement( ElementName = "FilialEnderecoUnidadeFederativaId"   )]
		public long gxTpr_Filialenderecounidadefederativaid
		{
			get {
				return gxTv_SdtSDTFilial_Filialenderecounidadefederativaid ;
			}

			set {
				gxTv_SdtSDTFilial_Filialenderecounidadefederativaid = value;
				SetDirty("Filialenderecounidadefederativaid");
			}
		}




		[  SoapElement( ElementName = "FilialReplicaEstoque" )]
		[XmlElement( ElementName = "FilialReplicaEstoque"   )]
		public bool gxTpr_Filialreplicaestoque
		{
			get {
				return gxTv_SdtSDTFilial_Filialreplicaestoque ;
			}

			set {
				gxTv_SdtSDTFilial_Filialreplicaestoque = value;
				SetDirty("Filialreplicaestoque");
			}
		}




		[  SoapElement( ElementName = "FilialRegimeEspecialImportacao" )]
		[XmlElement( ElementName = "FilialRegimeEspecialImportacao"   )]
		public bool gxTpr_Filialregimeespecialimportacao
		{
			get {
				return gxTv_SdtSDTFilial_Filialregimeespecialimportacao ;
			}

			set {
				gxTv_SdtSDTFilial_Filialregimeespecialimportacao = value;
				SetDirty("Filialregimeespecialimportacao");
			}
		}

		/// <summary>
		/// Follows the same string-and-decimal pair as the commission value: invariant-culture text
		/// for XML and SOAP, with no dirty marking when set through this path.
		/// </summary>
		[  SoapElement( ElementName = "FilialDestacaOperacional" )]
		[  XmlElement( ElementName = "FilialDestacaOperacional"   )]
		public string gxTpr_Filialdestacaoperacional_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialdestacaoperacional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialdestacaoperacional = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialdestacaoperacional
		{
			get {
				return gxTv_SdtSDTFilial_Filialdestacaoperacional ;
			}

			set {
				gxTv_SdtSDTFilial_Filialdestacaoperacional = value;
				SetDirty("Filialdestacaoperacional");
			}
		}

		/// <summary>
		/// The same pair pattern applies here. A value deserialized from XML lands in the field
		/// without SetDirty, while assigning the decimal property below records the change.
		/// </summary>
		[  SoapElement( ElementName = "FilialDestacaOperacionalFixa" )]
		[  XmlElement( ElementName = "FilialDestacaOperacionalFixa"   )]
		public string gxTpr_Filialdestacaoperacionalfixa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialdestacaoperacionalfixa
		{
			get {
				return gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa ;
			}

			set {
				gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa = value;
				SetDirty("Filialdestacaoperacionalfixa");
			}
		}




		[  SoapElement( ElementName = "FilialSubstituta" )]
		[XmlElement( ElementName = "FilialSubstituta"   )]
		public bool gxTpr_Filialsubstituta
		{
			get {
				return gxTv_SdtSDTFilial_Filialsubstituta ;
			}

			set {
				gxTv_SdtSDTFilial_Filialsubstituta = value;
				SetDirty("Filialsubstituta");
			}
		}




		[  SoapElement( ElementName = "FilialReducaoConsumidor" )]
		[XmlElement( ElementName = "FilialReducaoConsumidor"   )]
		public bool gxTpr_Filialreducaoconsumidor
		{
			get {
				return gxTv_SdtSDTFilial_Filialreducaoconsumidor ;
			}

			set {
				gxTv_SdtSDTFilial_Filialreducaoconsumidor = value;
				SetDirty("Filialreducaoconsumidor");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal. The element text must use a dot as
		/// the decimal separator, for example "1.65", or parsing fails.
		/// </summary>
		[  SoapElement( ElementName = "FilialPISProdutos" )]
		[  XmlElement( ElementName = "FilialPISProdutos"   )]
		public string gxTpr_Filialpisprodutos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialpisprodutos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialpisprodutos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialpisprodutos
		{
			get {
				return gxTv_SdtSDTFilial_Filialpisprodutos ;
			}

			set {
				gxTv_SdtSDTFilial_Filialpisprodutos = value;
				SetDirty("Filialpisprodutos");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal. The element text must use a dot as
		/// the decimal separator, and a null string parses to 0.
		/// </summary>
		[  SoapElement( ElementName = "FilialCOFINSProdutos" )]
		[  XmlElement( ElementName = "FilialCOFINSProdutos"   )]
		public string gxTpr_Filialcofinsprodutos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialcofinsprodutos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialcofinsprodutos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialcofinsprodutos
		{
			get {
				return gxTv_SdtSDTFilial_Filialcofinsprodutos ;
			}

			set {
				gxTv_SdtSDTFilial_Filialcofinsprodutos = value;
				SetDirty("Filialcofinsprodutos");
			}
		}




		[  SoapElement( ElementName = "FilialPermissaoCreditoImpostos" )]
		[XmlElement( ElementName = "FilialPermissaoCreditoImpostos"   )]
		public bool gxTpr_Filialpermissaocreditoimpostos
		{
			get {
				return gxTv_SdtSDTFilial_Filialpermissaocreditoimpostos ;
			}

			set {
				gxTv_SdtSDTFilial_Filialpermissaocreditoimpostos = value;
				SetDirty("Filialpermissaocreditoimpostos");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal. The formatting does not round, so the
		/// text carries whatever scale the decimal holds, for example 18.00m becomes "18.00".
		/// </summary>
		[  SoapElement( ElementName = "FilialAliquotaICMSSimples" )]
		[  XmlElement( ElementName = "FilialAliquotaICMSSimples"   )]
		public string gxTpr_Filialaliquotaicmssimples_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialaliquotaicmssimples, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialaliquotaicmssimples = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialaliquotaicmssimples
		{
			get {
				return gxTv_SdtSDTFilial_Filialaliquotaicmssimples ;
			}

			set {
				gxTv_SdtSDTFilial_Filialaliquotaicmssimples = value;
				SetDirty("Filialaliquotaicmssimples");
			}
		}




		[  SoapElement( ElementName = "FilialTributacaoSimples" )]
		[XmlElement( ElementName = "FilialTributacaoSimples"   )]
		public string gxTpr_Filialtributacaosimples
		{
			get {
				return gxTv_SdtSDTFilial_Filialtributacaosimples ;
			}

			set {
				gxTv_SdtSDTFilial_Filialtributacaosimples = value;
				SetDirty("Filialtributacaosimples");
			}
		}




		[  SoapElement( ElementName = "FilialRegimeTributario" )]
		[XmlElement( ElementName = "FilialRegimeTributario"   )]
		public string gxTpr_Filialregimetributario
		{
			get {
				return gxTv_SdtSDTFilial_Filialregimetributario ;
			}

			set {
				gxTv_SdtSDTFilial_Filialregimetributario = value;
				SetDirty("Filialregimetributario");
			}
		}




		[  SoapElement( ElementName = "FilialObservacaoDestaqueST" )]
		[XmlElement( ElementName = "FilialObservacaoDestaqueST"   )]
		public string gxTpr_Filialobservacaodestaquest
		{
			get {
				return gxTv_SdtSDTFilial_Filialobservacaodestaquest ;
			}

			set {
				gxTv_SdtSDTFilial_Filialobservacaodestaquest = value;
				SetDirty("Filialobservacaodestaquest");
			}
		}




		[  SoapElement( ElementName = "FilialDocumento" )]
		[XmlElement( ElementName = "FilialDocumento"   )]
		public string gxTpr_Filialdocumento
		{
			get {
				return gxTv_SdtSDTFilial_Filialdocumento ;
			}

			set {
				gxTv_SdtSDTFilial_Filialdocumento = value;
				SetDirty("Filialdocumento");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal. Setting it does not call SetDirty,
		/// unlike the decimal property that follows.
		/// </summary>
		[  SoapElement( ElementName = "FilialPISServicos" )]
		[  XmlElement( ElementName = "FilialPISServicos"   )]
		public string gxTpr_Filialpisservicos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialpisservicos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialpisservicos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialpisservicos
		{
			get {
				return gxTv_SdtSDTFilial_Filialpisservicos ;
			}

			set {
				gxTv_SdtSDTFilial_Filialpisservicos = value;
				SetDirty("Filialpisservicos");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal, used only by XML and SOAP. Setting it
		/// does not mark the member dirty.
		/// </summary>
		[  SoapElement( ElementName = "FilialCOFINSServicos" )]
		[  XmlElement( ElementName = "FilialCOFINSServicos"   )]
		public string gxTpr_Filialcofinsservicos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialcofinsservicos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialcofinsservicos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialcofinsservicos
		{
			get {
				return gxTv_SdtSDTFilial_Filialcofinsservicos ;
			}

			set {
				gxTv_SdtSDTFilial_Filialcofinsservicos = value;
				SetDirty("Filialcofinsservicos");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal, used only by XML and SOAP. Setting it
		/// does not mark the member dirty.
		/// </summary>
		[  SoapElement( ElementName = "FilialContribuicaoSocial" )]
		[  XmlElement( ElementName = "FilialContribuicaoSocial"   )]
		public string gxTpr_Filialcontribuicaosocial_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialcontribuicaosocial, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialcontribuicaosocial = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialcontribuicaosocial
		{
			get {
				return gxTv_SdtSDTFilial_Filialcontribuicaosocial ;
			}

			set {
				gxTv_SdtSDTFilial_Filialcontribuicaosocial = value;
				SetDirty("Filialcontribuicaosocial");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal, used only by XML and SOAP. Setting it
		/// does not mark the member dirty.
		/// </summary>
		[  SoapElement( ElementName = "FilialLimiteCOFINS" )]
		[  XmlElement( ElementName = "FilialLimiteCOFINS"   )]
		public string gxTpr_Filiallimitecofins_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filiallimitecofins, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filiallimitecofins = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filiallimitecofins
		{
			get {
				return gxTv_SdtSDTFilial_Filiallimitecofins ;
			}

			set {
				gxTv_SdtSDTFilial_Filiallimitecofins = value;
				SetDirty("Filiallimitecofins");
			}
		}




		[  SoapElement( ElementName = "FilialDestacaIPI" )]
		[XmlElement( ElementName = "FilialDestacaIPI"   )]
		public bool gxTpr_Filialdestacaipi
		{
			get {
				return gxTv_SdtSDTFilial_Filialdestacaipi ;
			}

			set {
				gxTv_SdtSDTFilial_Filialdestacaipi = value;
				SetDirty("Filialdestacaipi");
			}
		}




		[  SoapElement( ElementName = "FilialServidorPreVenda" )]
		[XmlElement( ElementName = "FilialServidorPreVenda"   )]
		public string gxTpr_Filialservidorprevenda
		{
			get {
				return gxTv_SdtSDTFilial_Filialservidorprevenda ;
			}

			set {
				gxTv_SdtSDTFilial_Filialservidorprevenda = value;
				SetDirty("Filialservidorprevenda");
			}
		}




		[  SoapElement( ElementName = "FilialChaveEmpresa" )]
		[XmlElement( ElementName = "FilialChaveEmpresa"   )]
		public string gxTpr_Filialchaveempresa
		{
			get {
				return gxTv_SdtSDTFilial_Filialchaveempresa ;
			}

			set {
				gxTv_SdtSDTFilial_Filialchaveempresa = value;
				SetDirty("Filialchaveempresa");
			}
		}




		[  SoapElement( ElementName = "FilialVendedorChave" )]
		[XmlElement( ElementName = "FilialVendedorChave"   )]
		public string gxTpr_Filialvendedorchave
		{
			get {
				return gxTv_SdtSDTFilial_Filialvendedorchave ;
			}

			set {
				gxTv_SdtSDTFilial_Filialvendedorchave = value;
				SetDirty("Filialvendedorchave");
			}
		}




		[  SoapElement( ElementName = "FilialMiddleIP" )]
		[XmlElement( ElementName = "FilialMiddleIP"   )]
		public string gxTpr_Filialmiddleip
		{
			get {
				return gxTv_SdtSDTFilial_Filialmiddleip ;
			}

			set {
				gxTv_SdtSDTFilial_Filialmiddleip = value;
				SetDirty("Filialmiddleip");
			}
		}




		/// <summary>
		/// The value is stored as a short, so it holds values from -32768 to 32767. Any number
		/// outside that range has to be converted before it reaches this setter.
		/// </summary>
		[  SoapElement( ElementName = "FilialMiddlePorta" )]
		[XmlElement( ElementName = "FilialMiddlePorta"   )]
		public short gxTpr_Filialmiddleporta
		{
			get {
				return gxTv_SdtSDTFilial_Filialmiddleporta ;
			}

			set {
				gxTv_SdtSDTFilial_Filialmiddleporta = value;
				SetDirty("Filialmiddleporta");
			}
		}

		/// <summary>
		/// Invariant-culture string wrapper for this decimal, used only by XML and SOAP. Setting it
		/// does not mark the member dirty.
		/// </summary>
		[  SoapElement( ElementName = "FilialContribuicaoSocialServicos" )]
		[  XmlElement( ElementName = "FilialContribuicaoSocialServicos"   )]
		public string gxTpr_Filialcontribuicaosocialservicos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Filialcontribuicaosocialservicos
		{
			get {
				return gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos ;
			}

			set {
				gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos = value;
				SetDirty("Filialcontribuicaosocialservicos");
			}
		}




		/// <summary>
		/// This member is a short and not a bool. Callers compare numeric codes here, and ToJSON
		/// writes the number as it is.
		/// </summary>
		[  SoapElement( ElementName = "FilialBaixaOutrasFiliais" )]
		[XmlElement( ElementName = "FilialBaixaOutrasFiliais"   )]
		public short gxTpr_Filialbaixaoutrasfiliais
		{
			get {
				return gxTv_SdtSDTFilial_Filialbaixaoutrasfiliais ;
			}

			set {
				gxTv_SdtSDTFilial_Filialbaixaoutrasfiliais = value;
				SetDirty("Filialbaixaoutrasfiliais");
			}
		}




		[  SoapElement( ElementName = "FilialBaixaOutrasEmpresas" )]
		[XmlElement( ElementName = "FilialBaixaOutrasEmpresas"   )]
		public short gxTpr_Filialbaixaoutrasempresas
		{
			get {
				return gxTv_SdtSDTFilial_Filialbaixaoutrasempresas ;
			}

			set {
				gxTv_SdtSDTFilial_Filialbaixaoutrasempresas = value;
				SetDirty("Filialbaixaoutrasempresas");
			}
		}




		/// <summary>
		/// The XML, SOAP and JSON name is the literal below and differs from the property and field
		/// names. In ToJSON it is also converted to trimmed text the same way as the other long
		/// identifiers.
		/// </summary>
		[  SoapElement( ElementName = "FilialZENLANIASeriePadraoId" )]
		[XmlElement( ElementName = "FilialZENLANIASeriePadraoId"   )]
		public long gxTpr_Filialsatseriepadraoid
		{
			get {
				return gxTv_SdtSDTFilial_Filialsatseriepadraoid ;
			}

			set {
				gxTv_SdtSDTFilial_Filialsatseriepadraoid = value;
				SetDirty("Filialsatseriepadraoid");
			}
		}



		#endregion

		#region Help Methods
		/// <summary>
		/// Returns true unconditionally, so the base class always treats this object as eligible
		/// for JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Sets every string field to empty and marks the address as null through its flag, without
		/// creating the address. Numeric, bool and decimal fields keep their zero or false
		/// defaults. The constructor that receives a context calls this after storing the context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFilial_Filialchave = "";
			gxTv_SdtSDTFilial_Filialendereco_N = true;
			gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla = "";
			gxTv_SdtSDTFilial_Filialtributacaosimples = "";
			gxTv_SdtSDTFilial_Filialregimetributario = "";
			gxTv_SdtSDTFilial_Filialobservacaodestaquest = "";
			gxTv_SdtSDTFilial_Filialdocumento = "";
			gxTv_SdtSDTFilial_Filialservidorprevenda = "";
			gxTv_SdtSDTFilial_Filialchaveempresa = "";
			gxTv_SdtSDTFilial_Filialvendedorchave = "";
			gxTv_SdtSDTFilial_Filialmiddleip = "";

		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above. They are protected, so derived types can change
		/// them directly without going through SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTFilial_Filialid;
		protected string gxTv_SdtSDTFilial_Filialchave;
		protected short gxTv_SdtSDTFilial_Filialtipotributacao;
		/// <summary>
		/// Starts null. It is filled lazily by the property getter, by assignment, or by
		/// deserialization, and set back to null by SetNull.
		/// </summary>
		protected SdtSDTEndereco gxTv_SdtSDTFilial_Filialendereco = null;
		/// <summary>
		/// Set true by initialize and by SetNull. Neither the address setter nor the lazy getter
		/// changes it, and the IsNull check does not read it.
		/// </summary>
		protected bool gxTv_SdtSDTFilial_Filialendereco_N;
		protected bool gxTv_SdtSDTFilial_Filialaceitaservicosnfce;
		/// <summary>
		/// Decimal fields default to 0, so a record that never receives a value serializes 0 in
		/// both the JSON form and the invariant string form.
		/// </summary>
		protected decimal gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido;
		protected long gxTv_SdtSDTFilial_Filialenderecocodigoibgenota;
		protected string gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla;
		protected long gxTv_SdtSDTFilial_Filialenderecounidadefederativaid;
		protected bool gxTv_SdtSDTFilial_Filialreplicaestoque;
		protected bool gxTv_SdtSDTFilial_Filialregimeespecialimportacao;
		protected decimal gxTv_SdtSDTFilial_Filialdestacaoperacional;
		protected decimal gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa;
		protected bool gxTv_SdtSDTFilial_Filialsubstituta;
		protected bool gxTv_SdtSDTFilial_Filialreducaoconsumidor;
		protected decimal gxTv_SdtSDTFilial_Filialpisprodutos;
		protected decimal gxTv_SdtSDTFilial_Filialcofinsprodutos;
		protected bool gxTv_SdtSDTFilial_Filialpermissaocreditoimpostos;
		protected decimal gxTv_SdtSDTFilial_Filialaliquotaicmssimples;
		protected string gxTv_SdtSDTFilial_Filialtributacaosimples;
		protected string gxTv_SdtSDTFilial_Filialregimetributario;
		protected string gxTv_SdtSDTFilial_Filialobservacaodestaquest;
		protected string gxTv_SdtSDTFilial_Filialdocumento;
		protected decimal gxTv_SdtSDTFilial_Filialpisservicos;
		protected decimal gxTv_SdtSDTFilial_Filialcofinsservicos;
		protected decimal gxTv_SdtSDTFilial_Filialcontribuicaosocial;
		protected decimal gxTv_SdtSDTFilial_Filiallimitecofins;
		protected bool gxTv_SdtSDTFilial_Filialdestacaipi;
		protected string gxTv_SdtSDTFilial_Filialservidorprevenda;
		protected string gxTv_SdtSDTFilial_Filialchaveempresa;
		protected string gxTv_SdtSDTFilial_Filialvendedorchave;
		protected string gxTv_SdtSDTFilial_Filialmiddleip;
		/// <summary>
		/// A short field, read and written through the port property above. It keeps the range
		/// limit described there.
		/// </summary>
		protected short gxTv_SdtSDTFilial_Filialmiddleporta;
		protected decimal gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos;
		protected short gxTv_SdtSDTFilial_Filialbaixaoutrasfiliais;
		protected short gxTv_SdtSDTFilial_Filialbaixaoutrasempresas;
		/// <summary>
		/// Holds the value exposed under the external name given by the attributes and the ToJSON
		/// key, not under its own field name.
		/// </summary>
		protected long gxTv_SdtSDTFilial_Filialsatseriepadraoid;
		#endregion
	}
	#region Rest interface

	#endregion
}

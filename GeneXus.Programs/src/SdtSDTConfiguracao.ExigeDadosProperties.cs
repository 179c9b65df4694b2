/*
 * Gives the SdtSDTConfiguracao structured type its public, serializable properties, each backed by
 * a gxTv_SdtSDTConfiguracao_ field declared elsewhere in the partial class. Getters return the
 * field unchanged, and most setters store the new value and then call SetDirty with the member's
 * name, which the base GxUserType receives as a record of what was assigned. XmlElement and
 * SoapElement attributes bind each property to an element name for XML and SOAP serialization. The
 * decimal percentage and the inclusion timestamp each have two properties over one field: a typed
 * one, used by code and ignored by the serializers, and a string one that the serializers read and
 * write.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Expressions;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Data.Common;

namespace GeneXus.Programs
{
	public partial class SdtSDTConfiguracao : GxUserType
	{
		#region Json

		/// <summary>
		/// Returns true with no condition, so the JSON check never skips an instance of this type,
		/// whatever its field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The element names in both attributes are the wire names and are matched
		/// case-sensitively, so if one is renamed, an element written under the old name no longer
		/// binds to this property.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoOSClasse1" )]
		[SoapElement(ElementName="ConfiguracaoOSClasse1" )]
		public String gxTpr_Configuracaoosclasse1
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoosclasse1; 
			}
			set {
				// The String-to-String cast changes nothing: null and empty strings are stored as
				// given, with no trimming or length check.
				gxTv_SdtSDTConfiguracao_Configuracaoosclasse1 = (String)(value);
				// The member name is a string literal, so renaming the property or its field
				// leaves it unchanged; the literal and the member must be kept in step by hand,
				// here and in every setter below.
				SetDirty("Configuracaoosclasse1");
			}
		}



		[XmlElement(ElementName="ConfiguracaoOSClasse2" )]
		[SoapElement(ElementName="ConfiguracaoOSClasse2" )]
		public String gxTpr_Configuracaoosclasse2
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoosclasse2; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoosclasse2 = (String)(value);
				SetDirty("Configuracaoosclasse2");
			}
		}



		/// <summary>
		/// Bool values are stored without a cast. When an element is absent from incoming XML, the
		/// serializer never calls the setter, so the field keeps its prior value and SetDirty is
		/// not called.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoRecebeParcelasCartaoCredito" )]
		[SoapElement(ElementName="ConfiguracaoRecebeParcelasCartaoCredito" )]
		public bool gxTpr_Configuracaorecebeparcelascartaocredito
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaorecebeparcelascartaocredito; 
			}
			set {
				// No conversion happens for a bool; any true or false passed in is kept and marked
				// dirty, even when it equals the value already stored.
				gxTv_SdtSDTConfiguracao_Configuracaorecebeparcelascartaocredito = value;
				SetDirty("Configuracaorecebeparcelascartaocredito");
			}
		}



		[XmlElement(ElementName="ConfiguracaoVendeProdutoDesativados" )]
		[SoapElement(ElementName="ConfiguracaoVendeProdutoDesativados" )]
		public bool gxTpr_Configuracaovendeprodutodesativados
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaovendeprodutodesativados; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaovendeprodutodesativados = value;
				SetDirty("Configuracaovendeprodutodesativados");
			}
		}



		[XmlElement(ElementName="ConfiguracaoResgataDAVParcial" )]
		[SoapElement(ElementName="ConfiguracaoResgataDAVParcial" )]
		public bool gxTpr_Configuracaoresgatadavparcial
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoresgatadavparcial; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoresgatadavparcial = value;
				SetDirty("Configuracaoresgatadavparcial");
			}
		}



		/// <summary>
		/// Because this setting is a short, an XML value outside -32768 to 32767 fails during
		/// deserialization before the setter runs. The (short) cast on a value that is already a
		/// short changes nothing.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoTamanhoMatricula" )]
		[SoapElement(ElementName="ConfiguracaoTamanhoMatricula" )]
		public short gxTpr_Configuracaotamanhomatricula
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaotamanhomatricula; 
			}
			set {
				// No range check is made, so zero and negative numbers are stored as they arrive.
				gxTv_SdtSDTConfiguracao_Configuracaotamanhomatricula = (short)(value);
				SetDirty("Configuracaotamanhomatricula");
			}
		}



		/// <summary>
		/// A plain string setting: no format is enforced here, so the stored prefix is exactly the
		/// text supplied, null included.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoPrefixoMatricula" )]
		[SoapElement(ElementName="ConfiguracaoPrefixoMatricula" )]
		public String gxTpr_Configuracaoprefixomatricula
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula = (String)(value);
				SetDirty("Configuracaoprefixomatricula");
			}
		}



		[XmlElement(ElementName="ConfiguracaoUsaPlacaDAV" )]
		[SoapElement(ElementName="ConfiguracaoUsaPlacaDAV" )]
		public bool gxTpr_Configuracaousaplacadav
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaousaplacadav; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaousaplacadav = value;
				SetDirty("Configuracaousaplacadav");
			}
		}



		[XmlElement(ElementName="ConfiguracaoUsaEmissaoNF" )]
		[SoapElement(ElementName="ConfiguracaoUsaEmissaoNF" )]
		public bool gxTpr_Configuracaousaemissaonf
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaousaemissaonf; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaousaemissaonf = value;
				SetDirty("Configuracaousaemissaonf");
			}
		}



		[XmlElement(ElementName="ConfiguracaoBasePisCofinsSemICMS" )]
		[SoapElement(ElementName="ConfiguracaoBasePisCofinsSemICMS" )]
		public bool gxTpr_Configuracaobasepiscofinssemicms
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaobasepiscofinssemicms; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaobasepiscofinssemicms = value;
				SetDirty("Configuracaobasepiscofinssemicms");
			}
		}



		/// <summary>
		/// The percentage travels as text. This string twin reads and writes the same decimal field
		/// as the property below, and it is the only one of the two that XML and SOAP see.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoPercentualPartilhaICMSDestino" )]
		[SoapElement(ElementName="ConfiguracaoPercentualPartilhaICMSDestino" )]
		public string gxTpr_Configuracaopercentualpartilhaicmsdestino_double
		{
			get {
				// InvariantCulture keeps a dot as the decimal separator on any server locale, and
				// the decimal's own scale is kept, so 12.50m is written as "12.50" and 4m as "4".
				return Convert.ToString( gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parsing also uses InvariantCulture, so "12.5" becomes 12.5m, while a comma is
				// taken as a group separator and "12,5" becomes 125. A null string becomes 0, and
				// non-numeric text throws a FormatException.
				gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This decimal view is for code. Both serializers ignore it, which leaves the string twin
		/// above as the only property bound to the ConfiguracaoPercentualPartilhaICMSDestino
		/// element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Configuracaopercentualpartilhaicmsdestino
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino = value;
				// Assignments made in code through this property are the ones passed to SetDirty
				// under the percentage's member name.
				SetDirty("Configuracaopercentualpartilhaicmsdestino");
			}
		}



		/// <summary>
		/// Stored as a short with no check, so any short value is kept, including 0 and negative
		/// numbers.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoParceiro" )]
		[SoapElement(ElementName="ConfiguracaoParceiro" )]
		public short gxTpr_Configuracaoparceiro
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoparceiro; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoparceiro = (short)(value);
				SetDirty("Configuracaoparceiro");
			}
		}



		/// <summary>
		/// Deserializing this short is bounded by the short range, just like the earlier short
		/// setting.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoTamanhoCodigoLote" )]
		[SoapElement(ElementName="ConfiguracaoTamanhoCodigoLote" )]
		public short gxTpr_Configuracaotamanhocodigolote
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaotamanhocodigolote; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaotamanhocodigolote = (short)(value);
				SetDirty("Configuracaotamanhocodigolote");
			}
		}



		/// <summary>
		/// Another bool flag. It follows the same rule as the others: absent in XML means untouched
		/// and not marked dirty.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoObrigaPesoNfe" )]
		[SoapElement(ElementName="ConfiguracaoObrigaPesoNfe" )]
		public bool gxTpr_Configuracaoobrigapesonfe
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoobrigapesonfe; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoobrigapesonfe = value;
				SetDirty("Configuracaoobrigapesonfe");
			}
		}



		[XmlElement(ElementName="ConfiguracaoObrigaVolumeNfe" )]
		[SoapElement(ElementName="ConfiguracaoObrigaVolumeNfe" )]
		public bool gxTpr_Configuracaoobrigavolumenfe
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoobrigavolumenfe; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoobrigavolumenfe = value;
				SetDirty("Configuracaoobrigavolumenfe");
			}
		}



		[XmlElement(ElementName="ConfiguracaoDestacaSTInformacaoAdicionalFisco" )]
		[SoapElement(ElementName="ConfiguracaoDestacaSTInformacaoAdicionalFisco" )]
		public bool gxTpr_Configuracaodestacastinformacaoadicionalfisco
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodestacastinformacaoadicionalfisco; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodestacastinformacaoadicionalfisco = value;
				SetDirty("Configuracaodestacastinformacaoadicionalfisco");
			}
		}



		/// <summary>
		/// From here on, the Exige settings are strings rather than bool flags. The setters accept
		/// any text, null included, so which values are allowed, and what they mean, is decided by
		/// the code that reads them.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoExigeDataNascimento" )]
		[SoapElement(ElementName="ConfiguracaoExigeDataNascimento" )]
		public String gxTpr_Configuracaoexigedatanascimento
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento = (String)(value);
				SetDirty("Configuracaoexigedatanascimento");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeSexo" )]
		[SoapElement(ElementName="ConfiguracaoExigeSexo" )]
		public String gxTpr_Configuracaoexigesexo
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigesexo; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigesexo = (String)(value);
				SetDirty("Configuracaoexigesexo");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeEstadoCivil" )]
		[SoapElement(ElementName="ConfiguracaoExigeEstadoCivil" )]
		public String gxTpr_Configuracaoexigeestadocivil
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil = (String)(value);
				SetDirty("Configuracaoexigeestadocivil");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeCategoria1" )]
		[SoapElement(ElementName="ConfiguracaoExigeCategoria1" )]
		public String gxTpr_Configuracaoexigecategoria1
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1 = (String)(value);
				SetDirty("Configuracaoexigecategoria1");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeCategoria2" )]
		[SoapElement(ElementName="ConfiguracaoExigeCategoria2" )]
		public String gxTpr_Configuracaoexigecategoria2
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2 = (String)(value);
				SetDirty("Configuracaoexigecategoria2");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeCategoria3" )]
		[SoapElement(ElementName="ConfiguracaoExigeCategoria3" )]
		public String gxTpr_Configuracaoexigecategoria3
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3 = (String)(value);
				SetDirty("Configuracaoexigecategoria3");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeDocumentoConjugue" )]
		[SoapElement(ElementName="ConfiguracaoExigeDocumentoConjugue" )]
		public String gxTpr_Configuracaoexigedocumentoconjugue
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue = (String)(value);
				SetDirty("Configuracaoexigedocumentoconjugue");
			}
		}



		/// <summary>
		/// Each Exige member has its own field and its own dirty name, so setting one neither
		/// changes nor marks any other.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoExigeSegundoDocumento" )]
		[SoapElement(ElementName="ConfiguracaoExigeSegundoDocumento" )]
		public String gxTpr_Configuracaoexigesegundodocumento
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento = (String)(value);
				SetDirty("Configuracaoexigesegundodocumento");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeDataNascimentoConjugue" )]
		[SoapElement(ElementName="ConfiguracaoExigeDataNascimentoConjugue" )]
		public String gxTpr_Configuracaoexigedatanascimentoconjugue
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue = (String)(value);
				SetDirty("Configuracaoexigedatanascimentoconjugue");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeNomeConjugue" )]
		[SoapElement(ElementName="ConfiguracaoExigeNomeConjugue" )]
		public String gxTpr_Configuracaoexigenomeconjugue
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue = (String)(value);
				SetDirty("Configuracaoexigenomeconjugue");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeTelefone" )]
		[SoapElement(ElementName="ConfiguracaoExigeTelefone" )]
		public String gxTpr_Configuracaoexigetelefone
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone = (String)(value);
				SetDirty("Configuracaoexigetelefone");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeEndereco" )]
		[SoapElement(ElementName="ConfiguracaoExigeEndereco" )]
		public String gxTpr_Configuracaoexigeendereco
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco = (String)(value);
				SetDirty("Configuracaoexigeendereco");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeCEP" )]
		[SoapElement(ElementName="ConfiguracaoExigeCEP" )]
		public String gxTpr_Configuracaoexigecep
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigecep; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigecep = (String)(value);
				SetDirty("Configuracaoexigecep");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeCidade" )]
		[SoapElement(ElementName="ConfiguracaoExigeCidade" )]
		public String gxTpr_Configuracaoexigecidade
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigecidade; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigecidade = (String)(value);
				SetDirty("Configuracaoexigecidade");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeBairro" )]
		[SoapElement(ElementName="ConfiguracaoExigeBairro" )]
		public String gxTpr_Configuracaoexigebairro
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigebairro; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigebairro = (String)(value);
				SetDirty("Configuracaoexigebairro");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeRegiao" )]
		[SoapElement(ElementName="ConfiguracaoExigeRegiao" )]
		public String gxTpr_Configuracaoexigeregiao
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao = (String)(value);
				SetDirty("Configuracaoexigeregiao");
			}
		}



		[XmlElement(ElementName="ConfiguracaoExigeContato" )]
		[SoapElement(ElementName="ConfiguracaoExigeContato" )]
		public String gxTpr_Configuracaoexigecontato
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigecontato; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoexigecontato = (String)(value);
				SetDirty("Configuracaoexigecontato");
			}
		}



		/// <summary>
		/// The typed timestamp is hidden from XML and SOAP, like the decimal percentage. Its string
		/// twin below carries it on the wire, and DateTime.MinValue is the value that stands for no
		/// date.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Configuracaoinclusaodatahora
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora = value;
				SetDirty("Configuracaoinclusaodatahora");
			}
		}

		/// <summary>
		/// With IsNullable=true, XmlSerializer writes a null from this getter as an element
		/// carrying xsi:nil="true" instead of omitting it, so an empty date still appears in the
		/// output.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoInclusaoDataHora" , IsNullable=true )]
		[SoapElement(ElementName="ConfiguracaoInclusaoDataHora" )]
		public string gxTpr_Configuracaoinclusaodatahora_Nullable
		{
			get {
				// MinValue counts as empty: a DateTime that was never set returns null here, so it
				// is not sent as the year 0001.
				if ( gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora == DateTime.MinValue)
				{
					return null;
				}
				// Any other date is turned into text by GxDatetimeString, and its value property
				// is what gets written.
				return new GxDatetimeString(gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora).value ;
			}
			set {
				// Incoming text is converted by DateTimeUtil.CToT2. As with the percentage, this
				// setter skips SetDirty, so only assignments through the DateTime property are
				// tracked as changes.
				gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora = DateTimeUtil.CToT2(value);
			}
		}



		[XmlElement(ElementName="ConfiguracaoUsuarioAdministrador" )]
		[SoapElement(ElementName="ConfiguracaoUsuarioAdministrador" )]
		public String gxTpr_Configuracaousuarioadministrador
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador = (String)(value);
				SetDirty("Configuracaousuarioadministrador");
			}
		}



		/// <summary>
		/// Stored as a long exactly as given. Unlike the timestamp, a 0 here is not turned into
		/// null on output; it is written as 0.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoConsumidorEntregaId" )]
		[SoapElement(ElementName="ConfiguracaoConsumidorEntregaId" )]
		public long gxTpr_Configuracaoconsumidorentregaid
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregaid; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregaid = value;
				SetDirty("Configuracaoconsumidorentregaid");
			}
		}



		/// <summary>
		/// A string setting with no format or length rule in this setter; the text is stored as
		/// given.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoConsumidorEntregaChave" )]
		[SoapElement(ElementName="ConfiguracaoConsumidorEntregaChave" )]
		public String gxTpr_Configuracaoconsumidorentregachave
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave = (String)(value);
				SetDirty("Configuracaoconsumidorentregachave");
			}
		}



		[XmlElement(ElementName="ConfiguracaoConsumidorEntregaLista" )]
		[SoapElement(ElementName="ConfiguracaoConsumidorEntregaLista" )]
		public String gxTpr_Configuracaoconsumidorentregalista
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista = (String)(value);
				SetDirty("Configuracaoconsumidorentregalista");
			}
		}



		/// <summary>
		/// The five numbered DadosAssinados strings and the unnumbered one below are separate
		/// fields with separate dirty names, so assigning one leaves the others unchanged and
		/// unmarked.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoDadosAssinados1" )]
		[SoapElement(ElementName="ConfiguracaoDadosAssinados1" )]
		public String gxTpr_Configuracaodadosassinados1
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 = (String)(value);
				SetDirty("Configuracaodadosassinados1");
			}
		}



		[XmlElement(ElementName="ConfiguracaoDadosAssinados2" )]
		[SoapElement(ElementName="ConfiguracaoDadosAssinados2" )]
		public String gxTpr_Configuracaodadosassinados2
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 = (String)(value);
				SetDirty("Configuracaodadosassinados2");
			}
		}



		[XmlElement(ElementName="ConfiguracaoDadosAssinados3" )]
		[SoapElement(ElementName="ConfiguracaoDadosAssinados3" )]
		public String gxTpr_Configuracaodadosassinados3
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 = (String)(value);
				SetDirty("Configuracaodadosassinados3");
			}
		}



		[XmlElement(ElementName="ConfiguracaoDadosAssinados4" )]
		[SoapElement(ElementName="ConfiguracaoDadosAssinados4" )]
		public String gxTpr_Configuracaodadosassinados4
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 = (String)(value);
				SetDirty("Configuracaodadosassinados4");
			}
		}



		[XmlElement(ElementName="ConfiguracaoDadosAssinados5" )]
		[SoapElement(ElementName="ConfiguracaoDadosAssinados5" )]
		public String gxTpr_Configuracaodadosassinados5
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 = (String)(value);
				SetDirty("Configuracaodadosassinados5");
			}
		}



		/// <summary>
		/// This unnumbered member is independent of the five numbered ones above; no setter here
		/// joins them or copies between them.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoDadosAssinados" )]
		[SoapElement(ElementName="ConfiguracaoDadosAssinados" )]
		public String gxTpr_Configuracaodadosassinados
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodadosassinados = (String)(value);
				SetDirty("Configuracaodadosassinados");
			}
		}



		[XmlElement(ElementName="ConfiguracaoAssinatura" )]
		[SoapElement(ElementName="ConfiguracaoAssinatura" )]
		public String gxTpr_Configuracaoassinatura
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoassinatura; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoassinatura = (String)(value);
				SetDirty("Configuracaoassinatura");
			}
		}



		/// <summary>
		/// The three Configuracaodoacaotroco element names are lowercase after the first letter,
		/// unlike the CamelCase names above. Since XML element matching is case-sensitive, incoming
		/// documents must use exactly this spelling for these values to bind.
		/// </summary>
		[XmlElement(ElementName="Configuracaodoacaotrocoid" )]
		[SoapElement(ElementName="Configuracaodoacaotrocoid" )]
		public long gxTpr_Configuracaodoacaotrocoid
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocoid; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocoid = value;
				SetDirty("Configuracaodoacaotrocoid");
			}
		}



		/// <summary>
		/// Same lowercase element naming as the id above; a CamelCase element in incoming XML would
		/// not reach this setter.
		/// </summary>
		[XmlElement(ElementName="Configuracaodoacaotroco" )]
		[SoapElement(ElementName="Configuracaodoacaotroco" )]
		public String gxTpr_Configuracaodoacaotroco
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco = (String)(value);
				SetDirty("Configuracaodoacaotroco");
			}
		}



		[XmlElement(ElementName="Configuracaodoacaotrocochave" )]
		[SoapElement(ElementName="Configuracaodoacaotrocochave" )]
		public String gxTpr_Configuracaodoacaotrocochave
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave; 
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave = (String)(value);
				// This is the last property in the region. A member added after it needs its own
				// backing field, its two serialization attributes and its own SetDirty literal,
				// following the same pattern.
				SetDirty("Configuracaodoacaotrocochave");
			}
		}



		#endregion
	}
}

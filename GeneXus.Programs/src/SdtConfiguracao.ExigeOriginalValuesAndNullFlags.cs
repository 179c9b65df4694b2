/*
 * Exposes part of SdtConfiguracao's serializable state. It covers a run of string, long, bool and
 * DateTime values published under XML and SOAP element names ending in _Z, then short values under
 * names ending in _N. Most properties share one pattern: the getter returns the private backing
 * field, and the setter sets the shared sdtIsNull field to 0, stores the value and calls SetDirty
 * with the member's name, recording the write on the GxSilentTrnSdt base. Each SetNull method
 * resets its field to "", 0, false or DateTime.MinValue and calls SetDirty without touching
 * sdtIsNull, and each IsNull method returns false. The single DateTime value has two properties: a
 * string one used for serialization, which maps DateTime.MinValue to and from a nil element, and a
 * DateTime one hidden from serialization.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class SdtConfiguracao :GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
			/// <summary>
			/// Clears Configuracaoexigecategoria2_Z to the empty string and marks it dirty. Unlike
			/// the property setter, it leaves sdtIsNull as it was, so a SetNull call alone never
			/// zeroes that shared field.
			/// </summary>
			public void gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z_SetNull( )
			{
				// The empty string is the only cleared form for this string member, so afterwards
				// the getter returns "" and not null.
				gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z = "";
				// The name passed here is the same literal the property setter uses, so both
				// routes mark the same member dirty.
				SetDirty("Configuracaoexigecategoria2_Z");
				return  ;
			}

			/// <summary>
			/// Returns false whatever the field holds, even straight after SetNull. A caller that
			/// needs to detect a cleared value has to compare the field with "" itself.
			/// </summary>
			public bool gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Both attributes fix the wire element name apart from the C# property name: renaming the
		/// property leaves the XML and SOAP output unchanged, while editing these strings changes
		/// it.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeCategoria3_Z")]
		[XmlElement(ElementName="ConfiguracaoExigeCategoria3_Z")]
		 public string gxTpr_Configuracaoexigecategoria3_Z
		{
			// Returns the stored reference with no conversion, so a null assigned through the
			// setter comes back as null, not as "".
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z ;
			}
			set {
				// sdtIsNull is zeroed on every assignment, including one that repeats the current
				// value or passes null.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z = value;
				// SetDirty runs after the store and compares nothing, so writing the same value
				// again still marks the member dirty.
				SetDirty("Configuracaoexigecategoria3_Z");
			}
		}

			/// <summary>
			/// Same reset as the other string members: "" followed by SetDirty, with sdtIsNull
			/// untouched.
			/// </summary>
			public void gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z = "";
				SetDirty("Configuracaoexigecategoria3_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Like every string member here, the setter accepts null, empty or any length; nothing is
		/// trimmed or validated before the store.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeDocumentoConjugue_Z")]
		[XmlElement(ElementName="ConfiguracaoExigeDocumentoConjugue_Z")]
		 public string gxTpr_Configuracaoexigedocumentoconjugue_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z = value;
				SetDirty("Configuracaoexigedocumentoconjugue_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z = "";
				SetDirty("Configuracaoexigedocumentoconjugue_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Attribute order has no effect, so XmlElement before SoapElement here and the reverse
		/// elsewhere behave the same; each serializer reads only its own attribute.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoExigeSegundoDocumento_Z")]
		[SoapElement(ElementName="ConfiguracaoExigeSegundoDocumento_Z")]
		 public string gxTpr_Configuracaoexigesegundodocumento_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z = value;
				SetDirty("Configuracaoexigesegundodocumento_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z = "";
				SetDirty("Configuracaoexigesegundodocumento_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Because IsNullable is not set on this XmlElement, XmlSerializer leaves the element out
		/// entirely when the string is null, while an empty string is written as an empty element.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeDataNascimentoConjugue_Z")]
		[XmlElement(ElementName="ConfiguracaoExigeDataNascimentoConjugue_Z")]
		 public string gxTpr_Configuracaoexigedatanascimentoconjugue_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z = value;
				SetDirty("Configuracaoexigedatanascimentoconjugue_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z = "";
				SetDirty("Configuracaoexigedatanascimentoconjugue_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z_IsNull( )
			{
				return false ;
			}

		[SoapElement(ElementName="ConfiguracaoExigeNomeConjugue_Z")]
		[XmlElement(ElementName="ConfiguracaoExigeNomeConjugue_Z")]
		 public string gxTpr_Configuracaoexigenomeconjugue_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z = value;
				SetDirty("Configuracaoexigenomeconjugue_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z = "";
				SetDirty("Configuracaoexigenomeconjugue_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z_IsNull( )
			{
				return false ;
			}

		[SoapElement(ElementName="ConfiguracaoExigeTelefone_Z")]
		[XmlElement(ElementName="ConfiguracaoExigeTelefone_Z")]
		 public string gxTpr_Configuracaoexigetelefone_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z = value;
				SetDirty("Configuracaoexigetelefone_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z = "";
				SetDirty("Configuracaoexigetelefone_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoExigeEndereco_Z")]
		[SoapElement(ElementName="ConfiguracaoExigeEndereco_Z")]
		 public string gxTpr_Configuracaoexigeendereco_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z = value;
				SetDirty("Configuracaoexigeendereco_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z = "";
				SetDirty("Configuracaoexigeendereco_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// The SetDirty key is the element name with the text after the Configuracao prefix
		/// lower-cased, here ConfiguracaoExigeCEP_Z becoming Configuracaoexigecep_Z. Every member
		/// follows the same rule, and a key that drifted from it would mark some other name.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoExigeCEP_Z")]
		[SoapElement(ElementName="ConfiguracaoExigeCEP_Z")]
		 public string gxTpr_Configuracaoexigecep_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecep_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecep_Z = value;
				SetDirty("Configuracaoexigecep_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigecep_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigecep_Z = "";
				SetDirty("Configuracaoexigecep_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigecep_Z_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoExigeCidade_Z")]
		[SoapElement(ElementName="ConfiguracaoExigeCidade_Z")]
		 public string gxTpr_Configuracaoexigecidade_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecidade_Z = value;
				SetDirty("Configuracaoexigecidade_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigecidade_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigecidade_Z = "";
				SetDirty("Configuracaoexigecidade_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigecidade_Z_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoExigeBairro_Z")]
		[SoapElement(ElementName="ConfiguracaoExigeBairro_Z")]
		 public string gxTpr_Configuracaoexigebairro_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigebairro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigebairro_Z = value;
				SetDirty("Configuracaoexigebairro_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigebairro_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigebairro_Z = "";
				SetDirty("Configuracaoexigebairro_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigebairro_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// If this member is renamed, the property, the field, the two ElementName strings and both
		/// SetDirty literals must change together, since none of them is derived from another.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeRegiao_Z")]
		[XmlElement(ElementName="ConfiguracaoExigeRegiao_Z")]
		 public string gxTpr_Configuracaoexigeregiao_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z = value;
				SetDirty("Configuracaoexigeregiao_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z = "";
				SetDirty("Configuracaoexigeregiao_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoExigeContato_Z")]
		[SoapElement(ElementName="ConfiguracaoExigeContato_Z")]
		 public string gxTpr_Configuracaoexigecontato_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecontato_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecontato_Z = value;
				SetDirty("Configuracaoexigecontato_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoexigecontato_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoexigecontato_Z = "";
				SetDirty("Configuracaoexigecontato_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoexigecontato_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Serialization form of the DateTime member. XmlSerializer reads and writes this string
		/// property, and IsNullable=true lets it write a nil element whenever the getter returns
		/// null.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoInclusaoDataHora_Z")]
		[XmlElement(ElementName="ConfiguracaoInclusaoDataHora_Z" , IsNullable=true )]
		 public string gxTpr_Configuracaoinclusaodatahora_Z_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date", so a stored MinValue goes out as a nil
				// element and not as a formatted date.
				if ( gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDatetimeString, and its value string is
				// what appears in the XML or SOAP body.
				return new GxDatetimeString(gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z).value;
			}
			// Unlike the DateTime property below, this setter makes no SetDirty call for the
			// member; it only zeroes sdtIsNull and stores the converted date.
			set {
				sdtIsNull = 0;
				// Null, "" and GxDatetimeString.NullValue all become DateTime.MinValue, the value
				// the getter turns back into null, so an empty date round-trips as nil. Any other
				// text goes to DateTime.Parse, which reads it with the current culture and throws
				// FormatException on text it cannot parse.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// SoapIgnore and XmlIgnore keep this property off the wire, so the field is serialized
		/// once, through the string property above. Code that assigns DateTime.MinValue here gets a
		/// nil element on output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Configuracaoinclusaodatahora_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z = value;
				SetDirty("Configuracaoinclusaodatahora_Z");
			}
		}

			/// <summary>
			/// Resets the date to DateTime.MinValue and marks it dirty. This is the value the
			/// string property serializes as nil, so after this call the date is written as an
			/// empty element.
			/// </summary>
			public void gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z_SetNull( )
			{
				// The cast is a no-op, since DateTime.MinValue is already a DateTime.
				gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
				SetDirty("Configuracaoinclusaodatahora_Z");
				return  ;
			}

			/// <summary>
			/// Returns false even when the field holds DateTime.MinValue, so the nil case can be
			/// detected only by comparing with MinValue.
			/// </summary>
			public bool gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Plain string member following the shared pattern; its getter and setter do no checks on
		/// content.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoUsuarioAdministrador_Z")]
		[SoapElement(ElementName="ConfiguracaoUsuarioAdministrador_Z")]
		 public string gxTpr_Configuracaousuarioadministrador_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z = value;
				SetDirty("Configuracaousuarioadministrador_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z = "";
				SetDirty("Configuracaousuarioadministrador_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// A long member. Its SetNull stores 0, so through this API a cleared value and an explicit
		/// 0 look identical, and IsNull does not tell them apart.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsumidorEntregaId_Z")]
		[XmlElement(ElementName="ConfiguracaoConsumidorEntregaId_Z")]
		 public long gxTpr_Configuracaoconsumidorentregaid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z = value;
				SetDirty("Configuracaoconsumidorentregaid_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z_SetNull( )
			{
				// 0 is the reset value for the long members, and IsNull below still reports false
				// afterwards.
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z = 0;
				SetDirty("Configuracaoconsumidorentregaid_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoConsumidorEntregaChave_Z")]
		[SoapElement(ElementName="ConfiguracaoConsumidorEntregaChave_Z")]
		 public string gxTpr_Configuracaoconsumidorentregachave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z = value;
				SetDirty("Configuracaoconsumidorentregachave_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z = "";
				SetDirty("Configuracaoconsumidorentregachave_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String member handled like the others: the value is stored and returned unchanged, and a
		/// null leaves its element out of the XML output.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsumidorEntregaLista_Z")]
		[XmlElement(ElementName="ConfiguracaoConsumidorEntregaLista_Z")]
		 public string gxTpr_Configuracaoconsumidorentregalista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z = value;
				SetDirty("Configuracaoconsumidorentregalista_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z = "";
				SetDirty("Configuracaoconsumidorentregalista_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z_IsNull( )
			{
				return false ;
			}

		[SoapElement(ElementName="ConfiguracaoAssinatura_Z")]
		[XmlElement(ElementName="ConfiguracaoAssinatura_Z")]
		 public string gxTpr_Configuracaoassinatura_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoassinatura_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoassinatura_Z = value;
				SetDirty("Configuracaoassinatura_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoassinatura_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoassinatura_Z = "";
				SetDirty("Configuracaoassinatura_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoassinatura_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Second long member. Setting it follows the shared order: sdtIsNull to 0, then store,
		/// then SetDirty under Configuracaodoacaotrocoid_Z.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDoacaoTrocoId_Z")]
		[XmlElement(ElementName="ConfiguracaoDoacaoTrocoId_Z")]
		 public long gxTpr_Configuracaodoacaotrocoid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z = value;
				SetDirty("Configuracaodoacaotrocoid_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z = 0;
				SetDirty("Configuracaodoacaotrocoid_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoDoacaoTroco_Z")]
		[SoapElement(ElementName="ConfiguracaoDoacaoTroco_Z")]
		 public string gxTpr_Configuracaodoacaotroco_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z = value;
				SetDirty("Configuracaodoacaotroco_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z = "";
				SetDirty("Configuracaodoacaotroco_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoDoacaoTrocoChave_Z")]
		[SoapElement(ElementName="ConfiguracaoDoacaoTrocoChave_Z")]
		 public string gxTpr_Configuracaodoacaotrocochave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z = value;
				SetDirty("Configuracaodoacaotrocochave_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z = "";
				SetDirty("Configuracaodoacaotrocochave_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Boolean member. SetNull resets it to false, which is the same state as an explicit false
		/// assignment.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoEnviarEntrega_Z")]
		[SoapElement(ElementName="ConfiguracaoEnviarEntrega_Z")]
		 public bool gxTpr_Configuracaoenviarentrega_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z = value;
				SetDirty("Configuracaoenviarentrega_Z");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z_SetNull( )
			{
				// false is the reset value for the boolean, and SetDirty still runs, so a clear
				// counts as a write even when the field was already false.
				gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z = false;
				SetDirty("Configuracaoenviarentrega_Z");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// First of the short members exposed under names ending in _N. The getter and setter do no
		/// range checks, so any short value, negatives included, is stored as given.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsumidorFinalId_N")]
		[XmlElement(ElementName="ConfiguracaoConsumidorFinalId_N")]
		 public short gxTpr_Configuracaoconsumidorfinalid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N ;
			}
			// Same set order as the _Z members: sdtIsNull is zeroed before the store and the dirty
			// mark comes last.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N = value;
				SetDirty("Configuracaoconsumidorfinalid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N_SetNull( )
			{
				// SetNull stores 0, which is also the default of an unassigned short field, so a
				// cleared member and a never-set one hold the same value.
				gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N = 0;
				SetDirty("Configuracaoconsumidorfinalid_N");
				return  ;
			}

			/// <summary>
			/// Returns false regardless of the stored short, matching every other IsNull method
			/// here.
			/// </summary>
			public bool gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoPlanoAVistaId_N")]
		[SoapElement(ElementName="ConfiguracaoPlanoAVistaId_N")]
		 public short gxTpr_Configuracaoplanoavistaid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N = value;
				SetDirty("Configuracaoplanoavistaid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N = 0;
				SetDirty("Configuracaoplanoavistaid_N");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N_IsNull( )
			{
				return false ;
			}

		[SoapElement(ElementName="ConfiguracaoReforcoAberturaId_N")]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaId_N")]
		 public short gxTpr_Configuracaoreforcoaberturaid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N = value;
				SetDirty("Configuracaoreforcoaberturaid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N = 0;
				SetDirty("Configuracaoreforcoaberturaid_N");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N_IsNull( )
			{
				return false ;
			}

		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoId_N")]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoId_N")]
		 public short gxTpr_Configuracaosangriafechamentoid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N = value;
				SetDirty("Configuracaosangriafechamentoid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N = 0;
				SetDirty("Configuracaosangriafechamentoid_N");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short member with the same unchecked set pattern; values written here are marked dirty
		/// under Configuracaobonusid_N.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoBonusId_N")]
		[SoapElement(ElementName="ConfiguracaoBonusId_N")]
		 public short gxTpr_Configuracaobonusid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaobonusid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobonusid_N = value;
				SetDirty("Configuracaobonusid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaobonusid_N_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaobonusid_N = 0;
				SetDirty("Configuracaobonusid_N");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaobonusid_N_IsNull( )
			{
				return false ;
			}

		[SoapElement(ElementName="ConfiguracaoRecargaCelularId_N")]
		[XmlElement(ElementName="ConfiguracaoRecargaCelularId_N")]
		 public short gxTpr_Configuracaorecargacelularid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaorecargacelularid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecargacelularid_N = value;
				SetDirty("Configuracaorecargacelularid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaorecargacelularid_N_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaorecargacelularid_N = 0;
				SetDirty("Configuracaorecargacelularid_N");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaorecargacelularid_N_IsNull( )
			{
				return false ;
			}

		[XmlElement(ElementName="ConfiguracaoValeGasId_N")]
		[SoapElement(ElementName="ConfiguracaoValeGasId_N")]
		 public short gxTpr_Configuracaovalegasid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalegasid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalegasid_N = value;
				SetDirty("Configuracaovalegasid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaovalegasid_N_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaovalegasid_N = 0;
				SetDirty("Configuracaovalegasid_N");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaovalegasid_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// The element name keeps the upper-case TEF in the XML and SOAP output, while the SetDirty
		/// key uses the lower-cased Configuracaovalepresentetefid_N.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValePresenteTEFId_N")]
		[XmlElement(ElementName="ConfiguracaoValePresenteTEFId_N")]
		 public short gxTpr_Configuracaovalepresentetefid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N = value;
				SetDirty("Configuracaovalepresentetefid_N");
			}
		}

			public void gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N_SetNull( )
			{
				gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N = 0;
				SetDirty("Configuracaovalepresentetefid_N");
				return  ;
			}

			public bool gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Last _N member in the class: the setter zeroes sdtIsNull, stores the short and marks
		/// Configuracaonaturezareciboid_N dirty, like the members before it.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoNaturezaReciboId_N")]
		[SoapElement(ElementName="ConfiguracaoNaturezaReciboId_N")]
		 public short gxTpr_Configuracaonaturezareciboid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N = value;
				SetDirty("Configuracaonaturezareciboid_N");
			}
		}

	}
}

/*
 * Holds one item of a document-query result as a serializable record of 24 values: 17 strings, 3
 * shorts, 1 int, 2 bools and 1 decimal. Each public property wraps a protected backing field, and
 * its setter reports the field's name through SetDirty so the base type can tell which values were
 * assigned. XML and SOAP serialization read and write the properties under the element names in
 * their attributes, while ToJSON hands all 24 values to the base type's JSON builder under the
 * same names. The decimal is exposed to XML through a string twin that converts with the invariant
 * culture, so the text form does not depend on the thread's culture.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.api.commerce
{
	/// <summary>
	/// The XML root and type names contain a dot and live in the "TotaliPoS" namespace, so they
	/// cannot match the C# class name; renaming the class leaves the wire format unchanged, but
	/// editing these attribute values changes it.
	/// </summary>
	[XmlRoot(ElementName="SDTRetornoConsultaDocumento.LivreItem")]
	[XmlType(TypeName="SDTRetornoConsultaDocumento.LivreItem" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoConsultaDocumento_LivreItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It sets all 17 string fields to ""
		/// so their getters never return null on a fresh instance, while the short, int, bool and
		/// decimal fields keep their defaults of 0 and false. No context is stored on this path.
		/// </summary>
		public SdtSDTRetornoConsultaDocumento_LivreItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochave = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentonatureza = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentosituacao = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotipooperacao = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriedevolucaochave = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecofaturachave = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecocobrancachave = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecoentregachave = "";

			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochaveautorizacao = "";

		}

		/// <summary>
		/// The context is assigned before initialize runs, so it is already in place when the
		/// string fields are reset; the resulting defaults are the same as those from the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTRetornoConsultaDocumento_LivreItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use. No entries are added anywhere in this class, so
		/// every lookup returns null, and the cast of null to string yields null rather than
		/// throwing.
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
		/// Delegates with includeState set to true; the overload never reads that flag, so both
		/// entry points produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the 24 values in field-declaration order, using the same names as the XmlElement
		/// attributes, so JSON and XML carry matching keys. The amount is passed as the decimal
		/// from gxTpr_Documentovalor, not as the invariant-culture string used for XML. A new field
		/// needs a backing field, a property, a line here and, if it is a string, a line in both
		/// the constructor and initialize.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoFilialChave", gxTpr_Documentofilialchave, false);
			AddObjectProperty("DocumentoChave", gxTpr_Documentochave, false);
			AddObjectProperty("DocumentoSerieCodigo", gxTpr_Documentoseriecodigo, false);
			AddObjectProperty("DocumentoECFNumero", gxTpr_Documentoecfnumero, false);
			AddObjectProperty("DocumentoTransacaoCRO", gxTpr_Documentotransacaocro, false);
			AddObjectProperty("DocumentoTransacaoCOO", gxTpr_Documentotransacaocoo, false);
			AddObjectProperty("DocumentoDataHora", gxTpr_Documentodatahora, false);
			AddObjectProperty("DocumentoParticipanteNome", gxTpr_Documentoparticipantenome, false);
			AddObjectProperty("DocumentoEstrangeiro", gxTpr_Documentoestrangeiro, false);
			AddObjectProperty("DocumentoParticipanteDocumento", gxTpr_Documentoparticipantedocumento, false);
			AddObjectProperty("DocumentoParticipanteTipoPessoa", gxTpr_Documentoparticipantetipopessoa, false);
			AddObjectProperty("DocumentoParticipanteChave", gxTpr_Documentoparticipantechave, false);
			AddObjectProperty("DocumentoValor", gxTpr_Documentovalor, false);
			AddObjectProperty("DocumentoNatureza", gxTpr_Documentonatureza, false);
			AddObjectProperty("DocumentoVendedores", gxTpr_Documentovendedores, false);
			AddObjectProperty("DocumentoFinanceiro", gxTpr_Documentofinanceiro, false);
			AddObjectProperty("DocumentoSituacao", gxTpr_Documentosituacao, false);
			AddObjectProperty("DocumentoTipoOperacao", gxTpr_Documentotipooperacao, false);
			AddObjectProperty("DocumentoSerieDevolucaoChave", gxTpr_Documentoseriedevolucaochave, false);
			AddObjectProperty("DocumentoEnderecoFaturaChave", gxTpr_Documentoenderecofaturachave, false);
			AddObjectProperty("DocumentoEnderecoCobrancaChave", gxTpr_Documentoenderecocobrancachave, false);
			AddObjectProperty("DocumentoEnderecoEntregaChave", gxTpr_Documentoenderecoentregachave, false);
			AddObjectProperty("DocumentoChaveAutorizacao", gxTpr_Documentochaveautorizacao, false);
			AddObjectProperty("DocumentoModeloFiscal", gxTpr_Documentomodelofiscal, false);
		}

		/// <summary>
		/// Every property below follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty. The name passed to SetDirty is the
		/// backing-field suffix, such as "Documentofilialchave", not the element name
		/// "DocumentoFilialChave", so code that checks dirty state must use the lower-case form.
		/// </summary>
		[SoapElement(ElementName="DocumentoFilialChave" )]
		[XmlElement(ElementName="DocumentoFilialChave"   )]
		public string gxTpr_Documentofilialchave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave = (string)(value);
				SetDirty("Documentofilialchave");
			}
		}

		[SoapElement(ElementName="DocumentoChave" )]
		[XmlElement(ElementName="DocumentoChave"   )]
		public string gxTpr_Documentochave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochave; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochave = (string)(value);
				SetDirty("Documentochave");
			}
		}

		[SoapElement(ElementName="DocumentoSerieCodigo" )]
		[XmlElement(ElementName="DocumentoSerieCodigo"   )]
		public string gxTpr_Documentoseriecodigo
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo = (string)(value);
				SetDirty("Documentoseriecodigo");
			}
		}

		[SoapElement(ElementName="DocumentoECFNumero" )]
		[XmlElement(ElementName="DocumentoECFNumero"   )]
		public string gxTpr_Documentoecfnumero
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero = (string)(value);
				SetDirty("Documentoecfnumero");
			}
		}

		/// <summary>
		/// Backed by a short, so any value here must fit in -32768..32767; the cast in the setter
		/// changes nothing because the value is already a short.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCRO" )]
		[XmlElement(ElementName="DocumentoTransacaoCRO"   )]
		public short gxTpr_Documentotransacaocro
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocro; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocro = (short)(value);
				SetDirty("Documentotransacaocro");
			}
		}

		/// <summary>
		/// The only int-typed value in the record; it starts at 0 until something assigns it.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCOO" )]
		[XmlElement(ElementName="DocumentoTransacaoCOO"   )]
		public int gxTpr_Documentotransacaocoo
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocoo; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocoo = (int)(value);
				SetDirty("Documentotransacaocoo");
			}
		}

		[SoapElement(ElementName="DocumentoDataHora" )]
		[XmlElement(ElementName="DocumentoDataHora"   )]
		public string gxTpr_Documentodatahora
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora = (string)(value);
				SetDirty("Documentodatahora");
			}
		}

		[SoapElement(ElementName="DocumentoParticipanteNome" )]
		[XmlElement(ElementName="DocumentoParticipanteNome"   )]
		public string gxTpr_Documentoparticipantenome
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome = (string)(value);
				SetDirty("Documentoparticipantenome");
			}
		}

		/// <summary>
		/// Bool values need no cast; the field stays false until set, because neither constructor
		/// touches it.
		/// </summary>
		[SoapElement(ElementName="DocumentoEstrangeiro" )]
		[XmlElement(ElementName="DocumentoEstrangeiro"   )]
		public bool gxTpr_Documentoestrangeiro
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoestrangeiro; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoestrangeiro = value;
				SetDirty("Documentoestrangeiro");
			}
		}

		[SoapElement(ElementName="DocumentoParticipanteDocumento" )]
		[XmlElement(ElementName="DocumentoParticipanteDocumento"   )]
		public string gxTpr_Documentoparticipantedocumento
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento = (string)(value);
				SetDirty("Documentoparticipantedocumento");
			}
		}

		/// <summary>
		/// Another short-backed value, defaulting to 0; the record applies no range or
		/// allowed-value check beyond the short type itself.
		/// </summary>
		[SoapElement(ElementName="DocumentoParticipanteTipoPessoa" )]
		[XmlElement(ElementName="DocumentoParticipanteTipoPessoa"   )]
		public short gxTpr_Documentoparticipantetipopessoa
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantetipopessoa; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantetipopessoa = (short)(value);
				SetDirty("Documentoparticipantetipopessoa");
			}
		}

		[SoapElement(ElementName="DocumentoParticipanteChave" )]
		[XmlElement(ElementName="DocumentoParticipanteChave"   )]
		public string gxTpr_Documentoparticipantechave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave = (string)(value);
				SetDirty("Documentoparticipantechave");
			}
		}

		/// <summary>
		/// This string twin is the only form XML and SOAP see for the amount. The getter formats
		/// the decimal with the invariant culture, so 1234.5m is written as "1234.5" whatever the
		/// thread culture; the setter parses with the same culture, and a null string gives 0.
		/// Unlike the decimal property, this setter writes the field directly and does not call
		/// SetDirty, so values arriving through XML are not marked dirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoValor" )]
		[XmlElement(ElementName="DocumentoValor"   )]
		public string gxTpr_Documentovalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so DocumentoValor is written only once, through the string twin
		/// above; code and ToJSON use this decimal form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentovalor
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor; 
			}
			set {
				// Both this property and the string twin write the same field, so a value set here
				// is what the twin later formats for XML.
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor = (decimal)(value);
				SetDirty("Documentovalor");
			}
		}

		[SoapElement(ElementName="DocumentoNatureza" )]
		[XmlElement(ElementName="DocumentoNatureza"   )]
		public string gxTpr_Documentonatureza
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentonatureza; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentonatureza = (string)(value);
				SetDirty("Documentonatureza");
			}
		}

		[SoapElement(ElementName="DocumentoVendedores" )]
		[XmlElement(ElementName="DocumentoVendedores"   )]
		public string gxTpr_Documentovendedores
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores = (string)(value);
				SetDirty("Documentovendedores");
			}
		}

		/// <summary>
		/// Defaults to false; its setter marks the field dirty just as the other bool does.
		/// </summary>
		[SoapElement(ElementName="DocumentoFinanceiro" )]
		[XmlElement(ElementName="DocumentoFinanceiro"   )]
		public bool gxTpr_Documentofinanceiro
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofinanceiro; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofinanceiro = value;
				SetDirty("Documentofinanceiro");
			}
		}

		[SoapElement(ElementName="DocumentoSituacao" )]
		[XmlElement(ElementName="DocumentoSituacao"   )]
		public string gxTpr_Documentosituacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentosituacao; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentosituacao = (string)(value);
				SetDirty("Documentosituacao");
			}
		}

		/// <summary>
		/// String-valued like most fields here, so it starts as "" and is never null unless null is
		/// assigned explicitly.
		/// </summary>
		[SoapElement(ElementName="DocumentoTipoOperacao" )]
		[XmlElement(ElementName="DocumentoTipoOperacao"   )]
		public string gxTpr_Documentotipooperacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotipooperacao; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotipooperacao = (string)(value);
				SetDirty("Documentotipooperacao");
			}
		}

		[SoapElement(ElementName="DocumentoSerieDevolucaoChave" )]
		[XmlElement(ElementName="DocumentoSerieDevolucaoChave"   )]
		public string gxTpr_Documentoseriedevolucaochave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriedevolucaochave; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriedevolucaochave = (string)(value);
				SetDirty("Documentoseriedevolucaochave");
			}
		}

		[SoapElement(ElementName="DocumentoEnderecoFaturaChave" )]
		[XmlElement(ElementName="DocumentoEnderecoFaturaChave"   )]
		public string gxTpr_Documentoenderecofaturachave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecofaturachave; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecofaturachave = (string)(value);
				SetDirty("Documentoenderecofaturachave");
			}
		}

		[SoapElement(ElementName="DocumentoEnderecoCobrancaChave" )]
		[XmlElement(ElementName="DocumentoEnderecoCobrancaChave"   )]
		public string gxTpr_Documentoenderecocobrancachave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecocobrancachave; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecocobrancachave = (string)(value);
				SetDirty("Documentoenderecocobrancachave");
			}
		}

		[SoapElement(ElementName="DocumentoEnderecoEntregaChave" )]
		[XmlElement(ElementName="DocumentoEnderecoEntregaChave"   )]
		public string gxTpr_Documentoenderecoentregachave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecoentregachave; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecoentregachave = (string)(value);
				SetDirty("Documentoenderecoentregachave");
			}
		}

		[SoapElement(ElementName="DocumentoChaveAutorizacao" )]
		[XmlElement(ElementName="DocumentoChaveAutorizacao"   )]
		public string gxTpr_Documentochaveautorizacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochaveautorizacao; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochaveautorizacao = (string)(value);
				SetDirty("Documentochaveautorizacao");
			}
		}

		/// <summary>
		/// The last of the 24 values, and the last one ToJSON adds; as a short it starts at 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoModeloFiscal" )]
		[XmlElement(ElementName="DocumentoModeloFiscal"   )]
		public short gxTpr_Documentomodelofiscal
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentomodelofiscal; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentomodelofiscal = (short)(value);
				SetDirty("Documentomodelofiscal");
			}
		}

		/// <summary>
		/// Returns true unconditionally; any decision based on it is made by the base type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the 17 string fields to "", leaving numeric and bool values as they are. It
		/// writes the fields directly, so calling it on a populated instance clears the text values
		/// without any SetDirty call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochave = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentonatureza = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentosituacao = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotipooperacao = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriedevolucaochave = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecofaturachave = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecocobrancachave = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecoentregachave = "";
			gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochaveautorizacao = "";
		}

		/// <summary>
		/// Static, so a single table is shared by every instance; it is created lazily in JsonMap
		/// and starts out empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the properties above; the suffix after the final underscore is the
		/// name passed to SetDirty. Each string field is set to "" by both construction paths.
		/// </summary>
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochave;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero;
		/// <summary>
		/// Numeric and bool fields are not set by the constructors or by initialize, so they rely
		/// on the C# defaults of 0 and false.
		/// </summary>
		protected short gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocro;
		protected int gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocoo;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome;
		protected bool gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoestrangeiro;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento;
		protected short gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantetipopessoa;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave;
		/// <summary>
		/// A single decimal field stores the amount behind both the decimal property and its
		/// invariant-culture string twin.
		/// </summary>
		protected decimal gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentonatureza;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores;
		protected bool gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofinanceiro;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentosituacao;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotipooperacao;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriedevolucaochave;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecofaturachave;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecocobrancachave;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoenderecoentregachave;
		protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentochaveautorizacao;
		protected short gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentomodelofiscal;
	}
}

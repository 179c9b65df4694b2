/*
 * Holds one temporary document as a flat serializable record of keys, participant data, counters,
 * a monetary value and flags, and exposes it to XML, SOAP and JSON. Each public property reads or
 * writes one protected backing field, and most setters also call SetDirty with a lowercase member
 * name so the GxUserType base can tell which members were assigned. ToJSON pushes all 26 members
 * into the base object through AddObjectProperty in a fixed order, while XML and SOAP use the
 * element names from the attributes. Both constructors leave every string field empty rather than
 * null; numeric and boolean fields keep their type defaults of zero and false.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The root element and type name are both SDTDocumentoTemporario in the TotaliPoS namespace,
	/// and XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and XmlIgnore
	/// attributes below decide the wire shape.
	/// </summary>
	[XmlRoot(ElementName="SDTDocumentoTemporario")]
	[XmlType(TypeName="SDTDocumentoTemporario" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDocumentoTemporario : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers; it sets no context and repeats the same
		/// empty-string assignments that initialize makes, so both construction paths start from
		/// identical field values.
		/// </summary>
		public SdtSDTDocumentoTemporario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporariochave = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarionatureza = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporariotipooperacao = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriedevolucaochave = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecofaturachave = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecocobrancachave = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecoentregachave = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporariochaveautorizacao = "";

			gxTv_SdtSDTDocumentoTemporario_Documentotemporariobusca = "";

		}


		/// <summary>
		/// Stores the context and then calls initialize, giving the same starting state as the
		/// parameterless constructor plus a non-null context for the base class.
		/// </summary>
		public SdtSDTDocumentoTemporario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Creates the static map on first use and looks the key up in it. Nothing in this class
		/// ever adds entries, so every lookup misses, and a Hashtable indexer returns null for a
		/// missing key, so the method returns null for any input.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();

			}
			return(string) mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload never reads that flag, so both
		/// calls add the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds all 26 members under their PascalCase names in declaration order, reading through
		/// the public getters. No member is skipped for being empty or zero, so a fresh instance
		/// still emits every key with empty strings, zeros or false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			// The long id is sent as text: Str formats it with no decimals in a field 18 wide, and
			// LTrim removes the leading padding, so 42 becomes "42". As text, every digit of a
			// large long survives readers that parse JSON numbers as doubles.
			AddObjectProperty("DocumentoTemporarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentotemporarioid), 18, 0)), false);

			AddObjectProperty("DocumentoTemporarioFilialChave", gxTpr_Documentotemporariofilialchave, false);

			AddObjectProperty("DocumentoTemporarioChave", gxTpr_Documentotemporariochave, false);

			AddObjectProperty("DocumentoTemporarioSerieCodigo", gxTpr_Documentotemporarioseriecodigo, false);

			AddObjectProperty("DocumentoTemporarioECFNumero", gxTpr_Documentotemporarioecfnumero, false);

			AddObjectProperty("DocumentoTemporarioTransacaoCRO", gxTpr_Documentotemporariotransacaocro, false);

			AddObjectProperty("DocumentoTemporarioTransacaoCOO", gxTpr_Documentotemporariotransacaocoo, false);

			AddObjectProperty("DocumentoTemporarioDataHora", gxTpr_Documentotemporariodatahora, false);

			AddObjectProperty("DocumentoTemporarioParticipanteNome", gxTpr_Documentotemporarioparticipantenome, false);

			AddObjectProperty("DocumentoTemporarioEstrangeiro", gxTpr_Documentotemporarioestrangeiro, false);

			AddObjectProperty("DocumentoTemporarioParticipanteDocumento", gxTpr_Documentotemporarioparticipantedocumento, false);

			AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa", gxTpr_Documentotemporarioparticipantetipopessoa, false);

			AddObjectProperty("DocumentoTemporarioParticipanteChave", gxTpr_Documentotemporarioparticipantechave, false);

			// Here the decimal property is passed directly, not its string twin, so the JSON value
			// comes from the decimal itself.
			AddObjectProperty("DocumentoTemporarioValor", gxTpr_Documentotemporariovalor, false);

			AddObjectProperty("DocumentoTemporarioNatureza", gxTpr_Documentotemporarionatureza, false);

			AddObjectProperty("DocumentoTemporarioVendedores", gxTpr_Documentotemporariovendedores, false);

			AddObjectProperty("DocumentoTemporarioFinanceiro", gxTpr_Documentotemporariofinanceiro, false);

			AddObjectProperty("DocumentoTemporarioSituacao", gxTpr_Documentotemporariosituacao, false);

			AddObjectProperty("DocumentoTemporarioTipoOperacao", gxTpr_Documentotemporariotipooperacao, false);

			AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave", gxTpr_Documentotemporarioseriedevolucaochave, false);

			AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave", gxTpr_Documentotemporarioenderecofaturachave, false);

			AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave", gxTpr_Documentotemporarioenderecocobrancachave, false);

			AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave", gxTpr_Documentotemporarioenderecoentregachave, false);

			AddObjectProperty("DocumentoTemporarioChaveAutorizacao", gxTpr_Documentotemporariochaveautorizacao, false);

			AddObjectProperty("DocumentoTemporarioModeloFiscal", gxTpr_Documentotemporariomodelofiscal, false);

			AddObjectProperty("DocumentoTemporarioBusca", gxTpr_Documentotemporariobusca, false);
		}

		/// <summary>
		/// Pattern for each property below: SoapElement and XmlElement give the same external name
		/// used by ToJSON, the getter returns the backing field, and the setter stores the value
		/// before calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioId" )]
		[XmlElement(ElementName="DocumentoTemporarioId"   )]
		public long gxTpr_Documentotemporarioid
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioid; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioid = value;
				// The name passed to SetDirty is the lowercase member name, not the PascalCase
				// element name, so anything reading the dirty set must use this spelling.
				SetDirty("Documentotemporarioid");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioFilialChave" )]
		[XmlElement(ElementName="DocumentoTemporarioFilialChave"   )]
		public string gxTpr_Documentotemporariofilialchave
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave = value;
				SetDirty("Documentotemporariofilialchave");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioChave" )]
		[XmlElement(ElementName="DocumentoTemporarioChave"   )]
		public string gxTpr_Documentotemporariochave
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariochave; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariochave = value;
				SetDirty("Documentotemporariochave");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioSerieCodigo" )]
		[XmlElement(ElementName="DocumentoTemporarioSerieCodigo"   )]
		public string gxTpr_Documentotemporarioseriecodigo
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo = value;
				SetDirty("Documentotemporarioseriecodigo");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioECFNumero" )]
		[XmlElement(ElementName="DocumentoTemporarioECFNumero"   )]
		public string gxTpr_Documentotemporarioecfnumero
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero = value;
				SetDirty("Documentotemporarioecfnumero");
			}
		}

		/// <summary>
		/// Stored as short, so values are limited to -32768 through 32767; assigning a larger int
		/// needs an explicit cast, which would wrap.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioTransacaoCRO" )]
		[XmlElement(ElementName="DocumentoTemporarioTransacaoCRO"   )]
		public short gxTpr_Documentotemporariotransacaocro
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocro; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocro = value;
				SetDirty("Documentotemporariotransacaocro");
			}
		}

		/// <summary>
		/// Stored as int, unlike the short above, so it holds up to 2,147,483,647.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioTransacaoCOO" )]
		[XmlElement(ElementName="DocumentoTemporarioTransacaoCOO"   )]
		public int gxTpr_Documentotemporariotransacaocoo
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocoo; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocoo = value;
				SetDirty("Documentotemporariotransacaocoo");
			}
		}

		/// <summary>
		/// Date and time are kept as plain text and never parsed here, so any format the caller
		/// supplies passes through XML and JSON unchanged.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioDataHora" )]
		[XmlElement(ElementName="DocumentoTemporarioDataHora"   )]
		public string gxTpr_Documentotemporariodatahora
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora = value;
				SetDirty("Documentotemporariodatahora");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioParticipanteNome" )]
		[XmlElement(ElementName="DocumentoTemporarioParticipanteNome"   )]
		public string gxTpr_Documentotemporarioparticipantenome
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome = value;
				SetDirty("Documentotemporarioparticipantenome");
			}
		}

		/// <summary>
		/// Boolean flag; it defaults to false and is emitted as a JSON boolean, not as text.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioEstrangeiro" )]
		[XmlElement(ElementName="DocumentoTemporarioEstrangeiro"   )]
		public bool gxTpr_Documentotemporarioestrangeiro
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioestrangeiro; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioestrangeiro = value;
				SetDirty("Documentotemporarioestrangeiro");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioParticipanteDocumento" )]
		[XmlElement(ElementName="DocumentoTemporarioParticipanteDocumento"   )]
		public string gxTpr_Documentotemporarioparticipantedocumento
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento = value;
				SetDirty("Documentotemporarioparticipantedocumento");
			}
		}

		/// <summary>
		/// Kept as a short code with no range check; whatever number is assigned is stored and
		/// serialized as is.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa" )]
		[XmlElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa"   )]
		public short gxTpr_Documentotemporarioparticipantetipopessoa
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantetipopessoa; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantetipopessoa = value;
				SetDirty("Documentotemporarioparticipantetipopessoa");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioParticipanteChave" )]
		[XmlElement(ElementName="DocumentoTemporarioParticipanteChave"   )]
		public string gxTpr_Documentotemporarioparticipantechave
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave = value;
				SetDirty("Documentotemporarioparticipantechave");
			}
		}

		#region Json
		/// <summary>
		/// XML and SOAP carry the monetary value through this string twin. The getter formats with
		/// the invariant culture, so 1234.5m is written as "1234.5" with a dot whatever the thread
		/// culture is; the setter parses the same way, so "19.90" becomes 19.90m. Malformed text
		/// makes Convert.ToDecimal throw a FormatException. Assigning here writes the field without
		/// calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioValor" )]
		[XmlElement(ElementName="DocumentoTemporarioValor"   )]
		public string gxTpr_Documentotemporariovalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		#endregion

		/// <summary>
		/// Hidden from XML and SOAP so the value is not written twice next to its string twin; code
		/// and ToJSON use this typed decimal property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentotemporariovalor
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor = value;
				SetDirty("Documentotemporariovalor");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioNatureza" )]
		[XmlElement(ElementName="DocumentoTemporarioNatureza"   )]
		public string gxTpr_Documentotemporarionatureza
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarionatureza; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarionatureza = value;
				SetDirty("Documentotemporarionatureza");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioVendedores" )]
		[XmlElement(ElementName="DocumentoTemporarioVendedores"   )]
		public string gxTpr_Documentotemporariovendedores
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores = value;
				SetDirty("Documentotemporariovendedores");
			}
		}

		/// <summary>
		/// Boolean flag with a default of false; like the other flags it is written to JSON as a
		/// boolean.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioFinanceiro" )]
		[XmlElement(ElementName="DocumentoTemporarioFinanceiro"   )]
		public bool gxTpr_Documentotemporariofinanceiro
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariofinanceiro; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariofinanceiro = value;
				SetDirty("Documentotemporariofinanceiro");
			}
		}

		/// <summary>
		/// Free text with no check against a fixed set of values; an empty string is the starting
		/// state.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioSituacao" )]
		[XmlElement(ElementName="DocumentoTemporarioSituacao"   )]
		public string gxTpr_Documentotemporariosituacao
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao = value;
				SetDirty("Documentotemporariosituacao");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioTipoOperacao" )]
		[XmlElement(ElementName="DocumentoTemporarioTipoOperacao"   )]
		public string gxTpr_Documentotemporariotipooperacao
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariotipooperacao; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariotipooperacao = value;
				SetDirty("Documentotemporariotipooperacao");
			}
		}

		/// <summary>
		/// This key and the three address keys below are opaque strings, stored and serialized
		/// without validation.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioSerieDevolucaoChave" )]
		[XmlElement(ElementName="DocumentoTemporarioSerieDevolucaoChave"   )]
		public string gxTpr_Documentotemporarioseriedevolucaochave
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriedevolucaochave; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriedevolucaochave = value;
				SetDirty("Documentotemporarioseriedevolucaochave");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioEnderecoFaturaChave" )]
		[XmlElement(ElementName="DocumentoTemporarioEnderecoFaturaChave"   )]
		public string gxTpr_Documentotemporarioenderecofaturachave
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecofaturachave; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecofaturachave = value;
				SetDirty("Documentotemporarioenderecofaturachave");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave" )]
		[XmlElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave"   )]
		public string gxTpr_Documentotemporarioenderecocobrancachave
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecocobrancachave; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecocobrancachave = value;
				SetDirty("Documentotemporarioenderecocobrancachave");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioEnderecoEntregaChave" )]
		[XmlElement(ElementName="DocumentoTemporarioEnderecoEntregaChave"   )]
		public string gxTpr_Documentotemporarioenderecoentregachave
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecoentregachave; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecoentregachave = value;
				SetDirty("Documentotemporarioenderecoentregachave");
			}
		}

		[SoapElement(ElementName="DocumentoTemporarioChaveAutorizacao" )]
		[XmlElement(ElementName="DocumentoTemporarioChaveAutorizacao"   )]
		public string gxTpr_Documentotemporariochaveautorizacao
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariochaveautorizacao; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariochaveautorizacao = value;
				SetDirty("Documentotemporariochaveautorizacao");
			}
		}

		/// <summary>
		/// Short code emitted as a JSON number; it starts at zero until a caller assigns it.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioModeloFiscal" )]
		[XmlElement(ElementName="DocumentoTemporarioModeloFiscal"   )]
		public short gxTpr_Documentotemporariomodelofiscal
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariomodelofiscal; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariomodelofiscal = value;
				SetDirty("Documentotemporariomodelofiscal");
			}
		}

		/// <summary>
		/// Last member written by ToJSON; like the other strings it starts empty, not null.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioBusca" )]
		[XmlElement(ElementName="DocumentoTemporarioBusca"   )]
		public string gxTpr_Documentotemporariobusca
		{
			get {
				return gxTv_SdtSDTDocumentoTemporario_Documentotemporariobusca; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporario_Documentotemporariobusca = value;
				SetDirty("Documentotemporariobusca");
			}
		}



		/// <summary>
		/// Returns true with no condition, so the base class always treats this object as
		/// JSON-serializable, even when nothing has been set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{



			return true;
		}
	
		/// <summary>
		/// Resets only the 18 string fields to empty and writes them directly, not through the
		/// setters, so no SetDirty calls happen. The id, counters, value, codes and flags are left
		/// untouched, so calling it on a used instance clears the text but keeps the numbers and
		/// flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariochave = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarionatureza = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariotipooperacao = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriedevolucaochave = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecofaturachave = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecocobrancachave = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecoentregachave = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariochaveautorizacao = "";
			gxTv_SdtSDTDocumentoTemporario_Documentotemporariobusca = "";

		}

		#region Instance Variables
		/// <summary>
		/// Backing fields, protected so a subclass can read or write them directly without calling
		/// SetDirty. Strings start empty through the constructors; long, short, int and decimal
		/// fields start at zero and bools at false.
		/// </summary>
		protected long gxTv_SdtSDTDocumentoTemporario_Documentotemporarioid ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariochave ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero ;
		protected short gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocro ;
		protected int gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocoo ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome ;
		protected bool gxTv_SdtSDTDocumentoTemporario_Documentotemporarioestrangeiro ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento ;
		protected short gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave ;
		protected decimal gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarionatureza ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores ;
		protected bool gxTv_SdtSDTDocumentoTemporario_Documentotemporariofinanceiro ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariotipooperacao ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriedevolucaochave ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecofaturachave ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecocobrancachave ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioenderecoentregachave ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariochaveautorizacao ;
		protected short gxTv_SdtSDTDocumentoTemporario_Documentotemporariomodelofiscal ;
		protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariobusca ;
		#endregion
		#region Static members
		/// <summary>
		/// Static map shared by every instance, created by the first JsonMap call on any instance
		/// and never filled in this class.
		/// </summary>
		private static Hashtable mapper;
		#endregion
	}

}

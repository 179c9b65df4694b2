/*
 * Holds one cancellation or return record as a data object that can be written out as XML, SOAP or
 * JSON. Typed properties wrap protected backing fields, and each typed setter passes the field's
 * name to SetDirty. XML and SOAP go through the attributed properties, where decimal and date
 * values have string-typed twins. JSON goes through ToJSON, which adds each value under its wire
 * name and builds the date text by hand. The three child members start as null, are created empty
 * the first time a getter reads them, and keep a separate `_N` flag that initialize sets and the
 * getters and setters clear.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Security;
using System.ServiceModel;
using GeneXus.XML;
using System.Xml;
using GeneXus.Programs;

namespace GeneXus.Programs.externo
{
	/// <summary>
	/// XmlRoot and XmlType give the same element name, so the record reads and writes under one
	/// name whether it is the document root or nested in another type. The ShouldSerialize methods
	/// below follow the XmlSerializer naming pattern, so each must keep matching its property name
	/// exactly.
	/// </summary>
	[XmlRoot(ElementName="CancelamentoDevolucao")]
	[XmlType(TypeName="CancelamentoDevolucao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoCancelamento : GxUserType
	{
		/// <summary>
		/// Used by the serializer. It blanks the string fields and sets the date to
		/// DateTime.MinValue. It does not assign context and does not call initialize, so the three
		/// `_N` flags keep their default false, while initialize sets them to true.
		/// </summary>
		public SdtSDTExternoCancelamento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoCancelamento_Chaveautorizacao = "";

			// Numeric and bool fields get no assignment here and stay at their CLR defaults of 0
			// and false.
			gxTv_SdtSDTExternoCancelamento_Situacao = "";

			gxTv_SdtSDTExternoCancelamento_Participantedocumento = "";

			gxTv_SdtSDTExternoCancelamento_Participantenome = "";

			gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao = "";

			gxTv_SdtSDTExternoCancelamento_Enderecochave = "";

			gxTv_SdtSDTExternoCancelamento_Motivochave = "";

			gxTv_SdtSDTExternoCancelamento_Estoquechave = "";

			gxTv_SdtSDTExternoCancelamento_Observacao = "";

			gxTv_SdtSDTExternoCancelamento_Ddd = "";

			gxTv_SdtSDTExternoCancelamento_Telefone = "";

			gxTv_SdtSDTExternoCancelamento_Seriechave = "";

			gxTv_SdtSDTExternoCancelamento_Sefaz = "";

			gxTv_SdtSDTExternoCancelamento_Protocolo = "";

			// MinValue serves as the "no date" marker; gxTpr_Registradoem_Nullable turns it into a
			// null XML element.
			gxTv_SdtSDTExternoCancelamento_Registradoem = ((DateTime)(DateTime.MinValue));

			gxTv_SdtSDTExternoCancelamento_Chaveacesso = "";

			gxTv_SdtSDTExternoCancelamento_Email = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, because the lazy getters pass context to the
		/// child objects and collections they create.
		/// </summary>
		public SdtSDTExternoCancelamento(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map is a single static table shared by all instances and is created on first use.
		/// Nothing in this class adds entries to it, so each lookup here returns null. A null value
		/// argument would throw from the Hashtable indexer.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true. The overload below never reads includeState, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds every scalar field to the JSON object in a fixed order under its wire name.
		/// Collections and child objects are added only when their reference is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The long is formatted with Str at width 18 and no decimals, then left-trimmed so
			// only the digits remain; 42 becomes "42", and 0 becomes "0".
			AddObjectProperty("IdDaTransacaoCancelada", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Iddatransacaocancelada), 18, 0)), false);


			AddObjectProperty("TipoDaTransacaoCancelada", gxTpr_Tipodatransacaocancelada, false);


			AddObjectProperty("ChaveAutorizacao", gxTpr_Chaveautorizacao, false);


			AddObjectProperty("Situacao", gxTpr_Situacao, false);


			AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);


			AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);


			AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);


			AddObjectProperty("EnderecoLocalInclusao", gxTpr_Enderecolocalinclusao, false);


			AddObjectProperty("EnderecoChave", gxTpr_Enderecochave, false);


			AddObjectProperty("MotivoChave", gxTpr_Motivochave, false);


			AddObjectProperty("EstoqueChave", gxTpr_Estoquechave, false);


			AddObjectProperty("Multa", gxTpr_Multa, false);


			AddObjectProperty("Observacao", gxTpr_Observacao, false);


			AddObjectProperty("DDD", gxTpr_Ddd, false);


			AddObjectProperty("Telefone", gxTpr_Telefone, false);


			AddObjectProperty("CRO", gxTpr_Cro, false);


			AddObjectProperty("SerieChave", gxTpr_Seriechave, false);


			AddObjectProperty("Numero", gxTpr_Numero, false);


			AddObjectProperty("Sefaz", gxTpr_Sefaz, false);


			AddObjectProperty("Protocolo", gxTpr_Protocolo, false);



			// Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" string piece by piece with no time-zone
			// suffix. The constant template is never empty, so the Substring branch always runs.
			datetime_STZ = gxTpr_Registradoem;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads to four digits by prefixing the first (4 − digit count) characters of "0000".
			// Year 985 gives "985" of length 3, then "0" + "985" = "0985".
			sDateCnv = sDateCnv + (String.IsNullOrEmpty(StringUtil.RTrim( "0000")) ? "" :  StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding for two digits: month 7 gives "7" of length 1, so one "0" is taken and
			// the result is "07". Month 12 takes zero characters and stays "12".
			sDateCnv = sDateCnv + (String.IsNullOrEmpty(StringUtil.RTrim( "00")) ? "" :  StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (String.IsNullOrEmpty(StringUtil.RTrim( "00")) ? "" :  StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (String.IsNullOrEmpty(StringUtil.RTrim( "00")) ? "" :  StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (String.IsNullOrEmpty(StringUtil.RTrim( "00")) ? "" :  StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (String.IsNullOrEmpty(StringUtil.RTrim( "00")) ? "" :  StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			// This is always emitted. An unset date (MinValue) is written as
			// "0001-01-01T00:00:00", whereas the XML property writes null for the same value.
			AddObjectProperty("RegistradoEm", sDateCnv, false);



			// The JSON name differs from the field name; the XML element on gxTpr_Numerocfesat
			// uses the same wire name, so both formats agree.
			AddObjectProperty("NumeroCFeZENLANIA", gxTpr_Numerocfesat, false);


			AddObjectProperty("ChaveAcesso", gxTpr_Chaveacesso, false);


			AddObjectProperty("eMail", gxTpr_Email, false);


			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);


			// The null checks matter because the getters create empty objects. Reading any of
			// these properties earlier, even only to inspect it, makes an empty entry appear here.
			if (gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias != null)
			{
				AddObjectProperty("CancelamentoDevolucaoPendencias", gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias, false);
			}
			if (gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios != null)
			{
				AddObjectProperty("CancelamentoDevolucaoBloqueios", gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios, false);
			}
			if (gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens != null)
			{
				AddObjectProperty("CancelamentoDevolucaoItens", gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens, false);
			}
		}



		/// <summary>
		/// Every scalar property below follows one shape: the getter returns the backing field, and
		/// the setter stores the value and then calls SetDirty with the field's name (not its wire
		/// name).
		/// </summary>
		[SoapElement(ElementName="IdDaTransacaoCancelada" )]
		[XmlElement(ElementName="IdDaTransacaoCancelada")]
		public long gxTpr_Iddatransacaocancelada
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Iddatransacaocancelada; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Iddatransacaocancelada = value;
				SetDirty("Iddatransacaocancelada");
			}
		}


		[SoapElement(ElementName="TipoDaTransacaoCancelada" )]
		[XmlElement(ElementName="TipoDaTransacaoCancelada")]
		public short gxTpr_Tipodatransacaocancelada
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Tipodatransacaocancelada; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Tipodatransacaocancelada = value;
				SetDirty("Tipodatransacaocancelada");
			}
		}


		[SoapElement(ElementName="ChaveAutorizacao" )]
		[XmlElement(ElementName="ChaveAutorizacao")]
		public string gxTpr_Chaveautorizacao
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Chaveautorizacao; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Chaveautorizacao = value;
				SetDirty("Chaveautorizacao");
			}
		}


		[SoapElement(ElementName="Situacao" )]
		[XmlElement(ElementName="Situacao")]
		public string gxTpr_Situacao
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Situacao; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Situacao = value;
				SetDirty("Situacao");
			}
		}


		[SoapElement(ElementName="ParticipanteDocumento" )]
		[XmlElement(ElementName="ParticipanteDocumento")]
		public string gxTpr_Participantedocumento
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Participantedocumento; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Participantedocumento = value;
				SetDirty("Participantedocumento");
			}
		}


		[SoapElement(ElementName="ParticipanteNome" )]
		[XmlElement(ElementName="ParticipanteNome")]
		public string gxTpr_Participantenome
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Participantenome; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Participantenome = value;
				SetDirty("Participantenome");
			}
		}


		[SoapElement(ElementName="EnderecoId" )]
		[XmlElement(ElementName="EnderecoId")]
		public short gxTpr_Enderecoid
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Enderecoid; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Enderecoid = value;
				SetDirty("Enderecoid");
			}
		}


		[SoapElement(ElementName="EnderecoLocalInclusao" )]
		[XmlElement(ElementName="EnderecoLocalInclusao")]
		public string gxTpr_Enderecolocalinclusao
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao = value;
				SetDirty("Enderecolocalinclusao");
			}
		}


		[SoapElement(ElementName="EnderecoChave" )]
		[XmlElement(ElementName="EnderecoChave")]
		public string gxTpr_Enderecochave
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Enderecochave; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Enderecochave = value;
				SetDirty("Enderecochave");
			}
		}


		[SoapElement(ElementName="MotivoChave" )]
		[XmlElement(ElementName="MotivoChave")]
		public string gxTpr_Motivochave
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Motivochave; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Motivochave = value;
				SetDirty("Motivochave");
			}
		}


		[SoapElement(ElementName="EstoqueChave" )]
		[XmlElement(ElementName="EstoqueChave")]
		public string gxTpr_Estoquechave
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Estoquechave; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Estoquechave = value;
				SetDirty("Estoquechave");
			}
		}


		/// <summary>
		/// XML and SOAP see the decimal only through this string form, using invariant culture so
		/// "12.5" is read and written with a dot on any machine. This setter does not call
		/// SetDirty. Convert.ToDecimal throws FormatException on text it cannot parse.
		/// </summary>
		[SoapElement(ElementName="Multa" )]
		[XmlElement(ElementName="Multa")]
		public string gxTpr_Multa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoCancelamento_Multa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoCancelamento_Multa = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Code uses this typed twin, which XML and SOAP ignore. Only this setter records the
		/// change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Multa
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Multa; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Multa = value;
				SetDirty("Multa");
			}
		}


		[SoapElement(ElementName="Observacao" )]
		[XmlElement(ElementName="Observacao")]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Observacao; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Observacao = value;
				SetDirty("Observacao");
			}
		}


		[SoapElement(ElementName="DDD" )]
		[XmlElement(ElementName="DDD")]
		public string gxTpr_Ddd
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Ddd; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Ddd = value;
				SetDirty("Ddd");
			}
		}


		[SoapElement(ElementName="Telefone" )]
		[XmlElement(ElementName="Telefone")]
		public string gxTpr_Telefone
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Telefone; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Telefone = value;
				SetDirty("Telefone");
			}
		}


		[SoapElement(ElementName="CRO" )]
		[XmlElement(ElementName="CRO")]
		public short gxTpr_Cro
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Cro; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Cro = value;
				SetDirty("Cro");
			}
		}


		[SoapElement(ElementName="SerieChave" )]
		[XmlElement(ElementName="SerieChave")]
		public string gxTpr_Seriechave
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Seriechave; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Seriechave = value;
				SetDirty("Seriechave");
			}
		}


		[SoapElement(ElementName="Numero" )]
		[XmlElement(ElementName="Numero")]
		public int gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Numero; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Numero = value;
				SetDirty("Numero");
			}
		}


		[SoapElement(ElementName="Sefaz" )]
		[XmlElement(ElementName="Sefaz")]
		public string gxTpr_Sefaz
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Sefaz; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Sefaz = value;
				SetDirty("Sefaz");
			}
		}


		[SoapElement(ElementName="Protocolo" )]
		[XmlElement(ElementName="Protocolo")]
		public string gxTpr_Protocolo
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Protocolo; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Protocolo = value;
				SetDirty("Protocolo");
			}
		}



		/// <summary>
		/// Returns null for MinValue so the element is written with IsNullable as a nil element
		/// instead of a year-1 date. Any other value is formatted by GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="RegistradoEm" )]
		[XmlElement(ElementName="RegistradoEm"  , IsNullable=true)]
		public string gxTpr_Registradoem_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoCancelamento_Registradoem == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTExternoCancelamento_Registradoem).value ;
			}
			set {
				 // This setter parses the incoming text with CToT2 and does not call SetDirty.
				 // Deserializing RegistradoEm therefore does not mark the field as changed, unlike
				 // the typed setter below.
				 gxTv_SdtSDTExternoCancelamento_Registradoem = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Typed twin of RegistradoEm, hidden from XML and SOAP. Setting it to MinValue makes the
		/// XML form empty again.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Registradoem
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Registradoem; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Registradoem = value;
				SetDirty("Registradoem");
			}
		}



		[SoapElement(ElementName="NumeroCFeZENLANIA" )]
		[XmlElement(ElementName="NumeroCFeZENLANIA")]
		public int gxTpr_Numerocfesat
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Numerocfesat; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Numerocfesat = value;
				SetDirty("Numerocfesat");
			}
		}


		[SoapElement(ElementName="ChaveAcesso" )]
		[XmlElement(ElementName="ChaveAcesso")]
		public string gxTpr_Chaveacesso
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Chaveacesso; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Chaveacesso = value;
				SetDirty("Chaveacesso");
			}
		}


		[SoapElement(ElementName="eMail" )]
		[XmlElement(ElementName="eMail")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Email; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Email = value;
				SetDirty("Email");
			}
		}


		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoCancelamento_Assinaturaok; 
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}


		/// <summary>
		/// XML-facing view of the pending-items list. The getter creates an empty collection when
		/// none exists but, unlike the typed getter below, does not clear the `_N` flag. Each
		/// element is written as a "Pendencia" item.
		/// </summary>
		[XmlArrayItem(ElementName="Pendencia"  , IsNullable=false )]
		[XmlArray(ElementName="CancelamentoDevolucaoPendencias" )]
		[SoapElement(ElementName="CancelamentoDevolucaoPendencias" )]
		public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Cancelamentodevolucaopendencias_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias == null )
				{
					gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "Ext_RecebimentoPendencia", "");
				}
				return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias ;
			}
			// Assigning through XML clears `_N` but does not call SetDirty. A null value is stored
			// as is and is recreated on the next read.
			set {
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_N = false;
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Cancelamentodevolucaopendencias
		{
			// Creates the collection on demand and clears `_N`, so after any read the field is
			// neither null nor flagged null.
			get {
				if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias == null )
				{
					gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "Ext_RecebimentoPendencia", "");
				}
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_N = false;
				return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias ;
			}
			set {
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_N = false;
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias = value;
				SetDirty("Cancelamentodevolucaopendencias");
			}
		}


		/// <summary>
		/// Sets the flag and drops the reference together, so the next ToJSON skips the list. Any
		/// later read of a getter recreates an empty list.
		/// </summary>
		public void gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_SetNull()
		{
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_N = true;
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias = null;
		}

		/// <summary>
		/// Checks only the reference, not the `_N` flag. After a getter has run this returns false
		/// even if the list has no items.
		/// </summary>
		public bool gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_IsNull()
		{
			return (gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias==null) ;
		}
		/// <summary>
		/// XmlSerializer calls this to decide whether to write the list: it is written only when
		/// the list exists and holds at least one item, so an empty list is left out of XML even
		/// though ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Cancelamentodevolucaopendencias_GXBaseCollection()
		{
			if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias != null && ((System.Collections.Generic.List<SdtSDTExternoRecebimentoPendencia>)gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias).Count > 0 )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same test as the XML variant: present and holding at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Cancelamentodevolucaopendencias_GXBaseCollection_Json()
		{
			if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias != null && ((System.Collections.Generic.List<SdtSDTExternoRecebimentoPendencia>)gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias).Count > 0 )
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// Child object that is created on first read and never returned as null; the getter also
		/// clears `_N`. The XML and SOAP setter is this same property, so deserialization also
		/// calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="CancelamentoDevolucaoBloqueios" )]
		[XmlElement(ElementName="CancelamentoDevolucaoBloqueios")]
		public SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios gxTpr_Cancelamentodevolucaobloqueios
		{
			get {
				if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios == null )
				{
					gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios = new SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios(context);
				}
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_N = false;
				return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios ;
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_N = false;
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios = value;
				SetDirty("Cancelamentodevolucaobloqueios");
			}
		}
		/// <summary>
		/// Sets the null flag and clears the reference together. Reading the property afterwards
		/// builds a fresh empty child.
		/// </summary>
		public void gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_SetNull()
		{
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_N = true;
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios = null;
		}

		public bool gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_IsNull()
		{
			return (gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios==null) ;
		}
		/// <summary>
		/// Writes the element only when the child exists and its own ShouldSerializeSdtJson agrees,
		/// so an untouched null child is left out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cancelamentodevolucaobloqueios()
		{
			if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios != null && gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Cancelamentodevolucaobloqueios_Json()
		{
			if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios != null && gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same lazy pattern as Bloqueios: on first read it builds the child with this object's
		/// context and clears `_N`.
		/// </summary>
		[SoapElement(ElementName="CancelamentoDevolucaoItens" )]
		[XmlElement(ElementName="CancelamentoDevolucaoItens")]
		public SdtSDTExternoCancelamento_CancelamentoDevolucaoItens gxTpr_Cancelamentodevolucaoitens
		{
			get {
				if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens == null )
				{
					gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens = new SdtSDTExternoCancelamento_CancelamentoDevolucaoItens(context);
				}
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_N = false;
				return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens ;
			}
			set { 
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_N = false;
				gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens = value;
				SetDirty("Cancelamentodevolucaoitens");
			}
		}
		/// <summary>
		/// Sets `_N` and drops the reference. ToJSON then omits the element until the property is
		/// read or set again.
		/// </summary>
		public void gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_SetNull()
		{
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_N = true;
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens = null;
		}

		public bool gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_IsNull()
		{
			return (gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens==null) ;
		}
		/// <summary>
		/// Defers to the child's own ShouldSerializeSdtJson, so the child decides whether its
		/// element is worth writing.
		/// </summary>
		public bool ShouldSerializegxTpr_Cancelamentodevolucaoitens()
		{
			if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens != null && gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Cancelamentodevolucaoitens_Json()
		{
			if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens != null && gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// Always true, so a parent whose check defers to this method always includes this record.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Puts the object in its empty state: blank strings, the MinValue date, the three `_N`
		/// flags set to true, and cleared scratch fields for the date builder. It does not touch
		/// numeric or bool fields, nor the child references.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoCancelamento_Chaveautorizacao = "";
			gxTv_SdtSDTExternoCancelamento_Situacao = "";
			gxTv_SdtSDTExternoCancelamento_Participantedocumento = "";
			gxTv_SdtSDTExternoCancelamento_Participantenome = "";
			gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao = "";
			gxTv_SdtSDTExternoCancelamento_Enderecochave = "";
			gxTv_SdtSDTExternoCancelamento_Motivochave = "";
			gxTv_SdtSDTExternoCancelamento_Estoquechave = "";
			gxTv_SdtSDTExternoCancelamento_Observacao = "";
			gxTv_SdtSDTExternoCancelamento_Ddd = "";
			gxTv_SdtSDTExternoCancelamento_Telefone = "";
			gxTv_SdtSDTExternoCancelamento_Seriechave = "";
			gxTv_SdtSDTExternoCancelamento_Sefaz = "";
			gxTv_SdtSDTExternoCancelamento_Protocolo = "";
			gxTv_SdtSDTExternoCancelamento_Registradoem = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTExternoCancelamento_Chaveacesso = "";
			gxTv_SdtSDTExternoCancelamento_Email = "";
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_N = true;
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_N = true;
			gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Scratch buffers for the date text built in ToJSON. They hold no state between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		protected long gxTv_SdtSDTExternoCancelamento_Iddatransacaocancelada;

		protected short gxTv_SdtSDTExternoCancelamento_Tipodatransacaocancelada;

		protected string gxTv_SdtSDTExternoCancelamento_Chaveautorizacao;

		protected string gxTv_SdtSDTExternoCancelamento_Situacao;

		protected string gxTv_SdtSDTExternoCancelamento_Participantedocumento;

		protected string gxTv_SdtSDTExternoCancelamento_Participantenome;

		protected short gxTv_SdtSDTExternoCancelamento_Enderecoid;

		protected string gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao;

		protected string gxTv_SdtSDTExternoCancelamento_Enderecochave;

		protected string gxTv_SdtSDTExternoCancelamento_Motivochave;

		protected string gxTv_SdtSDTExternoCancelamento_Estoquechave;

		/// <summary>
		/// Decimal keeps the fee exact; XML carries it only as the invariant-culture string above.
		/// </summary>
		protected decimal gxTv_SdtSDTExternoCancelamento_Multa;

		protected string gxTv_SdtSDTExternoCancelamento_Observacao;

		protected string gxTv_SdtSDTExternoCancelamento_Ddd;

		protected string gxTv_SdtSDTExternoCancelamento_Telefone;

		protected short gxTv_SdtSDTExternoCancelamento_Cro;

		protected string gxTv_SdtSDTExternoCancelamento_Seriechave;

		protected int gxTv_SdtSDTExternoCancelamento_Numero;

		protected string gxTv_SdtSDTExternoCancelamento_Sefaz;

		protected string gxTv_SdtSDTExternoCancelamento_Protocolo;

		/// <summary>
		/// MinValue here means "not set" for both the XML null rule and the ToJSON output.
		/// </summary>
		protected DateTime gxTv_SdtSDTExternoCancelamento_Registradoem;

		protected int gxTv_SdtSDTExternoCancelamento_Numerocfesat;

		protected string gxTv_SdtSDTExternoCancelamento_Chaveacesso;

		protected string gxTv_SdtSDTExternoCancelamento_Email;

		protected bool gxTv_SdtSDTExternoCancelamento_Assinaturaok;

		/// <summary>
		/// The `_N` flags record an explicit null set by SetNull or initialize. The getters and
		/// setters clear them, but the IsNull methods and ToJSON test only the references.
		/// </summary>
		protected bool gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias_N;
		protected GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias=null ;

		protected bool gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_N;
		protected SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios = null;

		protected bool gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_N;
		protected SdtSDTExternoCancelamento_CancelamentoDevolucaoItens gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens = null;

	}
}

/*
 * Holds one transaction as a flat record of ids, fiscal-day data, coupon counters, timestamps,
 * user, participant, business-unit and signature text. Each field is exposed as a public property
 * that XmlSerializer and SOAP map to a named element. ToJSON writes the same fields under matching
 * keys through the inherited AddObjectProperty. Typed setters store the value and then call
 * SetDirty; the string-form date and amount properties used only for XML skip that call.
 * DateTime.MinValue marks an unset date: the XML properties turn it into nil, while ToJSON prints
 * it as year 0001.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name are SDTTransacao in the GardaRex namespace. Renaming either breaks
	/// exchange with systems that already use these names. XmlSerializerFormat makes WCF use
	/// XmlSerializer for this type, so the XmlElement and XmlIgnore attributes below decide the
	/// wire shape.
	/// </summary>
	[XmlRoot(ElementName="SDTTransacao")]
	[XmlType(TypeName="SDTTransacao" , Namespace="GardaRex" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTransacao : GxUserType
	{
		/// <summary>
		/// The name map shared across instances for JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch strings that ToJSON reuses while formatting dates. They are instance fields, so
		/// one object must not run ToJSON on two threads at once.
		/// </summary>
		protected string  sDateCnv ;
		/// <summary>
		/// Holds the trimmed digits of one date part at a time, just before padding. Every step of
		/// ToJSON overwrites it, so after a call it holds the seconds digits of TransacaoFim, the
		/// last value formatted.
		/// </summary>
		protected string  sNumToPad ;
		/// <summary>
		/// Copy of the date and time that ToJSON is formatting. The parameterless constructor does
		/// not assign it, but default(DateTime) is DateTime.MinValue, so it starts at the same
		/// value that initialize gives it.
		/// </summary>
		protected DateTime datetime_STZ;
		/// <summary>
		/// Parameterless constructor required by XmlSerializer. It gives every string field "" and
		/// every DateTime field DateTime.MinValue, so an element absent from the XML leaves "" or
		/// "not set" rather than null. It does not set context, sDateCnv or sNumToPad.
		/// </summary>
		public SdtSDTTransacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTransacao_Transacaodiasituacao = "";
			// The strings and dates assigned in this constructor are the same ones initialize
			// assigns. A field added to the class needs its starting value written in both places,
			// or the two constructors will disagree.
			gxTv_SdtSDTTransacao_Transacaoportadorchave = "";
			// Starting strings at "" instead of null makes XmlSerializer write an empty element
			// for each of them. A string property set to null is left out of the XML, since these
			// elements are not marked IsNullable.
			gxTv_SdtSDTTransacao_Transacaocupomprotocolo = "";
			// DateTime.MinValue is the "no value" marker that the _Nullable properties turn into a
			// nil element.
			gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTTransacao_Transacaocupomimpressao = "";
			// The start and end times begin unset, so their _Nullable getters return null and the
			// XML carries a nil element until a real time is assigned through either property.
			gxTv_SdtSDTTransacao_Transacaoinicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTTransacao_Transacaofim = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTTransacao_Transacaofimstring = "";
			gxTv_SdtSDTTransacao_Transacaocaixasituacao = "";
			gxTv_SdtSDTTransacao_Transacaousuariomatricula = "";
			gxTv_SdtSDTTransacao_Transacaousuariochave = "";
			gxTv_SdtSDTTransacao_Transacaousuarioapelido = "";
			gxTv_SdtSDTTransacao_Transacaousuariolista = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantenome = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantechave = "";
			gxTv_SdtSDTTransacao_Transacaoparticipanteemail = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantedocumento = "";
			gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantelista = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo = "";
			gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal = "";
			gxTv_SdtSDTTransacao_Transacaoparticipante = "";
			gxTv_SdtSDTTransacao_Transacaoresumocaixa = "";
			gxTv_SdtSDTTransacao_Transacaosituacao = "";
			gxTv_SdtSDTTransacao_Transacaoaberta = "";
			gxTv_SdtSDTTransacao_Transacaoobservacao = "";
			gxTv_SdtSDTTransacao_Transacaoerroretaguarda = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegocionome = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegociochave = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegociolista = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegocioobservacaocurta = "";
			gxTv_SdtSDTTransacao_Transacaoversaosistema = "";
			gxTv_SdtSDTTransacao_Transacaobusca = "";
			gxTv_SdtSDTTransacao_Transacaodadosassinados = "";
			gxTv_SdtSDTTransacao_Transacaodadosassinados2 = "";
			// Numeric, bool and decimal fields are not assigned here and keep the CLR defaults 0,
			// false and 0m. A fresh object therefore serializes 0 for every id and counter and
			// false for every flag.
			gxTv_SdtSDTTransacao_Transacaoassinatura = "";
		}

		/// <summary>
		/// Constructor used by program code. It keeps the GeneXus context and then resets all
		/// fields through initialize.
		/// </summary>
		public SdtSDTTransacao(IGxContext context)
		{
			// Stored on the inherited context member; no other code in this class reads it back.
			this.context = context;	
			// initialize gives the strings and dates the same values as the parameterless
			// constructor and also clears the three ToJSON scratch fields. Numeric fields are
			// already zero on a new object, so both constructors yield equal data.
			initialize();
		}

		/// <summary>
		/// The lookup table is created empty on first use and never filled here. For any key the
		/// Hashtable indexer returns null, so no JSON name is remapped.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is static and shared by all instances; it is built lazily on the first
			// call.
			if ( mapper == null )
			{
				// Because the field is static, the one Hashtable created here serves every
				// SdtSDTTransacao in the process once the null check has passed.
				mapper = new Hashtable();
			}
			// Casting a null object to string is allowed, so JsonMap("TransacaoId") returns null
			// without an exception. A null argument instead makes the Hashtable indexer throw
			// ArgumentNullException.
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Defaults to including state, which this class's overload does not distinguish.
		/// </summary>
		public override void ToJSON( )
		{
			// ToJSON() and ToJSON(false) end in the same sequence of AddObjectProperty calls, so
			// their output is identical.
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes every field into the JSON object under its external name. Ids become digit
		/// strings and dates become formatted strings; the other values are passed as their typed
		/// value. The property order here sets the key order of the output. includeState is not
		/// read by this method.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Long ids are written as text. Str with width 18 and no decimals right-aligns the
			// digits with spaces, and LTrim removes them, so 42 becomes "42". Writing them as
			// strings keeps large ids exact for JSON readers that hold numbers as doubles.
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
			// Short and int values such as this one go to AddObjectProperty as numbers; only the
			// long ids take the Str and LTrim path.
			AddObjectProperty("TransacaoInstalacao", gxTpr_Transacaoinstalacao, false);
			// A zero id, the value on a new object, passes through the same conversion and comes
			// out as "0", not as an empty string.
			AddObjectProperty("TransacaoTransacaoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaotransacaoanteriorid), 18, 0)), false);
			AddObjectProperty("TransacaoTransacaoVinculadaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaotransacaovinculadaid), 18, 0)), false);
			AddObjectProperty("TransacaoDiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaodiaid), 18, 0)), false);
			AddObjectProperty("TransacaoDiaFechamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaodiafechamentoid), 18, 0)), false);
			// Every call in this method passes false as the third argument to AddObjectProperty,
			// so all keys use the same setting.
			AddObjectProperty("TransacaoDiaCRO", gxTpr_Transacaodiacro, false);
			// The JSON date is built by hand as yyyy-MM-dd from the fiscal day. Unlike the XML
			// form, an unset date is not turned into null here; DateTime.MinValue comes out as
			// "0001-01-01".
			sDateCnv = "";
			// Str with width 10 and no decimals, then Trim, gives the bare digits of the year, for
			// example "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Transacaodiadatafiscal)), 10, 0));
			// Left-pads the year to four digits with the 1-based Substring. For 987, Len is 3, so
			// one "0" is taken and the result is "0987". For 2024, Len is 4, so nothing is taken.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The separator is appended only after the year has been padded. For 5 March 2024 the
			// text grows "2024", "2024-", "2024-03", "2024-03-", then "2024-03-05".
			sDateCnv = sDateCnv + "-";
			// Months run 1 to 12, so their digits are one or two characters long and the
			// two-character pad is always long enough. Month 3 gives Len 1 and one pad character.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Transacaodiadatafiscal)), 10, 0));
			// Same padding to two digits: month 3 gives "03", month 11 gives "11".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Days run 1 to 31 and are padded the same way: day 5 becomes "05", and day 28 stays
			// "28".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Transacaodiadatafiscal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only year, month and day are written under this key; any time of day held in the
			// DateTime is dropped.
			AddObjectProperty("TransacaoDiaDataFiscal", sDateCnv, false);
			// String fields are passed as they stand, with no trimming. If a caller assigned null,
			// the null reaches AddObjectProperty.
			AddObjectProperty("TransacaoDiaSituacao", gxTpr_Transacaodiasituacao, false);
			// Boolean flags go out as bool values; a new object sends false.
			AddObjectProperty("TransacaoECFAtivo", gxTpr_Transacaoecfativo, false);
			AddObjectProperty("TransacaoRegimeFiscal", gxTpr_Transacaoregimefiscal, false);
			// Same digit-string conversion as the other long ids, applied to the portador id.
			AddObjectProperty("TransacaoPortadorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoportadorid), 18, 0)), false);
			AddObjectProperty("TransacaoPortadorChave", gxTpr_Transacaoportadorchave, false);
			AddObjectProperty("TransacaoCupomId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaocupomid), 18, 0)), false);
			AddObjectProperty("TransacaoCupomTipo", gxTpr_Transacaocupomtipo, false);
			// The coupon number is an int and is passed as a number, so values up to 2147483647
			// reach JSON without text conversion.
			AddObjectProperty("TransacaoCupomNumero", gxTpr_Transacaocupomnumero, false);
			AddObjectProperty("TransacaoCupomCRO", gxTpr_Transacaocupomcro, false);
			AddObjectProperty("TransacaoCupomCOO", gxTpr_Transacaocupomcoo, false);
			AddObjectProperty("TransacaoCupomGNF", gxTpr_Transacaocupomgnf, false);
			AddObjectProperty("TransacaoCupomCCF", gxTpr_Transacaocupomccf, false);
			AddObjectProperty("TransacaoCupomGRG", gxTpr_Transacaocupomgrg, false);
			AddObjectProperty("TransacaoCupomCDC", gxTpr_Transacaocupomcdc, false);
			// The JSON key TransacaoCupomZENLANIA is filled from gxTpr_Transacaocupomsat, so the
			// key and the property name differ. The key matches the XmlElement name on that
			// property, so the two must change together.
			AddObjectProperty("TransacaoCupomZENLANIA", gxTpr_Transacaocupomsat, false);
			AddObjectProperty("TransacaoCupomCFE", gxTpr_Transacaocupomcfe, false);
			// The protocol text passes unchanged; it starts as "" on a new object.
			AddObjectProperty("TransacaoCupomProtocolo", gxTpr_Transacaocupomprotocolo, false);
			// The shared datetime_STZ field holds the value being formatted. It is overwritten for
			// each datetime field, so the blocks below must stay in sequence and each must read
			// datetime_STZ only after its own assignment.
			datetime_STZ = gxTpr_Transacaocupomregistrodatahora;
			// Builds yyyy-MM-ddTHH:mm:ss with no fraction or offset. For example, 5 Mar 2024
			// 09:07:03 gives "2024-03-05T09:07:03". MinValue gives "0001-01-01T00:00:00" instead
			// of null.
			sDateCnv = "";
			// From here the year is read from datetime_STZ, not from the property. The start and
			// end blocks below repeat these exact steps after loading their own value into it.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Day padding as in the fiscal-day block: for the 5th, the digits "5" become "05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The literal "T" separates date from time, as in ISO 8601.
			sDateCnv = sDateCnv + "T";
			// Hours are padded to two digits like the date parts, so an hour value of 9 gives "09"
			// and 14 stays "14".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			// Minutes are padded the same way, so 7 gives "07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			// Seconds are the last part read. Milliseconds are never read, so 09:07:03.750 comes
			// out as "09:07:03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("TransacaoCupomRegistroDataHora", sDateCnv, false);
			// The print text passes unchanged; the two short counters that follow go out as
			// numbers.
			AddObjectProperty("TransacaoCupomImpressao", gxTpr_Transacaocupomimpressao, false);
			AddObjectProperty("TransacaoCupomImpressoes", gxTpr_Transacaocupomimpressoes, false);
			AddObjectProperty("TransacaoCupomTentativas", gxTpr_Transacaocupomtentativas, false);
			// Same formatting as above, applied to the transaction start.
			datetime_STZ = gxTpr_Transacaoinicio;
			sDateCnv = "";
			// Year of the start time, padded to four digits as in the block above. A start of 8
			// March 2024 08:00:00 ends as "2024-03-08T08:00:00".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Written before TransacaoFim, so the key order is start, then end.
			AddObjectProperty("TransacaoInicio", sDateCnv, false);
			// Same formatting as above, applied to the transaction end.
			datetime_STZ = gxTpr_Transacaofim;
			sDateCnv = "";
			// The end time is formatted by the same steps. An unset end, DateTime.MinValue, yields
			// "0001-01-01T00:00:00" under TransacaoFim.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// This is the last datetime_STZ block, so when ToJSON returns, the scratch fields
			// still hold the end time and its formatted seconds.
			AddObjectProperty("TransacaoFim", sDateCnv, false);
			// The free-text end follows the formatted end and is copied unchanged, so JSON carries
			// both fields side by side without comparing them.
			AddObjectProperty("TransacaoFimString", gxTpr_Transacaofimstring, false);
			// This id and the ids on the next few lines all follow the long-id text conversion.
			AddObjectProperty("TransacaoCaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaocaixaid), 18, 0)), false);
			AddObjectProperty("TransacaoCaixaSituacao", gxTpr_Transacaocaixasituacao, false);
			AddObjectProperty("TransacaoCaixaUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaocaixausuarioid), 18, 0)), false);
			AddObjectProperty("TransacaoUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaousuarioid), 18, 0)), false);
			AddObjectProperty("TransacaoUsuarioMatricula", gxTpr_Transacaousuariomatricula, false);
			AddObjectProperty("TransacaoUsuarioChave", gxTpr_Transacaousuariochave, false);
			AddObjectProperty("TransacaoUsuarioApelido", gxTpr_Transacaousuarioapelido, false);
			// The flag is passed as a JSON boolean.
			AddObjectProperty("TransacaoUsuarioAtivo", gxTpr_Transacaousuarioativo, false);
			AddObjectProperty("TransacaoUsuarioLista", gxTpr_Transacaousuariolista, false);
			// Participant id as a digit string; the three category ids after it are converted the
			// same way.
			AddObjectProperty("TransacaoParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipanteid), 18, 0)), false);
			AddObjectProperty("TransacaoParticipanteAtivo", gxTpr_Transacaoparticipanteativo, false);
			AddObjectProperty("TransacaoParticipanteNome", gxTpr_Transacaoparticipantenome, false);
			AddObjectProperty("TransacaoParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipantecategoria1id), 18, 0)), false);
			AddObjectProperty("TransacaoParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipantecategoria2id), 18, 0)), false);
			AddObjectProperty("TransacaoParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipantecategoria3id), 18, 0)), false);
			AddObjectProperty("TransacaoParticipanteChave", gxTpr_Transacaoparticipantechave, false);
			AddObjectProperty("TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipanteparticipantevinculadoid), 18, 0)), false);
			// Passed to AddObjectProperty as an int value, not as digits of text.
			AddObjectProperty("TransacaoParticipanteSuframa", gxTpr_Transacaoparticipantesuframa, false);
			AddObjectProperty("TransacaoParticipantePaisId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipantepaisid), 18, 0)), false);
			// The IBGE code is a long, yet unlike the ids it is passed as a number, not through
			// Str and LTrim.
			AddObjectProperty("TransacaoParticipantePaisCodigoIBGE", gxTpr_Transacaoparticipantepaiscodigoibge, false);
			AddObjectProperty("TransacaoParticipanteEmail", gxTpr_Transacaoparticipanteemail, false);
			// Converted to a digit string like the other long ids.
			AddObjectProperty("TransacaoParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipantefidelizacaoid), 18, 0)), false);
			AddObjectProperty("TransacaoParticipanteFidelizacaoClasse", gxTpr_Transacaoparticipantefidelizacaoclasse, false);
			AddObjectProperty("TransacaoParticipanteDocumento", gxTpr_Transacaoparticipantedocumento, false);
			// A short that goes out as a number; its values are not checked here.
			AddObjectProperty("TransacaoParticipanteTipoPessoa", gxTpr_Transacaoparticipantetipopessoa, false);
			// The flag is passed as a JSON boolean, false on a new object.
			AddObjectProperty("TransacaoParticipanteEstrangeiro", gxTpr_Transacaoparticipanteestrangeiro, false);
			AddObjectProperty("TransacaoParticipanteRazaoSocial", gxTpr_Transacaoparticipanterazaosocial, false);
			AddObjectProperty("TransacaoParticipanteNomeFantasia", gxTpr_Transacaoparticipantenomefantasia, false);
			AddObjectProperty("TransacaoParticipanteLista", gxTpr_Transacaoparticipantelista, false);
			AddObjectProperty("TransacaoParticipanteDocumento2Tipo", gxTpr_Transacaoparticipantedocumento2tipo, false);
			// This id is a short and is passed as a number, unlike the long ids above, which are
			// formatted as strings.
			AddObjectProperty("TransacaoParticipanteInclusaoId", gxTpr_Transacaoparticipanteinclusaoid, false);
			// The string passes unchanged.
			AddObjectProperty("TransacaoParticipanteInclusaoLocal", gxTpr_Transacaoparticipanteinclusaolocal, false);
			AddObjectProperty("TransacaoParticipante", gxTpr_Transacaoparticipante, false);
			// The decimal amount goes to JSON as a number here. The XML form uses an
			// invariant-culture string instead.
			AddObjectProperty("TransacaoValor", gxTpr_Transacaovalor, false);
			// The bonus is an int and goes out as a number, separate from the decimal amount
			// above.
			AddObjectProperty("TransacaoBonus", gxTpr_Transacaobonus, false);
			// Both this field and the next are shorts passed as numbers; this class assigns no
			// meaning to their values.
			AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);
			AddObjectProperty("TransacaoTipoVenda", gxTpr_Transacaotipovenda, false);
			AddObjectProperty("TransacaoResumoCaixa", gxTpr_Transacaoresumocaixa, false);
			AddObjectProperty("TransacaoSituacao", gxTpr_Transacaosituacao, false);
			// TransacaoAberta is held as a string, not a bool, so it goes out as text.
			AddObjectProperty("TransacaoAberta", gxTpr_Transacaoaberta, false);
			// The three transmission fields are shorts passed as numbers, in the order retaguarda,
			// fisco, replicagem.
			AddObjectProperty("TransacaoTrasmissaoRetaguarda", gxTpr_Transacaotrasmissaoretaguarda, false);
			AddObjectProperty("TransacaoTrasmissaoFisco", gxTpr_Transacaotrasmissaofisco, false);
			AddObjectProperty("TransacaoTrasmissaoReplicagem", gxTpr_Transacaotrasmissaoreplicagem, false);
			AddObjectProperty("TransacaoObservacao", gxTpr_Transacaoobservacao, false);
			// A short passed as a number.
			AddObjectProperty("TransacaoMotivoFechamento", gxTpr_Transacaomotivofechamento, false);
			AddObjectProperty("TransacaoErroRetaguarda", gxTpr_Transacaoerroretaguarda, false);
			// The lock value is a short passed as a number like the other shorts.
			AddObjectProperty("TransacaoLock", gxTpr_Transacaolock, false);
			// The business-unit id is the last long id written as a digit string.
			AddObjectProperty("TransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaounidadenegocioid), 18, 0)), false);
			AddObjectProperty("TransacaoUnidadeNegocioAtiva", gxTpr_Transacaounidadenegocioativa, false);
			AddObjectProperty("TransacaoUnidadeNegocioNome", gxTpr_Transacaounidadenegocionome, false);
			AddObjectProperty("TransacaoUnidadeNegocioChave", gxTpr_Transacaounidadenegociochave, false);
			AddObjectProperty("TransacaoUnidadeNegocioLista", gxTpr_Transacaounidadenegociolista, false);
			AddObjectProperty("TransacaoUnidadeNegocioObservacaoCurta", gxTpr_Transacaounidadenegocioobservacaocurta, false);
			// The remaining fields are strings copied as they stand, ending with the signed data
			// and the signature.
			AddObjectProperty("TransacaoVersaoSistema", gxTpr_Transacaoversaosistema, false);
			AddObjectProperty("TransacaoBusca", gxTpr_Transacaobusca, false);
			// ToJSON applies no encoding to the signed data or the signature; they enter the JSON
			// as the field text.
			AddObjectProperty("TransacaoDadosAssinados", gxTpr_Transacaodadosassinados, false);
			AddObjectProperty("TransacaoDadosAssinados2", gxTpr_Transacaodadosassinados2, false);
			AddObjectProperty("TransacaoAssinatura", gxTpr_Transacaoassinatura, false);
			// The method returns nothing itself; its output is whatever the AddObjectProperty
			// calls above have added.
			return  ;
		}

		/// <summary>
		/// Every public property follows the same pattern. The getter returns the backing field.
		/// The setter stores the value and calls SetDirty with the field name, so the GeneXus base
		/// type can tell which members were assigned. Element names must match the names ToJSON
		/// uses and those the other side expects.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoId" )]
		[  XmlElement( ElementName = "TransacaoId"   )]
		public long gxTpr_Transacaoid
		{
			// Getters here only read the backing field, so reading a property never marks it
			// dirty.
			get {
				return gxTv_SdtSDTTransacao_Transacaoid ;
			}

			// SetDirty receives the property name without the "gxTpr_" prefix. A renamed property
			// must keep this string in step.
			set {
				// The field is written before SetDirty runs, and the new value is not compared
				// with the old one. Assigning the same id again still reports the member.
				gxTv_SdtSDTTransacao_Transacaoid = value;
				SetDirty("Transacaoid");
			}

		}

		/// <summary>
		/// A short, so values outside -32768 to 32767 cannot be held. An out-of-range number in
		/// incoming XML makes deserialization throw.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoInstalacao"   )]
		[  SoapElement( ElementName = "TransacaoInstalacao" )]
		public short gxTpr_Transacaoinstalacao
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoinstalacao ;
			}

			set {
				// A short cannot be null, so XML reading either supplies a number through this
				// setter or leaves the default 0.
				gxTv_SdtSDTTransacao_Transacaoinstalacao = value;
				SetDirty("Transacaoinstalacao");
			}

		}

		/// <summary>
		/// Long id carried as a number in XML and as digit text in JSON; 0 is the value on a new
		/// object.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoTransacaoAnteriorId" )]
		[  XmlElement( ElementName = "TransacaoTransacaoAnteriorId"   )]
		public long gxTpr_Transacaotransacaoanteriorid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaotransacaoanteriorid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaotransacaoanteriorid = value;
				// The dirty name keeps the doubled "transacao" of the property name.
				SetDirty("Transacaotransacaoanteriorid");
			}

		}

		/// <summary>
		/// Same long-id pattern; the XML element and the JSON key are both
		/// TransacaoTransacaoVinculadaId.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoTransacaoVinculadaId"   )]
		[  SoapElement( ElementName = "TransacaoTransacaoVinculadaId" )]
		public long gxTpr_Transacaotransacaovinculadaid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaotransacaovinculadaid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaotransacaovinculadaid = value;
				SetDirty("Transacaotransacaovinculadaid");
			}

		}

		/// <summary>
		/// XmlSerializer writes the long as invariant digits. An id such as 1234567 is "1234567" in
		/// XML as well as in JSON, though only JSON receives it as a string.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoDiaId"   )]
		[  SoapElement( ElementName = "TransacaoDiaId" )]
		public long gxTpr_Transacaodiaid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaodiaid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaodiaid = value;
				SetDirty("Transacaodiaid");
			}

		}

		/// <summary>
		/// Long id with the usual dirty-marking setter; SetDirty receives
		/// "Transacaodiafechamentoid".
		/// </summary>
		[  XmlElement( ElementName = "TransacaoDiaFechamentoId"   )]
		[  SoapElement( ElementName = "TransacaoDiaFechamentoId" )]
		public long gxTpr_Transacaodiafechamentoid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaodiafechamentoid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaodiafechamentoid = value;
				SetDirty("Transacaodiafechamentoid");
			}

		}

		/// <summary>
		/// A short counter that XML and JSON both carry as a plain number.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoDiaCRO"   )]
		[  SoapElement( ElementName = "TransacaoDiaCRO" )]
		public short gxTpr_Transacaodiacro
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaodiacro ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaodiacro = value;
				SetDirty("Transacaodiacro");
			}

		}

		/// <summary>
		/// XML form of the fiscal day. An unset date (DateTime.MinValue) is written as a nil
		/// element instead of a date, so the wire never carries year 1. Only the date part is kept,
		/// through GxDateString.
		/// </summary>
		[  XmlElement(ElementName="TransacaoDiaDataFiscal", IsNullable=true)]
		[  SoapElement( ElementName = "TransacaoDiaDataFiscal" )]
		public string gxTpr_Transacaodiadatafiscal_Nullable
		{
			// The test is an exact equality, so only DateTime.MinValue itself is treated as unset;
			// a date on 2 January 0001 is written as a date.
			get {
				if ( gxTv_SdtSDTTransacao_Transacaodiadatafiscal == DateTime.MinValue)
					return null;
				// A new GxDateString is built on each read, and only its value text is returned.
				return new GxDateString(gxTv_SdtSDTTransacao_Transacaodiadatafiscal).value ;
			}

			set {
				// Assigning through this string form goes straight to the field and does not call
				// SetDirty, unlike the DateTime property below. Code that tracks changes sees only
				// assignments made through gxTpr_Transacaodiadatafiscal.
				gxTv_SdtSDTTransacao_Transacaodiadatafiscal = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// This is the typed view of the fiscal day used by program code. It is hidden from XML and
		/// SOAP so the element is produced only once, by the nullable string property above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Transacaodiadatafiscal
		{
			// DateTime cannot be null, so callers test this property against DateTime.MinValue to
			// learn whether the day is set.
			get {
				return gxTv_SdtSDTTransacao_Transacaodiadatafiscal ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaodiadatafiscal = value;
				// Only this setter reports the fiscal day, under the name without the _Nullable
				// suffix.
				SetDirty("Transacaodiadatafiscal");
			}

		}

		/// <summary>
		/// A string field that starts as ""; no set of allowed values is enforced here.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoDiaSituacao" )]
		[  XmlElement( ElementName = "TransacaoDiaSituacao"   )]
		public string gxTpr_Transacaodiasituacao
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaodiasituacao ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaodiasituacao = value;
				SetDirty("Transacaodiasituacao");
			}

		}

		/// <summary>
		/// XmlSerializer writes this flag as "true" or "false", and on reading it also accepts "1"
		/// and "0".
		/// </summary>
		[  XmlElement( ElementName = "TransacaoECFAtivo"   )]
		[  SoapElement( ElementName = "TransacaoECFAtivo" )]
		public bool gxTpr_Transacaoecfativo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoecfativo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoecfativo = value;
				SetDirty("Transacaoecfativo");
			}

		}

		/// <summary>
		/// A short with no range check beyond the type's own limits.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoRegimeFiscal"   )]
		[  SoapElement( ElementName = "TransacaoRegimeFiscal" )]
		public short gxTpr_Transacaoregimefiscal
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoregimefiscal ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoregimefiscal = value;
				SetDirty("Transacaoregimefiscal");
			}

		}

		/// <summary>
		/// Long id following the standard get and dirty-marking set.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoPortadorId"   )]
		[  SoapElement( ElementName = "TransacaoPortadorId" )]
		public long gxTpr_Transacaoportadorid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoportadorid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoportadorid = value;
				SetDirty("Transacaoportadorid");
			}

		}

		/// <summary>
		/// A string key passed through unchanged to XML and JSON.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoPortadorChave" )]
		[  XmlElement( ElementName = "TransacaoPortadorChave"   )]
		public string gxTpr_Transacaoportadorchave
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoportadorchave ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoportadorchave = value;
				SetDirty("Transacaoportadorchave");
			}

		}

		/// <summary>
		/// Long id that becomes digit text such as "42" in JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomId"   )]
		[  SoapElement( ElementName = "TransacaoCupomId" )]
		public long gxTpr_Transacaocupomid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomid = value;
				SetDirty("Transacaocupomid");
			}

		}

		/// <summary>
		/// A short type code; the class does not interpret its values.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomTipo"   )]
		[  SoapElement( ElementName = "TransacaoCupomTipo" )]
		public short gxTpr_Transacaocupomtipo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomtipo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomtipo = value;
				SetDirty("Transacaocupomtipo");
			}

		}

		/// <summary>
		/// An int, so values up to 2147483647 fit; a larger number in incoming XML makes
		/// deserialization throw.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomNumero"   )]
		[  SoapElement( ElementName = "TransacaoCupomNumero" )]
		public int gxTpr_Transacaocupomnumero
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomnumero ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomnumero = value;
				SetDirty("Transacaocupomnumero");
			}

		}

		/// <summary>
		/// Stored and written the same way as TransacaoDiaCRO, as a short.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomCRO"   )]
		[  SoapElement( ElementName = "TransacaoCupomCRO" )]
		public short gxTpr_Transacaocupomcro
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomcro ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomcro = value;
				SetDirty("Transacaocupomcro");
			}

		}

		/// <summary>
		/// The COO, GNF, CCF, GRG and CDC counters from here on are all ints with the same accessor
		/// pattern.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomCOO"   )]
		[  SoapElement( ElementName = "TransacaoCupomCOO" )]
		public int gxTpr_Transacaocupomcoo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomcoo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomcoo = value;
				SetDirty("Transacaocupomcoo");
			}

		}

		[  XmlElement( ElementName = "TransacaoCupomGNF"   )]
		[  SoapElement( ElementName = "TransacaoCupomGNF" )]
		public int gxTpr_Transacaocupomgnf
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomgnf ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomgnf = value;
				SetDirty("Transacaocupomgnf");
			}

		}

		[  XmlElement( ElementName = "TransacaoCupomCCF"   )]
		[  SoapElement( ElementName = "TransacaoCupomCCF" )]
		public int gxTpr_Transacaocupomccf
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomccf ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomccf = value;
				SetDirty("Transacaocupomccf");
			}

		}

		[  XmlElement( ElementName = "TransacaoCupomGRG"   )]
		[  SoapElement( ElementName = "TransacaoCupomGRG" )]
		public int gxTpr_Transacaocupomgrg
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomgrg ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomgrg = value;
				SetDirty("Transacaocupomgrg");
			}

		}

		[  XmlElement( ElementName = "TransacaoCupomCDC"   )]
		[  SoapElement( ElementName = "TransacaoCupomCDC" )]
		public int gxTpr_Transacaocupomcdc
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomcdc ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomcdc = value;
				SetDirty("Transacaocupomcdc");
			}

		}

		/// <summary>
		/// The element name TransacaoCupomZENLANIA differs from the property and field names, which
		/// use "cupomsat". SetDirty receives "Transacaocupomsat", the property name, not the
		/// element name.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomZENLANIA"   )]
		[  SoapElement( ElementName = "TransacaoCupomZENLANIA" )]
		public int gxTpr_Transacaocupomsat
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomsat ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomsat = value;
				SetDirty("Transacaocupomsat");
			}

		}

		/// <summary>
		/// An int like the other coupon counters.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomCFE"   )]
		[  SoapElement( ElementName = "TransacaoCupomCFE" )]
		public int gxTpr_Transacaocupomcfe
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomcfe ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomcfe = value;
				SetDirty("Transacaocupomcfe");
			}

		}

		/// <summary>
		/// Protocol text that starts as ""; its format is not checked.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoCupomProtocolo" )]
		[  XmlElement( ElementName = "TransacaoCupomProtocolo"   )]
		public string gxTpr_Transacaocupomprotocolo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomprotocolo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomprotocolo = value;
				SetDirty("Transacaocupomprotocolo");
			}

		}

		/// <summary>
		/// XML form of the coupon registration time. DateTime.MinValue becomes a nil element. Any
		/// other value is written with date and time through GxDatetimeString.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoCupomRegistroDataHora" )]
		[  XmlElement(ElementName="TransacaoCupomRegistroDataHora", IsNullable=true)]
		public string gxTpr_Transacaocupomregistrodatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora).value ;
			}

			set {
				// Like every string-form date setter here, this one does not call SetDirty.
				gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora = DateTimeUtil.CToT2(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Transacaocupomregistrodatahora
		{
			// Typed view returning the stored value, which is DateTime.MinValue when unset.
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora = value;
				// This time is marked dirty only here, not in the string-form setter.
				SetDirty("Transacaocupomregistrodatahora");
			}

		}

		/// <summary>
		/// Print text stored as given; nothing here limits its length.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoCupomImpressao" )]
		[  XmlElement( ElementName = "TransacaoCupomImpressao"   )]
		public string gxTpr_Transacaocupomimpressao
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomimpressao ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomimpressao = value;
				SetDirty("Transacaocupomimpressao");
			}

		}

		/// <summary>
		/// A short count passed as a number in both XML and JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomImpressoes"   )]
		[  SoapElement( ElementName = "TransacaoCupomImpressoes" )]
		public short gxTpr_Transacaocupomimpressoes
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomimpressoes ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomimpressoes = value;
				SetDirty("Transacaocupomimpressoes");
			}

		}

		/// <summary>
		/// A short count; in JSON it follows TransacaoCupomImpressoes directly after the print
		/// text.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCupomTentativas"   )]
		[  SoapElement( ElementName = "TransacaoCupomTentativas" )]
		public short gxTpr_Transacaocupomtentativas
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocupomtentativas ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocupomtentativas = value;
				SetDirty("Transacaocupomtentativas");
			}

		}

		/// <summary>
		/// XML form of the transaction start. DateTime.MinValue means "not set" and is serialized
		/// as nil.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoInicio" )]
		[  XmlElement(ElementName="TransacaoInicio", IsNullable=true)]
		public string gxTpr_Transacaoinicio_Nullable
		{
			// Same exact-MinValue test as the other date properties; any other start time goes
			// through GxDatetimeString.
			get {
				if ( gxTv_SdtSDTTransacao_Transacaoinicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTTransacao_Transacaoinicio).value ;
			}

			set {
				// Parsing of the incoming text is left to DateTimeUtil.CToT2. This setter adds no
				// check of its own and does not call SetDirty.
				gxTv_SdtSDTTransacao_Transacaoinicio = DateTimeUtil.CToT2(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Transacaoinicio
		{
			// This typed start time is the value ToJSON formats into TransacaoInicio.
			get {
				return gxTv_SdtSDTTransacao_Transacaoinicio ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoinicio = value;
				SetDirty("Transacaoinicio");
			}

		}

		/// <summary>
		/// XML form of the transaction end. DateTime.MinValue means "not set" and is serialized as
		/// nil. TransacaoFimString is a separate text field and is not derived from this value.
		/// </summary>
		[  XmlElement(ElementName="TransacaoFim", IsNullable=true)]
		[  SoapElement( ElementName = "TransacaoFim" )]
		public string gxTpr_Transacaofim_Nullable
		{
			// An unset end becomes a nil element here, while ToJSON writes it as
			// "0001-01-01T00:00:00".
			get {
				if ( gxTv_SdtSDTTransacao_Transacaofim == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTTransacao_Transacaofim).value ;
			}

			set {
				// Reading XML sets the end through CToT2 without reporting it to SetDirty.
				gxTv_SdtSDTTransacao_Transacaofim = DateTimeUtil.CToT2(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Transacaofim
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaofim ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaofim = value;
				// Assignments from program code go through here and are reported as
				// "Transacaofim".
				SetDirty("Transacaofim");
			}

		}

		/// <summary>
		/// Free text kept apart from the TransacaoFim DateTime. Setting one does not update the
		/// other.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoFimString"   )]
		[  SoapElement( ElementName = "TransacaoFimString" )]
		public string gxTpr_Transacaofimstring
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaofimstring ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaofimstring = value;
				SetDirty("Transacaofimstring");
			}

		}

		/// <summary>
		/// Long id written as digit text in JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoCaixaId"   )]
		[  SoapElement( ElementName = "TransacaoCaixaId" )]
		public long gxTpr_Transacaocaixaid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocaixaid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocaixaid = value;
				SetDirty("Transacaocaixaid");
			}

		}

		/// <summary>
		/// A string field passed through unchanged; it starts as "".
		/// </summary>
		[  SoapElement( ElementName = "TransacaoCaixaSituacao" )]
		[  XmlElement( ElementName = "TransacaoCaixaSituacao"   )]
		public string gxTpr_Transacaocaixasituacao
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocaixasituacao ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocaixasituacao = value;
				SetDirty("Transacaocaixasituacao");
			}

		}

		/// <summary>
		/// Long id with its own dirty name, "Transacaocaixausuarioid", distinct from the plain user
		/// id below.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoCaixaUsuarioId" )]
		[  XmlElement( ElementName = "TransacaoCaixaUsuarioId"   )]
		public long gxTpr_Transacaocaixausuarioid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaocaixausuarioid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaocaixausuarioid = value;
				SetDirty("Transacaocaixausuarioid");
			}

		}

		/// <summary>
		/// Long id, written as digit text in JSON.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoUsuarioId" )]
		[  XmlElement( ElementName = "TransacaoUsuarioId"   )]
		public long gxTpr_Transacaousuarioid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaousuarioid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaousuarioid = value;
				SetDirty("Transacaousuarioid");
			}

		}

		/// <summary>
		/// Text field; a number held here is kept as text, with any leading zeros.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoUsuarioMatricula"   )]
		[  SoapElement( ElementName = "TransacaoUsuarioMatricula" )]
		public string gxTpr_Transacaousuariomatricula
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaousuariomatricula ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaousuariomatricula = value;
				SetDirty("Transacaousuariomatricula");
			}

		}

		/// <summary>
		/// A string key passed through unchanged.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoUsuarioChave"   )]
		[  SoapElement( ElementName = "TransacaoUsuarioChave" )]
		public string gxTpr_Transacaousuariochave
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaousuariochave ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaousuariochave = value;
				SetDirty("Transacaousuariochave");
			}

		}

		/// <summary>
		/// A string field that starts as "" and is copied as it stands.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoUsuarioApelido" )]
		[  XmlElement( ElementName = "TransacaoUsuarioApelido"   )]
		public string gxTpr_Transacaousuarioapelido
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaousuarioapelido ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaousuarioapelido = value;
				SetDirty("Transacaousuarioapelido");
			}

		}

		/// <summary>
		/// Bool flag, false on a new object.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoUsuarioAtivo"   )]
		[  SoapElement( ElementName = "TransacaoUsuarioAtivo" )]
		public bool gxTpr_Transacaousuarioativo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaousuarioativo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaousuarioativo = value;
				SetDirty("Transacaousuarioativo");
			}

		}

		/// <summary>
		/// List text stored as one string; the class does not split or parse it.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoUsuarioLista" )]
		[  XmlElement( ElementName = "TransacaoUsuarioLista"   )]
		public string gxTpr_Transacaousuariolista
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaousuariolista ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaousuariolista = value;
				SetDirty("Transacaousuariolista");
			}

		}

		/// <summary>
		/// Long id; the participant fields from here on follow the same accessor pattern.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteId"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteId" )]
		public long gxTpr_Transacaoparticipanteid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanteid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanteid = value;
				SetDirty("Transacaoparticipanteid");
			}

		}

		/// <summary>
		/// Bool flag passed as a boolean in JSON and as "true" or "false" in XML.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteAtivo" )]
		[  XmlElement( ElementName = "TransacaoParticipanteAtivo"   )]
		public bool gxTpr_Transacaoparticipanteativo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanteativo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanteativo = value;
				SetDirty("Transacaoparticipanteativo");
			}

		}

		/// <summary>
		/// A name string with no length or content check.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteNome"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteNome" )]
		public string gxTpr_Transacaoparticipantenome
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantenome ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantenome = value;
				SetDirty("Transacaoparticipantenome");
			}

		}

		/// <summary>
		/// Category ids 1, 2 and 3 are three separate long fields, each with its own dirty name.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteCategoria1Id"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteCategoria1Id" )]
		public long gxTpr_Transacaoparticipantecategoria1id
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantecategoria1id ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantecategoria1id = value;
				SetDirty("Transacaoparticipantecategoria1id");
			}

		}

		/// <summary>
		/// Second of the three category ids, converted like the others.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteCategoria2Id" )]
		[  XmlElement( ElementName = "TransacaoParticipanteCategoria2Id"   )]
		public long gxTpr_Transacaoparticipantecategoria2id
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantecategoria2id ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantecategoria2id = value;
				SetDirty("Transacaoparticipantecategoria2id");
			}

		}

		/// <summary>
		/// Third category id, reported to SetDirty as "Transacaoparticipantecategoria3id".
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteCategoria3Id"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteCategoria3Id" )]
		public long gxTpr_Transacaoparticipantecategoria3id
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantecategoria3id ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantecategoria3id = value;
				SetDirty("Transacaoparticipantecategoria3id");
			}

		}

		/// <summary>
		/// A string key passed through unchanged.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteChave"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteChave" )]
		public string gxTpr_Transacaoparticipantechave
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantechave ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantechave = value;
				SetDirty("Transacaoparticipantechave");
			}

		}

		/// <summary>
		/// The element name repeats Participante, as TransacaoParticipanteParticipanteVinculadoId,
		/// and must stay exactly as written to match the other side.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteParticipanteVinculadoId"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteParticipanteVinculadoId" )]
		public long gxTpr_Transacaoparticipanteparticipantevinculadoid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanteparticipantevinculadoid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanteparticipantevinculadoid = value;
				SetDirty("Transacaoparticipanteparticipantevinculadoid");
			}

		}

		/// <summary>
		/// Held as an int, so leading zeros are not kept in XML or JSON.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteSuframa" )]
		[  XmlElement( ElementName = "TransacaoParticipanteSuframa"   )]
		public int gxTpr_Transacaoparticipantesuframa
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantesuframa ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantesuframa = value;
				SetDirty("Transacaoparticipantesuframa");
			}

		}

		/// <summary>
		/// Long id, written as digit text in JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipantePaisId"   )]
		[  SoapElement( ElementName = "TransacaoParticipantePaisId" )]
		public long gxTpr_Transacaoparticipantepaisid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantepaisid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantepaisid = value;
				SetDirty("Transacaoparticipantepaisid");
			}

		}

		/// <summary>
		/// This code is held as a long, so leading zeros are not kept when the value is serialized.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipantePaisCodigoIBGE" )]
		[  XmlElement( ElementName = "TransacaoParticipantePaisCodigoIBGE"   )]
		public long gxTpr_Transacaoparticipantepaiscodigoibge
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantepaiscodigoibge ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantepaiscodigoibge = value;
				SetDirty("Transacaoparticipantepaiscodigoibge");
			}

		}

		/// <summary>
		/// E-mail text stored as given; no format check is made.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteEmail"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteEmail" )]
		public string gxTpr_Transacaoparticipanteemail
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanteemail ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanteemail = value;
				SetDirty("Transacaoparticipanteemail");
			}

		}

		/// <summary>
		/// Long id, converted to digit text in JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteFidelizacaoId"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteFidelizacaoId" )]
		public long gxTpr_Transacaoparticipantefidelizacaoid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoid = value;
				SetDirty("Transacaoparticipantefidelizacaoid");
			}

		}

		/// <summary>
		/// A string field that starts as "" and is passed through unchanged.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteFidelizacaoClasse" )]
		[  XmlElement( ElementName = "TransacaoParticipanteFidelizacaoClasse"   )]
		public string gxTpr_Transacaoparticipantefidelizacaoclasse
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse = value;
				SetDirty("Transacaoparticipantefidelizacaoclasse");
			}

		}

		/// <summary>
		/// Document text stored as a string, so leading zeros and punctuation survive.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteDocumento"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteDocumento" )]
		public string gxTpr_Transacaoparticipantedocumento
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantedocumento ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantedocumento = value;
				SetDirty("Transacaoparticipantedocumento");
			}

		}

		/// <summary>
		/// A short passed as a number; no set of allowed values is enforced.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteTipoPessoa"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteTipoPessoa" )]
		public short gxTpr_Transacaoparticipantetipopessoa
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantetipopessoa ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantetipopessoa = value;
				SetDirty("Transacaoparticipantetipopessoa");
			}

		}

		/// <summary>
		/// Bool flag, false on a new object.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteEstrangeiro" )]
		[  XmlElement( ElementName = "TransacaoParticipanteEstrangeiro"   )]
		public bool gxTpr_Transacaoparticipanteestrangeiro
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanteestrangeiro ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanteestrangeiro = value;
				SetDirty("Transacaoparticipanteestrangeiro");
			}

		}

		/// <summary>
		/// A string copied as it stands into XML and JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteRazaoSocial"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteRazaoSocial" )]
		public string gxTpr_Transacaoparticipanterazaosocial
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial = value;
				SetDirty("Transacaoparticipanterazaosocial");
			}

		}

		/// <summary>
		/// A string copied as it stands into XML and JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteNomeFantasia"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteNomeFantasia" )]
		public string gxTpr_Transacaoparticipantenomefantasia
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia = value;
				SetDirty("Transacaoparticipantenomefantasia");
			}

		}

		/// <summary>
		/// List text stored as one string, not split here.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteLista" )]
		[  XmlElement( ElementName = "TransacaoParticipanteLista"   )]
		public string gxTpr_Transacaoparticipantelista
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantelista ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantelista = value;
				SetDirty("Transacaoparticipantelista");
			}

		}

		/// <summary>
		/// A string field that starts as "".
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteDocumento2Tipo" )]
		[  XmlElement( ElementName = "TransacaoParticipanteDocumento2Tipo"   )]
		public string gxTpr_Transacaoparticipantedocumento2tipo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo = value;
				SetDirty("Transacaoparticipantedocumento2tipo");
			}

		}

		/// <summary>
		/// Unlike the other ...Id members, this one is a short and is written to JSON as a number,
		/// not as a trimmed digit string.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipanteInclusaoId"   )]
		[  SoapElement( ElementName = "TransacaoParticipanteInclusaoId" )]
		public short gxTpr_Transacaoparticipanteinclusaoid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaoid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaoid = value;
				SetDirty("Transacaoparticipanteinclusaoid");
			}

		}

		/// <summary>
		/// A string field that starts as "".
		/// </summary>
		[  SoapElement( ElementName = "TransacaoParticipanteInclusaoLocal" )]
		[  XmlElement( ElementName = "TransacaoParticipanteInclusaoLocal"   )]
		public string gxTpr_Transacaoparticipanteinclusaolocal
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal = value;
				SetDirty("Transacaoparticipanteinclusaolocal");
			}

		}

		/// <summary>
		/// A string field whose element name is the bare TransacaoParticipante, distinct from the
		/// participant id and name elements.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoParticipante"   )]
		[  SoapElement( ElementName = "TransacaoParticipante" )]
		public string gxTpr_Transacaoparticipante
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoparticipante ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoparticipante = value;
				SetDirty("Transacaoparticipante");
			}

		}

		/// <summary>
		/// The amount crosses XML and SOAP as text in the invariant culture, so the decimal
		/// separator is always a dot whatever the machine's locale. For example, 1234.5m is written
		/// as "1234.5", not "1234,5".
		/// </summary>
		[  SoapElement( ElementName = "TransacaoValor" )]
		[  XmlElement( ElementName = "TransacaoValor"   )]
		public string gxTpr_Transacaovalor_double
		{
			get {
				// Decimals keep their scale, so 10.50m is written as "10.50", and 0 on a new
				// object is written as "0".
				return Convert.ToString(gxTv_SdtSDTTransacao_Transacaovalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// The parse also uses the invariant culture, so "10,50" is not read as ten and a
				// half. A null string yields 0 through Convert.ToDecimal. This setter does not
				// call SetDirty.
				gxTv_SdtSDTTransacao_Transacaovalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// This is the typed amount used by program code. It is excluded from XML and SOAP because
		/// the string property above carries it.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Transacaovalor
		{
			// Typed amount read by ToJSON, which passes it as a number.
			get {
				return gxTv_SdtSDTTransacao_Transacaovalor ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaovalor = value;
				// Only this setter reports the amount as dirty.
				SetDirty("Transacaovalor");
			}

		}

		/// <summary>
		/// An int that XML and JSON both carry as a number.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoBonus" )]
		[  XmlElement( ElementName = "TransacaoBonus"   )]
		public int gxTpr_Transacaobonus
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaobonus ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaobonus = value;
				SetDirty("Transacaobonus");
			}

		}

		/// <summary>
		/// A short type code passed as a number.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoTipo"   )]
		[  SoapElement( ElementName = "TransacaoTipo" )]
		public short gxTpr_Transacaotipo
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaotipo ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaotipo = value;
				SetDirty("Transacaotipo");
			}

		}

		/// <summary>
		/// A short passed as a number; no set of allowed values is enforced here.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoTipoVenda"   )]
		[  SoapElement( ElementName = "TransacaoTipoVenda" )]
		public short gxTpr_Transacaotipovenda
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaotipovenda ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaotipovenda = value;
				SetDirty("Transacaotipovenda");
			}

		}

		/// <summary>
		/// A string field copied unchanged.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoResumoCaixa" )]
		[  XmlElement( ElementName = "TransacaoResumoCaixa"   )]
		public string gxTpr_Transacaoresumocaixa
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoresumocaixa ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoresumocaixa = value;
				SetDirty("Transacaoresumocaixa");
			}

		}

		/// <summary>
		/// A string field copied unchanged; it starts as "".
		/// </summary>
		[  XmlElement( ElementName = "TransacaoSituacao"   )]
		[  SoapElement( ElementName = "TransacaoSituacao" )]
		public string gxTpr_Transacaosituacao
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaosituacao ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaosituacao = value;
				SetDirty("Transacaosituacao");
			}

		}

		/// <summary>
		/// Held as a string, not as a bool, in both XML and JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoAberta"   )]
		[  SoapElement( ElementName = "TransacaoAberta" )]
		public string gxTpr_Transacaoaberta
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoaberta ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoaberta = value;
				SetDirty("Transacaoaberta");
			}

		}

		/// <summary>
		/// The three transmission state fields are plain shorts. This class places no range on
		/// them; their meaning belongs to the code that sets them.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoTrasmissaoRetaguarda" )]
		[  XmlElement( ElementName = "TransacaoTrasmissaoRetaguarda"   )]
		public short gxTpr_Transacaotrasmissaoretaguarda
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaotrasmissaoretaguarda ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaotrasmissaoretaguarda = value;
				SetDirty("Transacaotrasmissaoretaguarda");
			}

		}

		/// <summary>
		/// A short, written as a number.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoTrasmissaoFisco"   )]
		[  SoapElement( ElementName = "TransacaoTrasmissaoFisco" )]
		public short gxTpr_Transacaotrasmissaofisco
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaotrasmissaofisco ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaotrasmissaofisco = value;
				SetDirty("Transacaotrasmissaofisco");
			}

		}

		/// <summary>
		/// A short, written as a number.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoTrasmissaoReplicagem"   )]
		[  SoapElement( ElementName = "TransacaoTrasmissaoReplicagem" )]
		public short gxTpr_Transacaotrasmissaoreplicagem
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaotrasmissaoreplicagem ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaotrasmissaoreplicagem = value;
				SetDirty("Transacaotrasmissaoreplicagem");
			}

		}

		/// <summary>
		/// Free text stored as given.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoObservacao"   )]
		[  SoapElement( ElementName = "TransacaoObservacao" )]
		public string gxTpr_Transacaoobservacao
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoobservacao ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoobservacao = value;
				SetDirty("Transacaoobservacao");
			}

		}

		/// <summary>
		/// A short code; no range beyond the type's own limits is enforced.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoMotivoFechamento" )]
		[  XmlElement( ElementName = "TransacaoMotivoFechamento"   )]
		public short gxTpr_Transacaomotivofechamento
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaomotivofechamento ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaomotivofechamento = value;
				SetDirty("Transacaomotivofechamento");
			}

		}

		/// <summary>
		/// Text field copied unchanged into XML and JSON.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoErroRetaguarda" )]
		[  XmlElement( ElementName = "TransacaoErroRetaguarda"   )]
		public string gxTpr_Transacaoerroretaguarda
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoerroretaguarda ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoerroretaguarda = value;
				SetDirty("Transacaoerroretaguarda");
			}

		}

		/// <summary>
		/// TransacaoLock is carried as a plain short. Nothing in this class reads it or enforces
		/// any locking.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoLock" )]
		[  XmlElement( ElementName = "TransacaoLock"   )]
		public short gxTpr_Transacaolock
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaolock ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaolock = value;
				SetDirty("Transacaolock");
			}

		}

		/// <summary>
		/// Long id, written as digit text in JSON.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoUnidadeNegocioId"   )]
		[  SoapElement( ElementName = "TransacaoUnidadeNegocioId" )]
		public long gxTpr_Transacaounidadenegocioid
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaounidadenegocioid ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaounidadenegocioid = value;
				SetDirty("Transacaounidadenegocioid");
			}

		}

		/// <summary>
		/// Bool flag, false on a new object.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoUnidadeNegocioAtiva" )]
		[  XmlElement( ElementName = "TransacaoUnidadeNegocioAtiva"   )]
		public bool gxTpr_Transacaounidadenegocioativa
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaounidadenegocioativa ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaounidadenegocioativa = value;
				SetDirty("Transacaounidadenegocioativa");
			}

		}

		/// <summary>
		/// A name string copied unchanged.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoUnidadeNegocioNome"   )]
		[  SoapElement( ElementName = "TransacaoUnidadeNegocioNome" )]
		public string gxTpr_Transacaounidadenegocionome
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaounidadenegocionome ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaounidadenegocionome = value;
				SetDirty("Transacaounidadenegocionome");
			}

		}

		/// <summary>
		/// A string key copied unchanged.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoUnidadeNegocioChave"   )]
		[  SoapElement( ElementName = "TransacaoUnidadeNegocioChave" )]
		public string gxTpr_Transacaounidadenegociochave
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaounidadenegociochave ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaounidadenegociochave = value;
				SetDirty("Transacaounidadenegociochave");
			}

		}

		/// <summary>
		/// List text stored as one string.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoUnidadeNegocioLista" )]
		[  XmlElement( ElementName = "TransacaoUnidadeNegocioLista"   )]
		public string gxTpr_Transacaounidadenegociolista
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaounidadenegociolista ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaounidadenegociolista = value;
				SetDirty("Transacaounidadenegociolista");
			}

		}

		/// <summary>
		/// A string copied unchanged; its length is not limited here.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoUnidadeNegocioObservacaoCurta" )]
		[  XmlElement( ElementName = "TransacaoUnidadeNegocioObservacaoCurta"   )]
		public string gxTpr_Transacaounidadenegocioobservacaocurta
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaounidadenegocioobservacaocurta ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaounidadenegocioobservacaocurta = value;
				SetDirty("Transacaounidadenegocioobservacaocurta");
			}

		}

		/// <summary>
		/// Version text stored as given; it starts as "".
		/// </summary>
		[  SoapElement( ElementName = "TransacaoVersaoSistema" )]
		[  XmlElement( ElementName = "TransacaoVersaoSistema"   )]
		public string gxTpr_Transacaoversaosistema
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoversaosistema ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoversaosistema = value;
				SetDirty("Transacaoversaosistema");
			}

		}

		/// <summary>
		/// A string copied unchanged into XML and JSON.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoBusca" )]
		[  XmlElement( ElementName = "TransacaoBusca"   )]
		public string gxTpr_Transacaobusca
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaobusca ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaobusca = value;
				SetDirty("Transacaobusca");
			}

		}

		/// <summary>
		/// The signed data, the second signed data and the signature travel as plain strings. This
		/// class does not check, encode or verify them, so any change to their content or order
		/// must be made by the code that produces them.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoDadosAssinados"   )]
		[  SoapElement( ElementName = "TransacaoDadosAssinados" )]
		public string gxTpr_Transacaodadosassinados
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaodadosassinados ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaodadosassinados = value;
				SetDirty("Transacaodadosassinados");
			}

		}

		/// <summary>
		/// The second signed-data string is kept separate from the first and is reported under its
		/// own dirty name.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoDadosAssinados2"   )]
		[  SoapElement( ElementName = "TransacaoDadosAssinados2" )]
		public string gxTpr_Transacaodadosassinados2
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaodadosassinados2 ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaodadosassinados2 = value;
				SetDirty("Transacaodadosassinados2");
			}

		}

		/// <summary>
		/// Signature text stored exactly as assigned.
		/// </summary>
		[  XmlElement( ElementName = "TransacaoAssinatura"   )]
		[  SoapElement( ElementName = "TransacaoAssinatura" )]
		public string gxTpr_Transacaoassinatura
		{
			get {
				return gxTv_SdtSDTTransacao_Transacaoassinatura ;
			}

			set {
				gxTv_SdtSDTTransacao_Transacaoassinatura = value;
				SetDirty("Transacaoassinatura");
			}

		}

		/// <summary>
		/// Always true, so the object takes part in JSON serialization even when no field has been
		/// set.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}

		/// <summary>
		/// Resets the formatting scratch fields and all string and DateTime fields to their empty
		/// markers. Numeric and boolean fields are not touched; they keep whatever they already
		/// hold, which is zero or false on a new object.
		/// </summary>
		public void initialize( )
		{
			// ToJSON assigns both scratch strings before it reads them, so these empty values are
			// never written out.
			sDateCnv = "";
			sNumToPad = "";
			// The string fields reset from here on match the constructor's list, in the same
			// order.
			gxTv_SdtSDTTransacao_Transacaodiasituacao = "";
			gxTv_SdtSDTTransacao_Transacaoportadorchave = "";
			gxTv_SdtSDTTransacao_Transacaocupomprotocolo = "";
			// The coupon, start and end times are reset to MinValue, so the XML shows nil for them
			// afterwards. The fiscal day is not reset here.
			gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTTransacao_Transacaocupomimpressao = "";
			gxTv_SdtSDTTransacao_Transacaoinicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTTransacao_Transacaofim = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTTransacao_Transacaofimstring = "";
			gxTv_SdtSDTTransacao_Transacaocaixasituacao = "";
			gxTv_SdtSDTTransacao_Transacaousuariomatricula = "";
			gxTv_SdtSDTTransacao_Transacaousuariochave = "";
			gxTv_SdtSDTTransacao_Transacaousuarioapelido = "";
			gxTv_SdtSDTTransacao_Transacaousuariolista = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantenome = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantechave = "";
			gxTv_SdtSDTTransacao_Transacaoparticipanteemail = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantedocumento = "";
			gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantelista = "";
			gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo = "";
			gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal = "";
			gxTv_SdtSDTTransacao_Transacaoparticipante = "";
			gxTv_SdtSDTTransacao_Transacaoresumocaixa = "";
			gxTv_SdtSDTTransacao_Transacaosituacao = "";
			gxTv_SdtSDTTransacao_Transacaoaberta = "";
			gxTv_SdtSDTTransacao_Transacaoobservacao = "";
			gxTv_SdtSDTTransacao_Transacaoerroretaguarda = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegocionome = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegociochave = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegociolista = "";
			gxTv_SdtSDTTransacao_Transacaounidadenegocioobservacaocurta = "";
			gxTv_SdtSDTTransacao_Transacaoversaosistema = "";
			gxTv_SdtSDTTransacao_Transacaobusca = "";
			gxTv_SdtSDTTransacao_Transacaodadosassinados = "";
			gxTv_SdtSDTTransacao_Transacaodadosassinados2 = "";
			gxTv_SdtSDTTransacao_Transacaoassinatura = "";
			// datetime_STZ is scratch space for ToJSON only; clearing it has no effect on
			// serialized output.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			// Numeric fields still hold whatever they had, so calling initialize on a used object
			// leaves ids and counters unchanged.
			return  ;
		}

		 

		#region Declaration of variables
		
		/// <summary>
		/// Backing fields. They are protected so that subclasses can read them; writing them
		/// directly skips SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTTransacao_Transacaoid;
		/// <summary>
		/// The backing fields keep their declared types: long for most ids, short and int for
		/// counters, and decimal for the amount.
		/// </summary>
		protected short gxTv_SdtSDTTransacao_Transacaoinstalacao;
		protected long gxTv_SdtSDTTransacao_Transacaotransacaoanteriorid;
		protected long gxTv_SdtSDTTransacao_Transacaotransacaovinculadaid;
		protected long gxTv_SdtSDTTransacao_Transacaodiaid;
		protected long gxTv_SdtSDTTransacao_Transacaodiafechamentoid;
		protected short gxTv_SdtSDTTransacao_Transacaodiacro;
		/// <summary>
		/// This field is not assigned in either constructor or in initialize, so it starts at
		/// default(DateTime), which is DateTime.MinValue.
		/// </summary>
		protected DateTime gxTv_SdtSDTTransacao_Transacaodiadatafiscal;
		protected string gxTv_SdtSDTTransacao_Transacaodiasituacao;
		protected bool gxTv_SdtSDTTransacao_Transacaoecfativo;
		protected short gxTv_SdtSDTTransacao_Transacaoregimefiscal;
		protected long gxTv_SdtSDTTransacao_Transacaoportadorid;
		protected string gxTv_SdtSDTTransacao_Transacaoportadorchave;
		protected long gxTv_SdtSDTTransacao_Transacaocupomid;
		protected short gxTv_SdtSDTTransacao_Transacaocupomtipo;
		protected int gxTv_SdtSDTTransacao_Transacaocupomnumero;
		protected short gxTv_SdtSDTTransacao_Transacaocupomcro;
		protected int gxTv_SdtSDTTransacao_Transacaocupomcoo;
		protected int gxTv_SdtSDTTransacao_Transacaocupomgnf;
		protected int gxTv_SdtSDTTransacao_Transacaocupomccf;
		protected int gxTv_SdtSDTTransacao_Transacaocupomgrg;
		protected int gxTv_SdtSDTTransacao_Transacaocupomcdc;
		/// <summary>
		/// Backs the TransacaoCupomZENLANIA element, although the field name uses "cupomsat".
		/// </summary>
		protected int gxTv_SdtSDTTransacao_Transacaocupomsat;
		protected int gxTv_SdtSDTTransacao_Transacaocupomcfe;
		protected string gxTv_SdtSDTTransacao_Transacaocupomprotocolo;
		protected DateTime gxTv_SdtSDTTransacao_Transacaocupomregistrodatahora;
		protected string gxTv_SdtSDTTransacao_Transacaocupomimpressao;
		protected short gxTv_SdtSDTTransacao_Transacaocupomimpressoes;
		protected short gxTv_SdtSDTTransacao_Transacaocupomtentativas;
		protected DateTime gxTv_SdtSDTTransacao_Transacaoinicio;
		protected DateTime gxTv_SdtSDTTransacao_Transacaofim;
		protected string gxTv_SdtSDTTransacao_Transacaofimstring;
		protected long gxTv_SdtSDTTransacao_Transacaocaixaid;
		protected string gxTv_SdtSDTTransacao_Transacaocaixasituacao;
		protected long gxTv_SdtSDTTransacao_Transacaocaixausuarioid;
		protected long gxTv_SdtSDTTransacao_Transacaousuarioid;
		protected string gxTv_SdtSDTTransacao_Transacaousuariomatricula;
		protected string gxTv_SdtSDTTransacao_Transacaousuariochave;
		protected string gxTv_SdtSDTTransacao_Transacaousuarioapelido;
		protected bool gxTv_SdtSDTTransacao_Transacaousuarioativo;
		protected string gxTv_SdtSDTTransacao_Transacaousuariolista;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipanteid;
		protected bool gxTv_SdtSDTTransacao_Transacaoparticipanteativo;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipantenome;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipantecategoria1id;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipantecategoria2id;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipantecategoria3id;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipantechave;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipanteparticipantevinculadoid;
		protected int gxTv_SdtSDTTransacao_Transacaoparticipantesuframa;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipantepaisid;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipantepaiscodigoibge;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipanteemail;
		protected long gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoid;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipantedocumento;
		protected short gxTv_SdtSDTTransacao_Transacaoparticipantetipopessoa;
		protected bool gxTv_SdtSDTTransacao_Transacaoparticipanteestrangeiro;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipantelista;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo;
		/// <summary>
		/// The only short among the id fields.
		/// </summary>
		protected short gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaoid;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal;
		protected string gxTv_SdtSDTTransacao_Transacaoparticipante;
		/// <summary>
		/// A decimal holds amounts exactly in base ten. Both the typed and the string amount
		/// properties read this one field.
		/// </summary>
		protected decimal gxTv_SdtSDTTransacao_Transacaovalor;
		protected int gxTv_SdtSDTTransacao_Transacaobonus;
		protected short gxTv_SdtSDTTransacao_Transacaotipo;
		protected short gxTv_SdtSDTTransacao_Transacaotipovenda;
		protected string gxTv_SdtSDTTransacao_Transacaoresumocaixa;
		protected string gxTv_SdtSDTTransacao_Transacaosituacao;
		protected string gxTv_SdtSDTTransacao_Transacaoaberta;
		protected short gxTv_SdtSDTTransacao_Transacaotrasmissaoretaguarda;
		protected short gxTv_SdtSDTTransacao_Transacaotrasmissaofisco;
		protected short gxTv_SdtSDTTransacao_Transacaotrasmissaoreplicagem;
		protected string gxTv_SdtSDTTransacao_Transacaoobservacao;
		protected short gxTv_SdtSDTTransacao_Transacaomotivofechamento;
		protected string gxTv_SdtSDTTransacao_Transacaoerroretaguarda;
		protected short gxTv_SdtSDTTransacao_Transacaolock;
		protected long gxTv_SdtSDTTransacao_Transacaounidadenegocioid;
		protected bool gxTv_SdtSDTTransacao_Transacaounidadenegocioativa;
		protected string gxTv_SdtSDTTransacao_Transacaounidadenegocionome;
		protected string gxTv_SdtSDTTransacao_Transacaounidadenegociochave;
		protected string gxTv_SdtSDTTransacao_Transacaounidadenegociolista;
		protected string gxTv_SdtSDTTransacao_Transacaounidadenegocioobservacaocurta;
		protected string gxTv_SdtSDTTransacao_Transacaoversaosistema;
		protected string gxTv_SdtSDTTransacao_Transacaobusca;
		protected string gxTv_SdtSDTTransacao_Transacaodadosassinados;
		protected string gxTv_SdtSDTTransacao_Transacaodadosassinados2;
		protected string gxTv_SdtSDTTransacao_Transacaoassinatura;
		 

		#endregion Declaration of variables
	}
}

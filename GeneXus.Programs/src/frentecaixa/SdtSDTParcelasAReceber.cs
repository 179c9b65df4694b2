/*
 * Holds one receivable installment record and moves it between in-memory values, XML/SOAP elements
 * and JSON. Each public gxTpr_ property reads or writes a protected gxTv_ field, and every typed
 * setter calls SetDirty with a lower-case field name so the GxUserType base can track which
 * members were assigned. Dates and decimals also get a string-typed twin property, which the XML
 * serializer uses instead, while the typed property is hidden with XmlIgnore and SoapIgnore.
 * ToJSON walks every field in a fixed order and hands each one to AddObjectProperty, building date
 * text by hand in the scratch fields sDateCnv, sNumToPad and datetime_STZ.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.MIME;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Cryptography;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The root element and the type name are both SDTParcelasAReceber in the TotaliPoS namespace.
	/// XML produced or read elsewhere must use these exact names, and renaming the C# class does
	/// not change them.
	/// </summary>
	[XmlRoot(ElementName = "SDTParcelasAReceber")]
	[XmlType(TypeName = "SDTParcelasAReceber", Namespace = "TotaliPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParcelasAReceber : GxUserType
	{
		/// <summary>
		/// The XmlSerializer needs this parameterless constructor. It sets every string field to
		/// empty and DataOperacao to DateTime.MinValue. It leaves the numeric, decimal and bool
		/// fields at their zero defaults, and it assigns neither context nor the ToJSON scratch
		/// fields.
		/// </summary>
		public SdtSDTParcelasAReceber( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedachave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialchave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberfiliallista = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda = "";
			// MinValue is the value the XML twin properties treat as "no date", so on a fresh
			// object the DataOperacao twin returns null.
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao = DateTime.MinValue;
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanochave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanolista = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdadosassinados = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave = "";

		}

		/// <summary>
		/// Stores the caller's context in the inherited context field, then runs initialize.
		/// initialize resets the strings, DataOperacao and the ToJSON scratch fields.
		/// </summary>
		public SdtSDTParcelasAReceber(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One Hashtable is shared by all instances and created empty on first use. Nothing in this
		/// class ever adds an entry, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The map is empty, so the Hashtable indexer returns null for every key. For example,
		/// JsonMap("ParcelasAReceberId") yields null.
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
		/// Adds every member to the base JSON object in declaration order, each under the same name
		/// as its XML element. The long ids are turned into text first. The shorts, decimals,
		/// strings and the Selected flag are passed as their own values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str pads the number to width 18 with no decimals, and LTrim strips that padding. An
			// id of 42 therefore becomes the text "42" rather than a JSON number.
			AddObjectProperty("ParcelasAReceberId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelasareceberid), 18, 0)), false);
			AddObjectProperty("ParcelasAReceberDocumento", gxTpr_Parcelasareceberdocumento, false);
			// Tipo is passed as a short and is not converted to text like the long ids.
			AddObjectProperty("ParcelasAReceberTipo", gxTpr_Parcelasarecebertipo, false);
			AddObjectProperty("ParcelasAReceberChave", gxTpr_Parcelasareceberchave, false);
			AddObjectProperty("ParcelasAReceberParcela", gxTpr_Parcelasareceberparcela, false);
			AddObjectProperty("ParcelasAReceberMoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelasarecebermoedaid), 18, 0)), false);
			AddObjectProperty("ParcelasAReceberMoedaChave", gxTpr_Parcelasarecebermoedachave, false);
			AddObjectProperty("ParcelasAReceberFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelasareceberfilialid), 18, 0)), false);
			AddObjectProperty("ParcelasAReceberFilialChave", gxTpr_Parcelasareceberfilialchave, false);
			AddObjectProperty("ParcelasAReceberFilialLista", gxTpr_Parcelasareceberfiliallista, false);
			AddObjectProperty("ParcelasAReceberSituacao", gxTpr_Parcelasarecebersituacao, false);
			AddObjectProperty("ParcelasAReceberSituacaoRetaguarda", gxTpr_Parcelasarecebersituacaoretaguarda, false);
			// Builds Vencimento as yyyy-MM-dd from its parts rather than through the date string
			// helpers. sDateCnv must be cleared first because each step appends to it.
			sDateCnv = "";
			// The year goes through Str(..., 10, 0) and Trim to get bare digits, so a year of 987
			// gives "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Parcelasarecebervencimento)), 10, 0));
			// Left-pads to four digits by taking (4 minus the length) characters of "0000" with a
			// 1-based Substring. For "987" that is one zero, giving "0987". A four-digit year
			// takes zero characters and is left unchanged.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month and day are padded to two digits the same way, so month 3 becomes "03" and day
			// 15 stays "15".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Parcelasarecebervencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Parcelasarecebervencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the XML Vencimento twin, this path has no MinValue check. An unset Vencimento
			// is still written as a formatted date, not as null.
			AddObjectProperty("ParcelasAReceberVencimento", sDateCnv, false);

			// Same yyyy-MM-dd construction for DataBaixa. sDateCnv is reset so the Vencimento text
			// does not carry over into it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Parcelasareceberdatabaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Parcelasareceberdatabaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Parcelasareceberdatabaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ParcelasAReceberDataBaixa", sDateCnv, false);

			// DataOperacao is copied into datetime_STZ and formatted from that copy. The result is
			// yyyy-MM-ddTHH:mm:ss with no fraction and no zone suffix, so 9 hours, 5 minutes and 7
			// seconds give "09:05:07" after the T.
			datetime_STZ = gxTpr_Parcelasareceberdataoperacao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			// Hour, minute and second each go through the same two-digit padding as month and day.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// As with the date-only fields, MinValue is not mapped to null here, so an unset
			// timestamp is still formatted.
			AddObjectProperty("ParcelasAReceberDataOperacao", sDateCnv, false);

			AddObjectProperty("ParcelasAReceberObservacao", gxTpr_Parcelasareceberobservacao, false);
			// PlanoId, like the other long ids, is sent as left-trimmed text.
			AddObjectProperty("ParcelasAReceberPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelasareceberplanoid), 18, 0)), false);
			AddObjectProperty("ParcelasAReceberPlanoChave", gxTpr_Parcelasareceberplanochave, false);
			AddObjectProperty("ParcelasAReceberPlanoLista", gxTpr_Parcelasareceberplanolista, false);
			// Decimals are passed as decimal values here. They do not go through the
			// invariant-culture string twins that XML uses.
			AddObjectProperty("ParcelasAReceberValorOriginal", gxTpr_Parcelasarecebervalororiginal, false);
			AddObjectProperty("ParcelasAReceberDesconto", gxTpr_Parcelasareceberdesconto, false);
			AddObjectProperty("ParcelasAReceberDescontoOriginal", gxTpr_Parcelasareceberdescontooriginal, false);
			AddObjectProperty("ParcelasAReceberMulta", gxTpr_Parcelasarecebermulta, false);
			AddObjectProperty("ParcelasAReceberMultaOriginal", gxTpr_Parcelasarecebermultaoriginal, false);
			AddObjectProperty("ParcelasAReceberJuros", gxTpr_Parcelasareceberjuros, false);
			AddObjectProperty("ParcelasAReceberJurosOriginal", gxTpr_Parcelasareceberjurosoriginal, false);
			AddObjectProperty("ParcelasAReceberValorRecebido", gxTpr_Parcelasarecebervalorrecebido, false);
			AddObjectProperty("ParcelasAReceberSaldoDevedor", gxTpr_Parcelasarecebersaldodevedor, false);
			AddObjectProperty("ParcelasAReceberDiferenca", gxTpr_Parcelasareceberdiferenca, false);
			AddObjectProperty("ParcelasAReceberBaixasExternas", gxTpr_Parcelasareceberbaixasexternas, false);
			AddObjectProperty("ParcelasAReceberObservacaoAoReceber", gxTpr_Parcelasareceberobservacaoaoreceber, false);
			AddObjectProperty("ParcelasAReceberAtualizado", gxTpr_Parcelasareceberatualizado, false);
			AddObjectProperty("ParcelasAReceberAbatimento", gxTpr_Parcelasareceberabatimento, false);
			AddObjectProperty("ParcelasAReceberAcrescimos", gxTpr_Parcelasareceberacrescimos, false);
			AddObjectProperty("ParcelasAReceberDadosAssinados", gxTpr_Parcelasareceberdadosassinados, false);
			AddObjectProperty("ParcelasAReceberAssinatura", gxTpr_Parcelasareceberassinatura, false);
			AddObjectProperty("ParcelasAReceberDocumentoChave", gxTpr_Parcelasareceberdocumentochave, false);
			// ParticipanteId is converted to text like the other long ids.
			AddObjectProperty("ParcelasAReceberParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelasareceberparticipanteid), 18, 0)), false);
			// Selected is a bool flag carried with the record and emitted as a bool.
			AddObjectProperty("Selected", gxTpr_Selected, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every typed property follows this pattern. The getter returns the backing field. The
		/// setter stores the value and then calls SetDirty with the lower-case field name after the
		/// prefix, not with the XML element name. A new property should pass its own lower-case
		/// name in the same way.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberId")]
		[SoapElement( ElementName = "ParcelasAReceberId" )]
		public long gxTpr_Parcelasareceberid
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberid; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberid = value;
				SetDirty("Parcelasareceberid");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberDocumento")]
		[SoapElement( ElementName = "ParcelasAReceberDocumento" )]
		public string gxTpr_Parcelasareceberdocumento
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento = value;
				SetDirty("Parcelasareceberdocumento");
			}
		}




		/// <summary>
		/// Tipo is a short, so its values are limited to -32768 through 32767. XML writes it as a
		/// plain number.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberTipo")]
		[SoapElement( ElementName = "ParcelasAReceberTipo" )]
		public short gxTpr_Parcelasarecebertipo
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebertipo; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebertipo = value;
				SetDirty("Parcelasarecebertipo");
			}
		}



		[XmlElement(ElementName="ParcelasAReceberChave")]
		[SoapElement( ElementName = "ParcelasAReceberChave" )]
		public string gxTpr_Parcelasareceberchave
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave = value;
				SetDirty("Parcelasareceberchave");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberParcela")]
		[SoapElement( ElementName = "ParcelasAReceberParcela" )]
		public string gxTpr_Parcelasareceberparcela
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela = value;
				SetDirty("Parcelasareceberparcela");
			}
		}




		/// <summary>
		/// MoedaId, FilialId, PlanoId and ParticipanteId are longs like the record id. XML writes
		/// each of them as a number, while ToJSON turns each into text.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberMoedaId")]
		[SoapElement( ElementName = "ParcelasAReceberMoedaId" )]
		public long gxTpr_Parcelasarecebermoedaid
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedaid; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedaid = value;
				SetDirty("Parcelasarecebermoedaid");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberMoedaChave")]
		[SoapElement( ElementName = "ParcelasAReceberMoedaChave" )]
		public string gxTpr_Parcelasarecebermoedachave
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedachave; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedachave = value;
				SetDirty("Parcelasarecebermoedachave");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberFilialId")]
		[SoapElement( ElementName = "ParcelasAReceberFilialId" )]
		public long gxTpr_Parcelasareceberfilialid
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialid; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialid = value;
				SetDirty("Parcelasareceberfilialid");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberFilialChave")]
		[SoapElement( ElementName = "ParcelasAReceberFilialChave" )]
		public string gxTpr_Parcelasareceberfilialchave
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialchave; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialchave = value;
				SetDirty("Parcelasareceberfilialchave");
			}
		}




		/// <summary>
		/// FilialLista and PlanoLista are stored as single strings. This class neither splits nor
		/// checks their contents.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberFilialLista")]
		[SoapElement( ElementName = "ParcelasAReceberFilialLista" )]
		public string gxTpr_Parcelasareceberfiliallista
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberfiliallista; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberfiliallista = value;
				SetDirty("Parcelasareceberfiliallista");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberSituacao")]
		[SoapElement( ElementName = "ParcelasAReceberSituacao" )]
		public string gxTpr_Parcelasarecebersituacao
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao = value;
				SetDirty("Parcelasarecebersituacao");
			}
		}



		[XmlElement(ElementName="ParcelasAReceberSituacaoRetaguarda")]
		[SoapElement( ElementName = "ParcelasAReceberSituacaoRetaguarda" )]
		public string gxTpr_Parcelasarecebersituacaoretaguarda
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda = value;
				SetDirty("Parcelasarecebersituacaoretaguarda");
			}
		}



		/// <summary>
		/// String twin of Vencimento used by XmlSerializer. IsNullable lets an empty date appear as
		/// a nil element.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberVencimento", IsNullable=true)]
		[SoapElement( ElementName = "ParcelasAReceberVencimento" )]
		public string gxTpr_Parcelasarecebervencimento_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date": the getter returns null instead of
				// formatting it. Any other value is formatted by GxDateString.
				if ( gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento).value ;
			}

			// CToD2 parses the text and the setter writes the field directly, without calling
			// SetDirty. Only the DateTime property below marks Vencimento dirty.
			set {
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed Vencimento accessor for program code. It is hidden from XML and SOAP, so the
		/// element is written only once, through the string twin above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Parcelasarecebervencimento
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento = value;
				SetDirty("Parcelasarecebervencimento");
			}
		}




		/// <summary>
		/// Same null-for-MinValue string wrapper as Vencimento, here for DataBaixa.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberDataBaixa", IsNullable=true)]
		[SoapElement( ElementName = "ParcelasAReceberDataBaixa" )]
		public string gxTpr_Parcelasareceberdatabaixa_Nullable
		{
			get {
				if ( gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa).value ;
			}

			set {
				// Parsed with CToD2 and stored without SetDirty, as for Vencimento.
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Parcelasareceberdatabaixa
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa = value;
				SetDirty("Parcelasareceberdatabaixa");
			}
		}




		/// <summary>
		/// Date-time string twin for DataOperacao. Unlike the two date-only fields, it uses
		/// GxDatetimeString and CToT2, so the time part is kept.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberDataOperacao", IsNullable=true)]
		[SoapElement( ElementName = "ParcelasAReceberDataOperacao" )]
		public string gxTpr_Parcelasareceberdataoperacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao).value ;
			}

			set {
				// There is no SetDirty call here either. Assigning through
				// gxTpr_Parcelasareceberdataoperacao is what marks the field.
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Parcelasareceberdataoperacao
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao = value;
				SetDirty("Parcelasareceberdataoperacao");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberObservacao")]
		[SoapElement( ElementName = "ParcelasAReceberObservacao" )]
		public string gxTpr_Parcelasareceberobservacao
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao = value;
				SetDirty("Parcelasareceberobservacao");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberPlanoId")]
		[SoapElement( ElementName = "ParcelasAReceberPlanoId" )]
		public long gxTpr_Parcelasareceberplanoid
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanoid; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanoid = value;
				SetDirty("Parcelasareceberplanoid");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberPlanoChave")]
		[SoapElement( ElementName = "ParcelasAReceberPlanoChave" )]
		public string gxTpr_Parcelasareceberplanochave
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanochave; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanochave = value;
				SetDirty("Parcelasareceberplanochave");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberPlanoLista")]
		[SoapElement( ElementName = "ParcelasAReceberPlanoLista" )]
		public string gxTpr_Parcelasareceberplanolista
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanolista; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanolista = value;
				SetDirty("Parcelasareceberplanolista");
			}
		}




		/// <summary>
		/// String twin of ValorOriginal for XML. The getter formats with the invariant culture, so
		/// 12.50m is written as "12.50" with a period whatever the server's culture.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberValorOriginal")]
		[SoapElement( ElementName = "ParcelasAReceberValorOriginal" )]
		public string gxTpr_Parcelasarecebervalororiginal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// The setter also parses with the invariant culture, so a period is the decimal
				// separator. A null string gives 0, and text that is not a number throws
				// FormatException. SetDirty is not called.
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed decimal accessor, hidden from XML so that only the invariant-culture string
		/// element is emitted.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasarecebervalororiginal
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal = value;
				SetDirty("Parcelasarecebervalororiginal");
			}
		}




		/// <summary>
		/// Desconto and the other decimal fields below repeat the ValorOriginal pattern. Each has
		/// an invariant-culture string twin for XML and a typed property with SetDirty for code.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberDesconto")]
		[SoapElement( ElementName = "ParcelasAReceberDesconto" )]
		public string gxTpr_Parcelasareceberdesconto_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberdesconto
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto = value;
				SetDirty("Parcelasareceberdesconto");
			}
		}



		/// <summary>
		/// DescontoOriginal, MultaOriginal and JurosOriginal are stored separately from Desconto,
		/// Multa and Juros. Nothing in this class computes one from the other.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberDescontoOriginal")]
		[SoapElement( ElementName = "ParcelasAReceberDescontoOriginal" )]
		public string gxTpr_Parcelasareceberdescontooriginal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberdescontooriginal
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal = value;
				SetDirty("Parcelasareceberdescontooriginal");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberMulta")]
		[SoapElement( ElementName = "ParcelasAReceberMulta" )]
		public string gxTpr_Parcelasarecebermulta_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasarecebermulta
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta = value;
				SetDirty("Parcelasarecebermulta");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberMultaOriginal")]
		[SoapElement( ElementName = "ParcelasAReceberMultaOriginal" )]
		public string gxTpr_Parcelasarecebermultaoriginal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasarecebermultaoriginal
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal = value;
				SetDirty("Parcelasarecebermultaoriginal");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberJuros")]
		[SoapElement( ElementName = "ParcelasAReceberJuros" )]
		public string gxTpr_Parcelasareceberjuros_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberjuros
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros = value;
				SetDirty("Parcelasareceberjuros");
			}
		}



		[XmlElement(ElementName="ParcelasAReceberJurosOriginal")]
		[SoapElement( ElementName = "ParcelasAReceberJurosOriginal" )]
		public string gxTpr_Parcelasareceberjurosoriginal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberjurosoriginal
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal = value;
				SetDirty("Parcelasareceberjurosoriginal");
			}
		}



		[XmlElement(ElementName="ParcelasAReceberValorRecebido")]
		[SoapElement( ElementName = "ParcelasAReceberValorRecebido" )]
		public string gxTpr_Parcelasarecebervalorrecebido_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasarecebervalorrecebido
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido = value;
				SetDirty("Parcelasarecebervalorrecebido");
			}
		}




		/// <summary>
		/// SaldoDevedor is stored exactly as given. This class does not derive it from
		/// ValorOriginal, ValorRecebido or any of the other amounts.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberSaldoDevedor")]
		[SoapElement( ElementName = "ParcelasAReceberSaldoDevedor" )]
		public string gxTpr_Parcelasarecebersaldodevedor_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasarecebersaldodevedor
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor = value;
				SetDirty("Parcelasarecebersaldodevedor");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberDiferenca")]
		[SoapElement( ElementName = "ParcelasAReceberDiferenca" )]
		public string gxTpr_Parcelasareceberdiferenca_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberdiferenca
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca = value;
				SetDirty("Parcelasareceberdiferenca");
			}
		}



		/// <summary>
		/// BaixasExternas is a short with no string twin. XML writes it as a number and ToJSON
		/// passes it as a short.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberBaixasExternas")]
		[SoapElement( ElementName = "ParcelasAReceberBaixasExternas" )]
		public short gxTpr_Parcelasareceberbaixasexternas
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberbaixasexternas; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberbaixasexternas = value;
				SetDirty("Parcelasareceberbaixasexternas");
			}
		}



		[XmlElement(ElementName="ParcelasAReceberObservacaoAoReceber")]
		[SoapElement( ElementName = "ParcelasAReceberObservacaoAoReceber" )]
		public string gxTpr_Parcelasareceberobservacaoaoreceber
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber = value;
				SetDirty("Parcelasareceberobservacaoaoreceber");
			}
		}




		/// <summary>
		/// Atualizado, Abatimento and Acrescimos follow the same decimal pattern, and none of them
		/// is computed here.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberAtualizado")]
		[SoapElement( ElementName = "ParcelasAReceberAtualizado" )]
		public string gxTpr_Parcelasareceberatualizado_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberatualizado
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado = value;
				SetDirty("Parcelasareceberatualizado");
			}
		}



		[XmlElement(ElementName="ParcelasAReceberAbatimento")]
		[SoapElement( ElementName = "ParcelasAReceberAbatimento" )]
		public string gxTpr_Parcelasareceberabatimento_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberabatimento
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento = value;
				SetDirty("Parcelasareceberabatimento");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberAcrescimos")]
		[SoapElement( ElementName = "ParcelasAReceberAcrescimos" )]
		public string gxTpr_Parcelasareceberacrescimos_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcelasareceberacrescimos
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos = value;
				SetDirty("Parcelasareceberacrescimos");
			}
		}



		/// <summary>
		/// DadosAssinados and Assinatura are plain strings here. This class neither produces nor
		/// checks a signature.
		/// </summary>
		[XmlElement(ElementName="ParcelasAReceberDadosAssinados")]
		[SoapElement( ElementName = "ParcelasAReceberDadosAssinados" )]
		public string gxTpr_Parcelasareceberdadosassinados
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdadosassinados; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdadosassinados = value;
				SetDirty("Parcelasareceberdadosassinados");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberAssinatura")]
		[SoapElement( ElementName = "ParcelasAReceberAssinatura" )]
		public string gxTpr_Parcelasareceberassinatura
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura = value;
				SetDirty("Parcelasareceberassinatura");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberDocumentoChave")]
		[SoapElement( ElementName = "ParcelasAReceberDocumentoChave" )]
		public string gxTpr_Parcelasareceberdocumentochave
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave = value;
				SetDirty("Parcelasareceberdocumentochave");
			}
		}




		[XmlElement(ElementName="ParcelasAReceberParticipanteId")]
		[SoapElement( ElementName = "ParcelasAReceberParticipanteId" )]
		public long gxTpr_Parcelasareceberparticipanteid
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Parcelasareceberparticipanteid; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Parcelasareceberparticipanteid = value;
				SetDirty("Parcelasareceberparticipanteid");
			}
		}





		/// <summary>
		/// Selected is a bool with no string twin, so XmlSerializer writes it as true or false.
		/// </summary>
		[XmlElement(ElementName="Selected")]
		[SoapElement( ElementName = "Selected" )]
		public bool gxTpr_Selected
		{
			get { 
				return gxTv_SdtSDTParcelasAReceber_Selected; 
			}
			set { 
				gxTv_SdtSDTParcelasAReceber_Selected = value;
				SetDirty("Selected");
			}
		}





		/// <summary>
		/// Returns true unconditionally, telling the GxUserType base that JSON serialization
		/// applies to this type whatever its field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Resets the object to its empty state: every string field to "", DataOperacao and
		/// datetime_STZ to DateTime.MinValue, and the ToJSON scratch strings to "". Numeric,
		/// decimal and bool fields, and the Vencimento and DataBaixa fields, are not touched. On an
		/// object that has already been used, those keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedachave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialchave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberfiliallista = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao = DateTime.MinValue;
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanochave = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanolista = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdadosassinados = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura = "";
			gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaraciones

		/// <summary>
		/// Scratch text that ToJSON uses to assemble each date. It keeps whatever the last ToJSON
		/// call built until initialize clears it.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds one trimmed date or time component before it is padded.
		/// </summary>
		protected string sNumToPad;

		/// <summary>
		/// Copy of DataOperacao that the ToJSON time formatting reads from.
		/// </summary>
		protected DateTime datetime_STZ ;

		/// <summary>
		/// Backing fields for the gxTpr_ properties. Only the typed setters call SetDirty, so a
		/// write that reaches a field any other way, such as through the string twins, is not
		/// tracked.
		/// </summary>
		protected long gxTv_SdtSDTParcelasAReceber_Parcelasareceberid ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento ;
		protected short gxTv_SdtSDTParcelasAReceber_Parcelasarecebertipo ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela ;
		protected long gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedaid ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedachave ;
		protected long gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialid ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialchave ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberfiliallista ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
		/// <summary>
		/// Vencimento and DataBaixa are never assigned in the constructors or in initialize. They
		/// start at the DateTime default, MinValue, which the XML twins report as null.
		/// </summary>
		protected DateTime gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento ;
		protected DateTime gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa ;
		protected DateTime gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao ;
		protected long gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanoid ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanochave ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanolista ;
		/// <summary>
		/// Amounts use decimal, which keeps the scale of the value, so 12.50m and 12.5m come out as
		/// "12.50" and "12.5" through the invariant-culture twins.
		/// </summary>
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca ;
		protected short gxTv_SdtSDTParcelasAReceber_Parcelasareceberbaixasexternas ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento ;
		protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberdadosassinados ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura ;
		protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave ;
		protected long gxTv_SdtSDTParcelasAReceber_Parcelasareceberparticipanteid ;
		/// <summary>
		/// Selected starts as false, the bool default. Neither constructor nor initialize sets it.
		/// </summary>
		protected bool gxTv_SdtSDTParcelasAReceber_Selected;
		#endregion
	}
}

/*
 * Holds one loan-return record of 18 values: text fields, two DateTimes, integer counters and two
 * decimals. It serializes three ways. XML and SOAP read the attributed properties; the dates there
 * go through nullable string properties and the decimals through invariant-culture strings. JSON
 * comes from ToJSON, which passes every field to AddObjectProperty and builds both date strings by
 * hand. The fields sDateCnv, sNumToPad and datetime_STZ are instance-level scratch space that
 * ToJSON overwrites on each call. The typed setters call SetDirty, but the string setters used by
 * XML do not.
 */
using System;
using System.Collections;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtExemplaresDevolucao")]
	[XmlType(TypeName="SdtExemplaresDevolucao" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtExemplaresDevolucao : GxUserType
	{
		/// <summary>
		/// Sets the seven strings to empty and both dates to DateTime.MinValue, which the nullable
		/// date properties treat as no date. The numeric fields stay at 0, and the scratch fields
		/// are left unset until ToJSON assigns them.
		/// </summary>
		public SdtSdtExemplaresDevolucao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtExemplaresDevolucao_Codusuario = "";
			gxTv_SdtSdtExemplaresDevolucao_Datdevolucao = System.DateTime.MinValue;
			gxTv_SdtSdtExemplaresDevolucao_Datretirada = System.DateTime.MinValue;
			gxTv_SdtSdtExemplaresDevolucao_Dsctitulo = "";
			gxTv_SdtSdtExemplaresDevolucao_Nomleitor = "";
			gxTv_SdtSdtExemplaresDevolucao_Tipemprestimo = "";
			gxTv_SdtSdtExemplaresDevolucao_Tipprazo = "";
			gxTv_SdtSdtExemplaresDevolucao_Campolivre = "";
			gxTv_SdtSdtExemplaresDevolucao_Inddevolvido = "";

		}

		/// <summary>
		/// Stores the context, then calls initialize, which also resets the scratch fields used by
		/// ToJSON.
		/// </summary>
		public SdtSdtExemplaresDevolucao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on the first call; a key with no entry yields null from
		/// the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Scalar fields are passed as they are, while each date is first turned into text of the
		/// form yyyy-MM-ddTHH:mm:ss. No time zone suffix or fractional seconds are added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodUsuario", gxTpr_Codusuario, false);
			// The date is copied into the scratch field, and the string is rebuilt from empty so
			// nothing from an earlier call carries over.
			datetime_STZ = gxTpr_Datdevolucao;
			sDateCnv = "";
			// The cast and the division by 1.0M only turn the integer part into a decimal for Str,
			// leaving its value unchanged. Str formats it with no decimals, and Trim removes any
			// padding, so a year of 987 gives "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ))/1.0M, 10, 0));
			// Substring takes as many zeros as the number is short of four digits, so "987"
			// becomes "0987", while a four-digit year asks for zero characters and stays as it is.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ))/1.0M, 10, 0));
			// The same padding to two digits applies to every later part; a month of 3 becomes
			// "3", Substring("00", 1, 1) supplies "0", and the result is "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Seconds are the last part read, so any fraction of a second in the value is dropped
			// from the text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatDevolucao", sDateCnv, false);
			// The second date reuses the same scratch fields, which is why the first string has to
			// be added before this point.
			datetime_STZ = gxTpr_Datretirada;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ))/1.0M, 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatRetirada", sDateCnv, false);
			// The remaining fields follow in declaration order. ValMulta and ValDiario go in as
			// decimals here, not through their invariant-culture string properties.
			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);
			AddObjectProperty("NomLeitor", gxTpr_Nomleitor, false);
			AddObjectProperty("NroPenalidade", gxTpr_Nropenalidade, false);
			AddObjectProperty("NroSeqEmprestimo", gxTpr_Nroseqemprestimo, false);
			AddObjectProperty("NroTombo", gxTpr_Nrotombo, false);
			AddObjectProperty("QtdTombo", gxTpr_Qtdtombo, false);
			AddObjectProperty("QtdAtraso", gxTpr_Qtdatraso, false);
			AddObjectProperty("QtdDiasSuspensao", gxTpr_Qtddiassuspensao, false);
			AddObjectProperty("TipEmprestimo", gxTpr_Tipemprestimo, false);
			AddObjectProperty("TipPrazo", gxTpr_Tipprazo, false);
			AddObjectProperty("ValMulta", gxTpr_Valmulta, false);
			AddObjectProperty("ValDiario", gxTpr_Valdiario, false);
			AddObjectProperty("NroUnidade", gxTpr_Nrounidade, false);
			AddObjectProperty("CampoLivre", gxTpr_Campolivre, false);
			AddObjectProperty("IndDevolvido", gxTpr_Inddevolvido, false);
			return;
		}

		[SoapElement(ElementName="CodUsuario")]
		[XmlElement(ElementName="CodUsuario")]
		public string gxTpr_Codusuario
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Codusuario;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Codusuario = value;
				SetDirty("Codusuario");
			}

		}

		/// <summary>
		/// XML-visible form of the return date. DateTime.MinValue maps to null, which
		/// IsNullable=true writes as a nil element; any other value is formatted by
		/// GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="DatDevolucao" )]
		[XmlElement(ElementName="DatDevolucao"  , IsNullable=true )]
		public string gxTpr_Datdevolucao_Nullable
		{
			get {
				if ( gxTv_SdtSdtExemplaresDevolucao_Datdevolucao == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtSdtExemplaresDevolucao_Datdevolucao).value ;
			}

			set {
				// Text is parsed with CToT2; unlike the DateTime property, this setter does not
				// call SetDirty, so XML-loaded dates are not marked changed.
				gxTv_SdtSdtExemplaresDevolucao_Datdevolucao = GeneXus.Utils.DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// DateTime form, hidden from XML and SOAP. ToJSON reads this property, and only its setter
		/// marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datdevolucao
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Datdevolucao;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Datdevolucao = value;
				SetDirty("Datdevolucao");
			}

		}

		/// <summary>
		/// XML-visible form of the withdrawal date, using the same rule: DateTime.MinValue gives
		/// null and a nil element, and any other value goes through GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="DatRetirada" )]
		[XmlElement(ElementName="DatRetirada"  , IsNullable=true )]
		public string gxTpr_Datretirada_Nullable
		{
			get {
				if ( gxTv_SdtSdtExemplaresDevolucao_Datretirada == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtSdtExemplaresDevolucao_Datretirada).value ;
			}

			// Mirrors the return-date text setter; the parsed value is stored without calling
			// SetDirty.
			set {
				gxTv_SdtSdtExemplaresDevolucao_Datretirada = GeneXus.Utils.DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// DateTime form of the withdrawal date, hidden from XML and SOAP; its setter is the one
		/// that records the change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datretirada
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Datretirada;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Datretirada = value;
				SetDirty("Datretirada");
			}

		}

		[SoapElement(ElementName="DscTitulo")]
		[XmlElement(ElementName="DscTitulo")]
		public string gxTpr_Dsctitulo
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Dsctitulo;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Dsctitulo = value;
				SetDirty("Dsctitulo");
			}

		}

		[SoapElement(ElementName="NomLeitor")]
		[XmlElement(ElementName="NomLeitor")]
		public string gxTpr_Nomleitor
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Nomleitor;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Nomleitor = value;
				SetDirty("Nomleitor");
			}

		}

		[SoapElement(ElementName="NroPenalidade")]
		[XmlElement(ElementName="NroPenalidade")]
		public int gxTpr_Nropenalidade
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Nropenalidade;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Nropenalidade = value;
				SetDirty("Nropenalidade");
			}

		}

		[SoapElement(ElementName="NroSeqEmprestimo")]
		[XmlElement(ElementName="NroSeqEmprestimo")]
		public long gxTpr_Nroseqemprestimo
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Nroseqemprestimo;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Nroseqemprestimo = value;
				SetDirty("Nroseqemprestimo");
			}

		}

		[SoapElement(ElementName="NroTombo")]
		[XmlElement(ElementName="NroTombo")]
		public int gxTpr_Nrotombo
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Nrotombo;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Nrotombo = value;
				SetDirty("Nrotombo");
			}

		}

		[SoapElement(ElementName="QtdTombo")]
		[XmlElement(ElementName="QtdTombo")]
		public short gxTpr_Qtdtombo
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Qtdtombo;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Qtdtombo = value;
				SetDirty("Qtdtombo");
			}

		}

		[SoapElement(ElementName="QtdAtraso")]
		[XmlElement(ElementName="QtdAtraso")]
		public short gxTpr_Qtdatraso
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Qtdatraso;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Qtdatraso = value;
				SetDirty("Qtdatraso");
			}

		}

		[SoapElement(ElementName="QtdDiasSuspensao")]
		[XmlElement(ElementName="QtdDiasSuspensao")]
		public short gxTpr_Qtddiassuspensao
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Qtddiassuspensao;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Qtddiassuspensao = value;
				SetDirty("Qtddiassuspensao");
			}

		}

		[SoapElement(ElementName="TipEmprestimo")]
		[XmlElement(ElementName="TipEmprestimo")]
		public string gxTpr_Tipemprestimo
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Tipemprestimo;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Tipemprestimo = value;
				SetDirty("Tipemprestimo");
			}

		}

		[SoapElement(ElementName="TipPrazo")]
		[XmlElement(ElementName="TipPrazo")]
		public string gxTpr_Tipprazo
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Tipprazo;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Tipprazo = value;
				SetDirty("Tipprazo");
			}

		}

		/// <summary>
		/// Text form of ValMulta for XML and SOAP. The invariant culture keeps "." as the separator
		/// whatever the server culture is, and Convert keeps the decimal's scale, so 12.50m is
		/// written as "12.50".
		/// </summary>
		[SoapElement(ElementName="ValMulta")]
		[XmlElement(ElementName="ValMulta")]
		public string gxTpr_Valmulta_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtExemplaresDevolucao_Valmulta, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			// Parses with the invariant culture and does not call SetDirty; Convert.ToDecimal
			// turns a null string into 0.
			set {
				 gxTv_SdtSdtExemplaresDevolucao_Valmulta = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Decimal form hidden from XML and SOAP; code and ToJSON use this property, and its setter
		/// marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valmulta
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Valmulta;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Valmulta = value;
				SetDirty("Valmulta");
			}

		}

		/// <summary>
		/// Text form of ValDiario, which follows the same invariant-culture rules as ValMulta.
		/// </summary>
		[SoapElement(ElementName="ValDiario")]
		[XmlElement(ElementName="ValDiario")]
		public string gxTpr_Valdiario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtExemplaresDevolucao_Valdiario, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			// Like the ValMulta text setter, this stores the parsed value without calling
			// SetDirty.
			set {
				 gxTv_SdtSdtExemplaresDevolucao_Valdiario = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valdiario
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Valdiario;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Valdiario = value;
				SetDirty("Valdiario");
			}

		}

		[SoapElement(ElementName="NroUnidade")]
		[XmlElement(ElementName="NroUnidade")]
		public short gxTpr_Nrounidade
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Nrounidade;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Nrounidade = value;
				SetDirty("Nrounidade");
			}

		}

		[SoapElement(ElementName="CampoLivre")]
		[XmlElement(ElementName="CampoLivre")]
		public string gxTpr_Campolivre
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Campolivre;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Campolivre = value;
				SetDirty("Campolivre");
			}

		}

		[SoapElement(ElementName="IndDevolvido")]
		[XmlElement(ElementName="IndDevolvido")]
		public string gxTpr_Inddevolvido
		{
			get {
				return gxTv_SdtSdtExemplaresDevolucao_Inddevolvido;
			}

			set {
				gxTv_SdtSdtExemplaresDevolucao_Inddevolvido = value;
				SetDirty("Inddevolvido");
			}

		}

		#region Class variables

		/// <summary>
		/// Scratch state for ToJSON only; it holds the partly built date string, the current
		/// trimmed component and the date being formatted.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSdtExemplaresDevolucao_Codusuario;
		protected DateTime gxTv_SdtSdtExemplaresDevolucao_Datdevolucao;
		protected DateTime gxTv_SdtSdtExemplaresDevolucao_Datretirada;
		protected string gxTv_SdtSdtExemplaresDevolucao_Dsctitulo;
		protected string gxTv_SdtSdtExemplaresDevolucao_Nomleitor;
		protected int gxTv_SdtSdtExemplaresDevolucao_Nropenalidade;
		protected long gxTv_SdtSdtExemplaresDevolucao_Nroseqemprestimo;
		protected int gxTv_SdtSdtExemplaresDevolucao_Nrotombo;
		protected short gxTv_SdtSdtExemplaresDevolucao_Qtdtombo;
		protected short gxTv_SdtSdtExemplaresDevolucao_Qtdatraso;
		protected short gxTv_SdtSdtExemplaresDevolucao_Qtddiassuspensao;
		protected string gxTv_SdtSdtExemplaresDevolucao_Tipemprestimo;
		protected string gxTv_SdtSdtExemplaresDevolucao_Tipprazo;
		protected decimal gxTv_SdtSdtExemplaresDevolucao_Valmulta;
		protected decimal gxTv_SdtSdtExemplaresDevolucao_Valdiario;
		protected short gxTv_SdtSdtExemplaresDevolucao_Nrounidade;
		protected string gxTv_SdtSdtExemplaresDevolucao_Campolivre;
		protected string gxTv_SdtSdtExemplaresDevolucao_Inddevolvido;
		private static Hashtable mapper;
		#endregion
		/// <summary>
		/// Resets the strings to empty, the dates to DateTime.MinValue and the ToJSON scratch
		/// fields. The numeric and decimal fields are left untouched, so on a new object they
		/// remain 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtExemplaresDevolucao_Codusuario = "";
			gxTv_SdtSdtExemplaresDevolucao_Datdevolucao = DateTime.MinValue;
			gxTv_SdtSdtExemplaresDevolucao_Datretirada = DateTime.MinValue;
			gxTv_SdtSdtExemplaresDevolucao_Dsctitulo = "";
			gxTv_SdtSdtExemplaresDevolucao_Nomleitor = "";
			gxTv_SdtSdtExemplaresDevolucao_Tipemprestimo = "";
			gxTv_SdtSdtExemplaresDevolucao_Tipprazo = "";
			gxTv_SdtSdtExemplaresDevolucao_Campolivre = "";
			gxTv_SdtSdtExemplaresDevolucao_Inddevolvido = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

	}
}

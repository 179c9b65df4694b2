/*
 * Defines a payment-conditions record and a REST wrapper for it. The record holds a down payment,
 * first and other installment amounts, an installment count, a first due date and an interval
 * between due dates. It serializes three ways: XML/SOAP uses paired string properties that format
 * decimals with the invariant culture, GeneXus JSON uses ToJSON, which builds a yyyy-MM-dd date by
 * hand, and DataContract JSON uses SdtCondicoesPagamento_RESTInterface, which forwards to the
 * record and writes amounts with two decimals. The typed setters call SetDirty with the member
 * name, but the string setters used by XML assign the field directly and do not.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.ServiceModel;

namespace GeneXus.Programs.frentecaixa
{
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	[XmlRoot(ElementName="CondicoesPagamento")]
	[XmlType(TypeName="CondicoesPagamento" , Namespace="TotaliPoS" )]

	public class SdtCondicoesPagamento : GxUserType
	{
		/// <summary>
		/// JsonMap creates this lazily and this class never adds entries to it, so JsonMap returns
		/// null for every key.
		/// </summary>
		static Hashtable mapper ;
		 /// <summary>
		 /// These are scratch buffers for the date formatting in ToJSON. ToJSON assigns both before
		 /// reading them, so it does not depend on initialize having run.
		 /// </summary>
		 protected string sDateCnv;
		 protected string sNumToPad;
		 protected decimal gxTv_SdtCondicoesPagamento_Entrada;
		 protected decimal gxTv_SdtCondicoesPagamento_Primeira;
		 protected decimal gxTv_SdtCondicoesPagamento_Outras;
		 protected short gxTv_SdtCondicoesPagamento_Parcelas;
		 protected DateTime gxTv_SdtCondicoesPagamento_Primeirovencimento;
		 protected int gxTv_SdtCondicoesPagamento_Intervaloentrevencimentos;

		/// <summary>
		/// Unlike the context constructor, this one skips initialize, so the scratch strings stay
		/// null until ToJSON sets them.
		/// </summary>
		public SdtCondicoesPagamento( )
		{

		}
		public SdtCondicoesPagamento( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value) {
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Entrada", gxTpr_Entrada, false);

			AddObjectProperty("Primeira", gxTpr_Primeira, false);

			AddObjectProperty("Outras", gxTpr_Outras, false);

			AddObjectProperty("Parcelas", gxTpr_Parcelas, false);

			sDateCnv = "";
			// Each date part is turned into text and left-padded with zeros taken from a fixed
			// string. Year 987 gives "987", and Substring("0000", 1, 1) adds "0", making "0987".
			// Month 3 becomes "03" and day 5 becomes "05", so the result is "0987-03-05". An unset
			// date (DateTime.MinValue) produces "0001-01-01" here, whereas the XML property
			// returns null for it.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Primeirovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Primeirovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Primeirovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PrimeiroVencimento", sDateCnv, false);

			AddObjectProperty("IntervaloEntreVencimentos", gxTpr_Intervaloentrevencimentos, false);
			return  ;
		}



		/// <summary>
		/// This is the string form used by XML/SOAP. It is written with the invariant culture, so
		/// the decimal separator is always a dot. A malformed value makes Convert.ToDecimal throw,
		/// and this setter bypasses SetDirty.
		/// </summary>
		[SoapElement(ElementName="Entrada" )]
		[XmlElement(ElementName="Entrada" )]
		public String gxTpr_Entrada_double
		{
			get {
				return Convert.ToString( gxTv_SdtCondicoesPagamento_Entrada, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtCondicoesPagamento_Entrada = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Entrada
		{
			get {
				return gxTv_SdtCondicoesPagamento_Entrada ;
			}

			set {
				gxTv_SdtCondicoesPagamento_Entrada = value;
				SetDirty("Entrada");
			}

		}




		[SoapElement(ElementName="Primeira" )]
		[XmlElement(ElementName="Primeira" )]
		public String gxTpr_Primeira_double
		{
			get {
				return Convert.ToString( gxTv_SdtCondicoesPagamento_Primeira, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtCondicoesPagamento_Primeira = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Primeira
		{
			get {
				return gxTv_SdtCondicoesPagamento_Primeira ;
			}

			set {
				gxTv_SdtCondicoesPagamento_Primeira = value;
				SetDirty("Primeira");
			}

		}




		[SoapElement(ElementName="Outras" )]
		[XmlElement(ElementName="Outras" )]
		public String gxTpr_Outras_double
		{
			get {
				return Convert.ToString( gxTv_SdtCondicoesPagamento_Outras, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtCondicoesPagamento_Outras = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Outras
		{
			get {
				return gxTv_SdtCondicoesPagamento_Outras ;
			}

			set {
				gxTv_SdtCondicoesPagamento_Outras = value;
				SetDirty("Outras");
			}

		}




		/// <summary>
		/// No string companion is needed here, because the serializer writes a short natively.
		/// </summary>
		[SoapElement(ElementName="Parcelas" )]
		[XmlElement(ElementName="Parcelas" )]
		public short gxTpr_Parcelas
		{
			get {
				return gxTv_SdtCondicoesPagamento_Parcelas ;
			}

			set {
				gxTv_SdtCondicoesPagamento_Parcelas = value;
				SetDirty("Parcelas");
			}

		}




		/// <summary>
		/// Maps DateTime.MinValue to null, so an unset date appears as a nil element. Other dates
		/// are formatted through GxDateString, and incoming text is parsed through CToD2.
		/// </summary>
		[SoapElement(ElementName="PrimeiroVencimento" )]
		[XmlElement(ElementName="PrimeiroVencimento" , IsNullable=true )]
		public string gxTpr_Primeirovencimento_Nullable
		{
			get {
				if ( gxTv_SdtCondicoesPagamento_Primeirovencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCondicoesPagamento_Primeirovencimento).value ;
			}
			set {
				gxTv_SdtCondicoesPagamento_Primeirovencimento = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Primeirovencimento
		{
			get {
				return gxTv_SdtCondicoesPagamento_Primeirovencimento ;
			}

			set {
				gxTv_SdtCondicoesPagamento_Primeirovencimento = value;
				SetDirty("Primeirovencimento");
			}

		}




		[SoapElement(ElementName="IntervaloEntreVencimentos" )]
		[XmlElement(ElementName="IntervaloEntreVencimentos" )]
		public int gxTpr_Intervaloentrevencimentos
		{
			get {
				return gxTv_SdtCondicoesPagamento_Intervaloentrevencimentos ;
			}

			set {
				gxTv_SdtCondicoesPagamento_Intervaloentrevencimentos = value;
				SetDirty("Intervaloentrevencimentos");
			}

		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		public void initialize()
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}




	}
}
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// IRequiresSessionState makes ASP.NET grant the handling request read/write session state.
	/// </summary>
	[DataContract(Name=@"CondicoesPagamento", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtCondicoesPagamento_RESTInterface : GxGenericCollectionItem<SdtCondicoesPagamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCondicoesPagamento_RESTInterface() : base()
		{	
		}

		public SdtCondicoesPagamento_RESTInterface( SdtCondicoesPagamento psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Amounts are written with Str at width 14 and two decimals, then LTrim strips the
		/// padding, so 12.5 becomes "12.50". Incoming text is parsed by Val with a dot as the
		/// decimal separator.
		/// </summary>
		[DataMember(Name=@"Entrada", Order=0)]
		public  string gxTpr_Entrada
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entrada, 14, 2)) ;
			}

			set {
				 sdt.gxTpr_Entrada =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name=@"Primeira", Order=1)]
		public  string gxTpr_Primeira
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Primeira, 14, 2)) ;
			}

			set {
				 sdt.gxTpr_Primeira =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name=@"Outras", Order=2)]
		public  string gxTpr_Outras
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Outras, 14, 2)) ;
			}

			set {
				 sdt.gxTpr_Outras =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name=@"Parcelas", Order=3)]
		public  short gxTpr_Parcelas
		{
			get {
				return sdt.gxTpr_Parcelas ;
			}

			set {
				 sdt.gxTpr_Parcelas = value;
			}

		}

		/// <summary>
		/// Dates travel as text through DToC2 and CToD2, not through the hand-built format that
		/// ToJSON uses.
		/// </summary>
		[DataMember(Name=@"PrimeiroVencimento", Order=4)]
		public  string gxTpr_Primeirovencimento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Primeirovencimento) ;
			}

			set {
				 sdt.gxTpr_Primeirovencimento = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember(Name=@"IntervaloEntreVencimentos", Order=5)]
		public  int gxTpr_Intervaloentrevencimentos
		{
			get {
				return sdt.gxTpr_Intervaloentrevencimentos ;
			}

			set {
				 sdt.gxTpr_Intervaloentrevencimentos = value;
			}

		}


		#endregion

		public SdtCondicoesPagamento sdt
		{
			get { 
				return (SdtCondicoesPagamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this runs before members are set and supplies the
		/// wrapped record the setters write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCondicoesPagamento() ;
			}
		}
	}
}

/*
 * Holds one record of ids, text fields, a decimal amount, a date, a boolean flag and a short
 * counter, and exposes it in three ways: typed properties for program code, XML/SOAP elements for
 * serializers, and JSON through ToJSON. Each typed setter stores its value and reports the field
 * name through SetDirty. The text mirrors used for the amount and the date in XML convert without
 * calling SetDirty. ToJSON writes the long ids as trimmed decimal text and builds the date as
 * zero-padded year-month-day text in the sDateCnv and sNumToPad fields.
 * SdtSDTReforcoTrn_RESTInterface wraps an instance for DataContract serialization: it converts the
 * numbers and the date to and from text and passes the strings, the flag and the short through
 * unchanged.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName="SDTReforcoTrn")]
	[XmlType(TypeName="SDTReforcoTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTReforcoTrn : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. It is created empty on the first JsonMap call, and
		/// in this class it is only read after that.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Serializers use this constructor. It sets the three string fields to empty so they start
		/// out non-null. Numeric fields start at zero, the date at MinValue and the flag at false,
		/// and no context is stored.
		/// </summary>
		public SdtSDTReforcoTrn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTReforcoTrn_Reforcoobservacao = "";

			gxTv_SdtSDTReforcoTrn_Reforcodocumento = "";

			gxTv_SdtSDTReforcoTrn_Reforcoidentificacao = "";
		}

		/// <summary>
		/// Stores the context and then resets the string fields and the two date buffers through
		/// initialize.
		/// </summary>
		public SdtSDTReforcoTrn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The Hashtable indexer gives null for a missing key, and casting that null to string
		/// returns null, so an unmapped name maps to null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the eleven fields in a fixed order. Longs are sent as text, while the amount,
		/// strings, flag and short are passed as their own values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str with width 18 and no decimals right-aligns the number in 18 characters, and
			// LTrim removes the padding, so an id of 42 is written as "42".
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
			AddObjectProperty("ReforcoObservacao", gxTpr_Reforcoobservacao, false);

			AddObjectProperty("ReforcoValor", gxTpr_Reforcovalor, false);
			sDateCnv = "";
			// Formats the year, then left-pads it to four digits by taking 4 minus its length
			// characters of "0000". A three-digit year gets one leading zero.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Reforcodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Month and day are padded to two digits the same way: a month of 3 takes 2-1=1 zero
			// and becomes "03", and a two-digit value takes no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Reforcodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Reforcodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// No check for an unset date is made here, unlike the XML property below, which writes
			// null when the date is MinValue.
			AddObjectProperty("ReforcoData", sDateCnv, false);

			AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);
			AddObjectProperty("ReforcoDocumento", gxTpr_Reforcodocumento, false);

			AddObjectProperty("ReforcoIdentificacao", gxTpr_Reforcoidentificacao, false);

			AddObjectProperty("ReforcoOffline", gxTpr_Reforcooffline, false);

			AddObjectProperty("SangriaReforcoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sangriareforcoid), 18, 0)), false);
			AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);
			AddObjectProperty("SangriaReforcoUso", gxTpr_Sangriareforcouso, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every typed setter in this region follows this pattern: it stores the value, then calls
		/// SetDirty with the field's name.
		/// </summary>
		[SoapElement(ElementName="TransacaoId")]
		[XmlElement(ElementName="TransacaoId")]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Transacaoid; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}




		[SoapElement(ElementName="ReforcoObservacao")]
		[XmlElement(ElementName="ReforcoObservacao")]
		public string gxTpr_Reforcoobservacao
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Reforcoobservacao; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Reforcoobservacao = value;
				SetDirty("Reforcoobservacao");
			}
		}




		/// <summary>
		/// XML/SOAP text form of the amount. It reads and writes with the invariant culture, so a
		/// dot is always the decimal separator. Text that is not a number throws a FormatException,
		/// and unlike gxTpr_Reforcovalor this setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ReforcoValor")]
		[XmlElement(ElementName="ReforcoValor")]
		public string gxTpr_Reforcovalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTReforcoTrn_Reforcovalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTReforcoTrn_Reforcovalor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Excluded from XML/SOAP so that the amount is written only through the text mirror above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Reforcovalor
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Reforcovalor; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Reforcovalor = value;
				SetDirty("Reforcovalor");
			}
		}

		/// <summary>
		/// MinValue stands for no date and is returned as null, which IsNullable=true writes as a
		/// nil element. Other dates are formatted by GxDateString. The setter parses with CToD2 and
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ReforcoData")]
		[XmlElement(ElementName="ReforcoData" , IsNullable=true)]
		public string gxTpr_Reforcodata_Nullable
		{
			get {
				if ( gxTv_SdtSDTReforcoTrn_Reforcodata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTReforcoTrn_Reforcodata).value; ;
			}
			set {
				gxTv_SdtSDTReforcoTrn_Reforcodata = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Excluded from XML/SOAP, which uses the nullable text form above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Reforcodata
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Reforcodata; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Reforcodata = value;
				SetDirty("Reforcodata");
			}
		}




		[SoapElement(ElementName="MeioId")]
		[XmlElement(ElementName="MeioId")]
		public long gxTpr_Meioid
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Meioid; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Meioid = value;
				SetDirty("Meioid");
			}
		}




		[SoapElement(ElementName="ReforcoDocumento")]
		[XmlElement(ElementName="ReforcoDocumento")]
		public string gxTpr_Reforcodocumento
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Reforcodocumento; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Reforcodocumento = value;
				SetDirty("Reforcodocumento");
			}
		}




		[SoapElement(ElementName="ReforcoIdentificacao")]
		[XmlElement(ElementName="ReforcoIdentificacao")]
		public string gxTpr_Reforcoidentificacao
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Reforcoidentificacao; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Reforcoidentificacao = value;
				SetDirty("Reforcoidentificacao");
			}
		}




		[SoapElement(ElementName="ReforcoOffline")]
		[XmlElement(ElementName="ReforcoOffline")]
		public bool gxTpr_Reforcooffline
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Reforcooffline; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Reforcooffline = value;
				SetDirty("Reforcooffline");
			}
		}




		[SoapElement(ElementName="SangriaReforcoId")]
		[XmlElement(ElementName="SangriaReforcoId")]
		public long gxTpr_Sangriareforcoid
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Sangriareforcoid; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Sangriareforcoid = value;
				SetDirty("Sangriareforcoid");
			}
		}




		[SoapElement(ElementName="UsuarioId")]
		[XmlElement(ElementName="UsuarioId")]
		public long gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Usuarioid; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Usuarioid = value;
				SetDirty("Usuarioid");
			}
		}




		[SoapElement(ElementName="SangriaReforcoUso")]
		[XmlElement(ElementName="SangriaReforcoUso")]
		public short gxTpr_Sangriareforcouso
		{
			get {
				return gxTv_SdtSDTReforcoTrn_Sangriareforcouso; 
			}
			set {
				gxTv_SdtSDTReforcoTrn_Sangriareforcouso = value;
				SetDirty("Sangriareforcouso");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Resets only the string fields and the two date buffers. Ids, amount, date, flag and
		/// counter keep whatever they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTReforcoTrn_Reforcoobservacao = "";

			gxTv_SdtSDTReforcoTrn_Reforcodocumento = "";

			gxTv_SdtSDTReforcoTrn_Reforcoidentificacao = "";

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}




		/// <summary>
		/// Working buffers that ToJSON overwrites on each call while it assembles the date text.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTReforcoTrn_Transacaoid ;

		protected string gxTv_SdtSDTReforcoTrn_Reforcoobservacao ;

		protected decimal gxTv_SdtSDTReforcoTrn_Reforcovalor ;

		protected DateTime gxTv_SdtSDTReforcoTrn_Reforcodata ;

		protected long gxTv_SdtSDTReforcoTrn_Meioid ;

		protected string gxTv_SdtSDTReforcoTrn_Reforcodocumento ;

		protected string gxTv_SdtSDTReforcoTrn_Reforcoidentificacao ;

		protected bool gxTv_SdtSDTReforcoTrn_Reforcooffline ;

		protected long gxTv_SdtSDTReforcoTrn_Sangriareforcoid ;

		protected long gxTv_SdtSDTReforcoTrn_Usuarioid ;

		protected short gxTv_SdtSDTReforcoTrn_Sangriareforcouso ;

	}
	#region Rest interface
	/// <summary>
	/// Wraps one SdtSDTReforcoTrn held by the base class. Every property here reads or writes that
	/// wrapped object, so each set goes through its typed setters and SetDirty.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name=@"SDTReforcoTrn", Namespace="TotaliPoS")]
	public class SdtSDTReforcoTrn_RESTInterface : GxGenericCollectionItem<SdtSDTReforcoTrn>, IRequiresSessionState
	{
		public SdtSDTReforcoTrn_RESTInterface( ) : base()
		{	
		}
	
		public SdtSDTReforcoTrn_RESTInterface( SdtSDTReforcoTrn psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TransacaoId", Order=0)]
		public  string gxTpr_Transacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));				}
			set {
				// NumberUtil.Val parses with a dot as the decimal separator, and the cast to long
				// truncates toward zero, so "7.9" stores 7.
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="ReforcoObservacao", Order=1)]
		public  string gxTpr_Reforcoobservacao
		{
			get {
				return sdt.gxTpr_Reforcoobservacao;
			}
			set {
				sdt.gxTpr_Reforcoobservacao = value;
			}
		}

		[DataMember(Name="ReforcoValor", Order=2)]
		public  string gxTpr_Reforcovalor
		{
			get {
				// Always sends two decimals: an amount of 12.5 goes out as "12.50".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Reforcovalor, 14, 2));				}
			set {
				sdt.gxTpr_Reforcovalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ReforcoData", Order=3)]
		public string gxTpr_Reforcodata
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Reforcodata);
			}
			set {
				// The text is parsed with CToD2, the same conversion the XML property uses.
				sdt.gxTpr_Reforcodata = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="MeioId", Order=4)]
		public  string gxTpr_Meioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));				}
			set {
				sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="ReforcoDocumento", Order=5)]
		public  string gxTpr_Reforcodocumento
		{
			get {
				return sdt.gxTpr_Reforcodocumento;
			}
			set {
				sdt.gxTpr_Reforcodocumento = value;
			}
		}

		[DataMember(Name="ReforcoIdentificacao", Order=6)]
		public  string gxTpr_Reforcoidentificacao
		{
			get {
				return sdt.gxTpr_Reforcoidentificacao;
			}
			set {
				sdt.gxTpr_Reforcoidentificacao = value;
			}
		}

		[DataMember(Name="ReforcoOffline", Order=7)]
		public bool gxTpr_Reforcooffline
		{
			get {
				return sdt.gxTpr_Reforcooffline;
			}
			set {
				sdt.gxTpr_Reforcooffline = value;
			}
		}

		[DataMember(Name="SangriaReforcoId", Order=8)]
		public  string gxTpr_Sangriareforcoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sangriareforcoid), 18, 0));				}
			set {
				sdt.gxTpr_Sangriareforcoid = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="UsuarioId", Order=9)]
		public  string gxTpr_Usuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));				}
			set {
				sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="SangriaReforcoUso", Order=10)]
		public short gxTpr_Sangriareforcouso
		{
			get {
				return sdt.gxTpr_Sangriareforcouso;
			}
			set {
				sdt.gxTpr_Sangriareforcouso = value;
			}
		}
	

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this wrapper's record type.
		/// </summary>
		public SdtSDTReforcoTrn sdt
		{
			get { 
				return (SdtSDTReforcoTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the properties. Every setter writes through sdt, so
		/// without this step the first setter would dereference null; an empty record is created
		/// instead.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTReforcoTrn() ;
			}
		}
	}
	#endregion
}

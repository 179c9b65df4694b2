/*
 * Defines a record with a due date, an amount and a fee amount, plus a DataContract wrapper that
 * exposes it over REST. XML/SOAP uses string companions formatted with the invariant culture.
 * ToJSON writes the date as zero-padded yyyy-MM-dd, and the wrapper forwards each member to the
 * wrapped record through sdt.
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

namespace GeneXus.Programs
{
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	[XmlRoot(ElementName="ExtParcelaTEF")]
	[XmlType(TypeName="ExtParcelaTEF" , Namespace="TotaliPoS" )]

	public class SdtExtParcelaTEF : GxUserType
	{
		/// <summary>
		/// JsonMap creates this lazily and it stays empty, so JsonMap yields null for any key.
		/// </summary>
		static Hashtable mapper ;
		 protected string sDateCnv;
		 protected string sNumToPad;
		 protected DateTime gxTv_SdtExtParcelaTEF_Vencimento;
		 protected decimal gxTv_SdtExtParcelaTEF_Valor;
		 protected decimal gxTv_SdtExtParcelaTEF_Valortaxa;

		public SdtExtParcelaTEF( )
		{

		}
		public SdtExtParcelaTEF( IGxContext context )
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

			// The date is built from zero-padded parts. Year 12 becomes "0012" through
			// Substring("0000", 1, 2), and month 11 and day 9 become "11" and "09", giving
			// "0012-11-09". A default DateTime.MinValue gives "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Vencimento", sDateCnv, false);

			AddObjectProperty("Valor", gxTpr_Valor, false);


			AddObjectProperty("ValorTaxa", gxTpr_Valortaxa, false);
			return  ;
		}



		/// <summary>
		/// Returns null for DateTime.MinValue, so an unset due date becomes a nil XML element
		/// rather than a year-1 date.
		/// </summary>
		[SoapElement(ElementName="Vencimento" )]
		[XmlElement(ElementName="Vencimento" , IsNullable=true )]
		public string gxTpr_Vencimento_Nullable
		{
			get {
				if ( gxTv_SdtExtParcelaTEF_Vencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtExtParcelaTEF_Vencimento).value ;
			}
			set {
				gxTv_SdtExtParcelaTEF_Vencimento = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vencimento
		{
			get {
				return gxTv_SdtExtParcelaTEF_Vencimento ;
			}

			set {
				gxTv_SdtExtParcelaTEF_Vencimento = value;
				SetDirty("Vencimento");
			}

		}

		/// <summary>
		/// The invariant culture keeps a dot separator whatever the server locale, so 1234.5 is
		/// written as "1234.5". This setter assigns the field without SetDirty, unlike gxTpr_Valor.
		/// </summary>
		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor" )]
		public String gxTpr_Valor_double
		{
			get {
				return Convert.ToString( gxTv_SdtExtParcelaTEF_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtExtParcelaTEF_Valor = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtExtParcelaTEF_Valor ;
			}

			set {
				gxTv_SdtExtParcelaTEF_Valor = value;
				SetDirty("Valor");
			}

		}




		[SoapElement(ElementName="ValorTaxa" )]
		[XmlElement(ElementName="ValorTaxa" )]
		public String gxTpr_Valortaxa_double
		{
			get {
				return Convert.ToString( gxTv_SdtExtParcelaTEF_Valortaxa, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtExtParcelaTEF_Valortaxa = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortaxa
		{
			get {
				return gxTv_SdtExtParcelaTEF_Valortaxa ;
			}

			set {
				gxTv_SdtExtParcelaTEF_Valortaxa = value;
				SetDirty("Valortaxa");
			}

		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Clears the date-formatting buffers. Only the context constructor calls it.
		/// </summary>
		public void initialize()
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}




	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// IRequiresSessionState is the ASP.NET marker that gives the request read/write session
	/// access.
	/// </summary>
	[DataContract(Name=@"ExtParcelaTEF", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtExtParcelaTEF_RESTInterface : GxGenericCollectionItem<SdtExtParcelaTEF>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExtParcelaTEF_RESTInterface() : base()
		{	
		}

		public SdtExtParcelaTEF_RESTInterface( SdtExtParcelaTEF psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name=@"Vencimento", Order=0)]
		public  string gxTpr_Vencimento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Vencimento) ;
			}

			set {
				 sdt.gxTpr_Vencimento = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Str uses width 9 with two decimals here, narrower than the 14 used for payment
		/// conditions, so 80 becomes "80.00" after LTrim. Val reads input with "." as the decimal
		/// separator.
		/// </summary>
		[DataMember(Name=@"Valor", Order=1)]
		public  string gxTpr_Valor
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 9, 2)) ;
			}

			set {
				 sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name=@"ValorTaxa", Order=2)]
		public  string gxTpr_Valortaxa
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valortaxa, 9, 2)) ;
			}

			set {
				 sdt.gxTpr_Valortaxa =  NumberUtil.Val( value, ".");
			}

		}


		#endregion

		public SdtExtParcelaTEF sdt
		{
			get { 
				return (SdtExtParcelaTEF)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialized members are assigned. Because the serializer skips
		/// constructors, sdt would otherwise be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExtParcelaTEF() ;
			}
		}
	}
}

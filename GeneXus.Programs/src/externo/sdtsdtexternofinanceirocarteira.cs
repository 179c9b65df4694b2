/*
 * Holds one Carteira record with a long id, a short Parcela, a due date, an amount, a holder key
 * and a flag, and exposes it as XML/SOAP, as JSON and as a DataContract REST shape.
 * SdtSDTExternoFinanceiroCarteira owns the fields and reports typed changes through SetDirty,
 * while string mirrors handle the XML forms of the date and the amount. ToJSON builds the due date
 * by hand as year-month-day text and uses two instance fields as scratch space. The _RESTInterface
 * wrapper forwards every member to the wrapped instance and converts the id and the amount to
 * text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.Serialization;


namespace GeneXus.Programs.externo {
	[XmlRoot(ElementName="Carteira")]
	[XmlType(TypeName="Carteira" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoFinanceiroCarteira : GxUserType
   {
		/// <summary>
		/// Lazily created lookup table read by JsonMap below.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffers for the date text in ToJSON, overwritten on every call and reset by
		/// initialize.
		/// </summary>
		protected string sDateCnv ;

		protected string sNumToPad ;


		/// <summary>
		/// PortadorChave is the only text field; Id, Parcela, Valor, Assinaturaok and Vencimento
		/// keep their defaults of 0, false and DateTime.MinValue.
		/// </summary>
		public SdtSDTExternoFinanceiroCarteira( )
		{
				gxTv_SdtSDTExternoFinanceiroCarteira_Portadorchave = "";
		}

		public SdtSDTExternoFinanceiroCarteira(IGxContext context)
		{
			this.context = context;	
			this.initialize();
		}

		public override String JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The long Id goes out as text: Str at width 18 with no decimals, then left-trimmed,
			// so 42 becomes "42".
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			AddObjectProperty("Parcela", gxTpr_Parcela, false);
			// Builds yyyy-mm-dd by left-padding each part: for a month of 3, sNumToPad is "3" and
			// Substring("00", 1, 2-1) yields "0", giving "03"; a year of 987 takes one "0" from
			// "0000" and becomes "0987".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Vencimento", sDateCnv, false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("PortadorChave", gxTpr_Portadorchave, false);
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
		}
	
		/// <summary>
		/// Id and Parcela are the XML attributes; all other members are elements.
		/// </summary>
		[SoapAttribute( AttributeName="Id" )]
		[XmlAttribute( AttributeName="Id" )]

		public  long gxTpr_Id
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCarteira_Id; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCarteira_Id = value;
				SetDirty("Id");
			}
		}
		[SoapAttribute( AttributeName="Parcela" )]
		[XmlAttribute( AttributeName="Parcela" )]

		public  short gxTpr_Parcela
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCarteira_Parcela; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCarteira_Parcela = value;
				SetDirty("Parcela");
			}
		}

		/// <summary>
		/// A DateTime.MinValue due date counts as empty and is serialized as a nil element; the
		/// setter parses with CToD2 and writes the field without SetDirty.
		/// </summary>
		[XmlElement(ElementName="Vencimento", IsNullable=true)]
		[SoapElement(ElementName="Vencimento" )]
		public string gxTpr_Vencimento_Nullable
		{
			get { 
				if (gxTv_SdtSDTExternoFinanceiroCarteira_Vencimento == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTExternoFinanceiroCarteira_Vencimento).value;
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCarteira_Vencimento = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vencimento
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCarteira_Vencimento; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCarteira_Vencimento = value;
				SetDirty("Vencimento");
			}
		}
		/// <summary>
		/// Invariant-culture text form of Valor for XML; its setter writes the field directly and
		/// makes no SetDirty call.
		/// </summary>
		[XmlElement(ElementName="Valor")]
		[SoapElement(ElementName="Valor" )]
		public string gxTpr_Valor_double
		{
			get {
				return System.Convert.ToString(this.gxTv_SdtSDTExternoFinanceiroCarteira_Valor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoFinanceiroCarteira_Valor = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCarteira_Valor; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCarteira_Valor = value;
				SetDirty("Valor");
			}
		}


		[SoapElement(ElementName="PortadorChave" )]
		[XmlElement(ElementName="PortadorChave"   )]
		public string gxTpr_Portadorchave
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCarteira_Portadorchave; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCarteira_Portadorchave = value;
				SetDirty("Portadorchave");
			}
		}


		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk"   )]
		public bool gxTpr_Assinaturaok
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCarteira_Assinaturaok; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCarteira_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the holder key and both date buffers to empty strings, leaving the other fields
		/// with their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoFinanceiroCarteira_Portadorchave = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		protected string gxTv_SdtSDTExternoFinanceiroCarteira_Portadorchave ;
		protected short gxTv_SdtSDTExternoFinanceiroCarteira_Parcela ;
		protected long gxTv_SdtSDTExternoFinanceiroCarteira_Id ;
		protected decimal gxTv_SdtSDTExternoFinanceiroCarteira_Valor ;
		protected bool gxTv_SdtSDTExternoFinanceiroCarteira_Assinaturaok ;
		protected DateTime gxTv_SdtSDTExternoFinanceiroCarteira_Vencimento ;
	}
	[DataContract(Name="Carteira", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoFinanceiroCarteira_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiroCarteira>, IRequiresSessionState
	{
		public 	SdtSDTExternoFinanceiroCarteira_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExternoFinanceiroCarteira_RESTInterface( SdtSDTExternoFinanceiroCarteira psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The setter parses with "." as the separator and casts the decimal to long, which drops
		/// any fraction ("7.9" becomes 7) and throws OverflowException outside the long range.
		/// </summary>
		[DataMember( Name="Id" , Order=0 )]
		public  string gxTpr_Id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
			}
			set {
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Parcela" , Order=1 )]
		public  short gxTpr_Parcela
		{
			get {
				return sdt.gxTpr_Parcela ;
			}
			set {
				sdt.gxTpr_Parcela = value;
			}
		}

		/// <summary>
		/// Converts through DToC2 and CToD2 rather than the hand-built format used in ToJSON.
		/// </summary>
		[DataMember( Name="Vencimento" , Order=2 )]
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
		/// Width 14 with 2 decimals, left-trimmed, so 12.5 is sent as "12.50".
		/// </summary>
		[DataMember( Name="Valor" , Order=3 )]
		public  string gxTpr_Valor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
			}
			set {
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="PortadorChave" , Order=4 )]
		public  String gxTpr_Portadorchave
		{
			get {
				return sdt.gxTpr_Portadorchave ;
			}
			set {
				sdt.gxTpr_Portadorchave = value;
			}
		}

		[DataMember( Name="AssinaturaOk" , Order=5 )]
		public  bool gxTpr_Assinaturaok
		{
			get {
				return sdt.gxTpr_Assinaturaok ;
			}
			set {
				sdt.gxTpr_Assinaturaok = value;
			}
		}


		#region Json
		public SdtSDTExternoFinanceiroCarteira sdt
		{
			// Cast of the base Sdt slot; every property above reads and writes through it.
			get { 
				return (SdtSDTExternoFinanceiroCarteira)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure sdt exists before the serializer assigns members, since every property setter
		/// dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoFinanceiroCarteira() ;
			}
		}
		#endregion
	}
}

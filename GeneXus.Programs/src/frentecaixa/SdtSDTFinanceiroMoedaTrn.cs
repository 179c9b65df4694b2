/*
 * Holds one record of six fields: FinanceiroId, FinanceiroMeioTipo, FinanceiroMoedaId and three
 * decimals, FinanceiroMoedaValorOriginal, FinanceiroMoedaCotacao and FinanceiroMoedaValor. Typed
 * setters store each value and flag it by name with SetDirty; each decimal also has an
 * invariant-culture text property that XML serialization uses in place of the XmlIgnore decimal
 * one. ToJSON writes all six fields every time, and the REST wrapper below reads and writes the
 * same instance through sdt, converting numbers to text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRootAttribute(ElementName="SDTFinanceiroMoedaTrn")]
	[XmlTypeAttribute(TypeName="SDTFinanceiroMoedaTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFinanceiroMoedaTrn : GxUserType
	{
		/// <summary>
		/// Serializer constructor: sets the type text to empty without assigning context or calling
		/// initialize.
		/// </summary>
		public SdtSDTFinanceiroMoedaTrn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo = "";

		}

		/// <summary>
		/// Stores the context, then runs initialize, which only resets the type text.
		/// </summary>
		public SdtSDTFinanceiroMoedaTrn(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Starts empty and gains no entries in this class, so each lookup returns null.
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
		}

		public override void ToJSON(bool includeState)
		{
			// The id is written as unpadded text, e.g. 7 becomes "7", while the three decimals are
			// passed as decimal values, not formatted text.
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
			AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
			AddObjectProperty("FinanceiroMoedaId", gxTpr_Financeiromoedaid, false);
			AddObjectProperty("FinanceiroMoedaValorOriginal", gxTpr_Financeiromoedavalororiginal, false);
			AddObjectProperty("FinanceiroMoedaCotacao", gxTpr_Financeiromoedacotacao, false);
			AddObjectProperty("FinanceiroMoedaValor", gxTpr_Financeiromoedavalor, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="FinanceiroId")]
		[XmlElement(ElementName="FinanceiroId")]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiroid; 
			}
			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioTipo")]
		[XmlElement(ElementName="FinanceiroMeioTipo")]
		public string gxTpr_Financeiromeiotipo
		{
			get {
				return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo; 
			}
			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo = value;
				SetDirty("Financeiromeiotipo");
			}
		}

		[SoapElement(ElementName="FinanceiroMoedaId")]
		[XmlElement(ElementName="FinanceiroMoedaId")]
		public short gxTpr_Financeiromoedaid
		{
			get {
				return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedaid; 
			}
			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedaid = value;
				SetDirty("Financeiromoedaid");
			}
		}

		/// <summary>
		/// XML text form using the invariant culture, so '.' is always the separator, e.g. 3.75
		/// gives "3.75" and back; FinanceiroMoedaCotacao and FinanceiroMoedaValor below follow the
		/// same pair pattern.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMoedaValorOriginal")]
		[XmlElement(ElementName="FinanceiroMoedaValorOriginal")]
		public string gxTpr_Financeiromoedavalororiginal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeiromoedavalororiginal
		{
			get {
				return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal; 
			}
			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal = value;
				SetDirty("Financeiromoedavalororiginal");
			}
		}

		/// <summary>
		/// Invariant formatting keeps every stored digit of FinanceiroMoedaCotacao in XML, e.g.
		/// 5.1234 gives "5.1234", unlike the two-decimal REST text.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMoedaCotacao")]
		[XmlElement(ElementName="FinanceiroMoedaCotacao")]
		public string gxTpr_Financeiromoedacotacao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeiromoedacotacao
		{
			get {
				return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao; 
			}
			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao = value;
				SetDirty("Financeiromoedacotacao");
			}
		}

		[SoapElement(ElementName="FinanceiroMoedaValor")]
		[XmlElement(ElementName="FinanceiroMoedaValor")]
		public string gxTpr_Financeiromoedavalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeiromoedavalor
		{
			get {
				return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor; 
			}
			set {
				gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor = value;
				SetDirty("Financeiromoedavalor");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Sets only the type text; the id and decimals keep their zero defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected long gxTv_SdtSDTFinanceiroMoedaTrn_Financeiroid ;
		protected string gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo;
		protected short gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedaid ;
		protected decimal gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal ;
		protected decimal gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao ;
		protected decimal gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Members read and write through sdt in the contract order given by Order; numbers travel as
	/// text.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name="SDTFinanceiroMoedaTrn", Namespace="TotaliPoS")]
	public class SdtSDTFinanceiroMoedaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroMoedaTrn>, IRequiresSessionState
	{
		public SdtSDTFinanceiroMoedaTrn_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFinanceiroMoedaTrn_RESTInterface( SdtSDTFinanceiroMoedaTrn psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="FinanceiroId", Order=0)]
		public  string gxTpr_Financeiroid
		{
			get { 
				// Unpadded id text; the setter parses with '.' and casts to long, so "7.8" becomes
				// 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FinanceiroMeioTipo", Order=1)]
		public  string gxTpr_Financeiromeiotipo
		{
			get { 
				// Trims trailing spaces on output only.
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
			}
			set { 
				 sdt.gxTpr_Financeiromeiotipo = value;
			}
		}

		[DataMember(Name="FinanceiroMoedaId", Order=2)]
		public  short gxTpr_Financeiromoedaid
		{
			get { 
				return sdt.gxTpr_Financeiromoedaid;
			}
			set { 
				 sdt.gxTpr_Financeiromoedaid = value;
			}
		}

		[DataMember(Name="FinanceiroMoedaValorOriginal", Order=3)]
		public  string gxTpr_Financeiromoedavalororiginal
		{
			get { 
				// Two decimal places in REST text, e.g. 3 becomes "3.00", and parsed back with '.'
				// as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromoedavalororiginal, 14, 2));
			}
			set { 
				 sdt.gxTpr_Financeiromoedavalororiginal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="FinanceiroMoedaCotacao", Order=4)]
		public  string gxTpr_Financeiromoedacotacao
		{
			get { 
				// FinanceiroMoedaCotacao also uses two decimals here, so a stored 5.1234 is sent
				// with only two, while its XML text above keeps all digits.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromoedacotacao, 14, 2));
			}
			set { 
				 sdt.gxTpr_Financeiromoedacotacao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="FinanceiroMoedaValor", Order=5)]
		public  string gxTpr_Financeiromoedavalor
		{
			get { 
				// Same two-decimal form for FinanceiroMoedaValor, e.g. 18.75 becomes "18.75".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromoedavalor, 14, 2));
			}
			set { 
				 sdt.gxTpr_Financeiromoedavalor = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		#region Rest Initialization

		/// <summary>
		/// Runs before any member is set, so each setter has an sdt to write into, built by the
		/// no-argument constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFinanceiroMoedaTrn() ;
			}
		}
		#endregion

		#region Rest Properties
		/// <summary>
		/// Typed view of the wrapped object held by the generic base, cast on each read.
		/// </summary>
		public SdtSDTFinanceiroMoedaTrn sdt
		{
			get { 
				return (SdtSDTFinanceiroMoedaTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}

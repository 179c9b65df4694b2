/*
 * Holds the other-currency figures of a signed export document: exchange rate, exempt and total
 * amounts, and currency code. It exposes them through XML/SOAP attributes, through ToJSON, and
 * through the _RESTInterface wrapper over the same instance. Unlike IdDoc, its XML type sits in
 * the Finanzas namespace. The exchange rate is kept as a decimal, while both amounts are whole
 * numbers of type long.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ExpSignatureOtraMoneda" )]
	[XmlType(TypeName="ExpSignatureOtraMoneda" , Namespace="Finanzas" )]
	[Serializable]
	public class SdtExpSignatureOtraMoneda : GxUserType
	{
		public SdtExpSignatureOtraMoneda( )
		{
			/* Constructor for serialization */
			gxTv_SdtExpSignatureOtraMoneda_Tpomoneda = "";
		}

		public SdtExpSignatureOtraMoneda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Same lazily created, shared and empty table as in IdDoc. No entries are added here, so
		/// every key maps to null.
		/// </summary>
		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (String) mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the four values in a fixed order and ignores includeState.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TpoCambio", gxTpr_Tpocambio, false);

			AddObjectProperty("MntExeOtrMnda", gxTpr_Mntexeotrmnda, false);

			AddObjectProperty("MntTotOtrMnda", gxTpr_Mnttototrmnda, false);

			AddObjectProperty("TpoMoneda", gxTpr_Tpomoneda, false);
		}

		/// <summary>
		/// Invariant-culture text bridge for the exchange rate, so XML uses a point as the
		/// separator. Its setter does not call SetDirty, unlike the typed property below.
		/// </summary>
		[SoapElement(ElementName="TpoCambio")]
		[XmlElement(ElementName="TpoCambio"  )]
		public string gxTpr_Tpocambio_double
		{
			get {
				return  Convert.ToString(gxTv_SdtExpSignatureOtraMoneda_Tpocambio, System.Globalization.CultureInfo.InvariantCulture)  ;
			}

			set {
				gxTv_SdtExpSignatureOtraMoneda_Tpocambio = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tpocambio
		{
			get {
				return gxTv_SdtExpSignatureOtraMoneda_Tpocambio ;
			}

			set {
				gxTv_SdtExpSignatureOtraMoneda_Tpocambio = value;
				SetDirty("Tpocambio");
			}

		}

		[SoapElement(ElementName="MntExeOtrMnda")]
		[XmlElement(ElementName="MntExeOtrMnda"  )]
		public long gxTpr_Mntexeotrmnda
		{
			get {
				return gxTv_SdtExpSignatureOtraMoneda_Mntexeotrmnda ;
			}

			set {
				gxTv_SdtExpSignatureOtraMoneda_Mntexeotrmnda = value;
				SetDirty("Mntexeotrmnda");
			}

		}

		[SoapElement(ElementName="MntTotOtrMnda")]
		[XmlElement(ElementName="MntTotOtrMnda"  )]
		public long gxTpr_Mnttototrmnda
		{
			get {
				return gxTv_SdtExpSignatureOtraMoneda_Mnttototrmnda ;
			}

			set {
				gxTv_SdtExpSignatureOtraMoneda_Mnttototrmnda = value;
				SetDirty("Mnttototrmnda");
			}

		}

		[SoapElement(ElementName="TpoMoneda")]
		[XmlElement(ElementName="TpoMoneda"  )]
		public string gxTpr_Tpomoneda
		{
			get {
				return gxTv_SdtExpSignatureOtraMoneda_Tpomoneda ;
			}

			set {
				gxTv_SdtExpSignatureOtraMoneda_Tpomoneda = value;
				SetDirty("Tpomoneda");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Only the currency code needs initializing, since the rate and amounts default to zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtExpSignatureOtraMoneda_Tpomoneda = "";
			return  ;
		}

		#region Declaration
		protected decimal gxTv_SdtExpSignatureOtraMoneda_Tpocambio;

		protected long gxTv_SdtExpSignatureOtraMoneda_Mntexeotrmnda;

		protected long gxTv_SdtExpSignatureOtraMoneda_Mnttototrmnda;

		protected string gxTv_SdtExpSignatureOtraMoneda_Tpomoneda;


		#endregion
		private static Hashtable mapper;
	}

	/// <summary>
	/// REST wrapper in the Finanzas namespace, and its properties delegate to the wrapped SDT.
	/// </summary>
	[DataContract(Name="ExpSignatureOtraMoneda", Namespace="Finanzas")]
	[GxUnWrappedJson()]
	public class SdtExpSignatureOtraMoneda_RESTInterface : GxGenericCollectionItem<SdtExpSignatureOtraMoneda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExpSignatureOtraMoneda_RESTInterface( ) : base()
		{	
		}

		public SdtExpSignatureOtraMoneda_RESTInterface( SdtExpSignatureOtraMoneda psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The rate goes out formatted with 2 decimals and left-trimmed, so 950.5 becomes "950.50".
		/// Input is parsed with "." as the separator.
		/// </summary>
		[DataMember(Name="TpoCambio", Order=0)]
		public  String gxTpr_Tpocambio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tpocambio, 12, 2));

			}
			set { 
				sdt.gxTpr_Tpocambio = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Amounts are formatted with no decimals in a 12-character field and then left-trimmed. On
		/// input, Val's result is cast to long, which drops any fraction.
		/// </summary>
		[DataMember(Name="MntExeOtrMnda", Order=1)]
		public  String gxTpr_Mntexeotrmnda
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mntexeotrmnda), 12, 0));

			}
			set { 
				sdt.gxTpr_Mntexeotrmnda = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MntTotOtrMnda", Order=2)]
		public  String gxTpr_Mnttototrmnda
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mnttototrmnda), 12, 0));

			}
			set { 
				sdt.gxTpr_Mnttototrmnda = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="TpoMoneda", Order=3)]
		public  String gxTpr_Tpomoneda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tpomoneda);

			}
			set { 
				sdt.gxTpr_Tpomoneda = value;
			}
		}

		#endregion

		#region Wrapped methods
		public SdtExpSignatureOtraMoneda sdt
		{
			get { 
				return (SdtExpSignatureOtraMoneda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates the SDT before DataContract deserialization sets members, since constructors do
		/// not run during that process.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExpSignatureOtraMoneda() ;
			}
		}
		#endregion
	}
}

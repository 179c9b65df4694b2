/*
 * Wraps the SdtSDTExternoParcela and SdtSDTExternoParcelaTEF data types for REST and XML exchange.
 * The two _RESTInterface classes hold an inner object and expose its fields as strings. Dates go
 * through DToC2/CToD2. Decimals are written with Str(value, 9, 2) and left-trimmed, and are read
 * back with Val using "." as the decimal separator. SdtSDTExternoParcelaTEF keeps one date and two
 * decimals, marks each field dirty when it is set, and builds its own JSON in ToJSON. Each
 * wrapper's OnDeserializing hook creates an empty inner object so that incoming members have
 * somewhere to land.
 */
namespace GeneXus.Programs.externo {
	[System.Runtime.Serialization.DataContractAttribute(Name="Ext_Parcela", Namespace="TotaliPoS")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtSDTExternoParcela_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTExternoParcela>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// With this constructor the serializer depends on checkSdt to supply the inner object,
		/// since data-contract deserialization does not run constructors.
		/// </summary>
		public SdtSDTExternoParcela_RESTInterface() : base()
		{
		}

		public SdtSDTExternoParcela_RESTInterface( SdtSDTExternoParcela psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Numero", Order=0)]
		public short gxTpr_Numero
		{
			get { 
				return sdt.gxTpr_Numero;
			}
			set { 
				sdt.gxTpr_Numero = (short)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Vencimento", Order=1)]
		public string gxTpr_Vencimento
		{
			get { 
				return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Vencimento);
			}
			set { 
				sdt.gxTpr_Vencimento = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Valor", Order=2)]
		public string gxTpr_Valor
		{
			get { 
				// Str pads to 9 characters with 2 decimals and LTrim drops the padding, so 12.5
				// becomes "12.50".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Valor, 9, 2));
			}
			set { 
				// Val reads the string with "." as the decimal separator, mirroring the format the
				// getter produces.
				sdt.gxTpr_Valor = (decimal)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTExternoParcela sdt
		{
			get { 
				return (SdtSDTExternoParcela)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer calls this before it assigns any data member, so every setter
		/// above dereferences a non-null sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoParcela() ;
			}
		}
	}

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Ext_ParcelaTEF", Namespace="TotaliPoS")]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName="Ext_ParcelaTEF")]
	public class SdtSDTExternoParcelaTEF : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The table is shared by every instance and created lazily on the first JsonMap call;
		/// JsonMap returns null for any key it does not hold.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for ToJSON and are reset to empty by
		/// initialize.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected System.DateTime gxTv_SdtSDTExternoParcelaTEF_Vencimento ;
		protected decimal gxTv_SdtSDTExternoParcelaTEF_Valor ;
		protected decimal gxTv_SdtSDTExternoParcelaTEF_Valortaxa ;

		public SdtSDTExternoParcelaTEF( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize; the parameterless one leaves both scratch strings
		/// null until ToJSON assigns them.
		/// </summary>
		public SdtSDTExternoParcelaTEF( GeneXus.Application.IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes Vencimento as a zero-padded year-month-day string, then Valor and ValorTaxa as
		/// decimals, in that order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			// Str with 0 decimals and Trim give the bare digits of the year, so year 987 yields
			// "987".
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Vencimento)), 10, 0));
			// Substring takes 4 minus the digit count of zeros from "0000", so "987" becomes
			// "0987" and a four-digit year gets no padding.
			sDateCnv += GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Vencimento)), 10, 0));
			// Pads the month to two digits, so month 7 gives "0" + "7" = "07"; days are padded the
			// same way below.
			sDateCnv += GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Vencimento)), 10, 0));
			sDateCnv += GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Vencimento", sDateCnv, false);


			AddObjectProperty("Valor", gxTpr_Valor, false);


			AddObjectProperty("ValorTaxa", gxTpr_Valortaxa, false);
		}

		[System.Xml.Serialization.XmlElement(ElementName="Vencimento", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="Vencimento")]
		public string gxTpr_Vencimento_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date", so it is serialized as a null element
				// instead of a formatted date.
				if ( gxTv_SdtSDTExternoParcelaTEF_Vencimento == System.DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTExternoParcelaTEF_Vencimento).value ;
			}

			set {
				 // An incoming string is parsed with CToD2; this setter does not call SetDirty,
				 // unlike gxTpr_Vencimento.
				 gxTv_SdtSDTExternoParcelaTEF_Vencimento = GeneXus.Utils.DateTimeUtil.CToD2(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public System.DateTime gxTpr_Vencimento
		{
			get {
				return gxTv_SdtSDTExternoParcelaTEF_Vencimento ;
			}

			set {
				gxTv_SdtSDTExternoParcelaTEF_Vencimento = value;
				SetDirty("Vencimento");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Valor")]
		[System.Xml.Serialization.SoapElement(ElementName="Valor")]
		public string gxTpr_Valor_double
		{
			get {
				// The invariant culture keeps "." as the decimal separator in XML regardless of
				// the server's regional settings.
				return System.Convert.ToString( gxTv_SdtSDTExternoParcelaTEF_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 // Parsing also uses the invariant culture, so a value written by the getter reads
				 // back unchanged.
				 gxTv_SdtSDTExternoParcelaTEF_Valor = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoParcelaTEF_Valor ;
			}

			set {
				gxTv_SdtSDTExternoParcelaTEF_Valor = value;
				SetDirty("Valor");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ValorTaxa")]
		[System.Xml.Serialization.SoapElement(ElementName="ValorTaxa")]
		public string gxTpr_Valortaxa_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoParcelaTEF_Valortaxa, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtSDTExternoParcelaTEF_Valortaxa = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Valortaxa
		{
			get {
				return gxTv_SdtSDTExternoParcelaTEF_Valortaxa ;
			}

			set {
				gxTv_SdtSDTExternoParcelaTEF_Valortaxa = value;
				SetDirty("Valortaxa");
			}
		}

		/// <summary>
		/// Returning true means this type is always written through its own JSON form.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize( )
		{
			 sDateCnv = "";
			 sNumToPad = "";
			return  ;
		}

	}

	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name="Ext_ParcelaTEF", Namespace="TotaliPoS")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtSDTExternoParcelaTEF_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTExternoParcelaTEF>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// As with the first wrapper, deserialization supplies the inner SdtSDTExternoParcelaTEF
		/// through checkSdt.
		/// </summary>
		public SdtSDTExternoParcelaTEF_RESTInterface() : base()
		{
		}

		public SdtSDTExternoParcelaTEF_RESTInterface( SdtSDTExternoParcelaTEF psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Vencimento", Order=0)]
		public string gxTpr_Vencimento
		{
			get { 
				return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Vencimento);
			}
			set { 
				sdt.gxTpr_Vencimento = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Valor", Order=1)]
		public string gxTpr_Valor
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Valor, 9, 2));
			}
			set { 
				sdt.gxTpr_Valor = (decimal)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ValorTaxa", Order=2)]
		public string gxTpr_Valortaxa
		{
			get { 
				// Uses the same 9-character, 2-decimal format as Valor, so 0.3 becomes "0.30".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Valortaxa, 9, 2));
			}
			set { 
				// A non-numeric string is passed to Val as is; the conversion result is whatever
				// Val returns for it.
				sdt.gxTpr_Valortaxa = (decimal)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTExternoParcelaTEF sdt
		{
			get { 
				return (SdtSDTExternoParcelaTEF)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member assignment, so the three setters above always have an inner object to
		/// write into.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoParcelaTEF() ;
			}
		}
	}
	#endregion
}

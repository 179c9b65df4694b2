/*
 * Holds one record of three short integers, an int, three text fields, a date and two decimals,
 * and exposes it to XML/SOAP, JSON and REST serialization. Typed setters store the value and call
 * SetDirty with the field name. ToJSON writes every field under its external name. It builds the
 * date by hand as zero-padded year-month-day text using two scratch string fields, and it sends
 * the first decimal as two-decimal text. For XML the date and both decimals pass through string
 * shadow properties, with an unset date written as null. The REST wrapper forwards to a wrapped
 * instance and converts the int, the date and both decimals to and from text with fixed widths.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Collections;
using System.Web.SessionState;
using System.Reflection;
using System.Xml;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializers use the dotted XML root and type names; the three text fields start empty and
	/// the numbers and date keep their defaults.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia : GxUserType
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Serie = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Razonref = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftpomonedaref = "";

		}

		/// <summary>
		/// Stores the context for the base class, then initialize empties the text fields and the
		/// two scratch strings.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a static table that is created empty on first use; a missing name returns null,
		/// as Hashtable's indexer does.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinRef", gxTpr_Nrolinref, false);


			AddObjectProperty("IndGlobal", gxTpr_Indglobal, false);


			AddObjectProperty("TpoDocRef", gxTpr_Tpodocref, false);


			AddObjectProperty("Serie", gxTpr_Serie, false);


			AddObjectProperty("NroCFERef", gxTpr_Nrocferef, false);


			AddObjectProperty("RazonRef", gxTpr_Razonref, false);

			// Builds the date as year-month-day text: each part is turned into trimmed text and
			// padded on the left from a run of zeros, taking 4 minus its length for the year and 2
			// minus its length for month and day. Month 3 gets Substring("00",1,1) = "0" and
			// becomes "03"; month 12 takes zero characters and stays "12"; year 987 becomes
			// "0987".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The hand-built text, not the DateTime, is what goes into the JSON.
			AddObjectProperty("FechaCFERef", sDateCnv, false);


			AddObjectProperty("RefTpoMonedaRef", gxTpr_Reftpomonedaref, false);


			// The amount is sent as text with width 18 and 2 decimals, left-trimmed, so 50 becomes
			// "50.00".
			AddObjectProperty("RefMontoRef", StringUtil.LTrim( StringUtil.Str( gxTpr_Refmontoref, 18, 2)), false);


			// Unlike the amount before it, this decimal is passed as a number, with no fixed
			// formatting.
			AddObjectProperty("RefTipCambioRef", gxTpr_Reftipcambioref, false);


			return;
		}
		#region Properties

		[  SoapElement( ElementName = "NroLinRef" )]
		[  XmlElement( ElementName = "NroLinRef"   )]
		public short gxTpr_Nrolinref
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Nrolinref ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Nrolinref = value;
				SetDirty("Nrolinref");
			}

		}

		[  SoapElement( ElementName = "IndGlobal" )]
		[  XmlElement( ElementName = "IndGlobal"   )]
		public short gxTpr_Indglobal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Indglobal ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Indglobal = value;
				SetDirty("Indglobal");
			}

		}

		[  SoapElement( ElementName = "TpoDocRef" )]
		[  XmlElement( ElementName = "TpoDocRef"   )]
		public short gxTpr_Tpodocref
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Tpodocref ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Tpodocref = value;
				SetDirty("Tpodocref");
			}

		}

		[  SoapElement( ElementName = "Serie" )]
		[  XmlElement( ElementName = "Serie"   )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Serie ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Serie = value;
				SetDirty("Serie");
			}

		}

		[  SoapElement( ElementName = "NroCFERef" )]
		[  XmlElement( ElementName = "NroCFERef"   )]
		public int gxTpr_Nrocferef
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Nrocferef ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Nrocferef = value;
				SetDirty("Nrocferef");
			}

		}

		[  SoapElement( ElementName = "RazonRef" )]
		[  XmlElement( ElementName = "RazonRef"   )]
		public string gxTpr_Razonref
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Razonref ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Razonref = value;
				SetDirty("Razonref");
			}

		}

		/// <summary>
		/// XML and SOAP use this string instead of the DateTime. DateTime.MinValue, the default for
		/// an unset date, comes out as null, which IsNullable turns into an xsi:nil element. Other
		/// dates are rendered by GxDateString, and incoming text is parsed with CToD2.
		/// </summary>
		[  SoapElement( ElementName = "FechaCFERef" )]
		[  XmlElement( ElementName = "FechaCFERef"   , IsNullable=true)]
		public string gxTpr_Fechacferef_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Fechacferef == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Fechacferef).value ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Fechacferef = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// Hidden from XML and SOAP; code and ToJSON read this typed date, and assigning it marks
		/// the field dirty.
		/// </summary>
		[  SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechacferef
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Fechacferef ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Fechacferef = value;
				SetDirty("Fechacferef");
			}

		}

		[  SoapElement( ElementName = "RefTpoMonedaRef" )]
		[  XmlElement( ElementName = "RefTpoMonedaRef"   )]
		public string gxTpr_Reftpomonedaref
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftpomonedaref ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftpomonedaref = value;
				SetDirty("Reftpomonedaref");
			}

		}

		/// <summary>
		/// String view of the amount for XML and SOAP, always written with the invariant culture's
		/// '.' separator and parsed back with NumberUtil.Val.
		/// </summary>
		[  SoapElement( ElementName = "RefMontoRef" )]
		[  XmlElement( ElementName = "RefMontoRef"   )]
		public string gxTpr_Refmontoref_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Refmontoref, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Refmontoref =  NumberUtil.Val(value);
			}

		}

		[  SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Refmontoref
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Refmontoref ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Refmontoref = value;
				SetDirty("Refmontoref");
			}

		}

		/// <summary>
		/// Same invariant-culture string view as the amount, for the second decimal.
		/// </summary>
		[  SoapElement( ElementName = "RefTipCambioRef" )]
		[  XmlElement( ElementName = "RefTipCambioRef"   )]
		public string gxTpr_Reftipcambioref_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftipcambioref, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftipcambioref =  NumberUtil.Val(value);
			}

		}

		[  SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Reftipcambioref
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftipcambioref ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftipcambioref = value;
				SetDirty("Reftipcambioref");
			}

		}

		#endregion

		#region Static type members

		/// <summary>
		/// Static, so every instance of this class shares one type-info value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

		#region Private Members
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Serie;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Razonref;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftpomonedaref;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Nrolinref ;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Indglobal ;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Tpodocref ;
		protected int gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Nrocferef ;
		protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Fechacferef ;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Refmontoref ;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftipcambioref ;
		/// <summary>
		/// Scratch values that ToJSON rebuilds on each call; they live on the instance, so two
		/// ToJSON calls running at once on one record would overwrite each other's text.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;

		/// <summary>
		/// Static and shared by all instances; JsonMap creates it lazily.
		/// </summary>
		private static Hashtable mapper;
		#endregion
		#region Xml Serialization 

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		override protected GXTypeInfo TypeInfo
		{
			get{
					return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Gives the three text fields and the two scratch strings empty values; the numbers and
		/// the date keep their defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Serie = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Razonref = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_Reftpomonedaref = "";

			sDateCnv = "";
			sNumToPad = "";





			return  ;
		}



		#endregion
	}
	/// <summary>
	/// Data-contract wrapper whose members forward to the wrapped record and set the order and
	/// names of the REST fields.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia psdt ) : base(psdt)
		{	
		}

		#region Property-ArrayList wrappers

		[DataMember( Name = "NroLinRef", Order = 0)]
		  public  short gxTpr_Nrolinref
		{
			get { 
				return sdt.gxTpr_Nrolinref ; 
			}
			set { 
				 sdt.gxTpr_Nrolinref = value; 
			}
		}

		[DataMember( Name = "IndGlobal", Order = 1)]
		  public  short gxTpr_Indglobal
		{
			get { 
				return sdt.gxTpr_Indglobal ; 
			}
			set { 
				 sdt.gxTpr_Indglobal = value; 
			}
		}

		[DataMember( Name = "TpoDocRef", Order = 2)]
		  public  short gxTpr_Tpodocref
		{
			get { 
				return sdt.gxTpr_Tpodocref ; 
			}
			set { 
				 sdt.gxTpr_Tpodocref = value; 
			}
		}

		/// <summary>
		/// Trailing blanks are trimmed on output; input is stored as given.
		/// </summary>
		[DataMember( Name = "Serie", Order = 3)]
		  public  string gxTpr_Serie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Serie) ; 
			}
			set { 
				 sdt.gxTpr_Serie =  value; 
			}
		}

		/// <summary>
		/// The int travels as text formatted to width 7 with no decimals and left-trimmed, so 1234
		/// becomes "1234". On input the text is parsed with '.' as the separator and cast to int,
		/// which drops any fraction: "12.9" becomes 12.
		/// </summary>
		[DataMember( Name = "NroCFERef", Order = 4)]
		 public  string gxTpr_Nrocferef
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrocferef), 7, 0)) ; 
			}
			set { 
				 sdt.gxTpr_Nrocferef = (int)(NumberUtil.Val(  value,"."));
			}
		}

		[DataMember( Name = "RazonRef", Order = 5)]
		  public  string gxTpr_Razonref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Razonref) ; 
			}
			set { 
				 sdt.gxTpr_Razonref =  value; 
			}
		}

		/// <summary>
		/// Converted to text with DToC2 and parsed back with CToD2, not through the hand-built
		/// format that ToJSON uses.
		/// </summary>
		[DataMember( Name = "FechaCFERef", Order = 6)]
		  public  string gxTpr_Fechacferef
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechacferef) ; 
			}
			set { 
				 sdt.gxTpr_Fechacferef = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "RefTpoMonedaRef", Order = 7)]
		  public  string gxTpr_Reftpomonedaref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reftpomonedaref) ; 
			}
			set { 
				 sdt.gxTpr_Reftpomonedaref =  value; 
			}
		}

		/// <summary>
		/// Same 18-width, 2-decimal text as ToJSON, parsed back with '.' as the separator.
		/// </summary>
		[DataMember( Name = "RefMontoRef", Order = 8)]
		  public  string gxTpr_Refmontoref
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Refmontoref, 18, 2)) ; 
			}
			set { 
				 sdt.gxTpr_Refmontoref =   NumberUtil.Val(  value,".");
			}
		}

		/// <summary>
		/// Uses width 8 with 3 decimals, so 1.5 is sent as "1.500", unlike the two decimals used
		/// for the amount.
		/// </summary>
		[DataMember( Name = "RefTipCambioRef", Order = 9)]
		  public  string gxTpr_Reftipcambioref
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reftipcambioref, 8, 3)) ; 
			}
			set { 
				 sdt.gxTpr_Reftipcambioref =   NumberUtil.Val(  value,".");
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this record type.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before members are read, because the data-contract serializer
		/// skips constructors and every property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia() ;
			}
		}
	}
}

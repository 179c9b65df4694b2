/*
 * Carries a result record with an Ok flag, a parameter type, one slot per value kind (decimal,
 * integer, text, boolean, date, formula) and a list of error strings, readable through XML/SOAP
 * attributes, ToJSON and a REST data contract. Each typed gxTpr_ setter stores into its protected
 * gxTv_ field and calls SetDirty with the field's name. ToJSON copies those fields into the base
 * type's property bag, turning the decimal and the date into text.
 * SdtSDTRetornoParametroSistema_RESTInterface wraps one instance and converts each field to and
 * from text for the data contract serializer. Only the context constructor runs initialize().
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName="SDTRetornoParametroSistema")]
	[XmlType(TypeName="SDTRetornoParametroSistema" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoParametroSistema : GxUserType
	{
		/// <summary>
		/// Used by XML deserialization: sets the three string fields to empty so they are never
		/// null, but leaves the Erros null flag at its default false, whereas initialize() sets it
		/// to true.
		/// </summary>
		public SdtSDTRetornoParametroSistema( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro = "";

			gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto = "";

			gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula = "";

		}

		/// <summary>
		/// Keeps the context on the base type and then runs initialize(), so this path starts with
		/// the Erros null flag set.
		/// </summary>
		public SdtSDTRetornoParametroSistema(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static and shared by every instance; nothing in this class adds entries.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Builds the table on first call and looks the key up in it; as this class fills nothing,
		/// any key returns null here.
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
		/// Delegates with includeState true; the overload's body does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the fields in a fixed order under their external names; the decimal and the date
		/// go out as text, the other scalars as their native values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);

			AddObjectProperty("ParametroSistemaTipoParametro", gxTpr_Parametrosistematipoparametro, false);

			// Formats with four decimals in a field 16 wide and trims the left padding, so 12.5 is
			// emitted as "12.5000".
			AddObjectProperty("ParametroSistemaValorNumerico", StringUtil.LTrim( StringUtil.Str( gxTpr_Parametrosistemavalornumerico, 16, 4)), false);


			AddObjectProperty("ParametroSistemaValorInteiro", gxTpr_Parametrosistemavalorinteiro, false);

			AddObjectProperty("ParametroSistemaValorTexto", gxTpr_Parametrosistemavalortexto, false);

			AddObjectProperty("ParametroSistemaValorBooleano", gxTpr_Parametrosistemavalorbooleano, false);


			// Builds a yyyy-MM-dd string by left-padding each part with zeros: year 7 gives
			// sNumToPad "7", length 1, so Substring("0000", 1, 3) adds "000" for "0007"; month 3
			// becomes "03". An unset date comes out from DateTime.MinValue's parts.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Parametrosistemadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Parametrosistemadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Parametrosistemadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ParametroSistemaData", sDateCnv, false);


			AddObjectProperty("ParametroSistemaValorFormula", gxTpr_Parametrosistemavalorformula, false);

			// Erros is emitted whenever the reference exists, even if empty; reading gxTpr_Erros
			// creates an empty collection, so after such a read an empty list is emitted.
			if(gxTv_SdtSDTRetornoParametroSistema_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoParametroSistema_Erros, false);
			}
			return;
		}

		[SoapElement(ElementName="Ok")]
		[XmlElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Ok ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Ok = value;
				SetDirty("Ok");
			}
		}

		[SoapElement(ElementName="ParametroSistemaTipoParametro")]
		[XmlElement(ElementName="ParametroSistemaTipoParametro")]
		public string gxTpr_Parametrosistematipoparametro
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro = value;
				SetDirty("Parametrosistematipoparametro");
			}
		}

		/// <summary>
		/// XML-facing text form of the decimal, written with the invariant culture so "." is always
		/// the separator; a text the conversion cannot parse throws. Its setter writes the field
		/// directly without calling SetDirty, unlike the decimal property.
		/// </summary>
		[SoapElement(ElementName="ParametroSistemaValorNumerico")]
		[XmlElement(ElementName="ParametroSistemaValorNumerico")]
		public string gxTpr_Parametrosistemavalornumerico_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parametrosistemavalornumerico
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico = value;
				SetDirty("Parametrosistemavalornumerico");
			}
		}

		[SoapElement(ElementName="ParametroSistemaValorInteiro")]
		[XmlElement(ElementName="ParametroSistemaValorInteiro")]
		public long gxTpr_Parametrosistemavalorinteiro
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorinteiro ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorinteiro = value;
				SetDirty("Parametrosistemavalorinteiro");
			}
		}

		[SoapElement(ElementName="ParametroSistemaValorTexto")]
		[XmlElement(ElementName="ParametroSistemaValorTexto")]
		public string gxTpr_Parametrosistemavalortexto
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto = value;
				SetDirty("Parametrosistemavalortexto");
			}
		}

		[SoapElement(ElementName="ParametroSistemaValorBooleano")]
		[XmlElement(ElementName="ParametroSistemaValorBooleano")]
		public bool gxTpr_Parametrosistemavalorbooleano
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorbooleano ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorbooleano = value;
				SetDirty("Parametrosistemavalorbooleano");
			}
		}

		/// <summary>
		/// XML-facing date: DateTime.MinValue stands for no date and is written as null with
		/// IsNullable; any other value goes through GxDateString. The setter parses with
		/// DateTimeUtil.CToD2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ParametroSistemaData")]
		[XmlElement(ElementName="ParametroSistemaData" , IsNullable=true)]
		public string gxTpr_Parametrosistemadata_Nullable
		{
			get {
				if ( gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata).value ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Parametrosistemadata
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata = value;
				SetDirty("Parametrosistemadata");
			}
		}

		[SoapElement(ElementName="ParametroSistemaValorFormula")]
		[XmlElement(ElementName="ParametroSistemaValorFormula")]
		public string gxTpr_Parametrosistemavalorformula
		{
			get {
				return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula = value;
				SetDirty("Parametrosistemavalorformula");
			}
		}

		/// <summary>
		/// Serializer-facing list with each entry written as an Item element; the getter creates an
		/// empty collection on demand but, unlike gxTpr_Erros, leaves the null flag unchanged.
		/// </summary>
		[SoapElement(ElementName="Erros")]
		[XmlArray(ElementName="Erros")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoParametroSistema_Erros == null )
				{
					gxTv_SdtSDTRetornoParametroSistema_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoParametroSistema_Erros;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Erros_N = false;
				gxTv_SdtSDTRetornoParametroSistema_Erros = value;
			}

		}

		/// <summary>
		/// Code-facing list: reading it creates the collection if needed and clears the null flag,
		/// so a plain read makes Erros present in ToJSON.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTRetornoParametroSistema_Erros == null )
				{
					gxTv_SdtSDTRetornoParametroSistema_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoParametroSistema_Erros_N = false;
				return gxTv_SdtSDTRetornoParametroSistema_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoParametroSistema_Erros_N = false;
				gxTv_SdtSDTRetornoParametroSistema_Erros = value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// Marks the list as null and drops the collection; a later read of either Erros property
		/// creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTRetornoParametroSistema_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoParametroSistema_Erros_N = true;
			gxTv_SdtSDTRetornoParametroSistema_Erros = null ;
		}

		/// <summary>
		/// Checks only the reference, not gxTv_SdtSDTRetornoParametroSistema_Erros_N.
		/// </summary>
		public bool gxTv_SdtSDTRetornoParametroSistema_Erros_IsNull()
		{
			return (gxTv_SdtSDTRetornoParametroSistema_Erros==null) ;
		}
		/// <summary>
		/// True only for a collection holding at least one entry; the REST wrapper uses it to leave
		/// an empty or absent list out of its output.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoParametroSistema_Erros!=null && gxTv_SdtSDTRetornoParametroSistema_Erros.Count>0) ;
		}
		public override bool ShouldSerializeSdtJson(){
			return true ;
		}

		/// <summary>
		/// Sets the strings and the scratch buffers to empty and sets the Erros null flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro = "";
			gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto = "";
			gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula = "";
			gxTv_SdtSDTRetornoParametroSistema_Erros_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		/// <summary>
		/// Scratch buffers for the date text built inside ToJSON; they hold no state between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected bool gxTv_SdtSDTRetornoParametroSistema_Ok ;
		protected string gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro ;
		protected decimal gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico ;
		protected long gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorinteiro ;
		protected string gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto ;
		protected bool gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorbooleano ;
		protected DateTime gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata ;
		protected string gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula ;
		/// <summary>
		/// Null flag for Erros: set by initialize() and SetNull, cleared by the Erros setters and
		/// by reading gxTpr_Erros.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoParametroSistema_Erros_N ;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoParametroSistema_Erros=null ;
	}
	/// <summary>
	/// Data contract view over one SdtSDTRetornoParametroSistema; every member reads and writes
	/// through the wrapped sdt, with Order fixing the member sequence. IRequiresSessionState gives
	/// the ASP.NET handler session access.
	/// </summary>
	[DataContractAttribute(Name="SDTRetornoParametroSistema", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoParametroSistema_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoParametroSistema>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoParametroSistema_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoParametroSistema_RESTInterface( SdtSDTRetornoParametroSistema psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Ok", Order=0)]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;
			}

			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="ParametroSistemaTipoParametro", Order=1)]
		public string gxTpr_Parametrosistematipoparametro
		{
			get { 
				// Trailing spaces are removed on the way out only; incoming text is stored as
				// sent.
				return StringUtil.RTrim( sdt.gxTpr_Parametrosistematipoparametro);
			}

			set { 
				sdt.gxTpr_Parametrosistematipoparametro = value;
			}
		}

		[DataMember(Name="ParametroSistemaValorNumerico", Order=2)]
		public String gxTpr_Parametrosistemavalornumerico
		{
			get { 
				// Same text as ToJSON produces: four decimals, left padding trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parametrosistemavalornumerico, 16, 4));
			}

			set { 
				// Parses the text with "." as the decimal separator before storing it as a
				// decimal.
				sdt.gxTpr_Parametrosistemavalornumerico = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ParametroSistemaValorInteiro", Order=3)]
		public String gxTpr_Parametrosistemavalorinteiro
		{
			get { 
				// Integer sent as text: formatted 10 wide with no decimals, then left-trimmed, so
				// 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parametrosistemavalorinteiro), 10, 0));
			}

			set { 
				// Parses like the decimal and then casts to long, so any fractional part is
				// dropped.
				sdt.gxTpr_Parametrosistemavalorinteiro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ParametroSistemaValorTexto", Order=4)]
		public string gxTpr_Parametrosistemavalortexto
		{
			get { 
				return sdt.gxTpr_Parametrosistemavalortexto;
			}

			set { 
				sdt.gxTpr_Parametrosistemavalortexto = value;
			}
		}

		[DataMember(Name="ParametroSistemaValorBooleano", Order=5)]
		public bool gxTpr_Parametrosistemavalorbooleano
		{
			get { 
				return sdt.gxTpr_Parametrosistemavalorbooleano;
			}

			set { 
				sdt.gxTpr_Parametrosistemavalorbooleano = value;
			}
		}

		[DataMember(Name="ParametroSistemaData", Order=6)]
		public string gxTpr_Parametrosistemadata
		{
			get { 
				// Uses DateTimeUtil.DToC2 for output and CToD2 on input, the same parser as the
				// XML date property.
				return DateTimeUtil.DToC2( sdt.gxTpr_Parametrosistemadata);
			}

			set { 
				sdt.gxTpr_Parametrosistemadata = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="ParametroSistemaValorFormula", Order=7)]
		public string gxTpr_Parametrosistemavalorformula
		{
			get { 
				return sdt.gxTpr_Parametrosistemavalorformula;
			}

			set { 
				sdt.gxTpr_Parametrosistemavalorformula = value;
			}
		}

		[DataMember(Name="Erros", Order=8, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get { 
				// Returns null unless the list has entries; with EmitDefaultValue false the member
				// is then omitted from the output.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros; 
				return null;
			}

			set { 
				sdt.gxTpr_Erros = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base type's Sdt slot; the cast assumes the slot holds this record
		/// type.
		/// </summary>
		public SdtSDTRetornoParametroSistema sdt
		{
			get { 
				return (SdtSDTRetornoParametroSistema)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// record before members are set; without it every setter above would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoParametroSistema() ;
			}
		}

	}
}

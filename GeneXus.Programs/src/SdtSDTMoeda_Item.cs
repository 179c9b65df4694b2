/*
 * Defines three serializable data records built on GxUserType, and REST wrappers for the first
 * two. Each record keeps its values in protected fields behind typed properties whose setters call
 * SetDirty with the member name. XML and SOAP go through separate string proxies for decimals and
 * dates; those proxies write the field directly and skip SetDirty. ToJSON builds the JSON object
 * member by member, formatting decimals with six decimals and dates as zero-padded year-month-day
 * text in the scratch fields sDateCnv and sNumToPad. Each REST wrapper reaches its record through
 * the base class's Sdt and converts numbers and dates to and from strings.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Collections;
using System.Xml.Serialization;
using System.Web;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Item
	/// </summary>
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMoeda_Item : GxUserType
	{
		/// <summary>
		/// Static table shared by all instances of this class and created on first use by JsonMap.
		/// No code in this class adds entries, so every lookup through it yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// MdaSequencial no SDT
		/// </summary>
		[XmlElement(ElementName="MdaSequencial")]
		[SoapElement(ElementName="MdaSequencial")]
		public long gxTpr_Mdasequencial
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdasequencial ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdasequencial = value;
				// Records the member name as assigned. The string proxies for the decimal and date
				// members below set their fields without this call, so values loaded through XML
				// or SOAP are not marked.
				SetDirty("Mdasequencial");
			}
		}
		/// <summary>
		/// MdaCodigo no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaCodigo")]
		[SoapElement(ElementName="MdaCodigo")]
		public string gxTpr_Mdacodigo
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdacodigo ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdacodigo = value;
				SetDirty("Mdacodigo");
			}
		}
		/// <summary>
		/// MdaDescricao no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaDescricao")]
		[SoapElement(ElementName="MdaDescricao")]
		public string gxTpr_Mdadescricao
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdadescricao ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdadescricao = value;
				SetDirty("Mdadescricao");
			}
		}
		/// <summary>
		/// MdaNroUtilizada no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaNroUtilizada")]
		[SoapElement(ElementName="MdaNroUtilizada")]
		public long gxTpr_Mdanroutilizada
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdanroutilizada ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdanroutilizada = value;
				SetDirty("Mdanroutilizada");
			}
		}
		/// <summary>
		/// MdaBCUBuscar no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaBCUBuscar")]
		[SoapElement(ElementName="MdaBCUBuscar")]
		public string gxTpr_Mdabcubuscar
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcubuscar ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcubuscar = value;
				SetDirty("Mdabcubuscar");
			}
		}
		/// <summary>
		/// MdaBCUCod no SDT
		/// </summary>
		[XmlElement(ElementName="MdaBCUCod")]
		[SoapElement(ElementName="MdaBCUCod")]
		public short gxTpr_Mdabcucod
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcucod ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcucod = value;
				SetDirty("Mdabcucod");
			}
		}
		/// <summary>
		/// MdaBCUDesc no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaBCUDesc")]
		[SoapElement(ElementName="MdaBCUDesc")]
		public string gxTpr_Mdabcudesc
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcudesc ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcudesc = value;
				SetDirty("Mdabcudesc");
			}
		}
		/// <summary>
		/// MdaBCUGrupo no SDT
		/// </summary>
		[XmlElement(ElementName="MdaBCUGrupo")]
		[SoapElement(ElementName="MdaBCUGrupo")]
		public short gxTpr_Mdabcugrupo
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcugrupo ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcugrupo = value;
				SetDirty("Mdabcugrupo");
			}
		}
		/// <summary>
		/// MdaBCUGrupoDescritivo no SDT
		/// </summary>
		[XmlElement(ElementName="MdaBCUGrupoDescritivo")]
		[SoapElement(ElementName="MdaBCUGrupoDescritivo")]
		public string gxTpr_Mdabcugrupodescritivo
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcugrupodescritivo ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcugrupodescritivo = value;
				SetDirty("Mdabcugrupodescritivo");
			}
		}
		/// <summary>
		/// MdaBCUEmisor no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaBCUEmisor")]
		[SoapElement(ElementName="MdaBCUEmisor")]
		public string gxTpr_Mdabcuemisor
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcuemisor ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcuemisor = value;
				SetDirty("Mdabcuemisor");
			}
		}
		/// <summary>
		/// MdaBCUCotVenta no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaBCUCotVenta")]
		[SoapElement(ElementName="MdaBCUCotVenta")]
		public string gxTpr_Mdabcucotventa_double
		{
			// Uses the invariant culture, so the text always has "." as the decimal separator
			// whatever the thread culture is; 41.5 becomes "41.5".
			get {
				return Convert.ToString(gxTv_SdtSDTMoeda_Item_Mdabcucotventa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// NumberUtil.Val turns the element text back into a decimal and stores it in the
				// same field that gxTpr_Mdabcucotventa reads.
				gxTv_SdtSDTMoeda_Item_Mdabcucotventa = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Typed accessor for code. It is hidden from XML and SOAP, which use the string proxy
		/// above for the same field instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mdabcucotventa
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcucotventa ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcucotventa = value;
				SetDirty("Mdabcucotventa");
			}
		}

		/// <summary>
		/// MdaBCUCotCompra no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaBCUCotCompra")]
		[SoapElement(ElementName="MdaBCUCotCompra")]
		public string gxTpr_Mdabcucotcompra_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMoeda_Item_Mdabcucotcompra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcucotcompra = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mdabcucotcompra
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcucotcompra ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcucotcompra = value;
				SetDirty("Mdabcucotcompra");
			}
		}

		/// <summary>
		/// MdaBCUArbitraje no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaBCUArbitraje")]
		[SoapElement(ElementName="MdaBCUArbitraje")]
		public string gxTpr_Mdabcuarbitraje_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMoeda_Item_Mdabcuarbitraje, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcuarbitraje = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mdabcuarbitraje
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcuarbitraje ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcuarbitraje = value;
				SetDirty("Mdabcuarbitraje");
			}
		}

		/// <summary>
		/// MdaBCUFecha no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaBCUFecha" , IsNullable=true )]
		[SoapElement(ElementName="MdaBCUFecha" )]
		public string gxTpr_Mdabcufecha_Nullable
		{
			// DateTime.MinValue is treated as "no date". The proxy returns null, and with
			// IsNullable=true the element is written as nil instead of being left out.
			get {
				if ( gxTv_SdtSDTMoeda_Item_Mdabcufecha == DateTime.MinValue)
					return null;
				// Any other date is turned into text through GxDateString.
				return new GxDateString(gxTv_SdtSDTMoeda_Item_Mdabcufecha).value ;
			}
			set {
				// CToD2 parses the element text into a date and writes the field directly, without
				// marking it dirty.
				gxTv_SdtSDTMoeda_Item_Mdabcufecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Mdabcufecha
		{
			get {
				return gxTv_SdtSDTMoeda_Item_Mdabcufecha ;
			}
			set {
				gxTv_SdtSDTMoeda_Item_Mdabcufecha = value;
				SetDirty("Mdabcufecha");
			}
		}

		/// <summary>
		/// Always opts this record into JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json
		/// <summary>
		/// Backed by a static field, so the type info is shared by every instance of this class,
		/// not kept per object.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		/// <summary>
		/// Looks the name up in the lazily created static table and returns whatever it holds, or
		/// null when the name has no entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true. The override below never reads that flag, so both
		/// overloads give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every member to the JSON object under its element name, in declaration order.
		/// Numbers and strings go in as they are; decimals and the date are turned into text first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MdaSequencial", gxTpr_Mdasequencial, false);

			AddObjectProperty("MdaCodigo", gxTpr_Mdacodigo, false);

			AddObjectProperty("MdaDescricao", gxTpr_Mdadescricao, false);

			AddObjectProperty("MdaNroUtilizada", gxTpr_Mdanroutilizada, false);

			AddObjectProperty("MdaBCUBuscar", gxTpr_Mdabcubuscar, false);

			AddObjectProperty("MdaBCUCod", gxTpr_Mdabcucod, false);

			AddObjectProperty("MdaBCUDesc", gxTpr_Mdabcudesc, false);

			AddObjectProperty("MdaBCUGrupo", gxTpr_Mdabcugrupo, false);

			AddObjectProperty("MdaBCUGrupoDescritivo", gxTpr_Mdabcugrupodescritivo, false);

			AddObjectProperty("MdaBCUEmisor", gxTpr_Mdabcuemisor, false);
			// Str formats the value with width 18 and 6 decimals, padded on the left, and LTrim
			// drops the padding; 5.25 becomes "5.250000".
			AddObjectProperty("MdaBCUCotVenta", StringUtil.LTrim( StringUtil.Str( gxTpr_Mdabcucotventa, 18, 6)), false);


			AddObjectProperty("MdaBCUCotCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Mdabcucotcompra, 18, 6)), false);


			AddObjectProperty("MdaBCUArbitraje", StringUtil.LTrim( StringUtil.Str( gxTpr_Mdabcuarbitraje, 18, 6)), false);


			// Builds the date by hand as year-month-day. Each part is padded with leading zeros to
			// 4, 2 and 2 digits; year 5, month 3, day 9 gives "0005-03-09".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Mdabcufecha)), 10, 0));
			// Substring is 1-based here and takes 4 minus the digit count of zeros; a four-digit
			// year takes zero characters, so no padding is added.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Mdabcufecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Mdabcufecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			AddObjectProperty("MdaBCUFecha", sDateCnv, false);
		}

		/// <summary>
		/// Called only by the context constructor. It resets the string members and scratch buffers
		/// but leaves the numbers at 0 and the date at DateTime.MinValue, their defaults for a new
		/// object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMoeda_Item_Mdacodigo = "";
			gxTv_SdtSDTMoeda_Item_Mdadescricao = "";
			// Gives this member "N" on this path. The parameterless constructor sets it to "", so
			// its starting value depends on which constructor built the object.
			init_Mdabcubuscar();
			gxTv_SdtSDTMoeda_Item_Mdabcudesc = "";
			gxTv_SdtSDTMoeda_Item_Mdabcugrupodescritivo = "";
			gxTv_SdtSDTMoeda_Item_Mdabcuemisor = "";
						sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		/// <summary>
		/// Stores the default "N" in the field directly, without SetDirty, so the default is not
		/// marked as assigned.
		/// </summary>
		private void init_Mdabcubuscar( )
		{
			/* String gxTv_SdtSDTMoeda_Item_Mdabcubuscar initialization */
			string
			initValue = "N";
			gxTv_SdtSDTMoeda_Item_Mdabcubuscar = initValue;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Scratch text reused by ToJSON while it builds the date string; both are rebuilt from
		/// scratch on every call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTMoeda_Item_Mdasequencial;

		 
		protected string gxTv_SdtSDTMoeda_Item_Mdacodigo;

		 
		protected string gxTv_SdtSDTMoeda_Item_Mdadescricao;

		 
		protected long gxTv_SdtSDTMoeda_Item_Mdanroutilizada;

		 
		protected string gxTv_SdtSDTMoeda_Item_Mdabcubuscar;

		 
		protected short gxTv_SdtSDTMoeda_Item_Mdabcucod;

		 
		protected string gxTv_SdtSDTMoeda_Item_Mdabcudesc;

		 
		protected short gxTv_SdtSDTMoeda_Item_Mdabcugrupo;

		 
		protected string gxTv_SdtSDTMoeda_Item_Mdabcugrupodescritivo;

		 
		protected string gxTv_SdtSDTMoeda_Item_Mdabcuemisor;

		 
		/// <summary>
		/// Decimal values shown as text with six decimals by ToJSON and the REST wrapper.
		/// </summary>
		protected decimal gxTv_SdtSDTMoeda_Item_Mdabcucotventa;

		 
		protected decimal gxTv_SdtSDTMoeda_Item_Mdabcucotcompra;

		 
		protected decimal gxTv_SdtSDTMoeda_Item_Mdabcuarbitraje;

		 
		/// <summary>
		/// DateTime.MinValue stands for an empty date here; the nullable XML proxy then writes nil.
		/// </summary>
		protected DateTime gxTv_SdtSDTMoeda_Item_Mdabcufecha ;
 
		#endregion
		/// <summary>
		/// Used by serializers. It sets the strings to "" without calling initialize and without a
		/// context, so the default "N" is not applied on this path.
		/// </summary>
		public SdtSDTMoeda_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMoeda_Item_Mdacodigo = "";


			 

			gxTv_SdtSDTMoeda_Item_Mdadescricao = "";


			 

			gxTv_SdtSDTMoeda_Item_Mdabcubuscar = "";


			 

			gxTv_SdtSDTMoeda_Item_Mdabcudesc = "";


			 

			gxTv_SdtSDTMoeda_Item_Mdabcugrupodescritivo = "";


			 

			gxTv_SdtSDTMoeda_Item_Mdabcuemisor = "";

		}

		/// <summary>
		/// Keeps the context on the instance and then applies the defaults through initialize.
		/// </summary>
		public SdtSDTMoeda_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
	}
	#region Rest interface
	/// <summary>
	/// Data contract wrapper that exposes the record's members under the same element names. Order
	/// fixes their sequence, and most values travel as strings.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"Item", Namespace="")]
	public class SdtSDTMoeda_Item_RESTInterface : GxGenericCollectionItem<SdtSDTMoeda_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to be supplied later, through sdt or by checkSdt during
		/// deserialization.
		/// </summary>
		public SdtSDTMoeda_Item_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so writes through this wrapper change that same object.
		/// </summary>
		public SdtSDTMoeda_Item_RESTInterface( SdtSDTMoeda_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Sends the long as text with Str width 10 and no decimals, left-trimmed.
		/// </summary>
		[DataMember(Name="MdaSequencial", Order=0)]
		public  string gxTpr_Mdasequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mdasequencial), 10, 0));
			}
			set { 
				// Parses with "." as the separator and casts to long, which truncates toward zero;
				// "12.9" becomes 12.
				sdt.gxTpr_Mdasequencial = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="MdaCodigo", Order=1)]
		public  string gxTpr_Mdacodigo
		{
			get { 
				// RTrim strips trailing blanks on output only. The setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Mdacodigo);
			}
			set { 
				 sdt.gxTpr_Mdacodigo = value;
			}
		
		}

		[DataMember(Name="MdaDescricao", Order=2)]
		public  string gxTpr_Mdadescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mdadescricao);
			}
			set { 
				 sdt.gxTpr_Mdadescricao = value;
			}
		
		}

		[DataMember(Name="MdaNroUtilizada", Order=3)]
		public  string gxTpr_Mdanroutilizada
		{
			get { 
				// Same conversion as MdaSequencial but with width 15.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mdanroutilizada), 15, 0));
			}
			set { 
				sdt.gxTpr_Mdanroutilizada = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="MdaBCUBuscar", Order=4)]
		public  string gxTpr_Mdabcubuscar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mdabcubuscar);
			}
			set { 
				 sdt.gxTpr_Mdabcubuscar = value;
			}
		
		}

		[DataMember(Name="MdaBCUCod", Order=5)]
		public  short gxTpr_Mdabcucod
		{
			get { 
				// Short members pass through unchanged and travel as JSON numbers, not strings.
				return sdt.gxTpr_Mdabcucod;
			}
			set { 
				sdt.gxTpr_Mdabcucod = value;
			}
		
		}

		[DataMember(Name="MdaBCUDesc", Order=6)]
		public  string gxTpr_Mdabcudesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mdabcudesc);
			}
			set { 
				 sdt.gxTpr_Mdabcudesc = value;
			}
		
		}

		[DataMember(Name="MdaBCUGrupo", Order=7)]
		public  short gxTpr_Mdabcugrupo
		{
			get { 
				return sdt.gxTpr_Mdabcugrupo;
			}
			set { 
				sdt.gxTpr_Mdabcugrupo = value;
			}
		
		}

		[DataMember(Name="MdaBCUGrupoDescritivo", Order=8)]
		public  string gxTpr_Mdabcugrupodescritivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mdabcugrupodescritivo);
			}
			set { 
				 sdt.gxTpr_Mdabcugrupodescritivo = value;
			}
		
		}

		[DataMember(Name="MdaBCUEmisor", Order=9)]
		public  string gxTpr_Mdabcuemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mdabcuemisor);
			}
			set { 
				 sdt.gxTpr_Mdabcuemisor = value;
			}
		
		}

		[DataMember(Name="MdaBCUCotVenta", Order=10)]
		public  string gxTpr_Mdabcucotventa
		{
			get { 
				// Same six-decimal text as ToJSON. The setter parses with "." whatever the culture
				// is.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mdabcucotventa, 18, 6));
			}
			set { 
				sdt.gxTpr_Mdabcucotventa = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MdaBCUCotCompra", Order=11)]
		public  string gxTpr_Mdabcucotcompra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mdabcucotcompra, 18, 6));
			}
			set { 
				sdt.gxTpr_Mdabcucotcompra = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MdaBCUArbitraje", Order=12)]
		public  string gxTpr_Mdabcuarbitraje
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mdabcuarbitraje, 18, 6));
			}
			set { 
				sdt.gxTpr_Mdabcuarbitraje = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MdaBCUFecha", Order=13)]
		public  string gxTpr_Mdabcufecha
		{
			get { 
				// DToC2 and CToD2 convert between the stored DateTime and its text form in both
				// directions.
				return DateTimeUtil.DToC2( sdt.gxTpr_Mdabcufecha);
			}
			set { 
				sdt.gxTpr_Mdabcufecha = DateTimeUtil.CToD2(value);
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes the wrapped object is this record
		/// type.
		/// </summary>
		public SdtSDTMoeda_Item sdt
		{
			get { 
				return (SdtSDTMoeda_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so sdt can be null here. This
		/// creates an empty record before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMoeda_Item() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Smaller record with one string member and one date member. It follows the same patterns as
	/// the record above: dirty marking in the typed setters, a nullable string proxy for the date,
	/// and hand-built year-month-day text in ToJSON.
	/// </summary>
	[XmlRoot(ElementName="sdtMoedasItem")]
	[XmlType(TypeName="sdtMoedasItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtMoedas_sdtMoedasItem : GxUserType
	{
		/// <summary>
		/// Lazily created by JsonMap and never filled in this class, so lookups return null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// MdaCodigo no SDT.
		/// </summary>
		[XmlElement(ElementName="MdaCodigo")]
		[SoapElement(ElementName="MdaCodigo")]
		public string gxTpr_Mdacodigo
		{
			get {
				return gxTv_SdtsdtMoedas_sdtMoedasItem_Mdacodigo ;
			}
			set {
				gxTv_SdtsdtMoedas_sdtMoedasItem_Mdacodigo = value;
				SetDirty("Mdacodigo");
			}
		}
		/// <summary>
		/// MinValue is written as a nil element; parsing the text back stores the date without
		/// marking it dirty.
		/// </summary>
		[XmlElement(ElementName="MdaBCUFecha" , IsNullable=true )]
		[SoapElement(ElementName="MdaBCUFecha" )]
		public string gxTpr_Mdabcufecha_Nullable
		{
			get {
				if ( gxTv_SdtsdtMoedas_sdtMoedasItem_Mdabcufecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtMoedas_sdtMoedasItem_Mdabcufecha).value ;
			}
			set {
				gxTv_SdtsdtMoedas_sdtMoedasItem_Mdabcufecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Mdabcufecha
		{
			get {
				return gxTv_SdtsdtMoedas_sdtMoedasItem_Mdabcufecha ;
			}
			set {
				gxTv_SdtsdtMoedas_sdtMoedasItem_Mdabcufecha = value;
				SetDirty("Mdabcufecha");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits MdaCodigo and then the date, padded the same way as in the larger record; year 12,
		/// month 1, day 2 gives "0012-01-02".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MdaCodigo", gxTpr_Mdacodigo, false);


			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Mdabcufecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Mdabcufecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Mdabcufecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			AddObjectProperty("MdaBCUFecha", sDateCnv, false);
		}

		/// <summary>
		/// Resets only the string member and the scratch buffers; the date keeps DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtMoedas_sdtMoedasItem_Mdacodigo = "";


			 

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtsdtMoedas_sdtMoedasItem_Mdacodigo;

		 
		protected DateTime gxTv_SdtsdtMoedas_sdtMoedasItem_Mdabcufecha ;
 
		#endregion
		/// <summary>
		/// Parameterless constructor for serializers: sets only the string member and stores no
		/// context.
		/// </summary>
		public SdtsdtMoedas_sdtMoedasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtMoedas_sdtMoedasItem_Mdacodigo = "";


			 

		}

		/// <summary>
		/// Keeps the context and applies the defaults through initialize.
		/// </summary>
		public SdtsdtMoedas_sdtMoedasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
	}
	#region Rest interface
	/// <summary>
	/// Wrapper that exposes the two members in order 0 and 1 under their element names.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"sdtMoedasItem", Namespace="")]
	public class SdtsdtMoedas_sdtMoedasItem_RESTInterface : GxGenericCollectionItem<SdtsdtMoedas_sdtMoedasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtMoedas_sdtMoedasItem_RESTInterface( ) : base()
		{	
		}

		public SdtsdtMoedas_sdtMoedasItem_RESTInterface( SdtsdtMoedas_sdtMoedasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="MdaCodigo", Order=0)]
		public  string gxTpr_Mdacodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mdacodigo);
			}
			set { 
				 sdt.gxTpr_Mdacodigo = value;
			}
		
		}

		/// <summary>
		/// The date crosses the wrapper as text through DToC2 and CToD2.
		/// </summary>
		[DataMember(Name="MdaBCUFecha", Order=1)]
		public  string gxTpr_Mdabcufecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Mdabcufecha);
			}
			set { 
				sdt.gxTpr_Mdabcufecha = DateTimeUtil.CToD2(value);
			}
		
		}

		#endregion

		public SdtsdtMoedas_sdtMoedasItem sdt
		{
			get { 
				return (SdtsdtMoedas_sdtMoedasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record when deserialization starts without one, because constructors
		/// are skipped there.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtMoedas_sdtMoedasItem() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Record with a short code and a text description. It has no REST wrapper, and its ToJSON adds
	/// both members as they are, with no formatting.
	/// </summary>
	[XmlRoot(ElementName="SDTMsgRetorno")]
	[XmlType(TypeName="SDTMsgRetorno" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMsgRetorno : GxUserType
	{
		/// <summary>
		/// Created on demand by JsonMap and left empty, so every lookup yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// ErrorCode no SDT
		/// </summary>
		[XmlElement(ElementName="ErrorCode")]
		[SoapElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTMsgRetorno_Errorcode ;
			}
			set {
				gxTv_SdtSDTMsgRetorno_Errorcode = value;
				SetDirty("Errorcode");
			}
		}
		/// <summary>
		/// ErrorDsc no SDT.
		/// </summary>
		[XmlElement(ElementName="ErrorDsc")]
		[SoapElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTMsgRetorno_Errordsc ;
			}
			set {
				gxTv_SdtSDTMsgRetorno_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds ErrorCode as a number and ErrorDsc as text; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
		}

		/// <summary>
		/// Only the description needs a reset; the code keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMsgRetorno_Errordsc = "";
			return  ;
		}



		#endregion

		#region Declaration
		protected short gxTv_SdtSDTMsgRetorno_Errorcode;

		 
		protected string gxTv_SdtSDTMsgRetorno_Errordsc;
 
		#endregion
		/// <summary>
		/// Parameterless constructor for serializers: sets the description to "" and stores no
		/// context.
		/// </summary>
		public SdtSDTMsgRetorno( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMsgRetorno_Errordsc = "";


			 

		}

		public SdtSDTMsgRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
	}
}

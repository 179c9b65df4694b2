/*
 * Holds one row of a detailed franchise listing and wraps it for REST. The first class keeps
 * twelve values in protected fields, and each public setter stores the value and passes the
 * field's short name to SetDirty. The values leave the object three ways: ToJSON adds them one by
 * one, the XmlElement/SoapElement attributes drive XML and SOAP, and the second class exposes them
 * as DataContract members. The REST class keeps no values of its own; every member reads and
 * writes the wrapped item through sdt, turning counts and the timestamp into strings on the way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Franquicias_DetalhadaItem")]
	[XmlType(TypeName="SDT_Franquicias_DetalhadaItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem : GxUserType
	{
		/// <summary>
		/// This constructor sets the strings to empty and the timestamp to DateTime.MinValue but
		/// never calls init_Estado, so Estado starts at 0 here, while the context constructor goes
		/// through initialize and starts it at 1.
		/// </summary>
		public SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem( )
		{
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rut = "";
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutrazaosocial = "";
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutnomsucursal = "";
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Socrazaosocial = "";
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion = DateTime.MinValue;
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Datosintegros = "";
		}

		/// <summary>
		/// Keeps the supplied context, then resets the fields through initialize, so items built
		/// this way start with Estado at 1.
		/// </summary>
		public SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// One table is shared by every instance and is created on the first JsonMap call; a name
		/// with no entry in it yields null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with true; the overload never reads the flag, so both calls add the same
		/// properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the twelve values in declaration order, under the same external names that the XML
		/// and REST members use, so the three formats agree on naming.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUT", gxTpr_Rut, false);

			AddObjectProperty("Estado", gxTpr_Estado, false);

			AddObjectProperty("RUTRazaoSocial", gxTpr_Rutrazaosocial, false);

			AddObjectProperty("RUTNomSucursal", gxTpr_Rutnomsucursal, false);

			AddObjectProperty("QntdEmitidos", gxTpr_Qntdemitidos, false);


			AddObjectProperty("QntdRecebidos", gxTpr_Qntdrecebidos, false);

			AddObjectProperty("QntdReportes", gxTpr_Qntdreportes, false);

			AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
			// The timestamp is built by hand as year-month-dayThour:minute:second using sDateCnv,
			// sNumToPad and datetime_STZ, which every call overwrites. MinValue is written out as
			// a padded string here, not left out, unlike the XML property, which emits nil.
			datetime_STZ = gxTpr_Ultimasincronizacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits: a year of 987 trims to "987", length 3, so one
			// "0" is taken from "0000", giving "0987"; with four digits the count is zero and
			// nothing is prepended.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The same padding to two digits for the month: 3 becomes "03" and 12 stays "12". Day,
			// hour, minute and second below repeat this step.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The text stops at seconds, so fractions of a second and any zone offset are not
			// carried in the JSON form.
			AddObjectProperty("UltimaSincronizacion", sDateCnv, false);



			AddObjectProperty("IdInHouse", gxTpr_Idinhouse, false);

			AddObjectProperty("DatosIntegros", gxTpr_Datosintegros, false);

			AddObjectProperty("tipoDorravia", gxTpr_Tipodorravia, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below pairs one protected field with a SetDirty call under the field's
		/// short name; the element name matches the JSON key and the REST DataMember name.
		/// </summary>
		[SoapElement(ElementName="RUT" )]
		[XmlElement(ElementName="RUT"  )]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rut; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rut = value;
				SetDirty("Rut");
			}
		}

		/// <summary>
		/// This code is 1 only after initialize has run; items from the parameterless constructor
		/// hold 0.
		/// </summary>
		[SoapElement(ElementName="Estado" )]
		[XmlElement(ElementName="Estado"   )]
		public short gxTpr_Estado {
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Estado; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Estado = value;
				SetDirty("Estado");
			}
		}

		[SoapElement(ElementName="RUTRazaoSocial" )]
		[XmlElement(ElementName="RUTRazaoSocial"  )]
		public string gxTpr_Rutrazaosocial
		{
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutrazaosocial; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutrazaosocial = value;
				SetDirty("Rutrazaosocial");
			}
		}

		[SoapElement(ElementName="RUTNomSucursal" )]
		[XmlElement(ElementName="RUTNomSucursal"  )]
		public string gxTpr_Rutnomsucursal
		{
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutnomsucursal; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutnomsucursal = value;
				SetDirty("Rutnomsucursal");
			}
		}

		/// <summary>
		/// The three counters are long here but travel as decimal text through the REST wrapper.
		/// </summary>
		[SoapElement(ElementName="QntdEmitidos" )]
		[XmlElement(ElementName="QntdEmitidos"   )]
		public long gxTpr_Qntdemitidos {
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdemitidos; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdemitidos = value;
				SetDirty("Qntdemitidos");
			}
		}

		[SoapElement(ElementName="QntdRecebidos" )]
		[XmlElement(ElementName="QntdRecebidos"   )]
		public long gxTpr_Qntdrecebidos {
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdrecebidos; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdrecebidos = value;
				SetDirty("Qntdrecebidos");
			}
		}

		[SoapElement(ElementName="QntdReportes" )]
		[XmlElement(ElementName="QntdReportes"   )]
		public long gxTpr_Qntdreportes {
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdreportes; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdreportes = value;
				SetDirty("Qntdreportes");
			}
		}

		[SoapElement(ElementName="SocRazaoSocial" )]
		[XmlElement(ElementName="SocRazaoSocial"  )]
		public string gxTpr_Socrazaosocial
		{
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Socrazaosocial; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Socrazaosocial = value;
				SetDirty("Socrazaosocial");
			}
		}

		/// <summary>
		/// This is the XML/SOAP view of the sync time. MinValue is written as an explicit nil
		/// element, and is not a date. The setter parses through CToT2 and does not call SetDirty,
		/// unlike the DateTime property below.
		/// </summary>
		[SoapElement(ElementName="UltimaSincronizacion" )]
		[XmlElement(ElementName="UltimaSincronizacion" , IsNullable=true )]
		public string gxTpr_Ultimasincronizacion_Nullable
		{
			get {
				if (gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion).value ;
			}
			set {
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// This is the code-facing timestamp. It is hidden from XML and SOAP, which use the string
		/// property above, and setting it here marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ultimasincronizacion
		{
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion = value;
				SetDirty("Ultimasincronizacion");
			}
		}

		/// <summary>
		/// Neither constructor nor initialize assigns this field, so a new item holds Guid.Empty.
		/// </summary>
		[SoapElement(ElementName="IdInHouse" )]
		[XmlElement(ElementName="IdInHouse"  )]
		public Guid gxTpr_Idinhouse
		{
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Idinhouse; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Idinhouse = value;
				SetDirty("Idinhouse");
			}
		}

		[SoapElement(ElementName="DatosIntegros" )]
		[XmlElement(ElementName="DatosIntegros"  )]
		public string gxTpr_Datosintegros
		{
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Datosintegros; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Datosintegros = value;
				SetDirty("Datosintegros");
			}
		}

		[SoapElement(ElementName="tipoDorravia" )]
		[XmlElement(ElementName="tipoDorravia"   )]
		public short gxTpr_Tipodorravia {
			get {
				return gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Tipodorravia; 
			}
			set { 
				gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Tipodorravia = value;
				SetDirty("Tipodorravia");
			}
		}

		public override bool ShouldSerializeSdtJson() {
		   return true;
		}
		#endregion

		#region Static Type Properties

		/// <summary>
		/// Being static, one GXTypeInfo serves every instance, so setting TypeInfo through any item
		/// changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the fields with a non-default start. The three counters, Idinhouse and
		/// Tipodorravia are not touched, so a later call keeps their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rut = "";
			init_Estado() ;
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutrazaosocial = "";
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutnomsucursal = "";
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Socrazaosocial = "";
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion = DateTime.MinValue;
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Datosintegros = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// This is the starting Estado for items built with a context; the parameterless
		/// constructor bypasses it.
		/// </summary>
		private void init_Estado()
		{
			short temp = 1;
			gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Estado = temp;
		}

		#endregion



		#region Declaration

		/// <summary>
		/// These are scratch buffers for the timestamp text in ToJSON. They carry no item data, and
		/// each ToJSON call replaces them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ  ;
		protected string gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rut  ;
		protected short gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Estado  ;
		protected string gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutrazaosocial  ;
		protected string gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Rutnomsucursal  ;
		protected long gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdemitidos  ;
		protected long gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdrecebidos  ;
		protected long gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Qntdreportes  ;
		protected string gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Socrazaosocial  ;
		protected DateTime gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Ultimasincronizacion  ;
		protected Guid gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Idinhouse  ;
		protected string gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Datosintegros  ;
		protected short gxTv_SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_Tipodorravia  ;
		#endregion
	}
	/// <summary>
	/// A REST form of the item: a DataContract wrapper over the typed item that the generic base
	/// holds. Order fixes the member sequence in the payload, and the JSON is wrapped.
	/// </summary>
	[DataContract(Name = @"SDT_Franquicias_DetalhadaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset; checkSdt supplies one before deserialization writes any
		/// member.
		/// </summary>
		public SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem_RESTInterface(SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// String getters RTrim the stored value, so trailing spaces are dropped on output, while
		/// setters store input exactly as given.
		/// </summary>
		[DataMember(Name="RUT", Order=0)]
		public  string gxTpr_Rut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rut);
			}

			set { 
				sdt.gxTpr_Rut = value;
			}
		}

		[DataMember(Name="Estado", Order=1)]
		public  short gxTpr_Estado
		{
			get { 
				return sdt.gxTpr_Estado;
			}

			set { 
				sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="RUTRazaoSocial", Order=2)]
		public  string gxTpr_Rutrazaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rutrazaosocial);
			}

			set { 
				sdt.gxTpr_Rutrazaosocial = value;
			}
		}

		[DataMember(Name="RUTNomSucursal", Order=3)]
		public  string gxTpr_Rutnomsucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rutnomsucursal);
			}

			set { 
				sdt.gxTpr_Rutnomsucursal = value;
			}
		}

		/// <summary>
		/// Counts are sent as text: Str with width 12 and no decimals, then LTrim, so 42 becomes
		/// "42". The setter parses with "." as the decimal separator and casts to long, so "42.9"
		/// stores 42.
		/// </summary>
		[DataMember(Name="QntdEmitidos", Order=4)]
		public  string gxTpr_Qntdemitidos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdemitidos), 12, 0));
			}

			set { 
				sdt.gxTpr_Qntdemitidos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="QntdRecebidos", Order=5)]
		public  string gxTpr_Qntdrecebidos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdrecebidos), 12, 0));
			}

			set { 
				sdt.gxTpr_Qntdrecebidos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="QntdReportes", Order=6)]
		public  string gxTpr_Qntdreportes
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdreportes), 12, 0));
			}

			set { 
				sdt.gxTpr_Qntdreportes = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SocRazaoSocial", Order=7)]
		public  string gxTpr_Socrazaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
			}

			set { 
				sdt.gxTpr_Socrazaosocial = value;
			}
		}

		/// <summary>
		/// Both directions use the wrapper's context for TToC2/CToT2. The setter goes through the
		/// typed DateTime property, so, unlike the XML string setter, it marks the field dirty.
		/// </summary>
		[DataMember(Name="UltimaSincronizacion", Order=8)]
		public  string gxTpr_Ultimasincronizacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ultimasincronizacion, context);
			}

			set { 
				sdt.gxTpr_Ultimasincronizacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="IdInHouse", Order=9)]
		public  Guid gxTpr_Idinhouse
		{
			get { 
				return sdt.gxTpr_Idinhouse;
			}

			set { 
				sdt.gxTpr_Idinhouse = value;
			}
		}

		[DataMember(Name="DatosIntegros", Order=10)]
		public  string gxTpr_Datosintegros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datosintegros);
			}

			set { 
				sdt.gxTpr_Datosintegros = value;
			}
		}

		[DataMember(Name="tipoDorravia", Order=11)]
		public  short gxTpr_Tipodorravia
		{
			get { 
				return sdt.gxTpr_Tipodorravia;
			}

			set { 
				sdt.gxTpr_Tipodorravia = value;
			}
		}
	

		#endregion

		/// <summary>
		/// This is a typed view of the base Sdt; the cast throws if Sdt holds some other type.
		/// </summary>
		public SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem sdt
		{
			get { 
				return (SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in, since the setters above write through sdt and would
		/// fail on null. The new item comes from the parameterless constructor, so Estado is 0
		/// unless the payload sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Franquicias_Detalhada_SDT_Franquicias_DetalhadaItem() ;
			}
		}
	}
}

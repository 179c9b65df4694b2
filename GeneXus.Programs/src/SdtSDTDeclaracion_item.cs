/*
 * Two nested record types and a REST wrapper. SdtSDTDeclaracion_item holds scalar Dec* values, a
 * date-time and a lazily created Soluciones collection of SdtSDTDeclaracion_item_item, which in
 * turn holds Decsoft* values, two date-only fields and a Processos collection. Each record
 * serializes three ways: XML/SOAP through attributed properties, JSON through ToJSON and
 * AddObjectProperty, and data-contract JSON through SdtSDTDeclaracion_item_RESTInterface, which
 * forwards every member to the wrapped sdt instance. Typed setters record changed members with
 * SetDirty. The context constructors run initialize to set defaults; the parameterless
 * constructors set only a few fields.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record with Dec* values, a date-time stamp and an optional Soluciones list; typed setters
	/// mark members dirty and the _Nullable string property carries the date for XML.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="item" , Namespace="")]
	[XmlRoot(ElementName="item")]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracion_item : GxUserType
	{
		/// <summary>
		/// Static, so shared by every instance. It is created empty on first use and filled nowhere
		/// here, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static type metadata behind the TypeInfo override, so all instances of this class share
		/// one value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers. It does not call initialize, so Deczonainformada stays 0 rather
		/// than 1 and Soluciones_N stays false.
		/// </summary>
		public SdtSDTDeclaracion_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracion_item_Decruc = "";
			gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// The context is stored before initialize runs; the Soluciones getter later passes this
		/// context to the collection it creates.
		/// </summary>
		public SdtSDTDeclaracion_item(	IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on the first call, then looks the key up; a missing key gives
		/// null.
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Writes members in a fixed order. includeState is not read, so both overloads produce the
		/// same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecRuc", gxTpr_Decruc, false);

			AddObjectProperty("DecAno", gxTpr_Decano, false);

			AddObjectProperty("DecMes", gxTpr_Decmes, false);

			AddObjectProperty("DecSec", gxTpr_Decsec, false);

			AddObjectProperty("DecZonaInformada", gxTpr_Deczonainformada, false);

			AddObjectProperty("DecCantSoft", gxTpr_Deccantsoft, false);

			AddObjectProperty("DecCantRUC", gxTpr_Deccantruc, false);

			// The date-time is copied into the datetime_STZ field and built by hand as
			// yyyy-MM-ddTHH:mm:ss, with no fraction or zone suffix.
			datetime_STZ = gxTpr_Decfechahoraxml;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads each part with zeros to a fixed width: a month of 7 gives "7", length 1,
			// so Substring("00", 1, 1) adds "0" for "07". An unset value (DateTime.MinValue)
			// renders as 0001-01-01T00:00:00 instead of being left out.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecFechaHoraXML", sDateCnv, false);

			// Soluciones is emitted only when the field holds a collection. Reading
			// gxTpr_Soluciones creates one, so after any read an empty list is still emitted.
			if (gxTv_SdtSDTDeclaracion_item_Soluciones != null)
			{
				AddObjectProperty("Soluciones", gxTv_SdtSDTDeclaracion_item_Soluciones, false);
			}
		}

		[SoapElement(ElementName="DecRuc")]
		[XmlElement(ElementName="DecRuc")]
		public string gxTpr_Decruc
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Decruc;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Decruc = value;
				SetDirty("Decruc");
			}

		}

		[SoapElement(ElementName="DecAno")]
		[XmlElement(ElementName="DecAno")]
		public short gxTpr_Decano
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Decano;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Decano = value;
				SetDirty("Decano");
			}

		}

		[SoapElement(ElementName="DecMes")]
		[XmlElement(ElementName="DecMes")]
		public short gxTpr_Decmes
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Decmes;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Decmes = value;
				SetDirty("Decmes");
			}

		}

		[SoapElement(ElementName="DecSec")]
		[XmlElement(ElementName="DecSec")]
		public short gxTpr_Decsec
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Decsec;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Decsec = value;
				SetDirty("Decsec");
			}

		}

		[SoapElement(ElementName="DecZonaInformada")]
		[XmlElement(ElementName="DecZonaInformada")]
		public short gxTpr_Deczonainformada
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Deczonainformada;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Deczonainformada = value;
				SetDirty("Deczonainformada");
			}

		}

		[SoapElement(ElementName="DecCantSoft")]
		[XmlElement(ElementName="DecCantSoft")]
		public short gxTpr_Deccantsoft
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Deccantsoft;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Deccantsoft = value;
				SetDirty("Deccantsoft");
			}

		}

		[SoapElement(ElementName="DecCantRUC")]
		[XmlElement(ElementName="DecCantRUC")]
		public int gxTpr_Deccantruc
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Deccantruc;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Deccantruc = value;
				SetDirty("Deccantruc");
			}

		}

		/// <summary>
		/// XML form of the date-time: DateTime.MinValue maps to null, which with IsNullable=true
		/// writes an xsi:nil element instead of a minimum date.
		/// </summary>
		[SoapElement(ElementName="DecFechaHoraXML")]
		[XmlElement(ElementName="DecFechaHoraXML", IsNullable=true)]
		public string gxTpr_Decfechahoraxml_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_Decfechahoraxml == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTDeclaracion_item_Decfechahoraxml).value ;
			}
			set {
				// The text is parsed back through CToT2. This setter writes the field directly and
				// calls no SetDirty.
				gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the _Nullable string form instead; code uses this
		/// typed form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decfechahoraxml
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_Decfechahoraxml;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = value;
				SetDirty("Decfechahoraxml");
			}

		}

		/// <summary>
		/// Lazy: the first read creates an empty collection bound to the stored context. Every read
		/// calls SetDirty("Soluciones"), even when nothing changes.
		/// </summary>
		[SoapElement(ElementName="Soluciones")]
		[XmlArray(ElementName="Soluciones")]
		[XmlArrayItem(ElementName="item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracion_item_item> gxTpr_Soluciones
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_Soluciones == null )
				{
					gxTv_SdtSDTDeclaracion_item_Soluciones = new GXBaseCollection<SdtSDTDeclaracion_item_item>( context, "SDTDeclaracion.item.item", "");
				}
				SetDirty("Soluciones");
				return gxTv_SdtSDTDeclaracion_item_Soluciones ;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_Soluciones_N = false;
				gxTv_SdtSDTDeclaracion_item_Soluciones = value;
				SetDirty("Soluciones");
			}
		}

		/// <summary>
		/// Drops the collection and sets the _N flag; a later getter read creates a new empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTDeclaracion_item_Soluciones_SetNull()
		{
			gxTv_SdtSDTDeclaracion_item_Soluciones_N = true;
			gxTv_SdtSDTDeclaracion_item_Soluciones = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so it reports false right after any getter
		/// read.
		/// </summary>
		public bool gxTv_SdtSDTDeclaracion_item_Soluciones_IsNull()
		{
			return (gxTv_SdtSDTDeclaracion_item_Soluciones==null) ;
		}
		/// <summary>
		/// True only when the list exists and has at least one element; the REST wrapper returns
		/// null otherwise so the member is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDeclaracion_item_Soluciones != null && gxTv_SdtSDTDeclaracion_item_Soluciones.Count>0  ;
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region GxUnknownProperties
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Sets defaults: empty strings, DateTime.MinValue as the unset date, Soluciones flagged
		/// null and Deczonainformada at 1 through init_Deczonainformada.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracion_item_Decruc = "";
			init_Deczonainformada();
			gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDeclaracion_item_Soluciones_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Goes through a typed short local and writes the field directly, so no SetDirty is called
		/// for the default.
		/// </summary>
		private void init_Deczonainformada()
		{
			short i;
			i = 1;
			gxTv_SdtSDTDeclaracion_item_Deczonainformada = i;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers for ToJSON date building; they are overwritten on each call, so
		/// concurrent ToJSON calls on one instance would interfere.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTDeclaracion_item_Decruc;
		protected short gxTv_SdtSDTDeclaracion_item_Decano;
		protected short gxTv_SdtSDTDeclaracion_item_Decmes;
		protected short gxTv_SdtSDTDeclaracion_item_Decsec;
		protected short gxTv_SdtSDTDeclaracion_item_Deczonainformada;
		protected short gxTv_SdtSDTDeclaracion_item_Deccantsoft;
		protected int gxTv_SdtSDTDeclaracion_item_Deccantruc;
		protected DateTime gxTv_SdtSDTDeclaracion_item_Decfechahoraxml;
		/// <summary>
		/// Null flag for Soluciones: true after initialize or SetNull, false after the setter.
		/// Nothing here reads it.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracion_item_Soluciones_N;
		protected GXBaseCollection<SdtSDTDeclaracion_item_item> gxTv_SdtSDTDeclaracion_item_Soluciones=null ;
		#endregion
	}
	/// <summary>
	/// Data-contract view for REST: each member reads and writes the wrapped sdt, and Order fixes
	/// the JSON member sequence.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="item" , Namespace="")]
	public class SdtSDTDeclaracion_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracion_item>, IRequiresSessionState
	{
		public SdtSDTDeclaracion_item_RESTInterface() : base()
		{
		}

		public SdtSDTDeclaracion_item_RESTInterface( SdtSDTDeclaracion_item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Trailing blanks are trimmed on output only; input is stored as given.
		/// </summary>
		[DataMemberAttribute(Name="DecRuc", Order=0)]
		public  string gxTpr_Decruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Decruc);
			}
			set { 
				sdt.gxTpr_Decruc = value;
			}
		}

		[DataMemberAttribute(Name="DecAno", Order=1)]
		public  short gxTpr_Decano
		{
			get { 
				return sdt.gxTpr_Decano;
			}
			set { 
				sdt.gxTpr_Decano = value;
			}
		}

		[DataMemberAttribute(Name="DecMes", Order=2)]
		public  short gxTpr_Decmes
		{
			get { 
				return sdt.gxTpr_Decmes;
			}
			set { 
				sdt.gxTpr_Decmes = value;
			}
		}

		[DataMemberAttribute(Name="DecSec", Order=3)]
		public  short gxTpr_Decsec
		{
			get { 
				return sdt.gxTpr_Decsec;
			}
			set { 
				sdt.gxTpr_Decsec = value;
			}
		}

		[DataMemberAttribute(Name="DecZonaInformada", Order=4)]
		public  short gxTpr_Deczonainformada
		{
			get { 
				return sdt.gxTpr_Deczonainformada;
			}
			set { 
				sdt.gxTpr_Deczonainformada = value;
			}
		}

		[DataMemberAttribute(Name="DecCantSoft", Order=5)]
		public  short gxTpr_Deccantsoft
		{
			get { 
				return sdt.gxTpr_Deccantsoft;
			}
			set { 
				sdt.gxTpr_Deccantsoft = value;
			}
		}

		[DataMemberAttribute(Name="DecCantRUC", Order=6)]
		public  int gxTpr_Deccantruc
		{
			get { 
				return sdt.gxTpr_Deccantruc;
			}
			set { 
				sdt.gxTpr_Deccantruc = value;
			}
		}

		/// <summary>
		/// Converts through TToC2 and CToT2 with the context, unlike ToJSON, which formats by hand
		/// with fixed zero padding.
		/// </summary>
		[DataMemberAttribute(Name="DecFechaHoraXML", Order=7)]
		public  string gxTpr_Decfechahoraxml
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Decfechahoraxml, context);
			}
			set { 
				sdt.gxTpr_Decfechahoraxml = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the null return leaves out an empty or absent list.
		/// The setter reads sdt.gxTpr_Soluciones, which creates the target collection if needed,
		/// before LoadCollection fills it.
		/// </summary>
		[DataMemberAttribute(Name="Soluciones", Order=8, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTDeclaracion_item_item_RESTInterface> gxTpr_Soluciones
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()) {
					return  new GxGenericCollection<SdtSDTDeclaracion_item_item_RESTInterface>(sdt.gxTpr_Soluciones);
				}
				else {
					return null;
				}
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Soluciones);
			}
		}


		#endregion

		#region Rest Properties
		public SdtSDTDeclaracion_item sdt
		{
			get { 
				return (SdtSDTDeclaracion_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. Every setter dereferences
		/// sdt, so without this they would throw when no instance was supplied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracion_item() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Child record of Soluciones: Decsoft* values, two date-only bounds and an optional Processos
	/// list, handled the same way as the parent.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="SDTDeclaracion.item.item" , Namespace="")]
	[XmlRoot(ElementName="SDTDeclaracion.item.item")]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracion_item_item : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSDTDeclaracion_item_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre = "";
			gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo = "";

		}

		/// <summary>
		/// Same pattern as the parent: store the context first, then apply defaults.
		/// </summary>
		public SdtSDTDeclaracion_item_item(	IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Same fixed-order writer as the parent; includeState is again not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecSoftTipoRegistro", gxTpr_Decsofttiporegistro, false);

			AddObjectProperty("DecSoftNombre", gxTpr_Decsoftnombre, false);

			AddObjectProperty("DecSoftModulo", gxTpr_Decsoftmodulo, false);

			// The decimal is formatted at width 20 with no decimals and left-trimmed, so JSON
			// carries it as a string, not a number.
			AddObjectProperty("DecSoftCodPro", StringUtil.LTrim( StringUtil.Str( gxTpr_Decsoftcodpro, 20, 0)), false);

			AddObjectProperty("DecSoftTipo", gxTpr_Decsofttipo, false);

			// Date only: yyyy-MM-dd with the same zero padding as the parent, e.g. day 5 becomes
			// "05". The dates are read straight from the properties, so no datetime_STZ copy is
			// used.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecSoftFechaDesde", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecSoftFechaHasta", sDateCnv, false);

			// Same rule as Soluciones: emitted whenever the field is non-null, even if the list is
			// empty.
			if (gxTv_SdtSDTDeclaracion_item_item_Processos != null)
			{
				AddObjectProperty("Processos", gxTv_SdtSDTDeclaracion_item_item_Processos, false);
			}
		}

		[XmlElement(ElementName="DecSoftTipoRegistro")]
		[SoapElement(ElementName="DecSoftTipoRegistro")]
		public short gxTpr_Decsofttiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_Decsofttiporegistro;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsofttiporegistro = value;
				SetDirty("Decsofttiporegistro");
			}

		}

		[XmlElement(ElementName="DecSoftNombre")]
		[SoapElement(ElementName="DecSoftNombre")]
		public string gxTpr_Decsoftnombre
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre = value;
				SetDirty("Decsoftnombre");
			}

		}

		[XmlElement(ElementName="DecSoftModulo")]
		[SoapElement(ElementName="DecSoftModulo")]
		public string gxTpr_Decsoftmodulo
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo = value;
				SetDirty("Decsoftmodulo");
			}

		}

		/// <summary>
		/// XML carries the decimal as a string: it is written with the invariant culture so the
		/// separator does not depend on locale, and read back through NumberUtil.Val. This setter
		/// calls no SetDirty.
		/// </summary>
		[XmlElement(ElementName="DecSoftCodPro")]
		[SoapElement(ElementName="DecSoftCodPro")]
		public string gxTpr_Decsoftcodpro_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro = NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]

		public decimal gxTpr_Decsoftcodpro
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro = value;
				SetDirty("Decsoftcodpro");
			}

		}

		[XmlElement(ElementName="DecSoftTipo")]
		[SoapElement(ElementName="DecSoftTipo")]
		public short gxTpr_Decsofttipo
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_Decsofttipo;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsofttipo = value;
				SetDirty("Decsofttipo");
			}

		}

		/// <summary>
		/// Unlike the parent's date-time, this uses GxDateString and CToD2, so only the date part
		/// travels; DateTime.MinValue still maps to null.
		/// </summary>
		[SoapElement(ElementName="DecSoftFechaDesde")]
		[XmlElement(ElementName="DecSoftFechaDesde", IsNullable=true)]
		public string gxTpr_Decsoftfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde).value ;
			}
			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde = value;
				SetDirty("Decsoftfechadesde");
			}

		}

		[SoapElement(ElementName="DecSoftFechaHasta")]
		[XmlElement(ElementName="DecSoftFechaHasta", IsNullable=true)]
		public string gxTpr_Decsoftfechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta).value ;
			}
			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftfechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta = value;
				SetDirty("Decsoftfechahasta");
			}

		}

		/// <summary>
		/// Lazily created on first read with the "SDTDeclaracion.item.item.item" type name; every
		/// read marks Processos dirty.
		/// </summary>
		[SoapElement(ElementName="Processos")]
		[XmlArray(ElementName="Processos")]
		[XmlArrayItem(ElementName="item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracion_item_item_item> gxTpr_Processos
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_Processos == null )
				{
					gxTv_SdtSDTDeclaracion_item_item_Processos = new GXBaseCollection<SdtSDTDeclaracion_item_item_item>( context, "SDTDeclaracion.item.item.item", "");
				}
				SetDirty("Processos");
				return gxTv_SdtSDTDeclaracion_item_item_Processos ;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_Processos_N = false;
				gxTv_SdtSDTDeclaracion_item_item_Processos = value;
				SetDirty("Processos");
			}
		}

		public void gxTv_SdtSDTDeclaracion_item_item_Processos_SetNull()
		{
			gxTv_SdtSDTDeclaracion_item_item_Processos_N = true;
			gxTv_SdtSDTDeclaracion_item_item_Processos = null;
		}

		public bool gxTv_SdtSDTDeclaracion_item_item_Processos_IsNull()
		{
			return (gxTv_SdtSDTDeclaracion_item_item_Processos==null) ;
		}
		public bool ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDeclaracion_item_item_Processos != null && gxTv_SdtSDTDeclaracion_item_item_Processos.Count>0  ;
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region GxUnknownProperties
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Sets empty strings and marks Processos null. The two dates are not set and keep their
		/// default, DateTime.MinValue, which the _Nullable properties turn into null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre = "";
			gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo = "";
			gxTv_SdtSDTDeclaracion_item_item_Processos_N = true;
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration

		protected string sDateCnv;
		protected string sNumToPad;

		protected short gxTv_SdtSDTDeclaracion_item_item_Decsofttiporegistro;
		protected string gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre;
		protected string gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo;
		protected decimal gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro;
		protected short gxTv_SdtSDTDeclaracion_item_item_Decsofttipo;
		protected DateTime gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde;
		protected DateTime gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta;
		/// <summary>
		/// Set true by initialize and SetNull, false by the Processos setter; IsNull checks the
		/// reference instead.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracion_item_item_Processos_N;
		protected GXBaseCollection<SdtSDTDeclaracion_item_item_item> gxTv_SdtSDTDeclaracion_item_item_Processos=null ;
		#endregion
	}
}

/*
 * Holds a synchronization timestamp, a list of long company codes and a list of printer strings,
 * and turns them into JSON, XML/SOAP and a data-contract REST form. The record keeps values in
 * protected fields. Its typed properties mark fields dirty through SetDirty, while the _Nullable
 * and _GxSimpleCollection properties used by XML serialization do not. Both lists are created
 * lazily on first read, and the _N flags record an explicit null. The REST wrapper converts the
 * timestamp and the codes to text and stores everything in the wrapped record, which checkSdt
 * creates before deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Programs {
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "SDTImpresionPDE.Datos", Namespace = "")]
	[XmlRoot(ElementName = "SDTImpresionPDE.Datos")]
	public class SdtSDTImpresionPDE_Datos : GxUserType
	{
		/// <summary>
		/// Sets only the timestamp, so both _N flags keep their default false and both lists stay
		/// null, unlike the context constructor, whose initialize call sets the flags true.
		/// </summary>
		public SdtSDTImpresionPDE_Datos()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);

		}

		public SdtSDTImpresionPDE_Datos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on first call; nothing in this class adds
		/// entries, so JsonMap returns null for any name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored. The timestamp is written by hand as
		/// year-month-dayThour:minute:second with zero padding, so the default DateTime.MinValue
		/// comes out as "0001-01-01T00:00:00".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			datetime_STZ = gxTpr_Fchhorsincronizacion;
			sDateCnv = "";
			// Pads with as many leading zeros as 4 minus the digit count: year 7 gives Len 1,
			// three zeros are taken, and the result is "0007". The two-digit parts below use "00"
			// the same way, so month 3 becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("FchHorSincronizacion", sDateCnv, false);


			// Lists are checked only for null here, so an empty but non-null list is still
			// emitted; the REST wrapper instead also skips empty lists.
			if (gxTv_SdtSDTImpresionPDE_Datos_Empresas != null) {
				AddObjectProperty("Empresas", gxTv_SdtSDTImpresionPDE_Datos_Empresas, false);
			}
			if (gxTv_SdtSDTImpresionPDE_Datos_Impresoras != null) {
				AddObjectProperty("Impresoras", gxTv_SdtSDTImpresionPDE_Datos_Impresoras, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Code-facing typed value; XML and SOAP use the string form below instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fchhorsincronizacion
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion = value;
				SetDirty("Fchhorsincronizacion");
			}
		}

		/// <summary>
		/// DateTime.MinValue is treated as unset and maps to a nil element. The setter converts the
		/// text back with CToT2 and, unlike the typed setter, does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName = "FchHorSincronizacion")]
           [XmlElement(ElementName = "FchHorSincronizacion", IsNullable=true)]
           public string gxTpr_Fchhorsincronizacion_Nullable
		{
			get {
				if ( gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion).value ;
			}

			set {
				gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// XML-facing accessor: a read creates the list if needed but leaves the _N flag alone and
		/// does not mark the field dirty, so serializing does not count as a change.
		/// </summary>
		[SoapElement(ElementName = "Empresas")]
		[XmlArray(ElementName = "Empresas")]
		[XmlArrayItemAttribute(ElementName = "EmpCodigo", IsNullable = false )]
		public GxSimpleCollection<long> gxTpr_Empresas_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTImpresionPDE_Datos_Empresas == null )
				{
					gxTv_SdtSDTImpresionPDE_Datos_Empresas = new GxSimpleCollection<long>();
				}
				return gxTv_SdtSDTImpresionPDE_Datos_Empresas;
			}
			set {
				gxTv_SdtSDTImpresionPDE_Datos_Empresas_N = false;
				gxTv_SdtSDTImpresionPDE_Datos_Empresas = value;
			}
		}

		/// <summary>
		/// Any read, even one that only inspects the list, clears the _N flag and marks Empresas
		/// dirty, because the returned list can be changed in place.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<long> gxTpr_Empresas
		{
			get {
				if ( gxTv_SdtSDTImpresionPDE_Datos_Empresas == null )
				{
					gxTv_SdtSDTImpresionPDE_Datos_Empresas = new GxSimpleCollection<long>();
				}
				gxTv_SdtSDTImpresionPDE_Datos_Empresas_N = false;
				SetDirty("Empresas");
				return gxTv_SdtSDTImpresionPDE_Datos_Empresas;
			}
			set {
				gxTv_SdtSDTImpresionPDE_Datos_Empresas_N = false;
				gxTv_SdtSDTImpresionPDE_Datos_Empresas = value;
				SetDirty("Empresas");
			}
		}

		/// <summary>
		/// After this, the next read through either getter creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTImpresionPDE_Datos_Empresas_SetNull()
		{
			gxTv_SdtSDTImpresionPDE_Datos_Empresas_N = true;
			gxTv_SdtSDTImpresionPDE_Datos_Empresas = null;
		}

		/// <summary>
		/// Tests only the list reference, not the _N flag; after the parameterless constructor the
		/// flag is false yet this returns true.
		/// </summary>
		public bool gxTv_SdtSDTImpresionPDE_Datos_Empresas_IsNull()
		{
			return (gxTv_SdtSDTImpresionPDE_Datos_Empresas==null) ;
		}
		/// <summary>
		/// False for both a null list and an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTImpresionPDE_Datos_Empresas!=null && gxTv_SdtSDTImpresionPDE_Datos_Empresas.Count > 0);
		}

		/// <summary>
		/// Same lazy-creation rules as the Empresas XML accessor, for the printer strings.
		/// </summary>
		[SoapElement(ElementName = "Impresoras")]
		[XmlArray(ElementName = "Impresoras")]
		[XmlArrayItemAttribute(ElementName = "Impresora", IsNullable = false )]
		public GxSimpleCollection<string> gxTpr_Impresoras_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTImpresionPDE_Datos_Impresoras == null )
				{
					gxTv_SdtSDTImpresionPDE_Datos_Impresoras = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTImpresionPDE_Datos_Impresoras;
			}
			set {
				gxTv_SdtSDTImpresionPDE_Datos_Impresoras_N = false;
				gxTv_SdtSDTImpresionPDE_Datos_Impresoras = value;
			}
		}

		/// <summary>
		/// Like gxTpr_Empresas, every read clears the _N flag and marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Impresoras
		{
			get {
				if ( gxTv_SdtSDTImpresionPDE_Datos_Impresoras == null )
				{
					gxTv_SdtSDTImpresionPDE_Datos_Impresoras = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTImpresionPDE_Datos_Impresoras_N = false;
				SetDirty("Impresoras");
				return gxTv_SdtSDTImpresionPDE_Datos_Impresoras;
			}
			set {
				gxTv_SdtSDTImpresionPDE_Datos_Impresoras_N = false;
				gxTv_SdtSDTImpresionPDE_Datos_Impresoras = value;
				SetDirty("Impresoras");
			}
		}

		/// <summary>
		/// Clears the list and sets the flag; a later read creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTImpresionPDE_Datos_Impresoras_SetNull()
		{
			gxTv_SdtSDTImpresionPDE_Datos_Impresoras_N = true;
			gxTv_SdtSDTImpresionPDE_Datos_Impresoras = null;
		}

		public bool gxTv_SdtSDTImpresionPDE_Datos_Impresoras_IsNull()
		{
			return (gxTv_SdtSDTImpresionPDE_Datos_Impresoras==null) ;
		}
		/// <summary>
		/// False for both a null list and an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Impresoras_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTImpresionPDE_Datos_Impresoras!=null && gxTv_SdtSDTImpresionPDE_Datos_Impresoras.Count > 0);
		}
		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static, so one type-info value is shared by every instance of this record.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets the timestamp, sets both _N flags true and clears the scratch strings, but leaves
		/// any existing lists as they are.
		/// </summary>
		public void  initialize()
		{
			gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTImpresionPDE_Datos_Empresas_N = true;
			gxTv_SdtSDTImpresionPDE_Datos_Impresoras_N = true;

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Scratch values used only while ToJSON builds the timestamp text.
		/// </summary>
		protected DateTime datetime_STZ ;
		protected string sDateCnv ;
		protected string sNumToPad ;

		
		protected DateTime gxTv_SdtSDTImpresionPDE_Datos_Fchhorsincronizacion;
		protected bool gxTv_SdtSDTImpresionPDE_Datos_Empresas_N;

		protected bool gxTv_SdtSDTImpresionPDE_Datos_Impresoras_N;

		/// <summary>
		/// Null until a getter or setter first touches them.
		/// </summary>
		protected GxSimpleCollection<long> gxTv_SdtSDTImpresionPDE_Datos_Empresas = null;
		protected GxSimpleCollection<String> gxTv_SdtSDTImpresionPDE_Datos_Impresoras = null;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST form of the record; every member reads from and writes to the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTImpresionPDE.Datos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTImpresionPDE_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDE_Datos>, IRequiresSessionState
	{	
		public SdtSDTImpresionPDE_Datos_RESTInterface() : base()
		{	
		}

		public SdtSDTImpresionPDE_Datos_RESTInterface(SdtSDTImpresionPDE_Datos psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Has no EmitDefaultValue = false, so it is always written. The text conversion in both
		/// directions uses the wrapper's context.
		/// </summary>
		[DataMember(Name = "FchHorSincronizacion", Order = 0)]
		public string gxTpr_Fchhorsincronizacion
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fchhorsincronizacion, context);
			}

			set {
				 sdt.gxTpr_Fchhorsincronizacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "Empresas", Order = 1,EmitDefaultValue = false)]
		public GxSimpleCollection<String> gxTpr_Empresas
		{
			get {
				// Converts the codes to strings with length 10 and 0 decimals, and only when the
				// list is non-empty.
				if (sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json())
					return sdt.gxTpr_Empresas.ToStringCollection(10, 0);
				else
					return null;

			}
			set {
				// Goes through gxTpr_Empresas, which creates the list if needed and marks it dirty
				// before the strings are loaded into it.
				sdt.gxTpr_Empresas.FromStringCollection(value);
			}
		}

		[DataMember(Name = "Impresoras", Order = 2,EmitDefaultValue = false)]
		public GxSimpleCollection<String> gxTpr_Impresoras
		{
			get {
				// The should-serialize check runs first, so the dirty-marking getter is reached
				// only for a non-empty list, and it returns the record's own list object.
				if (sdt.ShouldSerializegxTpr_Impresoras_GxSimpleCollection_Json())
					return sdt.gxTpr_Impresoras;
				else
					return null;

			}
			set {
				// Replaces the record's list with the incoming one, null included, whereas the
				// Empresas setter loads values into the existing list.
				sdt.gxTpr_Impresoras = value;
			}
		}
		#endregion

		#region Rest Conversions

		#endregion

		#region Rest NonCollection

		#endregion
		/// <summary>
		/// Runs before members are filled, because constructors are skipped during data-contract
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDE_Datos() ;
			}
		}
           public SdtSDTImpresionPDE_Datos sdt
		{
			get { 
				return (SdtSDTImpresionPDE_Datos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}

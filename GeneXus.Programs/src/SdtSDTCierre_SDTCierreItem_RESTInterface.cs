/*
 * Maps the per-branch closing record and its nested expense, product and service lines to and from
 * JSON, XML and SOAP. Each data class holds its values in protected fields and calls SetDirty with
 * the member name whenever a typed setter runs. Each RESTInterface class owns no data: every
 * DataMember reads and writes straight through to the wrapped object reached via sdt, formatting
 * decimals as text on the way out and parsing text back on the way in. During data-contract
 * deserialization, checkSdt runs before any member setter and creates an empty wrapped object, so
 * the pass-through setters have a target.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web.SessionState;
using System.ServiceModel;
using System.ServiceModel.Web;
namespace GeneXus.Programs{
	/// <summary>
	/// Data contract for one closing item over the wire; member Order values fix the element
	/// sequence 0 to 25, and the contract name and namespace must match what clients send.
	/// </summary>
	[DataContractAttribute( Name = @"SDTCierreItem", Namespace = "Eltarel_V22")]
	public class SdtSDTCierre_SDTCierreItem_RESTInterface : GxGenericCollectionItem<SdtSDTCierre_SDTCierreItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form used when the item is built empty; the wrapped object is supplied
		/// later, either by checkSdt during deserialization or by assigning sdt.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item so its values can be written out; later setter calls change psdt
		/// itself, because no copy is made here.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_RESTInterface( SdtSDTCierre_SDTCierreItem psdt ) : base(psdt)
		{	
		}
	
		/// <summary>
		/// Short members such as this one pass through as JSON numbers with no formatting, unlike
		/// the decimal members below, which travel as strings.
		/// </summary>
		[DataMember( Name = @"SucursalId", Order = 0 )]
		public  short gxTpr_Sucursalid
		{
			get { 
				return sdt.gxTpr_Sucursalid ;
			}
		 	set { 
				 sdt.gxTpr_Sucursalid = value;
			}
		}
	
		/// <summary>
		/// Trailing blanks are removed only on output, so a stored "Centro   " is sent as "Centro";
		/// incoming text is stored exactly as received.
		/// </summary>
		[DataMember( Name = @"SucursalNombre", Order = 1 )]
		public  String gxTpr_Sucursalnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
			}
		 	set { 
				 sdt.gxTpr_Sucursalnombre = value;
			}
		}
	
		/// <summary>
		/// Every decimal member from here down follows one pattern: the getter formats the value as
		/// a number with 10 characters and 2 decimals and strips the leading padding, so 1234.5
		/// goes out as "1234.50".
		/// </summary>
		[DataMember( Name = @"VentasTotalEfectivo", Order = 2 )]
		public  String gxTpr_Ventastotalefectivo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventastotalefectivo, 10, 2));
			}
		 	set { 
				 // Incoming text is read with "." as the decimal point, so "1234.50" is stored as
				 // 1234.50; clients must not use a comma as separator.
				 sdt.gxTpr_Ventastotalefectivo = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"VentasTotalTarjetas", Order = 3 )]
		public  String gxTpr_Ventastotaltarjetas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventastotaltarjetas, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Ventastotaltarjetas = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"VentasTotalTransferencia", Order = 4 )]
		public  String gxTpr_Ventastotaltransferencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventastotaltransferencia, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Ventastotaltransferencia = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalComisionesVenta", Order = 5 )]
		public  String gxTpr_Totalcomisionesventa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalcomisionesventa, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totalcomisionesventa = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalComisiones", Order = 6 )]
		public  String gxTpr_Totalcomisiones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalcomisiones, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totalcomisiones = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalIngresos", Order = 7 )]
		public  String gxTpr_Totalingresos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalingresos, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totalingresos = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalDeducciones", Order = 8 )]
		public  String gxTpr_Totaldeducciones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaldeducciones, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totaldeducciones = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"Utilidad", Order = 9 )]
		public  String gxTpr_Utilidad
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Utilidad, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Utilidad = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalEfectivo", Order = 10 )]
		public  String gxTpr_Totalefectivo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalefectivo, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totalefectivo = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalTarjetas", Order = 11 )]
		public  String gxTpr_Totaltarjetas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaltarjetas, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totaltarjetas = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalTranferencias", Order = 12 )]
		public  String gxTpr_Totaltranferencias
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaltranferencias, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totaltranferencias = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"CitasTotalEfectivo", Order = 13 )]
		public  String gxTpr_Citastotalefectivo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Citastotalefectivo, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Citastotalefectivo = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"CitasTotalTarjetas", Order = 14 )]
		public  String gxTpr_Citastotaltarjetas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Citastotaltarjetas, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Citastotaltarjetas = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"CitasTotalTransferencia", Order = 15 )]
		public  String gxTpr_Citastotaltransferencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Citastotaltransferencia, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Citastotaltransferencia = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"TotalComisionesCitas", Order = 16 )]
		public  String gxTpr_Totalcomisionescitas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalcomisionescitas, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Totalcomisionescitas = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"NumNotas", Order = 17 )]
		public  short gxTpr_Numnotas
		{
			get { 
				return sdt.gxTpr_Numnotas ;
			}
		 	set { 
				 sdt.gxTpr_Numnotas = value;
			}
		}
	
		/// <summary>
		/// Unlike NumNotas, this integer is exchanged as text rather than as a JSON number.
		/// </summary>
		[DataMember( Name = @"NumCitas", Order = 18 )]
		public  String gxTpr_Numcitas
		{
			get { 
				// Formatted with 9 characters and no decimals, so 57 goes out as "57".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numcitas), 9, 0));
			}
		 	set { 
				 // The parsed decimal is cast to int, which drops any fraction toward zero: "12.7"
				 // is stored as 12.
				 sdt.gxTpr_Numcitas = (int)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember( Name = @"GastosDia", Order = 19 )]
		public  String gxTpr_Gastosdia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gastosdia, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Gastosdia = NumberUtil.Val( value, ".");
			}
		}
	
		[DataMember( Name = @"GastosRestante", Order = 20 )]
		public  String gxTpr_Gastosrestante
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gastosrestante, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Gastosrestante = NumberUtil.Val( value, ".");
			}
		}
	
		/// <summary>
		/// EmitDefaultValue=false together with a null getter result means the Gastos member is
		/// left out of the output entirely, rather than written as null.
		/// </summary>
		[DataMember( Name = @"Gastos", Order = 21, EmitDefaultValue=false )]
		public  GxGenericCollection<SdtSDTCierre_SDTCierreItem_GastosItem_RESTInterface> gxTpr_Gastos
		{
			get { 
				// Builds a fresh wrapper collection over the item's own list on every read, so
				// changes to the list show up the next time this is read. Returns null when the
				// item reports the list should not be serialized.
				if (sdt.ShouldSerializegxTpr_Gastos_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTCierre_SDTCierreItem_GastosItem_RESTInterface>(sdt.gxTpr_Gastos);
				else
				return null;
			}
		 	set { 
				 // The incoming REST collection is loaded into the item's existing list rather
				 // than replacing it. If the body carries this member as null, the list is left as
				 // it is.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Gastos);
			}
		}
	
		/// <summary>
		/// Same pattern as Gastos: the member is omitted when the item declines to serialize it,
		/// and incoming values are merged into the existing list.
		/// </summary>
		[DataMember( Name = @"Productos", Order = 22, EmitDefaultValue=false )]
		public  GxGenericCollection<SdtSDTCierre_SDTCierreItem_ProductoItem_RESTInterface> gxTpr_Productos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Productos_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTCierre_SDTCierreItem_ProductoItem_RESTInterface>(sdt.gxTpr_Productos);
				else
				return null;
			}
		 	// A null incoming value leaves the current product list untouched.
		 	set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Productos);
			}
		}
	
		[DataMember( Name = @"Servicios", Order = 23, EmitDefaultValue=false )]
		public  GxGenericCollection<SdtSDTCierre_SDTCierreItem_ServicioItem_RESTInterface> gxTpr_Servicios
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Servicios_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTCierre_SDTCierreItem_ServicioItem_RESTInterface>(sdt.gxTpr_Servicios);
				else
				return null;
			}
		 	set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Servicios);
			}
		}
	
		/// <summary>
		/// Citas and Ventas below use the same get and set pattern as the other collection members,
		/// each targeting its own list on the item.
		/// </summary>
		[DataMember( Name = @"Citas", Order = 24, EmitDefaultValue=false )]
		public  GxGenericCollection<SdtSDTCierre_SDTCierreItem_Citas_RESTInterface> gxTpr_Citas
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Citas_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTCierre_SDTCierreItem_Citas_RESTInterface>(sdt.gxTpr_Citas);
				else
				return null;
			}
		 	set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Citas);
			}
		}
	
		[DataMember( Name = @"Ventas", Order = 25, EmitDefaultValue=false )]
		public  GxGenericCollection<SdtSDTCierre_SDTCierreItem_Ventas_RESTInterface> gxTpr_Ventas
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Ventas_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTCierre_SDTCierreItem_Ventas_RESTInterface>(sdt.gxTpr_Ventas);
				else
				return null;
			}
		 	set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Ventas);
			}
		}
	

		/// <summary>
		/// Typed view of the base class's Sdt slot; every member above goes through this cast, so
		/// the slot must hold an SdtSDTCierre_SDTCierreItem.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem sdt
		{
			get { 
				return (SdtSDTCierre_SDTCierreItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Data-contract deserialization does not run constructors, so Sdt can still be null when
		/// member setters start firing. Creating an empty item here, before any member is read in,
		/// keeps those setters from dereferencing null. An already present object is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCierre_SDTCierreItem() ;
			}
		}
	}
	/// <summary>
	/// Typed holder for one expense line of a closing item; the XML root and type names are the
	/// external names used for XML and SOAP.
	/// </summary>
	[XmlRoot(ElementName = "SDTCierre.SDTCierreItem.GastosItem")]
	[XmlType(TypeName =  "SDTCierre.SDTCierreItem.GastosItem" , Namespace = "Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormatAttribute ]
	public class SdtSDTCierre_SDTCierreItem_GastosItem : GxUserType
	{
		/// <summary>
		/// Only the name needs setting, because the numeric fields already default to 0; no context
		/// is attached on this path.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_GastosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastonombre = "";
		}

		/// <summary>
		/// Context-aware form; it stores the context, then runs initialize so the name starts as an
		/// empty string.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_GastosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by every instance of this class and created lazily; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name translation. Because the table is never filled here, every key
		/// yields null.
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

		/// <summary>
		/// Writes the three members under their external JSON names, reading them through the typed
		/// getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GastoId", gxTpr_Gastoid, false);
			AddObjectProperty("GastoNombre", gxTpr_Gastonombre, false);

			AddObjectProperty("GastosMovimientosMonto", gxTpr_Gastosmovimientosmonto, false);
		}
		#endregion

		#region Properties

	
		[SoapElement(ElementName = "GastoId" )]
		[XmlElement(ElementName = "GastoId"  )]
		public short gxTpr_Gastoid
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastoid ;
			}

			// Every typed setter marks the named member dirty after storing the value, so code
			// that tracks changed members can see which ones were written.
			set {
				gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastoid = value;
				SetDirty("Gastoid");
			}
		}

		[SoapElement(ElementName = "GastoNombre" )]
		[XmlElement(ElementName = "GastoNombre"  )]
		public string gxTpr_Gastonombre
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastonombre ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastonombre = value;
				SetDirty("Gastonombre");
			}
		}

		/// <summary>
		/// XML and SOAP carry the amount through this text form instead of the decimal property,
		/// which is XmlIgnore.
		/// </summary>
		[SoapElement(ElementName = "GastosMovimientosMonto" )]
		[XmlElement(ElementName = "GastosMovimientosMonto"  )]
		public string gxTpr_Gastosmovimientosmonto_double
		{
			get {
				// Invariant culture keeps "." as the decimal point whatever the server locale is,
				// so 15.75 is written as "15.75".
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastosmovimientosmonto, CultureInfo.InvariantCulture);
			}

			set {
				// Parses with invariant culture, so "15,75" does not read as 15.75. This path
				// stores straight into the field and does not call SetDirty.
				gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastosmovimientosmonto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed amount used by code and by ToJSON; the XML and SOAP serializers skip it and use
		/// the string form above instead.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Gastosmovimientosmonto
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastosmovimientosmonto ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastosmovimientosmonto = value;
				SetDirty("Gastosmovimientosmonto");
			}
		}



		/// <summary>
		/// Always reports that the object should be serialized to JSON, even when every member
		/// holds its default value.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		/// <summary>
		/// Sets the name to an empty string so it is never null after construction with a context.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastonombre = "";
			return  ;
		}



		 #region Declaration
		
		/// <summary>
		/// Backing fields are protected and are written only through the typed setters, except the
		/// amount, which can also be set through its string form.
		/// </summary>
		protected short gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastoid;
		 
		protected String gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastonombre;
		 
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_GastosItem_Gastosmovimientosmonto;
		 
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for one expense line; it is used as the element type of the Gastos collection
	/// member, and each member forwards to the wrapped expense line.
	/// </summary>
	[DataContractAttribute( Name = @"SDTCierre.SDTCierreItem.GastosItem", Namespace = "Eltarel_V22")]
	public class SdtSDTCierre_SDTCierreItem_GastosItem_RESTInterface : GxGenericCollectionItem<SdtSDTCierre_SDTCierreItem_GastosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCierre_SDTCierreItem_GastosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCierre_SDTCierreItem_GastosItem_RESTInterface( SdtSDTCierre_SDTCierreItem_GastosItem psdt ) : base(psdt)
		{	
		}
	
		[DataMember( Name = @"GastoId", Order = 0 )]
		public  short gxTpr_Gastoid
		{
			get { 
				return sdt.gxTpr_Gastoid ;
			}
		 	set { 
				 sdt.gxTpr_Gastoid = value;
			}
		}
	
		[DataMember( Name = @"GastoNombre", Order = 1 )]
		public  String gxTpr_Gastonombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gastonombre) ;
			}
		 	set { 
				 sdt.gxTpr_Gastonombre = value;
			}
		}
	
		/// <summary>
		/// Amount exchanged as text with 2 decimals, for example 80 goes out as "80.00"; on input
		/// "." is the decimal point.
		/// </summary>
		[DataMember( Name = @"GastosMovimientosMonto", Order = 2 )]
		public  String gxTpr_Gastosmovimientosmonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gastosmovimientosmonto, 10, 2));
			}
		 	set { 
				 sdt.gxTpr_Gastosmovimientosmonto = NumberUtil.Val( value, ".");
			}
		}
	

		/// <summary>
		/// Casts the base Sdt slot to the expense-line type; the Gastos member and checkSdt rely on
		/// this typed view.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_GastosItem sdt
		{
			get { 
				return (SdtSDTCierre_SDTCierreItem_GastosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Same guard as on the closing item: it supplies an empty expense line before member
		/// setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCierre_SDTCierreItem_GastosItem() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Typed holder for one product line: an id, a name, and a total held as a short.
	/// </summary>
	[XmlRoot(ElementName = "SDTCierre.SDTCierreItem.ProductoItem")]
	[XmlType(TypeName =  "SDTCierre.SDTCierreItem.ProductoItem" , Namespace = "Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormatAttribute ]
	public class SdtSDTCierre_SDTCierreItem_ProductoItem : GxUserType
	{
		/// <summary>
		/// Only the name needs a value here; the id and total already default to 0.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_ProductoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productonombre = "";
		}

		public SdtSDTCierre_SDTCierreItem_ProductoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Per-class lookup table, created on first use and never filled here, so JsonMap returns
		/// null for every key.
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
		}

		/// <summary>
		/// Emits ProductoId, ProductoNombre and ProductoTotal in that order; the total goes out as
		/// a number, not as formatted text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProductoId", gxTpr_Productoid, false);
			AddObjectProperty("ProductoNombre", gxTpr_Productonombre, false);
			AddObjectProperty("ProductoTotal", gxTpr_Productototal, false);
		}
		#endregion

		#region Properties

	
		[SoapElement(ElementName = "ProductoId" )]
		[XmlElement(ElementName = "ProductoId"  )]
		public short gxTpr_Productoid
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productoid ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productoid = value;
				SetDirty("Productoid");
			}
		}

		[SoapElement(ElementName = "ProductoNombre" )]
		[XmlElement(ElementName = "ProductoNombre"  )]
		public string gxTpr_Productonombre
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productonombre ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productonombre = value;
				SetDirty("Productonombre");
			}
		}

		/// <summary>
		/// The total is a short, so it is limited to -32768 through 32767.
		/// </summary>
		[SoapElement(ElementName = "ProductoTotal" )]
		[XmlElement(ElementName = "ProductoTotal"  )]
		public short gxTpr_Productototal
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productototal ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productototal = value;
				SetDirty("Productototal");
			}
		}



		/// <summary>
		/// Always reports that the object should be serialized to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		public void initialize()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productonombre = "";
			return  ;
		}



		 #region Declaration
		
		protected short gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productoid;
		 
		protected String gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productonombre;
		 
		protected short gxTv_SdtSDTCierre_SDTCierreItem_ProductoItem_Productototal;
		 
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for one product line, used as the element type of the Productos collection
	/// member.
	/// </summary>
	[DataContractAttribute( Name = @"SDTCierre.SDTCierreItem.ProductoItem", Namespace = "Eltarel_V22")]
	public class SdtSDTCierre_SDTCierreItem_ProductoItem_RESTInterface : GxGenericCollectionItem<SdtSDTCierre_SDTCierreItem_ProductoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCierre_SDTCierreItem_ProductoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCierre_SDTCierreItem_ProductoItem_RESTInterface( SdtSDTCierre_SDTCierreItem_ProductoItem psdt ) : base(psdt)
		{	
		}
	
		[DataMember( Name = @"ProductoId", Order = 0 )]
		public  short gxTpr_Productoid
		{
			get { 
				return sdt.gxTpr_Productoid ;
			}
		 	set { 
				 sdt.gxTpr_Productoid = value;
			}
		}
	
		[DataMember( Name = @"ProductoNombre", Order = 1 )]
		public  String gxTpr_Productonombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Productonombre) ;
			}
		 	set { 
				 sdt.gxTpr_Productonombre = value;
			}
		}
	
		/// <summary>
		/// The total passes through as a JSON number with no formatting, unlike the decimal amounts
		/// on the closing item.
		/// </summary>
		[DataMember( Name = @"ProductoTotal", Order = 2 )]
		public  short gxTpr_Productototal
		{
			get { 
				return sdt.gxTpr_Productototal ;
			}
		 	set { 
				 sdt.gxTpr_Productototal = value;
			}
		}
	

		public SdtSDTCierre_SDTCierreItem_ProductoItem sdt
		{
			get { 
				return (SdtSDTCierre_SDTCierreItem_ProductoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Supplies an empty product line before deserialized member values are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCierre_SDTCierreItem_ProductoItem() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Typed holder for one service line, with the same shape as the product line: an id, a name,
	/// and a short total.
	/// </summary>
	[XmlRoot(ElementName = "SDTCierre.SDTCierreItem.ServicioItem")]
	[XmlType(TypeName =  "SDTCierre.SDTCierreItem.ServicioItem" , Namespace = "Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormatAttribute ]
	public class SdtSDTCierre_SDTCierreItem_ServicioItem : GxUserType
	{
		public SdtSDTCierre_SDTCierreItem_ServicioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicionombre = "";
		}

		/// <summary>
		/// Stores the context and runs initialize so the name starts as an empty string.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_ServicioItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Lazily created table with no entries added here, so lookups through JsonMap return null.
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
		}

		/// <summary>
		/// Writes the service members under their external names: ServicioId, ServicioNombre and
		/// ServicioTotal.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ServicioId", gxTpr_Servicioid, false);
			AddObjectProperty("ServicioNombre", gxTpr_Servicionombre, false);
			AddObjectProperty("ServicioTotal", gxTpr_Serviciototal, false);
		}
		#endregion

		#region Properties

	
		[SoapElement(ElementName = "ServicioId" )]
		[XmlElement(ElementName = "ServicioId"  )]
		public short gxTpr_Servicioid
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicioid ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicioid = value;
				SetDirty("Servicioid");
			}
		}

		[SoapElement(ElementName = "ServicioNombre" )]
		[XmlElement(ElementName = "ServicioNombre"  )]
		public string gxTpr_Servicionombre
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicionombre ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicionombre = value;
				SetDirty("Servicionombre");
			}
		}

		/// <summary>
		/// Like the product total, this is a short and is range-limited accordingly.
		/// </summary>
		[SoapElement(ElementName = "ServicioTotal" )]
		[XmlElement(ElementName = "ServicioTotal"  )]
		public short gxTpr_Serviciototal
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Serviciototal ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Serviciototal = value;
				SetDirty("Serviciototal");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		public void initialize()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicionombre = "";
			return  ;
		}



		 #region Declaration
		
		protected short gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicioid;
		 
		protected String gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Servicionombre;
		 
		protected short gxTv_SdtSDTCierre_SDTCierreItem_ServicioItem_Serviciototal;
		 
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for one service line, used as the element type of the Servicios collection
	/// member.
	/// </summary>
	[DataContractAttribute( Name = @"SDTCierre.SDTCierreItem.ServicioItem", Namespace = "Eltarel_V22")]
	public class SdtSDTCierre_SDTCierreItem_ServicioItem_RESTInterface : GxGenericCollectionItem<SdtSDTCierre_SDTCierreItem_ServicioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCierre_SDTCierreItem_ServicioItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCierre_SDTCierreItem_ServicioItem_RESTInterface( SdtSDTCierre_SDTCierreItem_ServicioItem psdt ) : base(psdt)
		{	
		}
	
		[DataMember( Name = @"ServicioId", Order = 0 )]
		public  short gxTpr_Servicioid
		{
			get { 
				return sdt.gxTpr_Servicioid ;
			}
		 	set { 
				 sdt.gxTpr_Servicioid = value;
			}
		}
	
		[DataMember( Name = @"ServicioNombre", Order = 1 )]
		public  String gxTpr_Servicionombre
		{
			get { 
				// Trailing blanks are removed from the name on output only.
				return StringUtil.RTrim( sdt.gxTpr_Servicionombre) ;
			}
		 	set { 
				 sdt.gxTpr_Servicionombre = value;
			}
		}
	
		[DataMember( Name = @"ServicioTotal", Order = 2 )]
		public  short gxTpr_Serviciototal
		{
			get { 
				return sdt.gxTpr_Serviciototal ;
			}
		 	set { 
				 sdt.gxTpr_Serviciototal = value;
			}
		}
	

		/// <summary>
		/// Typed view of the base Sdt slot that every member of this wrapper reads and writes
		/// through.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem_ServicioItem sdt
		{
			get { 
				return (SdtSDTCierre_SDTCierreItem_ServicioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Ensures a service line exists before deserialized members are applied, because no
		/// constructor runs on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCierre_SDTCierreItem_ServicioItem() ;
			}
		}
	}
	#endregion
}

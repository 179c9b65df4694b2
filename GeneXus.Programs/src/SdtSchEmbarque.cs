/*
 * Models one shipment record for XML/SOAP, JSON and REST exchange: a lazily created list of
 * SdtSchDetalleEmbarque items, a long number, a DateTime and six strings. Typed setters record
 * changes with SetDirty, while the XML-facing setters write the fields directly. ToJSON builds the
 * JSON form itself and pads the date by hand. SdtSchEmbarque_RESTInterface wraps an instance and
 * shows every field as a string for data-contract serialization, trimming on read and converting
 * on write.
 */
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.EnterpriseServices;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.ServiceModel;
namespace GeneXus.Programs
{
	#region Data structure mapping
	[XmlRoot(ElementName="Embarque")]
	[XmlType(TypeName="Embarque" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSchEmbarque : GxUserType
	{
		/// <summary>
		/// Private and filled by no code in this class, so JsonMap finds nothing in it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context unset and skips initialize, so the collection flag keeps its default
		/// false and the number keeps 0.
		/// </summary>
		public SdtSchEmbarque( )
		{
			/* Constructor for serialization */
			gxTv_SdtSchEmbarque_Fechacreacionsap = DateTime.MinValue;
			gxTv_SdtSchEmbarque_Nave = "";
			gxTv_SdtSchEmbarque_Nombrecliente = "";
			gxTv_SdtSchEmbarque_Origen = "";
			gxTv_SdtSchEmbarque_Puertodestino = "";
			gxTv_SdtSchEmbarque_Rutcliente = "";
			gxTv_SdtSchEmbarque_Tipooperacion = "";
		}

		/// <summary>
		/// Goes through initialize, which marks the collection as null and resets the scratch
		/// fields used by ToJSON.
		/// </summary>
		public SdtSchEmbarque(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The Hashtable indexer returns null for an absent key, so this yields null for every name
		/// while the map stays empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. The list is written only when it already exists, so calling
		/// this never creates it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSchEmbarque_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtSchEmbarque_Detalle, false);
			}
			AddObjectProperty("embarque", gxTpr_Embarque, false);
			datetime_STZ = gxTpr_Fechacreacionsap;
			sDateCnv = "";
			// Each component is printed, trimmed and left-padded with zeros to a fixed width,
			// giving yyyy-MM-ddTHH:mm:ss. Year 987 gives "987", and the first 4-3=1 characters of
			// "0000" are prefixed, making "0987". An hour of 9 becomes "09". A year that already
			// has four digits gets zero padding characters.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The unset date DateTime.MinValue is written here as a padded string, not as null as
			// in the XML view.
			AddObjectProperty("fechaCreacionSAP", sDateCnv, false);

			AddObjectProperty("nave", gxTpr_Nave, false);
			AddObjectProperty("nombreCliente", gxTpr_Nombrecliente, false);
			AddObjectProperty("origen", gxTpr_Origen, false);
			AddObjectProperty("puertoDestino", gxTpr_Puertodestino, false);
			AddObjectProperty("rutCliente", gxTpr_Rutcliente, false);
			AddObjectProperty("tipoOperacion", gxTpr_Tipooperacion, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML/SOAP view of the list. Its getter creates the list on first read but leaves the null
		/// flag alone, and its setter records no dirty state.
		/// </summary>
		[SoapElement(ElementName="Detalle" )]
		[XmlArray(ElementName="Detalle"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		[XmlArrayItem(ElementName="DetalleEmbarque" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" , IsNullable=false )]
		public GXBaseCollection<SdtSchDetalleEmbarque> gxTpr_Detalle_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSchEmbarque_Detalle == null )
				{
					gxTv_SdtSchEmbarque_Detalle = new GXBaseCollection<SdtSchDetalleEmbarque>(context, "DetalleEmbarque", "http://schemas.datacontract.org/2004/07/EN_Interfaz2");
				}
				return gxTv_SdtSchEmbarque_Detalle ;
			}

			set {
				gxTv_SdtSchEmbarque_Detalle_N = false;
				gxTv_SdtSchEmbarque_Detalle = value;
			}
		
		}

		/// <summary>
		/// Clears both the flag and the reference, so the next read of either list property builds
		/// a new empty list.
		/// </summary>
		public void gxTv_SdtSchEmbarque_Detalle_SetNull()
		{
			gxTv_SdtSchEmbarque_Detalle_N = true;
			gxTv_SdtSchEmbarque_Detalle = null;
		}

		/// <summary>
		/// Tests only the reference, so it turns false as soon as either getter creates the list,
		/// whatever the flag says.
		/// </summary>
		public bool gxTv_SdtSchEmbarque_Detalle_IsNull()
		{
			return (gxTv_SdtSchEmbarque_Detalle==null) ;
		}

		/// <summary>
		/// Read by the REST wrapper, so a null list and an empty list are both left out of its
		/// JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
		{
			return gxTv_SdtSchEmbarque_Detalle != null && gxTv_SdtSchEmbarque_Detalle.Count > 0;
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSchDetalleEmbarque> gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtSchEmbarque_Detalle == null )
				{
					gxTv_SdtSchEmbarque_Detalle = new GXBaseCollection<SdtSchDetalleEmbarque>(context, "DetalleEmbarque", "http://schemas.datacontract.org/2004/07/EN_Interfaz2");
				}
				// Reading through this property also counts the list as present, unlike the XML
				// view's getter.
				gxTv_SdtSchEmbarque_Detalle_N = false;
				return gxTv_SdtSchEmbarque_Detalle ;
			}

			set {
				gxTv_SdtSchEmbarque_Detalle_N = false;
				gxTv_SdtSchEmbarque_Detalle = value;
				SetDirty("Detalle");
			}
		
		}

		[SoapElement(ElementName="embarque" )]
		[XmlElement(ElementName="embarque"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public long gxTpr_Embarque
		{
			get {
				return gxTv_SdtSchEmbarque_Embarque ;
			}

			set {
				gxTv_SdtSchEmbarque_Embarque = value;
				SetDirty("Embarque");
			}
		
		}

		/// <summary>
		/// The XML form of the date. DateTime.MinValue is returned as null, so IsNullable=true
		/// writes a nil element rather than a date. The setter parses with CToT2 and marks nothing
		/// dirty.
		/// </summary>
		[SoapElement(ElementName="fechaCreacionSAP" )]
		[XmlElement(ElementName="fechaCreacionSAP"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2"  , IsNullable=true )]
		public string gxTpr_Fechacreacionsap_Nullable
		{
			get {
				if ( gxTv_SdtSchEmbarque_Fechacreacionsap == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtSchEmbarque_Fechacreacionsap).value ;
			}

			set {
				 gxTv_SdtSchEmbarque_Fechacreacionsap = DateTimeUtil.CToT2(value);
			}
		
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechacreacionsap
		{
			get {
				return gxTv_SdtSchEmbarque_Fechacreacionsap ;
			}

			// Setting the typed date marks it dirty; the string setter above does not.
			set {
				gxTv_SdtSchEmbarque_Fechacreacionsap = value;
				SetDirty("Fechacreacionsap");
			}
		
		}

		[SoapElement(ElementName="nave" )]
		[XmlElement(ElementName="nave"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Nave
		{
			get {
				return gxTv_SdtSchEmbarque_Nave ;
			}

			set {
				gxTv_SdtSchEmbarque_Nave = value;
				SetDirty("Nave");
			}
		
		}

		[SoapElement(ElementName="nombreCliente" )]
		[XmlElement(ElementName="nombreCliente"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Nombrecliente
		{
			get {
				return gxTv_SdtSchEmbarque_Nombrecliente ;
			}

			set {
				gxTv_SdtSchEmbarque_Nombrecliente = value;
				SetDirty("Nombrecliente");
			}
		
		}

		[SoapElement(ElementName="origen" )]
		[XmlElement(ElementName="origen"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Origen
		{
			get {
				return gxTv_SdtSchEmbarque_Origen ;
			}

			set {
				gxTv_SdtSchEmbarque_Origen = value;
				SetDirty("Origen");
			}
		
		}

		[SoapElement(ElementName="puertoDestino" )]
		[XmlElement(ElementName="puertoDestino"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Puertodestino
		{
			get {
				return gxTv_SdtSchEmbarque_Puertodestino ;
			}

			set {
				gxTv_SdtSchEmbarque_Puertodestino = value;
				SetDirty("Puertodestino");
			}
		
		}

		[SoapElement(ElementName="rutCliente" )]
		[XmlElement(ElementName="rutCliente"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Rutcliente
		{
			get {
				return gxTv_SdtSchEmbarque_Rutcliente ;
			}

			set {
				gxTv_SdtSchEmbarque_Rutcliente = value;
				SetDirty("Rutcliente");
			}
		
		}

		[SoapElement(ElementName="tipoOperacion" )]
		[XmlElement(ElementName="tipoOperacion"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Tipooperacion
		{
			get {
				return gxTv_SdtSchEmbarque_Tipooperacion ;
			}

			set {
				gxTv_SdtSchEmbarque_Tipooperacion = value;
				SetDirty("Tipooperacion");
			}
		
		}

		/// <summary>
		/// Always true, so this type takes part in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the string fields, the date and the scratch fields, and sets the list flag to
		/// true. It leaves the number and any existing list as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchEmbarque_Detalle_N = true;
			gxTv_SdtSchEmbarque_Fechacreacionsap = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchEmbarque_Nave = "";
			gxTv_SdtSchEmbarque_Nombrecliente = "";
			gxTv_SdtSchEmbarque_Origen = "";
			gxTv_SdtSchEmbarque_Puertodestino = "";
			gxTv_SdtSchEmbarque_Rutcliente = "";
			gxTv_SdtSchEmbarque_Tipooperacion = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration


		/// <summary>
		/// Scratch fields for the date text built in ToJSON. They live on the instance, so each
		/// call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// Set true by initialize and SetNull. Both list setters and the gxTpr_Detalle getter clear
		/// it.
		/// </summary>
		protected bool gxTv_SdtSchEmbarque_Detalle_N;
		protected long gxTv_SdtSchEmbarque_Embarque;
		protected DateTime gxTv_SdtSchEmbarque_Fechacreacionsap;
		protected string gxTv_SdtSchEmbarque_Nave;
		protected string gxTv_SdtSchEmbarque_Nombrecliente;
		protected string gxTv_SdtSchEmbarque_Origen;
		protected string gxTv_SdtSchEmbarque_Puertodestino;
		protected string gxTv_SdtSchEmbarque_Rutcliente;
		protected string gxTv_SdtSchEmbarque_Tipooperacion;
		protected GXBaseCollection<SdtSchDetalleEmbarque> gxTv_SdtSchEmbarque_Detalle=null ;
		#endregion
	}
	/// <summary>
	/// Data-contract view of a wrapped SdtSchEmbarque. Every property reads or writes the wrapped
	/// instance through sdt, and nothing is copied.
	/// </summary>
	[DataContract(Name="Embarque", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson()]
	public class SdtSchEmbarque_RESTInterface : GxGenericCollectionItem<SdtSchEmbarque>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchEmbarque_RESTInterface( ) : base()
		{	
		}

		public SdtSchEmbarque_RESTInterface( SdtSchEmbarque psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The getter wraps the inner list in a new collection each time, or returns null so
		/// EmitDefaultValue=false drops the member. The setter loads the incoming items into the
		/// inner list, creating that list if needed, and ignores null.
		/// </summary>
		[DataMember(Name="Detalle", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSchDetalleEmbarque_RESTInterface> gxTpr_Detalle
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()) {
					return new GxGenericCollection<SdtSchDetalleEmbarque_RESTInterface>(sdt.gxTpr_Detalle);
				}
				else {
					return null;
				}

			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle); 
			}
		
		}

		[DataMember(Name="embarque", Order=1)]
		public  string gxTpr_Embarque
		{
			get { 
				// Printed in a 12-wide, zero-decimal format and left-trimmed, so 42 comes out as
				// "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Embarque), 12, 0));
			}

			set { 
				// Parsed with "." as the decimal point. The cast to long drops any fraction, so
				// "12.9" stores 12.
				sdt.gxTpr_Embarque = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="fechaCreacionSAP", Order=2)]
		public  string gxTpr_Fechacreacionsap
		{
			get { 
				// Uses the TToC2/CToT2 pair, not the hand-padded format that ToJSON writes.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechacreacionsap);
			}

			set { 
				 sdt.gxTpr_Fechacreacionsap = DateTimeUtil.CToT2( value);
			}
		
		}

		[DataMember(Name="nave", Order=3)]
		public  string gxTpr_Nave
		{
			get { 
				// Trailing blanks are trimmed on output, while the setter stores the value as
				// given. The same holds for the other string members.
				return StringUtil.RTrim( sdt.gxTpr_Nave);
			}

			set { 
				 sdt.gxTpr_Nave = value;
			}
		
		}

		[DataMember(Name="nombreCliente", Order=4)]
		public  string gxTpr_Nombrecliente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombrecliente);
			}

			set { 
				 sdt.gxTpr_Nombrecliente = value;
			}
		
		}

		[DataMember(Name="origen", Order=5)]
		public  string gxTpr_Origen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Origen);
			}

			set { 
				 sdt.gxTpr_Origen = value;
			}
		
		}

		[DataMember(Name="puertoDestino", Order=6)]
		public  string gxTpr_Puertodestino
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Puertodestino);
			}

			set { 
				 sdt.gxTpr_Puertodestino = value;
			}
		
		}

		[DataMember(Name="rutCliente", Order=7)]
		public  string gxTpr_Rutcliente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rutcliente);
			}

			set { 
				 sdt.gxTpr_Rutcliente = value;
			}
		
		}

		[DataMember(Name="tipoOperacion", Order=8)]
		public  string gxTpr_Tipooperacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipooperacion);
			}

			set { 
				 sdt.gxTpr_Tipooperacion = value;
			}
		
		}

		#endregion

		#region Properties

		public SdtSchEmbarque sdt
		{
			get { 
				return (SdtSchEmbarque)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped object would be
		/// null when members are set. This supplies a blank one made with the parameterless
		/// constructor, which has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchEmbarque() ;
			}
		}
		#endregion
	}
	#endregion
}

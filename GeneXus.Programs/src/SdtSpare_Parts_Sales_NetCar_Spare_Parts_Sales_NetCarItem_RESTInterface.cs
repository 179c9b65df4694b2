/*
 * Exposes two GeneXus structured data types over REST and XML: a sales item whose values are
 * carried as text, and a stock response holding a list of result items plus an estado string. Each
 * REST wrapper stores the wrapped object in the base class's Sdt and reads or writes it through a
 * typed sdt property. The item wrapper turns every value into a left-trimmed fixed-decimal string
 * on output and parses incoming strings with "." as the decimal separator. The stock type builds
 * its result collection lazily and records each assignment with SetDirty. Both wrappers create the
 * wrapped object in an OnDeserializing hook, so it exists before any setter runs.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-contract view of one sales item, serialized under the contract name and namespace given
	/// here; every member below delegates to the wrapped item held in the base class.
	/// </summary>
	[DataContract(Name = @"Spare_Parts_Sales_NetCarItem", Namespace = "IntegracionVELRANEX")]
	public class SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_RESTInterface : GxGenericCollectionItem<SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves Sdt unset; checkSdt supplies an empty item when this constructor path is followed
		/// by deserialization.
		/// </summary>
		public SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes through this wrapper act on psdt itself.
		/// </summary>
		public SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_RESTInterface( SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member's position in the serialized output; the thirty members below use
		/// positions 0 to 29 in declaration order.
		/// </summary>
		[DataMember( Name = "RecordId" , Order = 0 )]
		public  string gxTpr_Recordid
		{
			get { 
				// Str formats with total width 10 and 5 decimals, and LTrim removes the left
				// padding, so a value of 12.5 comes out as "12.50000". Every getter below uses the
				// same formatting.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recordid, 10, 5));
			}
			set {
				// Input is parsed with "." as the decimal separator, so "12.5" is stored as 12.5
				// whatever the server culture; every setter below does the same.
				sdt.gxTpr_Recordid = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaProcesoFechaEnvio" , Order = 1 )]
		public  string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaprocesofechaenvio, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaprocesofechaenvio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaId_Empresa" , Order = 2 )]
		public  string gxTpr_Vtaid_empresa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaid_empresa, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaid_empresa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaEmpresa" , Order = 3 )]
		public  string gxTpr_Vtaempresa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaempresa, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaempresa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaSucursalId" , Order = 4 )]
		public  string gxTpr_Vtasucursalid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasucursalid, 10, 5));
			}
			set {
				sdt.gxTpr_Vtasucursalid = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaSucursal" , Order = 5 )]
		public  string gxTpr_Vtasucursal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasucursal, 10, 5));
			}
			set {
				sdt.gxTpr_Vtasucursal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaSucursalComuna" , Order = 6 )]
		public  string gxTpr_Vtasucursalcomuna
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasucursalcomuna, 10, 5));
			}
			set {
				sdt.gxTpr_Vtasucursalcomuna = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaMontoTotal" , Order = 7 )]
		public  string gxTpr_Vtamontototal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtamontototal, 10, 5));
			}
			set {
				sdt.gxTpr_Vtamontototal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaTipoDocumento" , Order = 8 )]
		public  string gxTpr_Vtatipodocumento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtatipodocumento, 10, 5));
			}
			set {
				sdt.gxTpr_Vtatipodocumento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaNumeroDocumento" , Order = 9 )]
		public  string gxTpr_Vtanumerodocumento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtanumerodocumento, 10, 5));
			}
			set {
				sdt.gxTpr_Vtanumerodocumento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaFechaFacturacion" , Order = 10 )]
		public  string gxTpr_Vtafechafacturacion
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtafechafacturacion, 10, 5));
			}
			set {
				sdt.gxTpr_Vtafechafacturacion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteRut" , Order = 11 )]
		public  string gxTpr_Vtaclienterut
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienterut, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclienterut = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteRutDigVer" , Order = 12 )]
		public  string gxTpr_Vtaclienterutdigver
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienterutdigver, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclienterutdigver = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteRazonSocial" , Order = 13 )]
		public  string gxTpr_Vtaclienterazonsocial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienterazonsocial, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclienterazonsocial = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClientePaterno" , Order = 14 )]
		public  string gxTpr_Vtaclientepaterno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientepaterno, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientepaterno = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteMaterno" , Order = 15 )]
		public  string gxTpr_Vtaclientematerno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientematerno, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientematerno = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteNombres" , Order = 16 )]
		public  string gxTpr_Vtaclientenombres
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientenombres, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientenombres = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteSexo" , Order = 17 )]
		public  string gxTpr_Vtaclientesexo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientesexo, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientesexo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteMail" , Order = 18 )]
		public  string gxTpr_Vtaclientemail
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientemail, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientemail = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteFechaNacimiento" , Order = 19 )]
		public  string gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefechanacimiento, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientefechanacimiento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteCodigoComuna" , Order = 20 )]
		public  string gxTpr_Vtaclientecodigocomuna
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientecodigocomuna, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientecodigocomuna = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteCiudad" , Order = 21 )]
		public  string gxTpr_Vtaclienteciudad
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienteciudad, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclienteciudad = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteDireccion" , Order = 22 )]
		public  string gxTpr_Vtaclientedireccion
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientedireccion, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientedireccion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteFonoComercial" , Order = 23 )]
		public  string gxTpr_Vtaclientefonocomercial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefonocomercial, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientefonocomercial = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteFonoParticular" , Order = 24 )]
		public  string gxTpr_Vtaclientefonoparticular
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefonoparticular, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientefonoparticular = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaClienteFonoCelular" , Order = 25 )]
		public  string gxTpr_Vtaclientefonocelular
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefonocelular, 10, 5));
			}
			set {
				sdt.gxTpr_Vtaclientefonocelular = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaContactoPaterno" , Order = 26 )]
		public  string gxTpr_Vtacontactopaterno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactopaterno, 10, 5));
			}
			set {
				sdt.gxTpr_Vtacontactopaterno = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaContactoMaterno" , Order = 27 )]
		public  string gxTpr_Vtacontactomaterno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactomaterno, 10, 5));
			}
			set {
				sdt.gxTpr_Vtacontactomaterno = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaContactoNombres" , Order = 28 )]
		public  string gxTpr_Vtacontactonombres
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactonombres, 10, 5));
			}
			set {
				sdt.gxTpr_Vtacontactonombres = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "vtaContactoFono" , Order = 29 )]
		public  string gxTpr_Vtacontactofono
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactofono, 10, 5));
			}
			set {
				sdt.gxTpr_Vtacontactofono = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds a
		/// different type.
		/// </summary>
		public SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem sdt
		{
			get { 
				return (SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem() ;
			}
		}
	}
	/// <summary>
	/// XML-serializable stock response holding a result list and an estado text; JSON output is
	/// produced by ToJSON through AddObjectProperty.
	/// </summary>
	[XmlRoot(ElementName = "stock_repuestos_zalveno")]
	[XmlType(TypeName = "stock_repuestos_zalveno" , Namespace = "IntegracionVELRANEX" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtstock_repuestos_zalveno : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor; it leaves context null and does not
		/// call initialize, so only Estado is set.
		/// </summary>
		public Sdtstock_repuestos_zalveno( )
		{
			/* Constructor for serialization */
			gxTv_Sdtstock_repuestos_zalveno_Estado = "";

		}

		/// <summary>
		/// Stores the context used later when the result collection is created, then resets the
		/// fields through initialize.
		/// </summary>
		public Sdtstock_repuestos_zalveno(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so shared by every instance; nothing in this type adds entries, so JsonMap
		/// returns null for any name it is given.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Result is emitted only once a collection exists, while estado is always emitted, as
			// "" when unset.
			if ( gxTv_Sdtstock_repuestos_zalveno_Result != null )
			{
				AddObjectProperty("result", gxTv_Sdtstock_repuestos_zalveno_Result, false);
			}
			AddObjectProperty("estado", gxTpr_Estado, false);
			return;
		}

		#endregion

		[SoapElement(ElementName="result" )]
		[XmlArray(ElementName="result"  )]
		[XmlArrayItemAttribute(ElementName="resultItem"  , IsNullable=false )]
		public GXBaseCollection<Sdtstock_repuestos_zalveno_resultItem> gxTpr_Result
		{
			// The first read creates an empty collection bound to this object's context, so after
			// any read ToJSON emits "result" even when it has no items.
			get {
				if ( gxTv_Sdtstock_repuestos_zalveno_Result == null )
				{
					gxTv_Sdtstock_repuestos_zalveno_Result = new GXBaseCollection<Sdtstock_repuestos_zalveno_resultItem>(context, "stock_repuestos_zalveno.resultItem", "");
				}
				return  gxTv_Sdtstock_repuestos_zalveno_Result ;
			}
			set {
				// Assigning clears the null flag and marks Result dirty; assigning null still
				// clears the flag while leaving the field null.
				gxTv_Sdtstock_repuestos_zalveno_Result_N = false;
				gxTv_Sdtstock_repuestos_zalveno_Result = value;
				SetDirty("Result");
			}
		}

		/// <summary>
		/// Drops the collection and sets the null flag; the next getter read creates a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_Sdtstock_repuestos_zalveno_Result_SetNull()
		{
			gxTv_Sdtstock_repuestos_zalveno_Result_N = true;
			gxTv_Sdtstock_repuestos_zalveno_Result = null;
		}

		/// <summary>
		/// Checks only the field reference, not the _N flag.
		/// </summary>
		public bool gxTv_Sdtstock_repuestos_zalveno_Result_IsNull()
		{
			return gxTv_Sdtstock_repuestos_zalveno_Result == null;
		}

		/// <summary>
		/// True only for a collection with at least one item; the REST wrapper uses this to decide
		/// whether to expose result at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Result_GxSimpleCollection_Json()
		{
			return gxTv_Sdtstock_repuestos_zalveno_Result != null && gxTv_Sdtstock_repuestos_zalveno_Result.Count > 0;
		}

		[SoapElement(ElementName="estado" )]
		[XmlElement(ElementName="estado"   )]
		public string gxTpr_Estado
		{
			get {
				return gxTv_Sdtstock_repuestos_zalveno_Estado;
			}
			set {
				gxTv_Sdtstock_repuestos_zalveno_Estado = value;
				// Marks Estado dirty on every assignment, even when the value is unchanged.
				SetDirty("Estado");
			}
		}

		/// <summary>
		/// Always true, so the JSON form of this type is never suppressed.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Marks Result as null and Estado as empty without creating the collection; creation waits
		/// for the first getter read.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtstock_repuestos_zalveno_Result_N = true;
			gxTv_Sdtstock_repuestos_zalveno_Estado = "";
			return  ;
		}

		#region Private members

		/// <summary>
		/// Backing fields: the collection, its null flag, and the estado text.
		/// </summary>
		protected GXBaseCollection<Sdtstock_repuestos_zalveno_resultItem> gxTv_Sdtstock_repuestos_zalveno_Result = null;
		protected bool gxTv_Sdtstock_repuestos_zalveno_Result_N;
		protected string gxTv_Sdtstock_repuestos_zalveno_Estado;
		#endregion

	}

	#region Rest interface
	/// <summary>
	/// REST and data-contract view of the stock response, delegating both members to the wrapped
	/// object.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"stock_repuestos_zalveno", Namespace = "IntegracionVELRANEX")]
	public class Sdtstock_repuestos_zalveno_RESTInterface : GxGenericCollectionItem<Sdtstock_repuestos_zalveno>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves Sdt unset; checkSdt supplies an object when deserialization follows.
		/// </summary>
		public Sdtstock_repuestos_zalveno_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing response, so changes made through this wrapper reach psdt.
		/// </summary>
		public Sdtstock_repuestos_zalveno_RESTInterface( Sdtstock_repuestos_zalveno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// EmitDefaultValue = false together with the null returned for an empty list means a
		/// missing or empty result is left out of the output.
		/// </summary>
		[DataMember( Name = "result", Order = 0,  EmitDefaultValue = false )]
		public GxGenericCollection<Sdtstock_repuestos_zalveno_resultItem_RESTInterface> gxTpr_Result
		{
			get {
				// With zero items this returns null; with three items it returns a new wrapper
				// over the same underlying collection, built on every read.
				if (sdt.ShouldSerializegxTpr_Result_GxSimpleCollection_Json()) return new GxGenericCollection<Sdtstock_repuestos_zalveno_resultItem_RESTInterface>(sdt.gxTpr_Result); else return null;
			}
			set {
				// Reading sdt.gxTpr_Result creates the target collection if needed, and
				// LoadCollection fills it from the incoming items; a null value leaves the current
				// collection unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Result);
			}
		}

		[DataMember( Name = "estado", Order = 1 )]
		public String gxTpr_Estado
		{
			get {
				// Passes estado straight through, with no trimming or conversion in either
				// direction.
				return sdt.gxTpr_Estado;
			}
			set {
				sdt.gxTpr_Estado=value;
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds
		/// another type.
		/// </summary>
		public Sdtstock_repuestos_zalveno sdt
		{
			get {
				return (Sdtstock_repuestos_zalveno)Sdt;
			}
			set {
				Sdt=value;
			}
		}

		/// <summary>
		/// As in the item wrapper, this guarantees an Sdtstock_repuestos_zalveno exists before the
		/// setters run. That object is built without a context, so its lazily created Result
		/// collection gets a null context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtstock_repuestos_zalveno() ;
			}
		}
	}
	#endregion
}

/*
 * Defines serializable data shapes for a reply with a status, a response and a list of records,
 * and for a separate record type with thirteen string fields; each shape is paired with a REST
 * wrapper. The data classes keep values in protected fields. Their properties record every change
 * through SetDirty, and ToJSON writes the values out as JSON. Each wrapper holds one data instance
 * through the base Sdt property and forwards every data-contract member to it, so a REST body is
 * read from and written into that instance. During deserialization the wrapper's checkSdt supplies
 * a data instance before any member setter runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reply container; the XmlRoot/XmlType attributes fix its XML element name and namespace, and
	/// the per-property SoapElement/XmlElement attributes fix the child element names.
	/// </summary>
	[XmlRoot(ElementName="SdtZalvenoCerradas")]
	[XmlType(TypeName="SdtZalvenoCerradas" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtZalvenoCerradas : GxUserType
	{
		/// <summary>
		/// Used by serializers; it sets the two strings to empty but does not call initialize, so
		/// the Datos null flag keeps its default of false and no context is assigned here.
		/// </summary>
		public SdtSdtZalvenoCerradas( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtZalvenoCerradas_Status = "";

			gxTv_SdtSdtZalvenoCerradas_Response = "";

		}

		/// <summary>
		/// The context is stored before initialize so that the Datos getter, which builds the
		/// collection lazily, later passes this context to it.
		/// </summary>
		public SdtSdtZalvenoCerradas(IGxContext context)
		{
			this.context = context;	
			initialize();

		}

		/// <summary>
		/// Shared by every instance of this class; nothing shown adds entries, so JsonMap returns
		/// null for any key because a Hashtable indexer yields null for a missing key.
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
		/// Same output as ToJSON(true); the overload below never reads the flag, so both calls
		/// produce identical JSON.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Status and response are always written. Datos is tested through the field rather than
		/// the property, because reading gxTpr_Datos would create an empty collection as a side
		/// effect. Example: if Datos was never touched, the output holds only status and response;
		/// if an empty collection was assigned, "datos" is written with no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("status", gxTpr_Status, false);


			AddObjectProperty("response", gxTpr_Response, false);


			if ( gxTv_SdtSdtZalvenoCerradas_Datos != null )
			{
				AddObjectProperty("datos", gxTv_SdtSdtZalvenoCerradas_Datos, false);
			}
			return  ;
		}

		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get { 
				return gxTv_SdtSdtZalvenoCerradas_Status; 

			}
			// Every setter passes its own property name to SetDirty, so each change is recorded
			// per field.
			set { 
				gxTv_SdtSdtZalvenoCerradas_Status = value;
				SetDirty("Status");
			}

		}


		[SoapElement(ElementName="response")]
		[XmlElement(ElementName="response")]
		public string gxTpr_Response
		{
			get { 
				return gxTv_SdtSdtZalvenoCerradas_Response; 

			}
			set { 
				gxTv_SdtSdtZalvenoCerradas_Response = value;
				SetDirty("Response");
			}

		}


		/// <summary>
		/// In XML the list becomes a datos element with one datosItem child per entry, and null
		/// entries are not marked as nil.
		/// </summary>
		[SoapElement(ElementName="datos" )]
		[XmlArray(ElementName="datos"  )]
		[XmlArrayItemAttribute(ElementName="datosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSdtZalvenoCerradas_datosItem> gxTpr_Datos
		{
			get {
				// The getter never returns null: the first read creates an empty collection bound
				// to this instance's context and the item type name, and later reads return that
				// same object.
				if ( gxTv_SdtSdtZalvenoCerradas_Datos == null )
				{
					gxTv_SdtSdtZalvenoCerradas_Datos = new GXBaseCollection<SdtSdtZalvenoCerradas_datosItem>( context, "SdtZalvenoCerradas.datosItem", "");
				}
				return gxTv_SdtSdtZalvenoCerradas_Datos;
			}
			set {
				// Assigning always clears the null flag, even when the value assigned is null.
				gxTv_SdtSdtZalvenoCerradas_Datos_N = false;
				gxTv_SdtSdtZalvenoCerradas_Datos = value;
				SetDirty("Datos");
			}

		}

		/// <summary>
		/// The only shown path that sets the null flag back to true, apart from initialize; it also
		/// drops the collection reference.
		/// </summary>
		public void gxTv_SdtSdtZalvenoCerradas_Datos_SetNull()
		{
			gxTv_SdtSdtZalvenoCerradas_Datos_N = true;
			gxTv_SdtSdtZalvenoCerradas_Datos = null;
		}

		/// <summary>
		/// Only the reference is tested, not the _N flag, so after the getter has created the
		/// collection this returns false while the flag stays true.
		/// </summary>
		public bool gxTv_SdtSdtZalvenoCerradas_Datos_IsNull()
		{
			return (gxTv_SdtSdtZalvenoCerradas_Datos==null) ;
		}

		/// <summary>
		/// Requires both a collection and at least one entry. Example: with 0 entries it returns
		/// false, and the REST wrapper then omits "datos"; with 2 entries it returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSdtZalvenoCerradas_Datos!=null) && (gxTv_SdtSdtZalvenoCerradas_Datos.Count>0) ;
		}





		/// <summary>
		/// Always true, so JSON serialization of this type is never skipped.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the strings to empty and marks Datos as null; the collection field itself is left
		/// as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtZalvenoCerradas_Status = "";
			gxTv_SdtSdtZalvenoCerradas_Response = "";
			gxTv_SdtSdtZalvenoCerradas_Datos_N = true;


			return  ;
		}

		#region Class members

		protected string gxTv_SdtSdtZalvenoCerradas_Status;
		protected string gxTv_SdtSdtZalvenoCerradas_Response;
		/// <summary>
		/// Null marker for Datos, kept separately from the reference; the setter and SetNull update
		/// it.
		/// </summary>
		protected bool gxTv_SdtSdtZalvenoCerradas_Datos_N;
		protected GXBaseCollection<SdtSdtZalvenoCerradas_datosItem> gxTv_SdtSdtZalvenoCerradas_Datos=null ;

		#endregion
	}
	/// <summary>
	/// REST view of the reply. IRequiresSessionState is the ASP.NET marker interface that gives the
	/// handling request access to session state.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name="SdtZalvenoCerradas", Namespace="IntegracionVELRANEX")]
	public class SdtSdtZalvenoCerradas_RESTInterface : GxGenericCollectionItem<SdtSdtZalvenoCerradas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtZalvenoCerradas_RESTInterface( ) : base()
		{	
		}

		public SdtSdtZalvenoCerradas_RESTInterface( SdtSdtZalvenoCerradas psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Order fixes the member sequence in serialized output: status 0, response 1, datos 2.
		/// </summary>
		[DataMember(Name="status", Order=0)]
		public  string gxTpr_Status
		{
			get {
				return sdt.gxTpr_Status ;
			}

			set {
				// The cast has no effect; the value is forwarded to the SDT setter, so the change
				// is also recorded with SetDirty.
				sdt.gxTpr_Status = (string)(value);
			}
		}

		[DataMember(Name="response", Order=1)]
		public  string gxTpr_Response
		{
			get {
				return sdt.gxTpr_Response ;
			}

			set {
				sdt.gxTpr_Response = (string)(value);
			}
		}

		/// <summary>
		/// When the getter returns null, EmitDefaultValue=false removes the member from the output,
		/// so an empty list does not appear at all.
		/// </summary>
		[DataMember(Name="datos", Order=2, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSdtZalvenoCerradas_datosItem_RESTInterface> gxTpr_Datos
		{
			get {
				// Each read wraps the SDT's current collection in a new item-wrapper collection.
				// Example: an SDT with 3 entries yields a fresh 3-entry view, and an SDT with 0
				// entries yields null.
				if (sdt.ShouldSerializegxTpr_Datos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSdtZalvenoCerradas_datosItem_RESTInterface>(sdt.gxTpr_Datos) ;
				else
					return null;
			}

			set {
				// Incoming items are loaded into the SDT's own collection, which the getter
				// creates if needed. A null value leaves Datos unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datos);
			}
		}

		/// <summary>
		/// Typed access to the base Sdt slot; the cast assumes the slot holds this SDT type, as
		/// both constructors and checkSdt arrange.
		/// </summary>
		public SdtSdtZalvenoCerradas sdt
		{
			get {
				return (SdtSdtZalvenoCerradas)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt may be null when
		/// deserialization starts. Creating it here lets the member setters that follow forward
		/// into a real instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtZalvenoCerradas() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// One record of the abiertas list, with thirteen string fields; XML names come from the
	/// attributes, including the dotted type name.
	/// </summary>
	[XmlRoot(ElementName="SdtZalvenoAbiertas.datosItem")]
	[XmlType(TypeName="SdtZalvenoAbiertas.datosItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtZalvenoAbiertas_datosItem : GxUserType
	{
		/// <summary>
		/// Serializer constructor; it sets the same thirteen empty strings that initialize does,
		/// but assigns no context.
		/// </summary>
		public SdtSdtZalvenoAbiertas_datosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Id_vw_ot_abierta = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_envio_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_ingreso_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Nro_ot_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Velranex_codigo_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_agente_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_codigo_marca_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_vin_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_patente_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_kilometraje_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_tipo_facturacion_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_rut_cliente_ota = "";

			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_ot_nombre_asesor_ota = "";

		}

		/// <summary>
		/// Stores the context, then resets every field to an empty string.
		/// </summary>
		public SdtSdtZalvenoAbiertas_datosItem(IGxContext context)
		{
			this.context = context;	
			initialize();

		}

		/// <summary>
		/// A separate static table from the reply class's mapper, also empty in the code shown, so
		/// JsonMap yields null for every key.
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
			return  ;
		}

		/// <summary>
		/// Writes all thirteen fields unconditionally, in the same order as the REST DataMember
		/// Order values 0 to 12, with empty strings written as they are.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id_vw_ot_abierta", gxTpr_Id_vw_ot_abierta, false);


			AddObjectProperty("int_fecha_envio_ota", gxTpr_Int_fecha_envio_ota, false);


			AddObjectProperty("int_fecha_ingreso_ota", gxTpr_Int_fecha_ingreso_ota, false);


			AddObjectProperty("nro_ot_ota", gxTpr_Nro_ot_ota, false);


			AddObjectProperty("velranex_codigo_ota", gxTpr_Velranex_codigo_ota, false);


			AddObjectProperty("int_agente_ota", gxTpr_Int_agente_ota, false);


			AddObjectProperty("int_codigo_marca_ota", gxTpr_Int_codigo_marca_ota, false);


			AddObjectProperty("int_vin_ota", gxTpr_Int_vin_ota, false);


			AddObjectProperty("int_patente_ota", gxTpr_Int_patente_ota, false);


			AddObjectProperty("int_kilometraje_ota", gxTpr_Int_kilometraje_ota, false);


			AddObjectProperty("int_tipo_facturacion_ota", gxTpr_Int_tipo_facturacion_ota, false);


			AddObjectProperty("int_rut_cliente_ota", gxTpr_Int_rut_cliente_ota, false);


			AddObjectProperty("int_ot_nombre_asesor_ota", gxTpr_Int_ot_nombre_asesor_ota, false);

			return  ;
		}

		[SoapElement(ElementName="id_vw_ot_abierta")]
		[XmlElement(ElementName="id_vw_ot_abierta")]
		public string gxTpr_Id_vw_ot_abierta
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Id_vw_ot_abierta; 
			}
			// Like every setter in this class, it records the change with SetDirty under the
			// property name.
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Id_vw_ot_abierta = value;
				SetDirty("Id_vw_ot_abierta");
			}

		}

		[SoapElement(ElementName="int_fecha_envio_ota")]
		[XmlElement(ElementName="int_fecha_envio_ota")]
		public string gxTpr_Int_fecha_envio_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_envio_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_envio_ota = value;
				SetDirty("Int_fecha_envio_ota");
			}

		}

		[SoapElement(ElementName="int_fecha_ingreso_ota")]
		[XmlElement(ElementName="int_fecha_ingreso_ota")]
		public string gxTpr_Int_fecha_ingreso_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_ingreso_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_ingreso_ota = value;
				SetDirty("Int_fecha_ingreso_ota");
			}

		}

		[SoapElement(ElementName="nro_ot_ota")]
		[XmlElement(ElementName="nro_ot_ota")]
		public string gxTpr_Nro_ot_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Nro_ot_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Nro_ot_ota = value;
				SetDirty("Nro_ot_ota");
			}

		}

		[SoapElement(ElementName="velranex_codigo_ota")]
		[XmlElement(ElementName="velranex_codigo_ota")]
		public string gxTpr_Velranex_codigo_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Velranex_codigo_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Velranex_codigo_ota = value;
				SetDirty("Velranex_codigo_ota");
			}

		}

		[SoapElement(ElementName="int_agente_ota")]
		[XmlElement(ElementName="int_agente_ota")]
		public string gxTpr_Int_agente_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_agente_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_agente_ota = value;
				SetDirty("Int_agente_ota");
			}

		}

		[SoapElement(ElementName="int_codigo_marca_ota")]
		[XmlElement(ElementName="int_codigo_marca_ota")]
		public string gxTpr_Int_codigo_marca_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_codigo_marca_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_codigo_marca_ota = value;
				SetDirty("Int_codigo_marca_ota");
			}

		}

		[SoapElement(ElementName="int_vin_ota")]
		[XmlElement(ElementName="int_vin_ota")]
		public string gxTpr_Int_vin_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_vin_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_vin_ota = value;
				SetDirty("Int_vin_ota");
			}

		}

		[SoapElement(ElementName="int_patente_ota")]
		[XmlElement(ElementName="int_patente_ota")]
		public string gxTpr_Int_patente_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_patente_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_patente_ota = value;
				SetDirty("Int_patente_ota");
			}

		}

		[SoapElement(ElementName="int_kilometraje_ota")]
		[XmlElement(ElementName="int_kilometraje_ota")]
		public string gxTpr_Int_kilometraje_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_kilometraje_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_kilometraje_ota = value;
				SetDirty("Int_kilometraje_ota");
			}

		}

		[SoapElement(ElementName="int_tipo_facturacion_ota")]
		[XmlElement(ElementName="int_tipo_facturacion_ota")]
		public string gxTpr_Int_tipo_facturacion_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_tipo_facturacion_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_tipo_facturacion_ota = value;
				SetDirty("Int_tipo_facturacion_ota");
			}

		}

		[SoapElement(ElementName="int_rut_cliente_ota")]
		[XmlElement(ElementName="int_rut_cliente_ota")]
		public string gxTpr_Int_rut_cliente_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_rut_cliente_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_rut_cliente_ota = value;
				SetDirty("Int_rut_cliente_ota");
			}

		}

		[SoapElement(ElementName="int_ot_nombre_asesor_ota")]
		[XmlElement(ElementName="int_ot_nombre_asesor_ota")]
		public string gxTpr_Int_ot_nombre_asesor_ota
		{
			get { 
				return gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_ot_nombre_asesor_ota; 
			}
			set { 
				gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_ot_nombre_asesor_ota = value;
				SetDirty("Int_ot_nombre_asesor_ota");
			}

		}





		/// <summary>
		/// Always true, so this record is never skipped during JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Empty strings, not null, are the starting value for every field, so reading a property
		/// before assignment returns "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Id_vw_ot_abierta = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_envio_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_ingreso_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Nro_ot_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Velranex_codigo_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_agente_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_codigo_marca_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_vin_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_patente_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_kilometraje_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_tipo_facturacion_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_rut_cliente_ota = "";
			gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_ot_nombre_asesor_ota = "";

			return  ;
		}

		#region Class members

		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Id_vw_ot_abierta;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_envio_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_fecha_ingreso_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Nro_ot_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Velranex_codigo_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_agente_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_codigo_marca_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_vin_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_patente_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_kilometraje_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_tipo_facturacion_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_rut_cliente_ota;
		protected string gxTv_SdtSdtZalvenoAbiertas_datosItem_Int_ot_nombre_asesor_ota;

		#endregion
	}
	/// <summary>
	/// REST view of one abiertas record; every member reads from and writes to the wrapped SDT and
	/// keeps no value of its own.
	/// </summary>
	[DataContract(Name="SdtZalvenoAbiertas.datosItem", Namespace="IntegracionVELRANEX")]
	public class SdtSdtZalvenoAbiertas_datosItem_RESTInterface : GxGenericCollectionItem<SdtSdtZalvenoAbiertas_datosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtZalvenoAbiertas_datosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSdtZalvenoAbiertas_datosItem_RESTInterface( SdtSdtZalvenoAbiertas_datosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Order values 0 to 12 fix the member sequence so that it matches the ToJSON output of the
		/// SDT.
		/// </summary>
		[DataMember(Name="id_vw_ot_abierta", Order=0)]
		public  string gxTpr_Id_vw_ot_abierta
		{
			get {
				return sdt.gxTpr_Id_vw_ot_abierta ;
			}

			set {
				sdt.gxTpr_Id_vw_ot_abierta = (string)(value);
			}
		}

		[DataMember(Name="int_fecha_envio_ota", Order=1)]
		public  string gxTpr_Int_fecha_envio_ota
		{
			get {
				return sdt.gxTpr_Int_fecha_envio_ota ;
			}

			set {
				sdt.gxTpr_Int_fecha_envio_ota = (string)(value);
			}
		}

		[DataMember(Name="int_fecha_ingreso_ota", Order=2)]
		public  string gxTpr_Int_fecha_ingreso_ota
		{
			get {
				return sdt.gxTpr_Int_fecha_ingreso_ota ;
			}

			set {
				sdt.gxTpr_Int_fecha_ingreso_ota = (string)(value);
			}
		}

		[DataMember(Name="nro_ot_ota", Order=3)]
		public  string gxTpr_Nro_ot_ota
		{
			get {
				return sdt.gxTpr_Nro_ot_ota ;
			}

			set {
				sdt.gxTpr_Nro_ot_ota = (string)(value);
			}
		}

		[DataMember(Name="velranex_codigo_ota", Order=4)]
		public  string gxTpr_Velranex_codigo_ota
		{
			get {
				return sdt.gxTpr_Velranex_codigo_ota ;
			}

			set {
				sdt.gxTpr_Velranex_codigo_ota = (string)(value);
			}
		}

		[DataMember(Name="int_agente_ota", Order=5)]
		public  string gxTpr_Int_agente_ota
		{
			get {
				return sdt.gxTpr_Int_agente_ota ;
			}

			set {
				sdt.gxTpr_Int_agente_ota = (string)(value);
			}
		}

		[DataMember(Name="int_codigo_marca_ota", Order=6)]
		public  string gxTpr_Int_codigo_marca_ota
		{
			get {
				return sdt.gxTpr_Int_codigo_marca_ota ;
			}

			set {
				sdt.gxTpr_Int_codigo_marca_ota = (string)(value);
			}
		}

		[DataMember(Name="int_vin_ota", Order=7)]
		public  string gxTpr_Int_vin_ota
		{
			get {
				return sdt.gxTpr_Int_vin_ota ;
			}

			set {
				sdt.gxTpr_Int_vin_ota = (string)(value);
			}
		}

		[DataMember(Name="int_patente_ota", Order=8)]
		public  string gxTpr_Int_patente_ota
		{
			get {
				return sdt.gxTpr_Int_patente_ota ;
			}

			set {
				sdt.gxTpr_Int_patente_ota = (string)(value);
			}
		}

		[DataMember(Name="int_kilometraje_ota", Order=9)]
		public  string gxTpr_Int_kilometraje_ota
		{
			get {
				return sdt.gxTpr_Int_kilometraje_ota ;
			}

			set {
				sdt.gxTpr_Int_kilometraje_ota = (string)(value);
			}
		}

		[DataMember(Name="int_tipo_facturacion_ota", Order=10)]
		public  string gxTpr_Int_tipo_facturacion_ota
		{
			get {
				return sdt.gxTpr_Int_tipo_facturacion_ota ;
			}

			set {
				sdt.gxTpr_Int_tipo_facturacion_ota = (string)(value);
			}
		}

		[DataMember(Name="int_rut_cliente_ota", Order=11)]
		public  string gxTpr_Int_rut_cliente_ota
		{
			get {
				return sdt.gxTpr_Int_rut_cliente_ota ;
			}

			set {
				sdt.gxTpr_Int_rut_cliente_ota = (string)(value);
			}
		}

		[DataMember(Name="int_ot_nombre_asesor_ota", Order=12)]
		public  string gxTpr_Int_ot_nombre_asesor_ota
		{
			get {
				return sdt.gxTpr_Int_ot_nombre_asesor_ota ;
			}

			set {
				sdt.gxTpr_Int_ot_nombre_asesor_ota = (string)(value);
			}
		}

		/// <summary>
		/// Casts the base Sdt slot to the record type; both constructors and checkSdt fill the slot
		/// with that type.
		/// </summary>
		public SdtSdtZalvenoAbiertas_datosItem sdt
		{
			get {
				return (SdtSdtZalvenoAbiertas_datosItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record before the DataContract setters run, because those setters
		/// dereference sdt without checking it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtZalvenoAbiertas_datosItem() ;
			}
		}
		#endregion
	}
}

/*
 * Carries one flat record of 49 string values between program code and the XML, SOAP and JSON
 * forms used on the wire. Values come in through the gxTpr_ property setters. Each setter stores
 * into a protected backing field and then reports the change to SetDirty from the GxUserType base.
 * Each getter hands the field back unchanged. ToJSON reads the same properties in declaration
 * order and passes each to AddObjectProperty under its lower-case wire name, and the XmlElement
 * and SoapElement attributes give the XML paths those same names. Both constructors leave every
 * field as an empty string before any property is set: one assigns them inline, the other calls
 * initialize after storing the context.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names, including the dot and the IntegracionVELRANEX namespace, are the
	/// names the external service sees. Renaming the C# class leaves the wire format unchanged, but
	/// editing these attribute values breaks the contract on both sides. Every field is a string,
	/// even the dates, mileage and money totals, so no parsing, rounding or range checking happens
	/// in this type. The values travel in exactly the form the caller set them.
	/// </summary>
	[XmlRoot(ElementName="SdtZalvenoCerradas.datosItem")]
	[XmlType(TypeName="SdtZalvenoCerradas.datosItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtZalvenoCerradas_datosItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor, the one XmlSerializer needs to create the object while
		/// reading XML. It takes no context, so it assigns the empty-string defaults inline instead
		/// of calling initialize. This list must stay field-for-field identical to initialize. A
		/// field left out here would start as null on this path only, and XmlSerializer omits a
		/// null string element on output instead of writing an empty one, so the two construction
		/// paths would then produce different XML.
		/// </summary>
		public SdtSdtZalvenoCerradas_datosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtZalvenoCerradas_datosItem_Id_vw_ot_facturada = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Velranex_codigo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_agente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_docto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_numero_boleta_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_rut_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_nombre_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_empresa_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombres_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_cliente_nora_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_apellidos_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombre_empresa_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_giro_empresa_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_correo_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_fijo_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_celular_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_direccion_completa_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tratamiento_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_comuna_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ciudad_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_vin_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_patente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_kilometraje_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_marca_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ano_aak_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_modelo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_version_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_fecha_creacion_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_insumos_panol_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_codigo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_folio_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_fecha_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_tipo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Ot_destinos_id_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_asesor_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_tecnico_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_fecha_cierre_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_mano_obra_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_repueto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_lubricante_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_adicional_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_descuento_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_neto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_bruto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_facturacion_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_seccion_base_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Nompre_propietario_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Rut_propietario_ot = "";
			// Last default in the list; initialize ends with the same field, so comparing the two
			// lists end to end shows quickly whether they still match.
			gxTv_SdtSdtZalvenoCerradas_datosItem_Email_propietario_ot = "";
			return  ;
		}

		/// <summary>
		/// Constructor for code that has a runtime context. It keeps the context in the inherited
		/// context member, then resets every field through initialize, so an object built here
		/// starts in the same all-empty state as one built by XmlSerializer.
		/// </summary>
		public SdtSdtZalvenoCerradas_datosItem(IGxContext context)
		{
			this.context = context;
			// Runs after the context is stored, though initialize reads no context itself, so the
			// order of these two lines does not affect the resulting field values.
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type. It is created on the
		/// first JsonMap call, and nothing in this class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the entry mapper holds for the given JSON name. With the table empty, the
		/// Hashtable indexer returns null for any key, and casting that null to String is also
		/// null. For example, JsonMap("int_vin_ot") yields null, as does any other name.
		/// </summary>
		public override String JsonMap(String value)
		{
			// Lazy creation: the first call from any instance builds the table, and later calls
			// from any instance reuse it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to ToJSON(true), so both entry points produce the same sequence of
		/// AddObjectProperty calls.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values to the JSON property set through the inherited AddObjectProperty, one
		/// call per property and in declaration order. Each value is read through its gxTpr_ getter
		/// rather than the backing field, so any change made to a getter also changes what goes
		/// into JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON key is the same lower-case text used in the property's XmlElement and
			// SoapElement attributes, and it differs from the SetDirty key only in the first
			// letter. For example, id_vw_ot_facturada here becomes Id_vw_ot_facturada in the
			// setter.
			AddObjectProperty("id_vw_ot_facturada", gxTpr_Id_vw_ot_facturada, false);
			AddObjectProperty("velranex_codigo_ot", gxTpr_Velranex_codigo_ot, false);
			AddObjectProperty("int_agente_ot", gxTpr_Int_agente_ot, false);
			AddObjectProperty("int_tipo_docto_ot", gxTpr_Int_tipo_docto_ot, false);
			AddObjectProperty("int_numero_boleta_ot", gxTpr_Int_numero_boleta_ot, false);
			// Keys are written as literals, not derived from property names. Renaming
			// gxTpr_Int_rut_cliente_ot leaves the key int_rut_cliente_ot unchanged, while editing
			// this literal changes only the JSON name and leaves the XML name untouched.
			AddObjectProperty("int_rut_cliente_ot", gxTpr_Int_rut_cliente_ot, false);
			AddObjectProperty("int_velranex_nombre_ot", gxTpr_Int_velranex_nombre_ot, false);
			AddObjectProperty("int_velranex_empresa_ot", gxTpr_Int_velranex_empresa_ot, false);
			AddObjectProperty("int_nombres_ot", gxTpr_Int_nombres_ot, false);
			AddObjectProperty("int_cliente_nora_ot", gxTpr_Int_cliente_nora_ot, false);
			AddObjectProperty("int_apellidos_ot", gxTpr_Int_apellidos_ot, false);
			AddObjectProperty("int_nombre_empresa_cliente_ot", gxTpr_Int_nombre_empresa_cliente_ot, false);
			AddObjectProperty("int_giro_empresa_ot", gxTpr_Int_giro_empresa_ot, false);
			AddObjectProperty("int_correo_cliente_ot", gxTpr_Int_correo_cliente_ot, false);
			AddObjectProperty("int_telefono_fijo_cliente_ot", gxTpr_Int_telefono_fijo_cliente_ot, false);
			AddObjectProperty("int_telefono_celular_cliente_ot", gxTpr_Int_telefono_celular_cliente_ot, false);
			AddObjectProperty("int_direccion_completa_cliente_ot", gxTpr_Int_direccion_completa_cliente_ot, false);
			AddObjectProperty("int_tratamiento_cliente_ot", gxTpr_Int_tratamiento_cliente_ot, false);
			AddObjectProperty("int_comuna_cliente_ot", gxTpr_Int_comuna_cliente_ot, false);
			AddObjectProperty("int_ciudad_cliente_ot", gxTpr_Int_ciudad_cliente_ot, false);
			AddObjectProperty("int_vin_ot", gxTpr_Int_vin_ot, false);
			AddObjectProperty("int_patente_ot", gxTpr_Int_patente_ot, false);
			// The stored string is handed over as is. A value set as "120000" and one set as
			// "120.000" reach AddObjectProperty as two different strings, because this method does
			// no number formatting.
			AddObjectProperty("int_kilometraje_ot", gxTpr_Int_kilometraje_ot, false);
			AddObjectProperty("int_codigo_marca_ot", gxTpr_Int_codigo_marca_ot, false);
			AddObjectProperty("int_ano_aak_ot", gxTpr_Int_ano_aak_ot, false);
			AddObjectProperty("int_codigo_modelo_ot", gxTpr_Int_codigo_modelo_ot, false);
			AddObjectProperty("int_version_ot", gxTpr_Int_version_ot, false);
			AddObjectProperty("int_fecha_creacion_ot", gxTpr_Int_fecha_creacion_ot, false);
			// First of the total-style values; the others follow from int_total_mano_obra_ot
			// onward. Each is added independently of the rest.
			AddObjectProperty("int_total_insumos_panol_ot", gxTpr_Int_total_insumos_panol_ot, false);
			AddObjectProperty("int_sii_codigo_ot", gxTpr_Int_sii_codigo_ot, false);
			AddObjectProperty("int_sii_folio_ot", gxTpr_Int_sii_folio_ot, false);
			AddObjectProperty("int_sii_fecha_ot", gxTpr_Int_sii_fecha_ot, false);
			AddObjectProperty("int_ot_tipo_ot", gxTpr_Int_ot_tipo_ot, false);
			AddObjectProperty("ot_destinos_id_ot", gxTpr_Ot_destinos_id_ot, false);
			AddObjectProperty("int_ot_nombre_asesor_ot", gxTpr_Int_ot_nombre_asesor_ot, false);
			AddObjectProperty("int_ot_nombre_tecnico_ot", gxTpr_Int_ot_nombre_tecnico_ot, false);
			AddObjectProperty("int_ot_fecha_cierre_ot", gxTpr_Int_ot_fecha_cierre_ot, false);
			// Totals are added one by one with no cross-check. This class never verifies that
			// int_total_neto_ot or int_total_bruto_ot agree with the labour, parts, lubricant,
			// additional and discount values set beside them.
			AddObjectProperty("int_total_mano_obra_ot", gxTpr_Int_total_mano_obra_ot, false);
			AddObjectProperty("int_total_repueto_ot", gxTpr_Int_total_repueto_ot, false);
			AddObjectProperty("int_total_lubricante_ot", gxTpr_Int_total_lubricante_ot, false);
			AddObjectProperty("int_total_adicional_ot", gxTpr_Int_total_adicional_ot, false);
			AddObjectProperty("int_total_descuento_ot", gxTpr_Int_total_descuento_ot, false);
			// Like every other key, the neto and bruto totals are plain strings here, so any
			// arithmetic on them must first parse them at the point of use.
			AddObjectProperty("int_total_neto_ot", gxTpr_Int_total_neto_ot, false);
			AddObjectProperty("int_total_bruto_ot", gxTpr_Int_total_bruto_ot, false);
			AddObjectProperty("int_tipo_facturacion_ot", gxTpr_Int_tipo_facturacion_ot, false);
			AddObjectProperty("int_seccion_base_ot", gxTpr_Int_seccion_base_ot, false);
			// These last three keys lack the int_ prefix that most keys carry, as do
			// id_vw_ot_facturada, velranex_codigo_ot and ot_destinos_id_ot. Each key must be
			// written exactly as it appears for the receiving side to match it.
			AddObjectProperty("nompre_propietario_ot", gxTpr_Nompre_propietario_ot, false);
			AddObjectProperty("rut_propietario_ot", gxTpr_Rut_propietario_ot, false);
			AddObjectProperty("email_propietario_ot", gxTpr_Email_propietario_ot, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// SoapElement sets the element name for SOAP-encoded serialization and XmlElement sets it
		/// for literal XML serialization. Both carry the same text, so either path writes
		/// id_vw_ot_facturada. Every property below follows this pattern, and the two names must be
		/// kept identical when one is edited.
		/// </summary>
		[  SoapElement( ElementName = "id_vw_ot_facturada" )]
		[  XmlElement( ElementName = "id_vw_ot_facturada"   )]
		public string gxTpr_Id_vw_ot_facturada
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Id_vw_ot_facturada ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Id_vw_ot_facturada = value;
				// Runs after the assignment, so SetDirty is called when the field already holds
				// the new value. The setter applies no null check or trimming, so assigning null
				// stores null. XmlSerializer assigns through this setter while reading, so every
				// element present in incoming XML also reaches SetDirty.
				SetDirty("Id_vw_ot_facturada");
			}
		}




		[  SoapElement( ElementName = "velranex_codigo_ot" )]
		[  XmlElement( ElementName = "velranex_codigo_ot"   )]
		public string gxTpr_Velranex_codigo_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Velranex_codigo_ot ;
			}
			set {
				// The SetDirty key is a literal string. Renaming the property or its backing field
				// leaves the key Velranex_codigo_ot unchanged, and editing the literal changes
				// only the key passed to the base type.
				gxTv_SdtSdtZalvenoCerradas_datosItem_Velranex_codigo_ot = value;
				SetDirty("Velranex_codigo_ot");
			}
		}




		[  SoapElement( ElementName = "int_agente_ot" )]
		[  XmlElement( ElementName = "int_agente_ot"   )]
		public string gxTpr_Int_agente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_agente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_agente_ot = value;
				SetDirty("Int_agente_ot");
			}
		}




		[  SoapElement( ElementName = "int_tipo_docto_ot" )]
		[  XmlElement( ElementName = "int_tipo_docto_ot"   )]
		public string gxTpr_Int_tipo_docto_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_docto_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_docto_ot = value;
				SetDirty("Int_tipo_docto_ot");
			}
		}




		[  SoapElement( ElementName = "int_numero_boleta_ot" )]
		[  XmlElement( ElementName = "int_numero_boleta_ot"   )]
		public string gxTpr_Int_numero_boleta_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_numero_boleta_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_numero_boleta_ot = value;
				SetDirty("Int_numero_boleta_ot");
			}
		}




		/// <summary>
		/// The value is kept exactly as the caller supplied it. Dots, dashes or a check character
		/// in the text are neither removed nor validated by this getter or setter.
		/// </summary>
		[  SoapElement( ElementName = "int_rut_cliente_ot" )]
		[  XmlElement( ElementName = "int_rut_cliente_ot"   )]
		public string gxTpr_Int_rut_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_rut_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_rut_cliente_ot = value;
				SetDirty("Int_rut_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_velranex_nombre_ot" )]
		[  XmlElement( ElementName = "int_velranex_nombre_ot"   )]
		public string gxTpr_Int_velranex_nombre_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_nombre_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_nombre_ot = value;
				SetDirty("Int_velranex_nombre_ot");
			}
		}




		[  SoapElement( ElementName = "int_velranex_empresa_ot" )]
		[  XmlElement( ElementName = "int_velranex_empresa_ot"   )]
		public string gxTpr_Int_velranex_empresa_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_empresa_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_empresa_ot = value;
				SetDirty("Int_velranex_empresa_ot");
			}
		}




		[  SoapElement( ElementName = "int_nombres_ot" )]
		[  XmlElement( ElementName = "int_nombres_ot"   )]
		public string gxTpr_Int_nombres_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombres_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombres_ot = value;
				SetDirty("Int_nombres_ot");
			}
		}




		[  SoapElement( ElementName = "int_cliente_nora_ot" )]
		[  XmlElement( ElementName = "int_cliente_nora_ot"   )]
		public string gxTpr_Int_cliente_nora_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_cliente_nora_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_cliente_nora_ot = value;
				SetDirty("Int_cliente_nora_ot");
			}
		}




		[  SoapElement( ElementName = "int_apellidos_ot" )]
		[  XmlElement( ElementName = "int_apellidos_ot"   )]
		public string gxTpr_Int_apellidos_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_apellidos_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_apellidos_ot = value;
				SetDirty("Int_apellidos_ot");
			}
		}




		[  SoapElement( ElementName = "int_nombre_empresa_cliente_ot" )]
		[  XmlElement( ElementName = "int_nombre_empresa_cliente_ot"   )]
		public string gxTpr_Int_nombre_empresa_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombre_empresa_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombre_empresa_cliente_ot = value;
				SetDirty("Int_nombre_empresa_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_giro_empresa_ot" )]
		[  XmlElement( ElementName = "int_giro_empresa_ot"   )]
		public string gxTpr_Int_giro_empresa_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_giro_empresa_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_giro_empresa_ot = value;
				SetDirty("Int_giro_empresa_ot");
			}
		}




		/// <summary>
		/// Stored as plain text. Nothing here checks the format of the address, so an empty string,
		/// a malformed address and a well-formed one are all held and serialized the same way.
		/// </summary>
		[  SoapElement( ElementName = "int_correo_cliente_ot" )]
		[  XmlElement( ElementName = "int_correo_cliente_ot"   )]
		public string gxTpr_Int_correo_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_correo_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_correo_cliente_ot = value;
				SetDirty("Int_correo_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_telefono_fijo_cliente_ot" )]
		[  XmlElement( ElementName = "int_telefono_fijo_cliente_ot"   )]
		public string gxTpr_Int_telefono_fijo_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_fijo_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_fijo_cliente_ot = value;
				SetDirty("Int_telefono_fijo_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_telefono_celular_cliente_ot" )]
		[  XmlElement( ElementName = "int_telefono_celular_cliente_ot"   )]
		public string gxTpr_Int_telefono_celular_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_celular_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_celular_cliente_ot = value;
				SetDirty("Int_telefono_celular_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_direccion_completa_cliente_ot" )]
		[  XmlElement( ElementName = "int_direccion_completa_cliente_ot"   )]
		public string gxTpr_Int_direccion_completa_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_direccion_completa_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_direccion_completa_cliente_ot = value;
				SetDirty("Int_direccion_completa_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_tratamiento_cliente_ot" )]
		[  XmlElement( ElementName = "int_tratamiento_cliente_ot"   )]
		public string gxTpr_Int_tratamiento_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tratamiento_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tratamiento_cliente_ot = value;
				SetDirty("Int_tratamiento_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_comuna_cliente_ot" )]
		[  XmlElement( ElementName = "int_comuna_cliente_ot"   )]
		public string gxTpr_Int_comuna_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_comuna_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_comuna_cliente_ot = value;
				SetDirty("Int_comuna_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_ciudad_cliente_ot" )]
		[  XmlElement( ElementName = "int_ciudad_cliente_ot"   )]
		public string gxTpr_Int_ciudad_cliente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ciudad_cliente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ciudad_cliente_ot = value;
				SetDirty("Int_ciudad_cliente_ot");
			}
		}




		[  SoapElement( ElementName = "int_vin_ot" )]
		[  XmlElement( ElementName = "int_vin_ot"   )]
		public string gxTpr_Int_vin_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_vin_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_vin_ot = value;
				SetDirty("Int_vin_ot");
			}
		}




		[  SoapElement( ElementName = "int_patente_ot" )]
		[  XmlElement( ElementName = "int_patente_ot"   )]
		public string gxTpr_Int_patente_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_patente_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_patente_ot = value;
				SetDirty("Int_patente_ot");
			}
		}




		/// <summary>
		/// No numeric type is imposed. Leading zeros, separators or surrounding spaces in the value
		/// survive a set followed by a get unchanged.
		/// </summary>
		[  SoapElement( ElementName = "int_kilometraje_ot" )]
		[  XmlElement( ElementName = "int_kilometraje_ot"   )]
		public string gxTpr_Int_kilometraje_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_kilometraje_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_kilometraje_ot = value;
				SetDirty("Int_kilometraje_ot");
			}
		}




		[  SoapElement( ElementName = "int_codigo_marca_ot" )]
		[  XmlElement( ElementName = "int_codigo_marca_ot"   )]
		public string gxTpr_Int_codigo_marca_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_marca_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_marca_ot = value;
				SetDirty("Int_codigo_marca_ot");
			}
		}




		/// <summary>
		/// Returned verbatim. A value such as "0" or "" is a valid string here and is not replaced
		/// by any default on read.
		/// </summary>
		[  SoapElement( ElementName = "int_ano_aak_ot" )]
		[  XmlElement( ElementName = "int_ano_aak_ot"   )]
		public string gxTpr_Int_ano_aak_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ano_aak_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ano_aak_ot = value;
				SetDirty("Int_ano_aak_ot");
			}
		}




		[  SoapElement( ElementName = "int_codigo_modelo_ot" )]
		[  XmlElement( ElementName = "int_codigo_modelo_ot"   )]
		public string gxTpr_Int_codigo_modelo_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_modelo_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_modelo_ot = value;
				SetDirty("Int_codigo_modelo_ot");
			}
		}




		[  SoapElement( ElementName = "int_version_ot" )]
		[  XmlElement( ElementName = "int_version_ot"   )]
		public string gxTpr_Int_version_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_version_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_version_ot = value;
				SetDirty("Int_version_ot");
			}
		}




		/// <summary>
		/// Dates in this class are strings, so comparing two of them with ordinary string
		/// comparison orders them correctly only when the sender uses a fixed-width,
		/// most-significant-part-first format. No conversion to DateTime happens on get or set.
		/// </summary>
		[  SoapElement( ElementName = "int_fecha_creacion_ot" )]
		[  XmlElement( ElementName = "int_fecha_creacion_ot"   )]
		public string gxTpr_Int_fecha_creacion_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_fecha_creacion_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_fecha_creacion_ot = value;
				SetDirty("Int_fecha_creacion_ot");
			}
		}




		[  SoapElement( ElementName = "int_total_insumos_panol_ot" )]
		[  XmlElement( ElementName = "int_total_insumos_panol_ot"   )]
		public string gxTpr_Int_total_insumos_panol_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_insumos_panol_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_insumos_panol_ot = value;
				SetDirty("Int_total_insumos_panol_ot");
			}
		}




		/// <summary>
		/// Neighbouring values such as int_sii_codigo_ot, int_sii_folio_ot and int_sii_fecha_ot are
		/// separate properties with separate SetDirty keys. Setting one does not mark or alter the
		/// others.
		/// </summary>
		[  SoapElement( ElementName = "int_sii_codigo_ot" )]
		[  XmlElement( ElementName = "int_sii_codigo_ot"   )]
		public string gxTpr_Int_sii_codigo_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_codigo_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_codigo_ot = value;
				SetDirty("Int_sii_codigo_ot");
			}
		}




		[  SoapElement( ElementName = "int_sii_folio_ot" )]
		[  XmlElement( ElementName = "int_sii_folio_ot"   )]
		public string gxTpr_Int_sii_folio_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_folio_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_folio_ot = value;
				SetDirty("Int_sii_folio_ot");
			}
		}




		[  SoapElement( ElementName = "int_sii_fecha_ot" )]
		[  XmlElement( ElementName = "int_sii_fecha_ot"   )]
		public string gxTpr_Int_sii_fecha_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_fecha_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_fecha_ot = value;
				SetDirty("Int_sii_fecha_ot");
			}
		}




		[  SoapElement( ElementName = "int_ot_tipo_ot" )]
		[  XmlElement( ElementName = "int_ot_tipo_ot"   )]
		public string gxTpr_Int_ot_tipo_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_tipo_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_tipo_ot = value;
				SetDirty("Int_ot_tipo_ot");
			}
		}




		[  SoapElement( ElementName = "ot_destinos_id_ot" )]
		[  XmlElement( ElementName = "ot_destinos_id_ot"   )]
		public string gxTpr_Ot_destinos_id_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Ot_destinos_id_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Ot_destinos_id_ot = value;
				SetDirty("Ot_destinos_id_ot");
			}
		}




		[  SoapElement( ElementName = "int_ot_nombre_asesor_ot" )]
		[  XmlElement( ElementName = "int_ot_nombre_asesor_ot"   )]
		public string gxTpr_Int_ot_nombre_asesor_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_asesor_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_asesor_ot = value;
				SetDirty("Int_ot_nombre_asesor_ot");
			}
		}




		[  SoapElement( ElementName = "int_ot_nombre_tecnico_ot" )]
		[  XmlElement( ElementName = "int_ot_nombre_tecnico_ot"   )]
		public string gxTpr_Int_ot_nombre_tecnico_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_tecnico_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_tecnico_ot = value;
				SetDirty("Int_ot_nombre_tecnico_ot");
			}
		}




		/// <summary>
		/// Handled exactly like int_fecha_creacion_ot. This class compares neither date, so a
		/// closing value earlier than the creation value is stored without complaint.
		/// </summary>
		[  SoapElement( ElementName = "int_ot_fecha_cierre_ot" )]
		[  XmlElement( ElementName = "int_ot_fecha_cierre_ot"   )]
		public string gxTpr_Int_ot_fecha_cierre_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_fecha_cierre_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_fecha_cierre_ot = value;
				SetDirty("Int_ot_fecha_cierre_ot");
			}
		}




		/// <summary>
		/// Money-style value kept as text. A decimal separator or thousands mark in the string
		/// passes through unchanged, and any parse at the point of use must pick the culture that
		/// matches the sender.
		/// </summary>
		[  SoapElement( ElementName = "int_total_mano_obra_ot" )]
		[  XmlElement( ElementName = "int_total_mano_obra_ot"   )]
		public string gxTpr_Int_total_mano_obra_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_mano_obra_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_mano_obra_ot = value;
				SetDirty("Int_total_mano_obra_ot");
			}
		}




		[  SoapElement( ElementName = "int_total_repueto_ot" )]
		[  XmlElement( ElementName = "int_total_repueto_ot"   )]
		public string gxTpr_Int_total_repueto_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_repueto_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_repueto_ot = value;
				SetDirty("Int_total_repueto_ot");
			}
		}




		[  SoapElement( ElementName = "int_total_lubricante_ot" )]
		[  XmlElement( ElementName = "int_total_lubricante_ot"   )]
		public string gxTpr_Int_total_lubricante_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_lubricante_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_lubricante_ot = value;
				SetDirty("Int_total_lubricante_ot");
			}
		}




		[  SoapElement( ElementName = "int_total_adicional_ot" )]
		[  XmlElement( ElementName = "int_total_adicional_ot"   )]
		public string gxTpr_Int_total_adicional_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_adicional_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_adicional_ot = value;
				SetDirty("Int_total_adicional_ot");
			}
		}




		[  SoapElement( ElementName = "int_total_descuento_ot" )]
		[  XmlElement( ElementName = "int_total_descuento_ot"   )]
		public string gxTpr_Int_total_descuento_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_descuento_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_descuento_ot = value;
				SetDirty("Int_total_descuento_ot");
			}
		}




		[  SoapElement( ElementName = "int_total_neto_ot" )]
		[  XmlElement( ElementName = "int_total_neto_ot"   )]
		public string gxTpr_Int_total_neto_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_neto_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_neto_ot = value;
				SetDirty("Int_total_neto_ot");
			}
		}




		/// <summary>
		/// Setting this total does not recompute or mark any other total. Each money property
		/// changes only its own field and calls SetDirty only with its own key.
		/// </summary>
		[  SoapElement( ElementName = "int_total_bruto_ot" )]
		[  XmlElement( ElementName = "int_total_bruto_ot"   )]
		public string gxTpr_Int_total_bruto_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_bruto_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_bruto_ot = value;
				SetDirty("Int_total_bruto_ot");
			}
		}




		[  SoapElement( ElementName = "int_tipo_facturacion_ot" )]
		[  XmlElement( ElementName = "int_tipo_facturacion_ot"   )]
		public string gxTpr_Int_tipo_facturacion_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_facturacion_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_facturacion_ot = value;
				SetDirty("Int_tipo_facturacion_ot");
			}
		}




		[  SoapElement( ElementName = "int_seccion_base_ot" )]
		[  XmlElement( ElementName = "int_seccion_base_ot"   )]
		public string gxTpr_Int_seccion_base_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Int_seccion_base_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Int_seccion_base_ot = value;
				SetDirty("Int_seccion_base_ot");
			}
		}




		/// <summary>
		/// The property and key spell this name as Nompre_propietario_ot and nompre_propietario_ot.
		/// Code that reads or sets it must use that exact spelling for the XML, SOAP and JSON names
		/// to match.
		/// </summary>
		[  SoapElement( ElementName = "nompre_propietario_ot" )]
		[  XmlElement( ElementName = "nompre_propietario_ot"   )]
		public string gxTpr_Nompre_propietario_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Nompre_propietario_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Nompre_propietario_ot = value;
				SetDirty("Nompre_propietario_ot");
			}
		}




		[  SoapElement( ElementName = "rut_propietario_ot" )]
		[  XmlElement( ElementName = "rut_propietario_ot"   )]
		public string gxTpr_Rut_propietario_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Rut_propietario_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Rut_propietario_ot = value;
				SetDirty("Rut_propietario_ot");
			}
		}




		/// <summary>
		/// Last property. Like the rest, it stores whatever string it is given, and the
		/// empty-string default set by either constructor stays in place until this setter runs.
		/// </summary>
		[  SoapElement( ElementName = "email_propietario_ot" )]
		[  XmlElement( ElementName = "email_propietario_ot"   )]
		public string gxTpr_Email_propietario_ot
		{
			get {
				return gxTv_SdtSdtZalvenoCerradas_datosItem_Email_propietario_ot ;
			}
			set {
				gxTv_SdtSdtZalvenoCerradas_datosItem_Email_propietario_ot = value;
				SetDirty("Email_propietario_ot");
			}
		}



		#endregion

		/// <summary>
		/// Returns true unconditionally. Whatever base-type logic consults this method gets the
		/// same answer for an object whose fields are all still empty strings as for a filled one.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Resets every field to an empty string by assigning the backing fields directly. Unlike
		/// the property setters, it makes no SetDirty calls, so calling it on an object already in
		/// use clears the values without reporting those changes through SetDirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtZalvenoCerradas_datosItem_Id_vw_ot_facturada = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Velranex_codigo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_agente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_docto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_numero_boleta_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_rut_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_nombre_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_empresa_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombres_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_cliente_nora_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_apellidos_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombre_empresa_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_giro_empresa_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_correo_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_fijo_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_celular_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_direccion_completa_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tratamiento_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_comuna_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ciudad_cliente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_vin_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_patente_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_kilometraje_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_marca_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ano_aak_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_modelo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_version_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_fecha_creacion_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_insumos_panol_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_codigo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_folio_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_fecha_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_tipo_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Ot_destinos_id_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_asesor_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_tecnico_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_fecha_cierre_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_mano_obra_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_repueto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_lubricante_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_adicional_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_descuento_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_neto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_bruto_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_facturacion_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Int_seccion_base_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Nompre_propietario_ot = "";
			gxTv_SdtSdtZalvenoCerradas_datosItem_Rut_propietario_ot = "";
			// Must stay in step with the inline list in the parameterless constructor; a field
			// reset here but not there starts as null only for objects built by XmlSerializer.
			gxTv_SdtSdtZalvenoCerradas_datosItem_Email_propietario_ot = "";
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields, one per property. They are protected, so a derived type can assign them
		/// directly, which bypasses the setters and so the SetDirty call. Each field name is
		/// gxTv_SdtSdtZalvenoCerradas_datosItem_ followed by the same capitalized text passed to
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Id_vw_ot_facturada;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Velranex_codigo_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_agente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_docto_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_numero_boleta_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_rut_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_nombre_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_velranex_empresa_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombres_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_cliente_nora_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_apellidos_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_nombre_empresa_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_giro_empresa_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_correo_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_fijo_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_telefono_celular_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_direccion_completa_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tratamiento_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_comuna_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ciudad_cliente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_vin_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_patente_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_kilometraje_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_marca_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ano_aak_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_codigo_modelo_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_version_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_fecha_creacion_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_insumos_panol_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_codigo_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_folio_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_sii_fecha_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_tipo_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Ot_destinos_id_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_asesor_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_nombre_tecnico_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_ot_fecha_cierre_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_mano_obra_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_repueto_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_lubricante_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_adicional_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_descuento_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_neto_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_total_bruto_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_tipo_facturacion_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Int_seccion_base_ot;
		/// <summary>
		/// The last three fields match the last three properties and JSON keys. Removing one means
		/// also removing its line in both constructor paths, in ToJSON and in the Properties
		/// region, or the remaining references stop compiling.
		/// </summary>
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Nompre_propietario_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Rut_propietario_ot;
		protected string gxTv_SdtSdtZalvenoCerradas_datosItem_Email_propietario_ot;
		#endregion
	}
	#region Rest interface
	#endregion
}

/*
 * Exposes one item of the SdtZalvenoCerradas.datosItem collection as a data contract, so that a
 * serializer can write it out and read it back under fixed member names. The class holds no values
 * of its own. Each of its 49 string properties reads from and writes to the same-named property of
 * the wrapped SdtSdtZalvenoCerradas_datosItem, which it reaches through sdt, a typed cast of the
 * base class's Sdt. When the object is serialized, the getters read the wrapped item. When it is
 * deserialized, checkSdt runs first so that a wrapped item exists, and then the setters pour each
 * incoming member into that item. Setting a property here changes the wrapped item itself, because
 * the wrapper has no storage to keep a separate copy.
 */
namespace GeneXus.Programs {
   using System.Web.Services;
   using GeneXus.Utils;
   /// <summary>
   /// The contract name and namespace are part of the wire contract. Renaming either changes what
   /// the serializer writes and what it expects to read, so payloads built against the current
   /// names would no longer map onto this type.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SdtZalvenoCerradas.datosItem", Namespace="IntegracionVELRANEX")]
   public class SdtSdtZalvenoCerradas_datosItem_RESTInterface : GxGenericCollectionItem<SdtSdtZalvenoCerradas_datosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// DataContractSerializer does not run this constructor when it builds an instance, which is
      /// why deserialization relies on checkSdt rather than on anything set up here.
      /// </summary>
      public SdtSdtZalvenoCerradas_datosItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Use this constructor to serialize an existing item. psdt is handed to the base
      /// constructor, and every property below then reads and writes whatever item sdt returns.
      /// </summary>
      public SdtSdtZalvenoCerradas_datosItem_RESTInterface( SdtSdtZalvenoCerradas_datosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Name sets the key written on the wire, independent of the C# property name. Order fixes
      /// the member sequence from 0 to 48, so a new member should take the next free Order (49) to
      /// leave the existing sequence unchanged.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="id_vw_ot_facturada", Order=0)]
      public  string gxTpr_Id_vw_ot_facturada
      {
         // The getter reads through sdt on every access, with no caching, conversion or null
         // check. A null value in the wrapped item is returned as null, and a null sdt makes the
         // access throw a NullReferenceException.
         get { 
            return sdt.gxTpr_Id_vw_ot_facturada;
         }
         // The setter writes straight into the wrapped item. The serializer calls it for each
         // member it reads, so a property without a setter could not be filled on deserialization.
         set { 
            sdt.gxTpr_Id_vw_ot_facturada = value;
         }
      }

      /// <summary>
      /// This property follows the same forwarding pattern as the one above. All properties in this
      /// region differ only in Name, Order and the wrapped property they target, so any change to
      /// the pattern has to be repeated in each of them.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="velranex_codigo_ot", Order=1)]
      public  string gxTpr_Velranex_codigo_ot
      {
         get { 
            return sdt.gxTpr_Velranex_codigo_ot;
         }
         set { 
            sdt.gxTpr_Velranex_codigo_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_agente_ot", Order=2)]
      public  string gxTpr_Int_agente_ot
      {
         get { 
            return sdt.gxTpr_Int_agente_ot;
         }
         set { 
            sdt.gxTpr_Int_agente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_tipo_docto_ot", Order=3)]
      public  string gxTpr_Int_tipo_docto_ot
      {
         get { 
            return sdt.gxTpr_Int_tipo_docto_ot;
         }
         set { 
            sdt.gxTpr_Int_tipo_docto_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_numero_boleta_ot", Order=4)]
      public  string gxTpr_Int_numero_boleta_ot
      {
         get { 
            return sdt.gxTpr_Int_numero_boleta_ot;
         }
         set { 
            sdt.gxTpr_Int_numero_boleta_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_rut_cliente_ot", Order=5)]
      public  string gxTpr_Int_rut_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_rut_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_rut_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_velranex_nombre_ot", Order=6)]
      public  string gxTpr_Int_velranex_nombre_ot
      {
         get { 
            return sdt.gxTpr_Int_velranex_nombre_ot;
         }
         set { 
            sdt.gxTpr_Int_velranex_nombre_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_velranex_empresa_ot", Order=7)]
      public  string gxTpr_Int_velranex_empresa_ot
      {
         get { 
            return sdt.gxTpr_Int_velranex_empresa_ot;
         }
         set { 
            sdt.gxTpr_Int_velranex_empresa_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_nombres_ot", Order=8)]
      public  string gxTpr_Int_nombres_ot
      {
         get { 
            return sdt.gxTpr_Int_nombres_ot;
         }
         set { 
            sdt.gxTpr_Int_nombres_ot = value;
         }
      }

      /// <summary>
      /// Each getter and setter goes through sdt again on every call, so replacing sdt between
      /// calls redirects all of them to the new item at once.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="int_cliente_nora_ot", Order=9)]
      public  string gxTpr_Int_cliente_nora_ot
      {
         get { 
            return sdt.gxTpr_Int_cliente_nora_ot;
         }
         set { 
            sdt.gxTpr_Int_cliente_nora_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_apellidos_ot", Order=10)]
      public  string gxTpr_Int_apellidos_ot
      {
         get { 
            return sdt.gxTpr_Int_apellidos_ot;
         }
         set { 
            sdt.gxTpr_Int_apellidos_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_nombre_empresa_cliente_ot", Order=11)]
      public  string gxTpr_Int_nombre_empresa_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_nombre_empresa_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_nombre_empresa_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_giro_empresa_ot", Order=12)]
      public  string gxTpr_Int_giro_empresa_ot
      {
         get { 
            return sdt.gxTpr_Int_giro_empresa_ot;
         }
         set { 
            sdt.gxTpr_Int_giro_empresa_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_correo_cliente_ot", Order=13)]
      public  string gxTpr_Int_correo_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_correo_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_correo_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_telefono_fijo_cliente_ot", Order=14)]
      public  string gxTpr_Int_telefono_fijo_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_telefono_fijo_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_telefono_fijo_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_telefono_celular_cliente_ot", Order=15)]
      public  string gxTpr_Int_telefono_celular_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_telefono_celular_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_telefono_celular_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_direccion_completa_cliente_ot", Order=16)]
      public  string gxTpr_Int_direccion_completa_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_direccion_completa_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_direccion_completa_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_tratamiento_cliente_ot", Order=17)]
      public  string gxTpr_Int_tratamiento_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_tratamiento_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_tratamiento_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_comuna_cliente_ot", Order=18)]
      public  string gxTpr_Int_comuna_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_comuna_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_comuna_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_ciudad_cliente_ot", Order=19)]
      public  string gxTpr_Int_ciudad_cliente_ot
      {
         get { 
            return sdt.gxTpr_Int_ciudad_cliente_ot;
         }
         set { 
            sdt.gxTpr_Int_ciudad_cliente_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_vin_ot", Order=20)]
      public  string gxTpr_Int_vin_ot
      {
         get { 
            return sdt.gxTpr_Int_vin_ot;
         }
         set { 
            sdt.gxTpr_Int_vin_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_patente_ot", Order=21)]
      public  string gxTpr_Int_patente_ot
      {
         get { 
            return sdt.gxTpr_Int_patente_ot;
         }
         set { 
            sdt.gxTpr_Int_patente_ot = value;
         }
      }

      /// <summary>
      /// Like every member here, this is typed as string, so the value passes through as text
      /// exactly as the wrapped item holds it. No parsing, unit handling or range check happens in
      /// this class.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="int_kilometraje_ot", Order=22)]
      public  string gxTpr_Int_kilometraje_ot
      {
         get { 
            return sdt.gxTpr_Int_kilometraje_ot;
         }
         set { 
            sdt.gxTpr_Int_kilometraje_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_codigo_marca_ot", Order=23)]
      public  string gxTpr_Int_codigo_marca_ot
      {
         get { 
            return sdt.gxTpr_Int_codigo_marca_ot;
         }
         set { 
            sdt.gxTpr_Int_codigo_marca_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_ano_aak_ot", Order=24)]
      public  string gxTpr_Int_ano_aak_ot
      {
         get { 
            return sdt.gxTpr_Int_ano_aak_ot;
         }
         set { 
            sdt.gxTpr_Int_ano_aak_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_codigo_modelo_ot", Order=25)]
      public  string gxTpr_Int_codigo_modelo_ot
      {
         get { 
            return sdt.gxTpr_Int_codigo_modelo_ot;
         }
         set { 
            sdt.gxTpr_Int_codigo_modelo_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_version_ot", Order=26)]
      public  string gxTpr_Int_version_ot
      {
         get { 
            return sdt.gxTpr_Int_version_ot;
         }
         set { 
            sdt.gxTpr_Int_version_ot = value;
         }
      }

      /// <summary>
      /// Date members also travel as plain strings. Their format is whatever the wrapped item
      /// stores, since nothing here converts to or from DateTime.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="int_fecha_creacion_ot", Order=27)]
      public  string gxTpr_Int_fecha_creacion_ot
      {
         get { 
            return sdt.gxTpr_Int_fecha_creacion_ot;
         }
         set { 
            sdt.gxTpr_Int_fecha_creacion_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_insumos_panol_ot", Order=28)]
      public  string gxTpr_Int_total_insumos_panol_ot
      {
         get { 
            return sdt.gxTpr_Int_total_insumos_panol_ot;
         }
         set { 
            sdt.gxTpr_Int_total_insumos_panol_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_sii_codigo_ot", Order=29)]
      public  string gxTpr_Int_sii_codigo_ot
      {
         get { 
            return sdt.gxTpr_Int_sii_codigo_ot;
         }
         set { 
            sdt.gxTpr_Int_sii_codigo_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_sii_folio_ot", Order=30)]
      public  string gxTpr_Int_sii_folio_ot
      {
         get { 
            return sdt.gxTpr_Int_sii_folio_ot;
         }
         set { 
            sdt.gxTpr_Int_sii_folio_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_sii_fecha_ot", Order=31)]
      public  string gxTpr_Int_sii_fecha_ot
      {
         get { 
            return sdt.gxTpr_Int_sii_fecha_ot;
         }
         set { 
            sdt.gxTpr_Int_sii_fecha_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_ot_tipo_ot", Order=32)]
      public  string gxTpr_Int_ot_tipo_ot
      {
         get { 
            return sdt.gxTpr_Int_ot_tipo_ot;
         }
         set { 
            sdt.gxTpr_Int_ot_tipo_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ot_destinos_id_ot", Order=33)]
      public  string gxTpr_Ot_destinos_id_ot
      {
         get { 
            return sdt.gxTpr_Ot_destinos_id_ot;
         }
         set { 
            sdt.gxTpr_Ot_destinos_id_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_ot_nombre_asesor_ot", Order=34)]
      public  string gxTpr_Int_ot_nombre_asesor_ot
      {
         get { 
            return sdt.gxTpr_Int_ot_nombre_asesor_ot;
         }
         set { 
            sdt.gxTpr_Int_ot_nombre_asesor_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_ot_nombre_tecnico_ot", Order=35)]
      public  string gxTpr_Int_ot_nombre_tecnico_ot
      {
         get { 
            return sdt.gxTpr_Int_ot_nombre_tecnico_ot;
         }
         set { 
            sdt.gxTpr_Int_ot_nombre_tecnico_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_ot_fecha_cierre_ot", Order=36)]
      public  string gxTpr_Int_ot_fecha_cierre_ot
      {
         get { 
            return sdt.gxTpr_Int_ot_fecha_cierre_ot;
         }
         set { 
            sdt.gxTpr_Int_ot_fecha_cierre_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_mano_obra_ot", Order=37)]
      public  string gxTpr_Int_total_mano_obra_ot
      {
         get { 
            return sdt.gxTpr_Int_total_mano_obra_ot;
         }
         set { 
            sdt.gxTpr_Int_total_mano_obra_ot = value;
         }
      }

      /// <summary>
      /// The wire key int_total_repueto_ot matches the wrapped property name as it stands. Changing
      /// either the Name here or the wrapped property changes the contract that payloads must
      /// follow.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_repueto_ot", Order=38)]
      public  string gxTpr_Int_total_repueto_ot
      {
         get { 
            return sdt.gxTpr_Int_total_repueto_ot;
         }
         set { 
            sdt.gxTpr_Int_total_repueto_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_lubricante_ot", Order=39)]
      public  string gxTpr_Int_total_lubricante_ot
      {
         get { 
            return sdt.gxTpr_Int_total_lubricante_ot;
         }
         set { 
            sdt.gxTpr_Int_total_lubricante_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_adicional_ot", Order=40)]
      public  string gxTpr_Int_total_adicional_ot
      {
         get { 
            return sdt.gxTpr_Int_total_adicional_ot;
         }
         set { 
            sdt.gxTpr_Int_total_adicional_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_descuento_ot", Order=41)]
      public  string gxTpr_Int_total_descuento_ot
      {
         get { 
            return sdt.gxTpr_Int_total_descuento_ot;
         }
         set { 
            sdt.gxTpr_Int_total_descuento_ot = value;
         }
      }

      /// <summary>
      /// int_total_neto_ot and int_total_bruto_ot are held independently. Nothing in this class
      /// derives either of them from the other totals, so each must be set on its own.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_neto_ot", Order=42)]
      public  string gxTpr_Int_total_neto_ot
      {
         get { 
            return sdt.gxTpr_Int_total_neto_ot;
         }
         set { 
            sdt.gxTpr_Int_total_neto_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_total_bruto_ot", Order=43)]
      public  string gxTpr_Int_total_bruto_ot
      {
         get { 
            return sdt.gxTpr_Int_total_bruto_ot;
         }
         set { 
            sdt.gxTpr_Int_total_bruto_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_tipo_facturacion_ot", Order=44)]
      public  string gxTpr_Int_tipo_facturacion_ot
      {
         get { 
            return sdt.gxTpr_Int_tipo_facturacion_ot;
         }
         set { 
            sdt.gxTpr_Int_tipo_facturacion_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="int_seccion_base_ot", Order=45)]
      public  string gxTpr_Int_seccion_base_ot
      {
         get { 
            return sdt.gxTpr_Int_seccion_base_ot;
         }
         set { 
            sdt.gxTpr_Int_seccion_base_ot = value;
         }
      }

      /// <summary>
      /// The wire key and the wrapped property both use nompre_propietario_ot as written. Keep them
      /// aligned if either is renamed.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="nompre_propietario_ot", Order=46)]
      public  string gxTpr_Nompre_propietario_ot
      {
         get { 
            return sdt.gxTpr_Nompre_propietario_ot;
         }
         set { 
            sdt.gxTpr_Nompre_propietario_ot = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="rut_propietario_ot", Order=47)]
      public  string gxTpr_Rut_propietario_ot
      {
         get { 
            return sdt.gxTpr_Rut_propietario_ot;
         }
         set { 
            sdt.gxTpr_Rut_propietario_ot = value;
         }
      }

      /// <summary>
      /// This is the last member, at Order 48. The 49 members from Order 0 to here make up the
      /// complete serialized shape of an item, because sdt below carries no DataMember attribute
      /// and is never written out.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="email_propietario_ot", Order=48)]
      public  string gxTpr_Email_propietario_ot
      {
         get { 
            return sdt.gxTpr_Email_propietario_ot;
         }
         set { 
            sdt.gxTpr_Email_propietario_ot = value;
         }
      }

      /// <summary>
      /// This property gives a typed view of the base class's Sdt slot. The getter casts the slot
      /// to SdtSdtZalvenoCerradas_datosItem, so a null slot comes back as null and an item of
      /// another type makes the cast throw. The setter stores a new item in the slot, which every
      /// property above then uses.
      /// </summary>
      public SdtSdtZalvenoCerradas_datosItem sdt
      {
         get { 
            return (SdtSdtZalvenoCerradas_datosItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// DataContractSerializer creates objects without running their constructors, so the wrapped
      /// item may not exist before any member is read. This hook runs before the first setter and
      /// ensures every setter has an item to write into.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         // An item is created only when none is present, so an item already in the slot is kept
         // and filled rather than replaced.
         if ( sdt == null )
         {
            // The new item starts with whatever defaults its own constructor gives. Members
            // missing from the payload keep those defaults, because their setters are never
            // called.
            sdt = new SdtSdtZalvenoCerradas_datosItem() ;
         }
      }
      #endregion
   }
}

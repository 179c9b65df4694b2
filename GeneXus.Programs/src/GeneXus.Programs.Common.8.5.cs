/*
 * Holds part of a serializable record. Each short _N property is exposed to SOAP and XML under an
 * element name and wraps one field. Every _N setter stores the value, sets the record-wide flag
 * gxTv_SdtPOICross_N to 0 and passes the field's name to SetDirty. Every _N SetNull writes 0 and
 * passes the same name, but leaves the record-wide flag untouched. initialize blanks the value
 * fields and their _Z counterparts, sets the record-wide flag to 1, then loads, binds and
 * registers a transaction object in "INS" mode. isNull exposes that record-wide flag.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Cryptography;

namespace GeneXus.Programs {
   public partial class SdtPOICross : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns false whatever the codesii flag holds, so this flag is never reported as null.
      /// </summary>
      public bool gxTv_SdtPOICross_Poi_micross_codesii_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// One element name serves both SOAP and XML serialization, so both formats read and write
      /// this property under "POI_Micross_FolioSII_N", not under the lower-case name handed to
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "POI_Micross_FolioSII_N" )]
      [  XmlElement( ElementName = "POI_Micross_FolioSII_N"   )]
      public short gxTpr_Poi_micross_foliosii_N
      {
         get {
            return gxTv_SdtPOICross_Poi_micross_foliosii_N ;
         }

         set {
            // Any assignment, even of 0, marks the whole record as holding data.
            // gxTv_SdtPOICross_N drops from the 1 set by initialize to 0, and isNull reports that
            // change.
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_foliosii_N = value;
            // The string matches the property's name after its gxTpr_ prefix, in this casing,
            // rather than the serialized element name.
            SetDirty("Poi_micross_foliosii_N");
         }
      }

      /// <summary>
      /// Stores 0, the same value an explicit assignment of 0 would store, so the field alone can't
      /// show which of the two happened. Unlike the setter, it leaves gxTv_SdtPOICross_N alone.
      /// Example: right after initialize, calling this leaves isNull at 1, while assigning 0
      /// through the property makes isNull return 0.
      /// </summary>
      public void gxTv_SdtPOICross_Poi_micross_foliosii_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_micross_foliosii_N = 0;
         SetDirty("Poi_micross_foliosii_N");
      }

      /// <summary>
      /// Returns false even straight after SetNull, so it can't be used to detect that reset.
      /// </summary>
      public bool gxTv_SdtPOICross_Poi_micross_foliosii_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Micross_FechaSII_N". Like the other _N properties here, it is a short,
      /// not a bool.
      /// </summary>
      [  SoapElement( ElementName = "POI_Micross_FechaSII_N" )]
      [  XmlElement( ElementName = "POI_Micross_FechaSII_N"   )]
      public short gxTpr_Poi_micross_fechasii_N
      {
         get {
            return gxTv_SdtPOICross_Poi_micross_fechasii_N ;
         }

         set {
            // Clearing the record-wide flag comes before the store, so isNull already reads 0 when
            // SetDirty is called.
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_fechasii_N = value;
            SetDirty("Poi_micross_fechasii_N");
         }
      }

      /// <summary>
      /// Writes 0 and reports the field to SetDirty. The record-wide flag keeps whatever value it
      /// had.
      /// </summary>
      public void gxTv_SdtPOICross_Poi_micross_fechasii_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_micross_fechasii_N = 0;
         SetDirty("Poi_micross_fechasii_N");
      }

      public bool gxTv_SdtPOICross_Poi_micross_fechasii_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Micross_CarAdvisor_N". The getter returns the stored short unchanged.
      /// </summary>
      [  SoapElement( ElementName = "POI_Micross_CarAdvisor_N" )]
      [  XmlElement( ElementName = "POI_Micross_CarAdvisor_N"   )]
      public short gxTpr_Poi_micross_caradvisor_N
      {
         get {
            return gxTv_SdtPOICross_Poi_micross_caradvisor_N ;
         }

         set {
            // Same record-wide clear as every _N setter. Once any one of them runs, isNull stays 0
            // until initialize sets the flag back to 1.
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_caradvisor_N = value;
            SetDirty("Poi_micross_caradvisor_N");
         }
      }

      /// <summary>
      /// Resets to 0 without touching gxTv_SdtPOICross_N, so a record whose fields were all set and
      /// then reset this way still reads 0 from isNull.
      /// </summary>
      public void gxTv_SdtPOICross_Poi_micross_caradvisor_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_micross_caradvisor_N = 0;
         SetDirty("Poi_micross_caradvisor_N");
      }

      public bool gxTv_SdtPOICross_Poi_micross_caradvisor_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Micross_TipoSII_N". The value is a short, so values outside -32768 to
      /// 32767 can't be assigned without an explicit cast.
      /// </summary>
      [  SoapElement( ElementName = "POI_Micross_TipoSII_N" )]
      [  XmlElement( ElementName = "POI_Micross_TipoSII_N"   )]
      public short gxTpr_Poi_micross_tiposii_N
      {
         get {
            return gxTv_SdtPOICross_Poi_micross_tiposii_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_tiposii_N = value;
            SetDirty("Poi_micross_tiposii_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_micross_tiposii_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_micross_tiposii_N = 0;
         SetDirty("Poi_micross_tiposii_N");
      }

      /// <summary>
      /// Always false, so it never reports this flag as null.
      /// </summary>
      public bool gxTv_SdtPOICross_Poi_micross_tiposii_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Micross_Descuento_N". The name passed to SetDirty is
      /// "Poi_micross_descuento_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Micross_Descuento_N" )]
      [  XmlElement( ElementName = "POI_Micross_Descuento_N"   )]
      public short gxTpr_Poi_micross_descuento_N
      {
         get {
            return gxTv_SdtPOICross_Poi_micross_descuento_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_descuento_N = value;
            SetDirty("Poi_micross_descuento_N");
         }
      }

      /// <summary>
      /// Same pattern: the stored value becomes 0 and the name goes to SetDirty, but the
      /// record-wide flag stays unchanged.
      /// </summary>
      public void gxTv_SdtPOICross_Poi_micross_descuento_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_micross_descuento_N = 0;
         SetDirty("Poi_micross_descuento_N");
      }

      public bool gxTv_SdtPOICross_Poi_micross_descuento_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Micross_Neto_N". This is a separate property from the "POI_Neto_N" one
      /// further down, with its own field and dirty name.
      /// </summary>
      [  SoapElement( ElementName = "POI_Micross_Neto_N" )]
      [  XmlElement( ElementName = "POI_Micross_Neto_N"   )]
      public short gxTpr_Poi_micross_neto_N
      {
         get {
            return gxTv_SdtPOICross_Poi_micross_neto_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_neto_N = value;
            SetDirty("Poi_micross_neto_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_micross_neto_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_micross_neto_N = 0;
         SetDirty("Poi_micross_neto_N");
      }

      public bool gxTv_SdtPOICross_Poi_micross_neto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Micross_Bruto_N", which is distinct from "POI_Bruto_N" below.
      /// </summary>
      [  SoapElement( ElementName = "POI_Micross_Bruto_N" )]
      [  XmlElement( ElementName = "POI_Micross_Bruto_N"   )]
      public short gxTpr_Poi_micross_bruto_N
      {
         get {
            return gxTv_SdtPOICross_Poi_micross_bruto_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_bruto_N = value;
            SetDirty("Poi_micross_bruto_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_micross_bruto_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_micross_bruto_N = 0;
         SetDirty("Poi_micross_bruto_N");
      }

      public bool gxTv_SdtPOICross_Poi_micross_bruto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_service_advisor_name_N". The getter and setter touch only this flag,
      /// not the name field that initialize blanks.
      /// </summary>
      [  SoapElement( ElementName = "POI_service_advisor_name_N" )]
      [  XmlElement( ElementName = "POI_service_advisor_name_N"   )]
      public short gxTpr_Poi_service_advisor_name_N
      {
         get {
            return gxTv_SdtPOICross_Poi_service_advisor_name_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_service_advisor_name_N = value;
            SetDirty("Poi_service_advisor_name_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_service_advisor_name_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_service_advisor_name_N = 0;
         SetDirty("Poi_service_advisor_name_N");
      }

      public bool gxTv_SdtPOICross_Poi_service_advisor_name_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_worker_name_N". Assigning it clears the record-wide flag in the same
      /// way as the others.
      /// </summary>
      [  SoapElement( ElementName = "POI_worker_name_N" )]
      [  XmlElement( ElementName = "POI_worker_name_N"   )]
      public short gxTpr_Poi_worker_name_N
      {
         get {
            return gxTv_SdtPOICross_Poi_worker_name_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_worker_name_N = value;
            SetDirty("Poi_worker_name_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_worker_name_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_worker_name_N = 0;
         SetDirty("Poi_worker_name_N");
      }

      public bool gxTv_SdtPOICross_Poi_worker_name_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Labor_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Labor_N" )]
      [  XmlElement( ElementName = "POI_Labor_N"   )]
      public short gxTpr_Poi_labor_N
      {
         get {
            return gxTv_SdtPOICross_Poi_labor_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_labor_N = value;
            SetDirty("Poi_labor_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_labor_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_labor_N = 0;
         SetDirty("Poi_labor_N");
      }

      public bool gxTv_SdtPOICross_Poi_labor_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Spare_part_N". The "POI_Spare_part_Lub_N" property that follows is a
      /// separate one.
      /// </summary>
      [  SoapElement( ElementName = "POI_Spare_part_N" )]
      [  XmlElement( ElementName = "POI_Spare_part_N"   )]
      public short gxTpr_Poi_spare_part_N
      {
         get {
            return gxTv_SdtPOICross_Poi_spare_part_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_spare_part_N = value;
            SetDirty("Poi_spare_part_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_spare_part_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_spare_part_N = 0;
         SetDirty("Poi_spare_part_N");
      }

      public bool gxTv_SdtPOICross_Poi_spare_part_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Spare_part_Lub_N". SetDirty receives the name "Poi_spare_part_lub_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Spare_part_Lub_N" )]
      [  XmlElement( ElementName = "POI_Spare_part_Lub_N"   )]
      public short gxTpr_Poi_spare_part_lub_N
      {
         get {
            return gxTv_SdtPOICross_Poi_spare_part_lub_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_spare_part_lub_N = value;
            SetDirty("Poi_spare_part_lub_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_spare_part_lub_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_spare_part_lub_N = 0;
         SetDirty("Poi_spare_part_lub_N");
      }

      public bool gxTv_SdtPOICross_Poi_spare_part_lub_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Other_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Other_N" )]
      [  XmlElement( ElementName = "POI_Other_N"   )]
      public short gxTpr_Poi_other_N
      {
         get {
            return gxTv_SdtPOICross_Poi_other_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_other_N = value;
            SetDirty("Poi_other_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_other_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_other_N = 0;
         SetDirty("Poi_other_N");
      }

      public bool gxTv_SdtPOICross_Poi_other_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Panol_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Panol_N" )]
      [  XmlElement( ElementName = "POI_Panol_N"   )]
      public short gxTpr_Poi_panol_N
      {
         get {
            return gxTv_SdtPOICross_Poi_panol_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_panol_N = value;
            SetDirty("Poi_panol_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_panol_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_panol_N = 0;
         SetDirty("Poi_panol_N");
      }

      public bool gxTv_SdtPOICross_Poi_panol_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_discount_N", lower-case "discount". This is separate from the
      /// "POI_Micross_Descuento_N" property above.
      /// </summary>
      [  SoapElement( ElementName = "POI_discount_N" )]
      [  XmlElement( ElementName = "POI_discount_N"   )]
      public short gxTpr_Poi_discount_N
      {
         get {
            return gxTv_SdtPOICross_Poi_discount_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_discount_N = value;
            SetDirty("Poi_discount_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_discount_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_discount_N = 0;
         SetDirty("Poi_discount_N");
      }

      public bool gxTv_SdtPOICross_Poi_discount_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Neto_N", independent of "POI_Micross_Neto_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Neto_N" )]
      [  XmlElement( ElementName = "POI_Neto_N"   )]
      public short gxTpr_Poi_neto_N
      {
         get {
            return gxTv_SdtPOICross_Poi_neto_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_neto_N = value;
            SetDirty("Poi_neto_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_neto_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_neto_N = 0;
         SetDirty("Poi_neto_N");
      }

      public bool gxTv_SdtPOICross_Poi_neto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Bruto_N", independent of "POI_Micross_Bruto_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Bruto_N" )]
      [  XmlElement( ElementName = "POI_Bruto_N"   )]
      public short gxTpr_Poi_bruto_N
      {
         get {
            return gxTv_SdtPOICross_Poi_bruto_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_bruto_N = value;
            SetDirty("Poi_bruto_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_bruto_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_bruto_N = 0;
         SetDirty("Poi_bruto_N");
      }

      public bool gxTv_SdtPOICross_Poi_bruto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_recipt_number_N", spelled as written. Renaming the element would change
      /// the serialized name.
      /// </summary>
      [  SoapElement( ElementName = "POI_recipt_number_N" )]
      [  XmlElement( ElementName = "POI_recipt_number_N"   )]
      public short gxTpr_Poi_recipt_number_N
      {
         get {
            return gxTv_SdtPOICross_Poi_recipt_number_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_recipt_number_N = value;
            SetDirty("Poi_recipt_number_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_recipt_number_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_recipt_number_N = 0;
         SetDirty("Poi_recipt_number_N");
      }

      public bool gxTv_SdtPOICross_Poi_recipt_number_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_Homologado_N".
      /// </summary>
      [  SoapElement( ElementName = "POI_Homologado_N" )]
      [  XmlElement( ElementName = "POI_Homologado_N"   )]
      public short gxTpr_Poi_homologado_N
      {
         get {
            return gxTv_SdtPOICross_Poi_homologado_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_homologado_N = value;
            SetDirty("Poi_homologado_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_homologado_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_homologado_N = 0;
         SetDirty("Poi_homologado_N");
      }

      public bool gxTv_SdtPOICross_Poi_homologado_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "POI_order_type_mode_N". It is the last _N property in this part of the
      /// class.
      /// </summary>
      [  SoapElement( ElementName = "POI_order_type_mode_N" )]
      [  XmlElement( ElementName = "POI_order_type_mode_N"   )]
      public short gxTpr_Poi_order_type_mode_N
      {
         get {
            return gxTv_SdtPOICross_Poi_order_type_mode_N ;
         }

         set {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_order_type_mode_N = value;
            SetDirty("Poi_order_type_mode_N");
         }
      }

      public void gxTv_SdtPOICross_Poi_order_type_mode_N_SetNull( )
      {
         gxTv_SdtPOICross_Poi_order_type_mode_N = 0;
         SetDirty("Poi_order_type_mode_N");
      }

      /// <summary>
      /// Like every IsNull here, it returns false unconditionally.
      /// </summary>
      public bool gxTv_SdtPOICross_Poi_order_type_mode_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Puts the record into its blank state and attaches a freshly loaded transaction object.
      /// Creating, binding and registering that object happens only in this method.
      /// </summary>
      public void initialize( )
      {
         // String fields start as empty strings and date fields as DateTime.MinValue. The short _N
         // flags are not assigned in this method.
         gxTv_SdtPOICross_Poi_dealer_number = "";
         // 1 is the value isNull returns from here until some _N setter sets the flag to 0.
         gxTv_SdtPOICross_N = 1;
         gxTv_SdtPOICross_Poi_order_number = "";
         gxTv_SdtPOICross_Poi_suborder = "";
         // DateTime is a value type, so the blank date is DateTime.MinValue rather than null.
         gxTv_SdtPOICross_Poi_order_date = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_order_mode = "";
         gxTv_SdtPOICross_Poi_client_number = "";
         gxTv_SdtPOICross_Poi_customer_tax_number_rut = "";
         gxTv_SdtPOICross_Poi_customer_first_name = "";
         gxTv_SdtPOICross_Poi_customer_surname = "";
         gxTv_SdtPOICross_Poi_company_name = "";
         gxTv_SdtPOICross_Poi_customer_email = "";
         gxTv_SdtPOICross_Poi_reception_date = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_recipt_date = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_uploadfecha = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_uploadhora = "";
         gxTv_SdtPOICross_Poi_vin = "";
         gxTv_SdtPOICross_Poi_customer_phone = "";
         gxTv_SdtPOICross_Poi_customer_address = "";
         gxTv_SdtPOICross_Poi_customer_salutation = "";
         gxTv_SdtPOICross_Poi_customer_city = "";
         gxTv_SdtPOICross_Poi_license_plate = "";
         gxTv_SdtPOICross_Poi_mileage = "";
         gxTv_SdtPOICross_Poi_brand = "";
         gxTv_SdtPOICross_Poi_first_registration_date = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_model_code = "";
         gxTv_SdtPOICross_Poi_model_designation = "";
         gxTv_SdtPOICross_Poi_micross_tipodocto = "";
         gxTv_SdtPOICross_Poi_micross_giro = "";
         gxTv_SdtPOICross_Poi_micross_fechasii = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_micross_caradvisor = "";
         gxTv_SdtPOICross_Poi_micross_tiposii = "";
         gxTv_SdtPOICross_Poi_service_advisor_name = "";
         gxTv_SdtPOICross_Poi_worker_name = "";
         gxTv_SdtPOICross_Poi_recipt_number = "";
         gxTv_SdtPOICross_Poi_order_type_mode = "";
         // Blanks this record's own Mode field. The "INS" given to the transaction object below is
         // a separate call on that object.
         gxTv_SdtPOICross_Mode = "";
         // Each value field's _Z counterpart gets the same blank value as the field, so the two
         // are equal right after initialize.
         gxTv_SdtPOICross_Poi_dealer_number_Z = "";
         gxTv_SdtPOICross_Poi_order_number_Z = "";
         gxTv_SdtPOICross_Poi_suborder_Z = "";
         gxTv_SdtPOICross_Poi_order_date_Z = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_order_mode_Z = "";
         gxTv_SdtPOICross_Poi_client_number_Z = "";
         gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z = "";
         gxTv_SdtPOICross_Poi_customer_first_name_Z = "";
         gxTv_SdtPOICross_Poi_customer_surname_Z = "";
         gxTv_SdtPOICross_Poi_company_name_Z = "";
         gxTv_SdtPOICross_Poi_customer_email_Z = "";
         gxTv_SdtPOICross_Poi_reception_date_Z = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_recipt_date_Z = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_uploadfecha_Z = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_uploadhora_Z = "";
         gxTv_SdtPOICross_Poi_vin_Z = "";
         gxTv_SdtPOICross_Poi_customer_phone_Z = "";
         gxTv_SdtPOICross_Poi_customer_address_Z = "";
         gxTv_SdtPOICross_Poi_customer_salutation_Z = "";
         gxTv_SdtPOICross_Poi_customer_city_Z = "";
         gxTv_SdtPOICross_Poi_license_plate_Z = "";
         gxTv_SdtPOICross_Poi_mileage_Z = "";
         gxTv_SdtPOICross_Poi_brand_Z = "";
         gxTv_SdtPOICross_Poi_first_registration_date_Z = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_model_code_Z = "";
         gxTv_SdtPOICross_Poi_model_designation_Z = "";
         gxTv_SdtPOICross_Poi_micross_tipodocto_Z = "";
         gxTv_SdtPOICross_Poi_micross_giro_Z = "";
         gxTv_SdtPOICross_Poi_micross_fechasii_Z = DateTime.MinValue;
         gxTv_SdtPOICross_Poi_micross_caradvisor_Z = "";
         gxTv_SdtPOICross_Poi_micross_tiposii_Z = "";
         gxTv_SdtPOICross_Poi_service_advisor_name_Z = "";
         gxTv_SdtPOICross_Poi_worker_name_Z = "";
         gxTv_SdtPOICross_Poi_recipt_number_Z = "";
         gxTv_SdtPOICross_Poi_order_type_mode_Z = "";
         // Both helper strings start empty along with the record fields.
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Loads the type by the name "poicross" and the full type name
         // "GeneXus.Programs.poicross_bc", passing context as the single constructor argument. The
         // result is cast to IGxSilentTrn, so an object without that interface throws
         // InvalidCastException here, and a null result fails at the next call.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "poicross",  "GeneXus.Programs.poicross_bc", new Object[] {context}, constructorCallingAssembly);
         // The loaded object is initialized first, then given this record through SetSDT with 1 as
         // its second argument, and only then passed to setTransaction.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // The mode is set last, after registration, so the registered object starts in "INS"
         // mode.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns a short rather than a bool. It is 1 after initialize and 0 once any _N property
      /// setter has run. SetNull calls never change it.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtPOICross_N ;
      }
   }

}

   /*
    * Merges and tracks edits for a record of 49 fields held on a SdtPOICross instance.
    * UpdateDirties pulls into this instance only the fields another instance reports as dirty. It
    * copies each value, plus its _N flag where the field has one, and zeroes gxTv_SdtPOICross_N.
    * The two properties shown expose the dealer number and order number under the element names
    * POI_dealer_number and POI_order_number for XML and SOAP serialization. Their setters share
    * state with UpdateDirties: they also zero gxTv_SdtPOICross_N. On a changed value they
    * additionally set the mode to "INS" and null each field's _Z counterpart before storing the
    * value and marking it dirty.
    */
   using System.Xml;
   using System.Xml.Serialization;
   using System.ServiceModel;
   using System.Web.SessionState;
   using GeneXus.Utils;
   namespace GeneXus.Programs {
   public partial class SdtPOICross : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies from sdt into this instance each field that sdt reports dirty, one check per field
      /// in a fixed order. Fields sdt does not report keep their current values here, so the call
      /// is a partial merge rather than a full copy. sdt must not be null, since the first IsDirty
      /// call dereferences it. Values go straight into the backing fields, not through the gxTpr
      /// properties, so no setter side effects run: the mode is left alone, no _Z value is nulled
      /// and nothing is marked dirty on this instance.
      /// </summary>
      public void UpdateDirties( SdtPOICross sdt )
      {
         // The string passed to IsDirty is the key sdt is asked about for that field; the block
         // copies only when sdt answers true, so an untouched field on sdt never overwrites this
         // instance.
         if ( sdt.IsDirty("POI_dealer_number") )
         {
            // Any copied field sets gxTv_SdtPOICross_N to 0, the same value the property setters
            // store. After a merge that copies at least one field the flag is 0; when sdt reports
            // no dirty field the flag keeps whatever value it had.
            gxTv_SdtPOICross_N = 0;
            // The dealer number, order number and suborder carry only their value across; unlike
            // every later field, no _N flag is copied for these three.
            gxTv_SdtPOICross_Poi_dealer_number = (string)(sdt.gxTv_SdtPOICross_Poi_dealer_number) ;
         }
         if ( sdt.IsDirty("POI_order_number") )
         {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_order_number = (string)(sdt.gxTv_SdtPOICross_Poi_order_number) ;
         }
         // The suborder is assigned without a cast, taking sdt's field value as it is.
         if ( sdt.IsDirty("POI_suborder") )
         {
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_suborder = sdt.gxTv_SdtPOICross_Poi_suborder ;
         }
         if ( sdt.IsDirty("POI_order_date") )
         {
            // From here on each field has a companion _N flag, copied alongside the value so this
            // instance's null marker for the field matches sdt's instead of keeping its own.
            gxTv_SdtPOICross_Poi_order_date_N = sdt.gxTv_SdtPOICross_Poi_order_date_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_order_date = sdt.gxTv_SdtPOICross_Poi_order_date ;
         }
         if ( sdt.IsDirty("POI_order_mode") )
         {
            gxTv_SdtPOICross_Poi_order_mode_N = sdt.gxTv_SdtPOICross_Poi_order_mode_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_order_mode = sdt.gxTv_SdtPOICross_Poi_order_mode ;
         }
         if ( sdt.IsDirty("POI_client_number") )
         {
            gxTv_SdtPOICross_Poi_client_number_N = sdt.gxTv_SdtPOICross_Poi_client_number_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_client_number = sdt.gxTv_SdtPOICross_Poi_client_number ;
         }
         if ( sdt.IsDirty("POI_customer_tax_number_rut") )
         {
            gxTv_SdtPOICross_Poi_customer_tax_number_rut_N = sdt.gxTv_SdtPOICross_Poi_customer_tax_number_rut_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_tax_number_rut = sdt.gxTv_SdtPOICross_Poi_customer_tax_number_rut ;
         }
         if ( sdt.IsDirty("POI_customer_first_name") )
         {
            gxTv_SdtPOICross_Poi_customer_first_name_N = sdt.gxTv_SdtPOICross_Poi_customer_first_name_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_first_name = sdt.gxTv_SdtPOICross_Poi_customer_first_name ;
         }
         if ( sdt.IsDirty("POI_customer_surname") )
         {
            gxTv_SdtPOICross_Poi_customer_surname_N = sdt.gxTv_SdtPOICross_Poi_customer_surname_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_surname = sdt.gxTv_SdtPOICross_Poi_customer_surname ;
         }
         if ( sdt.IsDirty("POI_company_name") )
         {
            gxTv_SdtPOICross_Poi_company_name_N = sdt.gxTv_SdtPOICross_Poi_company_name_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_company_name = sdt.gxTv_SdtPOICross_Poi_company_name ;
         }
         if ( sdt.IsDirty("POI_customer_email") )
         {
            gxTv_SdtPOICross_Poi_customer_email_N = sdt.gxTv_SdtPOICross_Poi_customer_email_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_email = sdt.gxTv_SdtPOICross_Poi_customer_email ;
         }
         // POI_reception_date and POI_recipt_date are separate fields with separate dirty keys,
         // flags and values, so marking one on sdt moves only that one.
         if ( sdt.IsDirty("POI_reception_date") )
         {
            gxTv_SdtPOICross_Poi_reception_date_N = sdt.gxTv_SdtPOICross_Poi_reception_date_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_reception_date = sdt.gxTv_SdtPOICross_Poi_reception_date ;
         }
         if ( sdt.IsDirty("POI_recipt_date") )
         {
            gxTv_SdtPOICross_Poi_recipt_date_N = sdt.gxTv_SdtPOICross_Poi_recipt_date_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_recipt_date = sdt.gxTv_SdtPOICross_Poi_recipt_date ;
         }
         // POI_UploadFecha and POI_UploadHora are checked independently; a source that marks only
         // one of them brings across only that one and leaves the other as it was here.
         if ( sdt.IsDirty("POI_UploadFecha") )
         {
            gxTv_SdtPOICross_Poi_uploadfecha_N = sdt.gxTv_SdtPOICross_Poi_uploadfecha_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_uploadfecha = sdt.gxTv_SdtPOICross_Poi_uploadfecha ;
         }
         if ( sdt.IsDirty("POI_UploadHora") )
         {
            gxTv_SdtPOICross_Poi_uploadhora_N = sdt.gxTv_SdtPOICross_Poi_uploadhora_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_uploadhora = sdt.gxTv_SdtPOICross_Poi_uploadhora ;
         }
         if ( sdt.IsDirty("POI_vin") )
         {
            gxTv_SdtPOICross_Poi_vin_N = sdt.gxTv_SdtPOICross_Poi_vin_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_vin = sdt.gxTv_SdtPOICross_Poi_vin ;
         }
         if ( sdt.IsDirty("POI_customer_phone") )
         {
            gxTv_SdtPOICross_Poi_customer_phone_N = sdt.gxTv_SdtPOICross_Poi_customer_phone_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_phone = sdt.gxTv_SdtPOICross_Poi_customer_phone ;
         }
         if ( sdt.IsDirty("POI_customer_address") )
         {
            gxTv_SdtPOICross_Poi_customer_address_N = sdt.gxTv_SdtPOICross_Poi_customer_address_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_address = sdt.gxTv_SdtPOICross_Poi_customer_address ;
         }
         if ( sdt.IsDirty("POI_customer_salutation") )
         {
            gxTv_SdtPOICross_Poi_customer_salutation_N = sdt.gxTv_SdtPOICross_Poi_customer_salutation_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_salutation = sdt.gxTv_SdtPOICross_Poi_customer_salutation ;
         }
         if ( sdt.IsDirty("POI_customer_city") )
         {
            gxTv_SdtPOICross_Poi_customer_city_N = sdt.gxTv_SdtPOICross_Poi_customer_city_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_customer_city = sdt.gxTv_SdtPOICross_Poi_customer_city ;
         }
         if ( sdt.IsDirty("POI_license_plate") )
         {
            gxTv_SdtPOICross_Poi_license_plate_N = sdt.gxTv_SdtPOICross_Poi_license_plate_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_license_plate = sdt.gxTv_SdtPOICross_Poi_license_plate ;
         }
         if ( sdt.IsDirty("POI_mileage") )
         {
            gxTv_SdtPOICross_Poi_mileage_N = sdt.gxTv_SdtPOICross_Poi_mileage_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_mileage = sdt.gxTv_SdtPOICross_Poi_mileage ;
         }
         if ( sdt.IsDirty("POI_brand") )
         {
            gxTv_SdtPOICross_Poi_brand_N = sdt.gxTv_SdtPOICross_Poi_brand_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_brand = sdt.gxTv_SdtPOICross_Poi_brand ;
         }
         if ( sdt.IsDirty("POI_first_registration_date") )
         {
            gxTv_SdtPOICross_Poi_first_registration_date_N = sdt.gxTv_SdtPOICross_Poi_first_registration_date_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_first_registration_date = sdt.gxTv_SdtPOICross_Poi_first_registration_date ;
         }
         if ( sdt.IsDirty("POI_model_code") )
         {
            gxTv_SdtPOICross_Poi_model_code_N = sdt.gxTv_SdtPOICross_Poi_model_code_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_model_code = sdt.gxTv_SdtPOICross_Poi_model_code ;
         }
         if ( sdt.IsDirty("POI_model_designation") )
         {
            gxTv_SdtPOICross_Poi_model_designation_N = sdt.gxTv_SdtPOICross_Poi_model_designation_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_model_designation = sdt.gxTv_SdtPOICross_Poi_model_designation ;
         }
         // The POI_Micross_ fields are copied by their own checks, one per field, in the same
         // pattern as the rest.
         if ( sdt.IsDirty("POI_Micross_TipoDocto") )
         {
            gxTv_SdtPOICross_Poi_micross_tipodocto_N = sdt.gxTv_SdtPOICross_Poi_micross_tipodocto_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_tipodocto = sdt.gxTv_SdtPOICross_Poi_micross_tipodocto ;
         }
         if ( sdt.IsDirty("POI_Micross_Giro") )
         {
            gxTv_SdtPOICross_Poi_micross_giro_N = sdt.gxTv_SdtPOICross_Poi_micross_giro_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_giro = sdt.gxTv_SdtPOICross_Poi_micross_giro ;
         }
         if ( sdt.IsDirty("POI_Micross_CodeSII") )
         {
            gxTv_SdtPOICross_Poi_micross_codesii_N = sdt.gxTv_SdtPOICross_Poi_micross_codesii_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_codesii = sdt.gxTv_SdtPOICross_Poi_micross_codesii ;
         }
         if ( sdt.IsDirty("POI_Micross_FolioSII") )
         {
            gxTv_SdtPOICross_Poi_micross_foliosii_N = sdt.gxTv_SdtPOICross_Poi_micross_foliosii_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_foliosii = sdt.gxTv_SdtPOICross_Poi_micross_foliosii ;
         }
         if ( sdt.IsDirty("POI_Micross_FechaSII") )
         {
            gxTv_SdtPOICross_Poi_micross_fechasii_N = sdt.gxTv_SdtPOICross_Poi_micross_fechasii_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_fechasii = sdt.gxTv_SdtPOICross_Poi_micross_fechasii ;
         }
         if ( sdt.IsDirty("POI_Micross_CarAdvisor") )
         {
            gxTv_SdtPOICross_Poi_micross_caradvisor_N = sdt.gxTv_SdtPOICross_Poi_micross_caradvisor_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_caradvisor = sdt.gxTv_SdtPOICross_Poi_micross_caradvisor ;
         }
         if ( sdt.IsDirty("POI_Micross_TipoSII") )
         {
            gxTv_SdtPOICross_Poi_micross_tiposii_N = sdt.gxTv_SdtPOICross_Poi_micross_tiposii_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_tiposii = sdt.gxTv_SdtPOICross_Poi_micross_tiposii ;
         }
         if ( sdt.IsDirty("POI_Micross_Descuento") )
         {
            gxTv_SdtPOICross_Poi_micross_descuento_N = sdt.gxTv_SdtPOICross_Poi_micross_descuento_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_descuento = sdt.gxTv_SdtPOICross_Poi_micross_descuento ;
         }
         if ( sdt.IsDirty("POI_Micross_Neto") )
         {
            gxTv_SdtPOICross_Poi_micross_neto_N = sdt.gxTv_SdtPOICross_Poi_micross_neto_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_neto = sdt.gxTv_SdtPOICross_Poi_micross_neto ;
         }
         if ( sdt.IsDirty("POI_Micross_Bruto") )
         {
            gxTv_SdtPOICross_Poi_micross_bruto_N = sdt.gxTv_SdtPOICross_Poi_micross_bruto_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_micross_bruto = sdt.gxTv_SdtPOICross_Poi_micross_bruto ;
         }
         // POI_service_advisor_name is a separate field from POI_Micross_CarAdvisor above; each is
         // merged only by its own check.
         if ( sdt.IsDirty("POI_service_advisor_name") )
         {
            gxTv_SdtPOICross_Poi_service_advisor_name_N = sdt.gxTv_SdtPOICross_Poi_service_advisor_name_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_service_advisor_name = sdt.gxTv_SdtPOICross_Poi_service_advisor_name ;
         }
         if ( sdt.IsDirty("POI_worker_name") )
         {
            gxTv_SdtPOICross_Poi_worker_name_N = sdt.gxTv_SdtPOICross_Poi_worker_name_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_worker_name = sdt.gxTv_SdtPOICross_Poi_worker_name ;
         }
         if ( sdt.IsDirty("POI_Labor") )
         {
            gxTv_SdtPOICross_Poi_labor_N = sdt.gxTv_SdtPOICross_Poi_labor_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_labor = sdt.gxTv_SdtPOICross_Poi_labor ;
         }
         if ( sdt.IsDirty("POI_Spare_part") )
         {
            gxTv_SdtPOICross_Poi_spare_part_N = sdt.gxTv_SdtPOICross_Poi_spare_part_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_spare_part = sdt.gxTv_SdtPOICross_Poi_spare_part ;
         }
         if ( sdt.IsDirty("POI_Spare_part_Lub") )
         {
            gxTv_SdtPOICross_Poi_spare_part_lub_N = sdt.gxTv_SdtPOICross_Poi_spare_part_lub_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_spare_part_lub = sdt.gxTv_SdtPOICross_Poi_spare_part_lub ;
         }
         if ( sdt.IsDirty("POI_Other") )
         {
            gxTv_SdtPOICross_Poi_other_N = sdt.gxTv_SdtPOICross_Poi_other_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_other = sdt.gxTv_SdtPOICross_Poi_other ;
         }
         if ( sdt.IsDirty("POI_Panol") )
         {
            gxTv_SdtPOICross_Poi_panol_N = sdt.gxTv_SdtPOICross_Poi_panol_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_panol = sdt.gxTv_SdtPOICross_Poi_panol ;
         }
         if ( sdt.IsDirty("POI_discount") )
         {
            gxTv_SdtPOICross_Poi_discount_N = sdt.gxTv_SdtPOICross_Poi_discount_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_discount = sdt.gxTv_SdtPOICross_Poi_discount ;
         }
         // POI_Neto and POI_Bruto are separate from POI_Micross_Neto and POI_Micross_Bruto, as
         // POI_discount is from POI_Micross_Descuento; merging one of a pair never changes the
         // other.
         if ( sdt.IsDirty("POI_Neto") )
         {
            gxTv_SdtPOICross_Poi_neto_N = sdt.gxTv_SdtPOICross_Poi_neto_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_neto = sdt.gxTv_SdtPOICross_Poi_neto ;
         }
         if ( sdt.IsDirty("POI_Bruto") )
         {
            gxTv_SdtPOICross_Poi_bruto_N = sdt.gxTv_SdtPOICross_Poi_bruto_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_bruto = sdt.gxTv_SdtPOICross_Poi_bruto ;
         }
         if ( sdt.IsDirty("POI_recipt_number") )
         {
            gxTv_SdtPOICross_Poi_recipt_number_N = sdt.gxTv_SdtPOICross_Poi_recipt_number_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_recipt_number = sdt.gxTv_SdtPOICross_Poi_recipt_number ;
         }
         if ( sdt.IsDirty("POI_Homologado") )
         {
            gxTv_SdtPOICross_Poi_homologado_N = sdt.gxTv_SdtPOICross_Poi_homologado_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_homologado = sdt.gxTv_SdtPOICross_Poi_homologado ;
         }
         // This is the last field checked. Adding a field to the record means adding a block here
         // and a _Z_SetNull call in both the dealer number and order number setters; otherwise
         // that field is neither merged nor reset.
         if ( sdt.IsDirty("POI_order_type_mode") )
         {
            gxTv_SdtPOICross_Poi_order_type_mode_N = sdt.gxTv_SdtPOICross_Poi_order_type_mode_N;
            gxTv_SdtPOICross_N = 0;
            gxTv_SdtPOICross_Poi_order_type_mode = sdt.gxTv_SdtPOICross_Poi_order_type_mode ;
         }
      }

      /// <summary>
      /// Serialized under the element name POI_dealer_number for both SOAP and XML, the same string
      /// UpdateDirties checks for this field.
      /// </summary>
      [SoapElement(ElementName="POI_dealer_number" )]
      [XmlElement(ElementName="POI_dealer_number"   )]
      public   string gxTpr_Poi_dealer_number
      {
         get {
            return gxTv_SdtPOICross_Poi_dealer_number ;
         }

         // Every assignment zeroes gxTv_SdtPOICross_N, stores the value and marks the field dirty,
         // whether or not the value changed; only a changed value also resets the mode and the _Z
         // values. Example: with the field holding "10", setting "10" skips the reset but still
         // calls SetDirty, while setting "11" first sets the mode to "INS" and nulls all 49 _Z
         // values.
         set {
            gxTv_SdtPOICross_N = 0;
            // StrCmp returns nonzero when the stored and incoming strings differ; the reset block
            // runs only then, so reassigning the current value keeps the existing mode and _Z
            // values.
            if ( ( StringUtil.StrCmp(gxTv_SdtPOICross_Poi_dealer_number, value) != 0 ) )
            {
               // A changed dealer number switches the instance to "INS" regardless of the mode it
               // held before.
               gxTv_SdtPOICross_Mode = "INS";
               // Nulls the _Z counterpart of each of the 49 fields, not just the dealer number's
               // own, through its _Z_SetNull method and in the same order UpdateDirties uses; this
               // list must stay in step with the field list when fields are added or removed.
               this.gxTv_SdtPOICross_Poi_dealer_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_suborder_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_mode_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_client_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_first_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_surname_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_company_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_email_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_reception_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_recipt_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_uploadfecha_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_uploadhora_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_vin_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_phone_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_address_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_salutation_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_city_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_license_plate_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_mileage_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_brand_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_first_registration_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_model_code_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_model_designation_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_tipodocto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_giro_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_codesii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_foliosii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_fechasii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_caradvisor_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_tiposii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_descuento_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_neto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_bruto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_service_advisor_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_worker_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_labor_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_spare_part_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_spare_part_lub_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_other_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_panol_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_discount_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_neto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_bruto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_recipt_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_homologado_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_type_mode_Z_SetNull( );
            }
            // The value is stored only after the reset block, so the StrCmp above compared against
            // the previous value. Storing it earlier would make the comparison always see equal
            // strings and skip the reset.
            gxTv_SdtPOICross_Poi_dealer_number = (string)(value);
            // Runs on every assignment, including one that repeats the current value, so the dirty
            // mark records that the property was set rather than that its value changed.
            SetDirty("Poi_dealer_number");
         }

      }

      /// <summary>
      /// Exposed as POI_order_number. It follows the same rules as the dealer number property, and
      /// a change to either one alone is enough to trigger the full reset.
      /// </summary>
      [SoapElement(ElementName="POI_order_number" )]
      [XmlElement(ElementName="POI_order_number"   )]
      public   string gxTpr_Poi_order_number
      {
         get {
            return gxTv_SdtPOICross_Poi_order_number ;
         }

         // Same sequence as the dealer number setter: zero gxTv_SdtPOICross_N, compare, reset on
         // change, store, mark dirty.
         set {
            gxTv_SdtPOICross_N = 0;
            // Compares against the stored order number only. Changing it from "A1" to "A2"
            // therefore resets the mode and every _Z value even when the dealer number is
            // untouched.
            if ( ( StringUtil.StrCmp(gxTv_SdtPOICross_Poi_order_number, value) != 0 ) )
            {
               // The reset is the same as in the dealer number setter, so giving both properties
               // new values runs it twice with the same end state as running it once.
               gxTv_SdtPOICross_Mode = "INS";
               // The same 49 _Z_SetNull calls in the same order as the dealer number setter; a
               // field added to or removed from one list must be changed in the other too.
               this.gxTv_SdtPOICross_Poi_dealer_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_suborder_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_mode_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_client_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_first_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_surname_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_company_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_email_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_reception_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_recipt_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_uploadfecha_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_uploadhora_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_vin_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_phone_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_address_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_salutation_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_customer_city_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_license_plate_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_mileage_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_brand_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_first_registration_date_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_model_code_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_model_designation_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_tipodocto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_giro_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_codesii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_foliosii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_fechasii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_caradvisor_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_tiposii_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_descuento_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_neto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_micross_bruto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_service_advisor_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_worker_name_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_labor_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_spare_part_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_spare_part_lub_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_other_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_panol_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_discount_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_neto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_bruto_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_recipt_number_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_homologado_Z_SetNull( );
               this.gxTv_SdtPOICross_Poi_order_type_mode_Z_SetNull( );
            }
            // Stored after the comparison for the same reason as the dealer number, so the change
            // test sees the old order number.
            gxTv_SdtPOICross_Poi_order_number = (string)(value);
            // The dirty key is "Poi_order_number", set on every assignment, including one that
            // repeats the current value.
            SetDirty("Poi_order_number");
         }

      }

   }
   }

/*
 * Gives SdtFacturaElectronica 41 public short properties, one for each element whose name ends in
 * _N, plus a SetNull and an IsNull method for each. Every property reads and writes only its own
 * field, so no two members share state and no call order is needed. The SoapElement and XmlElement
 * attributes give each property the same element name for SOAP and plain XML output, and
 * XmlSerializer uses the getter to write that element and the setter to fill it back in. SetNull
 * always stores 0, while IsNull always returns false whatever the field holds.
 */
using GeneXus.Application;
using GeneXus.Servicios;
using GeneXus.Utils;
using GeneXus.Messaging;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using System.ServiceModel;
namespace GeneXus.Programs {
   public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both attributes carry the same element name, so a document written through either
      /// serializer and read back through the other still maps to this property.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntNetoIvaTasaMin_N" )]
      [XmlElement( ElementName = "FETOTMntNetoIvaTasaMin_N" )]
      public short gxTpr_Fetotmntnetoivatasamin_N
      {
         // Returns the stored short as it is, with no conversion, so the serialized element shows
         // the exact number that was last set.
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N ;
         }

         // The value is already a short, so the cast cannot narrow it and no range check applies;
         // any value from -32768 to 32767 is kept.
         set {
            gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N = (short)(value);
         }

      }

      /// <summary>
      /// Writes 0 directly to the field and skips the setter. After setting 5 and calling this, the
      /// getter returns 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N = 0;
         return  ;
      }

      /// <summary>
      /// Returns the constant false without reading the field, so it reports false even right after
      /// SetNull has stored 0; read the property to learn the actual value.
      /// </summary>
      public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern as the block above, under the element name FETOTMntNetoIVATasaBasica_N; the
      /// C# property name uses different casing from that element name.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntNetoIVATasaBasica_N" )]
      [XmlElement( ElementName = "FETOTMntNetoIVATasaBasica_N" )]
      public short gxTpr_Fetotmntnetoivatasabasica_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroing here changes only this flag's field, not any neighbouring one.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N = 0;
         return  ;
      }

      /// <summary>
      /// Fixed false, as in every IsNull method in this class.
      /// </summary>
      public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as FETOTMntNetoIVAOtra_N. XmlSerializer needs the public getter and setter to
      /// include this property in both writing and reading.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntNetoIVAOtra_N" )]
      [XmlElement( ElementName = "FETOTMntNetoIVAOtra_N" )]
      public short gxTpr_Fetotmntnetoivaotra_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N = (short)(value);
         }

      }

      /// <summary>
      /// Has the same effect as assigning 0 through the setter.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The element name is FETOTIVATasaMin_N; renaming the property leaves the wire name
      /// unchanged, but editing this string changes the element other programs see.
      /// </summary>
      [SoapElement( ElementName = "FETOTIVATasaMin_N" )]
      [XmlElement( ElementName = "FETOTIVATasaMin_N" )]
      public short gxTpr_Fetotivatasamin_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotivatasamin_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotivatasamin_N = (short)(value);
         }

      }

      /// <summary>
      /// Stores 0, which is also the default value of a short field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotivatasamin_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotivatasamin_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotivatasamin_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Maps to FETOTIVATasaBasica_N, with the same get, set and zeroing behaviour as the other
      /// flags.
      /// </summary>
      [SoapElement( ElementName = "FETOTIVATasaBasica_N" )]
      [XmlElement( ElementName = "FETOTIVATasaBasica_N" )]
      public short gxTpr_Fetotivatasabasica_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotivatasabasica_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotivatasabasica_N = (short)(value);
         }

      }

      /// <summary>
      /// Touches only the FETOTIVATasaBasica_N field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotivatasabasica_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotivatasabasica_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotivatasabasica_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMntIVATasaMin_N. Negative values pass through the setter untouched, so -1 is
      /// written out as -1.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntIVATasaMin_N" )]
      [XmlElement( ElementName = "FETOTMntIVATasaMin_N" )]
      public short gxTpr_Fetotmntivatasamin_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N = (short)(value);
         }

      }

      /// <summary>
      /// Stores 0 no matter what value was held before.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMntIVATasaBasica_N. Setting 1 and reading it back returns 1.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntIVATasaBasica_N" )]
      [XmlElement( ElementName = "FETOTMntIVATasaBasica_N" )]
      public short gxTpr_Fetotmntivatasabasica_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N = (short)(value);
         }

      }

      /// <summary>
      /// The result cannot be checked with IsNull, which stays false; read the getter instead.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMntIVAOtra_N, a plain short wrapper like the others.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntIVAOtra_N" )]
      [XmlElement( ElementName = "FETOTMntIVAOtra_N" )]
      public short gxTpr_Fetotmntivaotra_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntivaotra_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntivaotra_N = (short)(value);
         }

      }

      /// <summary>
      /// Does not raise any event or notify other members; it is a single assignment.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntivaotra_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntivaotra_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmntivaotra_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMntTotal_N, serialized under this name in both XML and SOAP.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntTotal_N" )]
      [XmlElement( ElementName = "FETOTMntTotal_N" )]
      public short gxTpr_Fetotmnttotal_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmnttotal_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmnttotal_N = (short)(value);
         }

      }

      /// <summary>
      /// Leaves the field at 0 until the setter assigns another value.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmnttotal_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmnttotal_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmnttotal_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMntTotRetenido_N. The setter stores whatever short it receives.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntTotRetenido_N" )]
      [XmlElement( ElementName = "FETOTMntTotRetenido_N" )]
      public short gxTpr_Fetotmnttotretenido_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N = (short)(value);
         }

      }

      /// <summary>
      /// Calling this twice has the same result as calling it once.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMntTotCredFisc_N; the getter has no side effects, so reading it repeatedly is
      /// harmless.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntTotCredFisc_N" )]
      [XmlElement( ElementName = "FETOTMntTotCredFisc_N" )]
      public short gxTpr_Fetotmnttotcredfisc_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N = (short)(value);
         }

      }

      /// <summary>
      /// Sets the FETOTMntTotCredFisc_N field to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTCantLinDet_N, under the same attribute pair and accessor pattern.
      /// </summary>
      [SoapElement( ElementName = "FETOTCantLinDet_N" )]
      [XmlElement( ElementName = "FETOTCantLinDet_N" )]
      public short gxTpr_Fetotcantlindet_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotcantlindet_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotcantlindet_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroes only this field and leaves every other property in the class as it was.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotcantlindet_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotcantlindet_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotcantlindet_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMontoNF_N. When XmlSerializer reads a document, it converts the element text
      /// to a short before calling this setter.
      /// </summary>
      [SoapElement( ElementName = "FETOTMontoNF_N" )]
      [XmlElement( ElementName = "FETOTMontoNF_N" )]
      public short gxTpr_Fetotmontonf_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmontonf_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmontonf_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets the field to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmontonf_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmontonf_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmontonf_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FETOTMntPagar_N, with the same behaviour as the totals flags above.
      /// </summary>
      [SoapElement( ElementName = "FETOTMntPagar_N" )]
      [XmlElement( ElementName = "FETOTMntPagar_N" )]
      public short gxTpr_Fetotmntpagar_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntpagar_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntpagar_N = (short)(value);
         }

      }

      /// <summary>
      /// Writes 0 without going through the property setter.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntpagar_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntpagar_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmntpagar_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECabTmstFirma_N. Like the other flags, this property is a short, whatever type
      /// the element name might suggest.
      /// </summary>
      [SoapElement( ElementName = "FECabTmstFirma_N" )]
      [XmlElement( ElementName = "FECabTmstFirma_N" )]
      public short gxTpr_Fecabtmstfirma_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabtmstfirma_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabtmstfirma_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets this flag to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecabtmstfirma_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabtmstfirma_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabtmstfirma_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECabEstadoFactura_N; the getter and setter pass the short through unchanged.
      /// </summary>
      [SoapElement( ElementName = "FECabEstadoFactura_N" )]
      [XmlElement( ElementName = "FECabEstadoFactura_N" )]
      public short gxTpr_Fecabestadofactura_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabestadofactura_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabestadofactura_N = (short)(value);
         }

      }

      /// <summary>
      /// Puts 0 in the field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecabestadofactura_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabestadofactura_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabestadofactura_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECabAptaResumen_N, stored as a short like every flag in this class.
      /// </summary>
      [SoapElement( ElementName = "FECabAptaResumen_N" )]
      [XmlElement( ElementName = "FECabAptaResumen_N" )]
      public short gxTpr_Fecabaptaresumen_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabaptaresumen_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabaptaresumen_N = (short)(value);
         }

      }

      /// <summary>
      /// Sets this field to 0 and nothing else.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecabaptaresumen_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabaptaresumen_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabaptaresumen_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECabFechaResumen_N, another short flag with the same accessor pattern.
      /// </summary>
      [SoapElement( ElementName = "FECabFechaResumen_N" )]
      [XmlElement( ElementName = "FECabFechaResumen_N" )]
      public short gxTpr_Fecabfecharesumen_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabfecharesumen_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabfecharesumen_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroes the FECabFechaResumen_N field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecabfecharesumen_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabfecharesumen_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabfecharesumen_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECabSuperaTope_N. The setter's cast is the same one used in every setter in this
      /// class.
      /// </summary>
      [SoapElement( ElementName = "FECabSuperaTope_N" )]
      [XmlElement( ElementName = "FECabSuperaTope_N" )]
      public short gxTpr_Fecabsuperatope_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabsuperatope_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabsuperatope_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecabsuperatope_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabsuperatope_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabsuperatope_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECAENA_N; used as written, like every other element name here.
      /// </summary>
      [SoapElement( ElementName = "FECAENA_N" )]
      [XmlElement( ElementName = "FECAENA_N" )]
      public short gxTpr_Fecaena_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaena_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaena_N = (short)(value);
         }

      }

      /// <summary>
      /// Assigns 0 to this field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaena_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaena_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaena_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECAEDnro_N, a short flag with its own field.
      /// </summary>
      [SoapElement( ElementName = "FECAEDnro_N" )]
      [XmlElement( ElementName = "FECAEDnro_N" )]
      public short gxTpr_Fecaednro_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaednro_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaednro_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroes this flag.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaednro_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaednro_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaednro_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECAEHnro_N, with the same pattern as FECAEDnro_N just above, but backed by a
      /// separate field.
      /// </summary>
      [SoapElement( ElementName = "FECAEHnro_N" )]
      [XmlElement( ElementName = "FECAEHnro_N" )]
      public short gxTpr_Fecaehnro_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaehnro_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaehnro_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroing here leaves the FECAEDnro_N flag unchanged.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaehnro_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaehnro_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaehnro_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECAEFA_N.
      /// </summary>
      [SoapElement( ElementName = "FECAEFA_N" )]
      [XmlElement( ElementName = "FECAEFA_N" )]
      public short gxTpr_Fecaefa_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaefa_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaefa_N = (short)(value);
         }

      }

      /// <summary>
      /// Sets the field to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaefa_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaefa_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaefa_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECAEFVD_N, with the same get and set behaviour.
      /// </summary>
      [SoapElement( ElementName = "FECAEFVD_N" )]
      [XmlElement( ElementName = "FECAEFVD_N" )]
      public short gxTpr_Fecaefvd_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaefvd_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaefvd_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets this flag to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaefvd_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaefvd_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaefvd_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECAEEspecial_N; the setter accepts any short.
      /// </summary>
      [SoapElement( ElementName = "FECAEEspecial_N" )]
      [XmlElement( ElementName = "FECAEEspecial_N" )]
      public short gxTpr_Fecaeespecial_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaeespecial_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaeespecial_N = (short)(value);
         }

      }

      /// <summary>
      /// Writes 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaeespecial_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaeespecial_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaeespecial_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECAECausalCAEEsp_N, a separate flag from FECAEEspecial_N even though the names
      /// are close.
      /// </summary>
      [SoapElement( ElementName = "FECAECausalCAEEsp_N" )]
      [XmlElement( ElementName = "FECAECausalCAEEsp_N" )]
      public short gxTpr_Fecaecausalcaeesp_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroes only the FECAECausalCAEEsp_N field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECFRucEmisor_N, the first of the FECF-prefixed flags, which follow the same
      /// pattern.
      /// </summary>
      [SoapElement( ElementName = "FECFRucEmisor_N" )]
      [XmlElement( ElementName = "FECFRucEmisor_N" )]
      public short gxTpr_Fecfrucemisor_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecfrucemisor_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecfrucemisor_N = (short)(value);
         }

      }

      /// <summary>
      /// Stores 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecfrucemisor_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecfrucemisor_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecfrucemisor_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECFTipoDocMdte_N.
      /// </summary>
      [SoapElement( ElementName = "FECFTipoDocMdte_N" )]
      [XmlElement( ElementName = "FECFTipoDocMdte_N" )]
      public short gxTpr_Fecftipodocmdte_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecftipodocmdte_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecftipodocmdte_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets the field to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecftipodocmdte_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecftipodocmdte_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecftipodocmdte_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECFPais_N; the getter returns the field directly.
      /// </summary>
      [SoapElement( ElementName = "FECFPais_N" )]
      [XmlElement( ElementName = "FECFPais_N" )]
      public short gxTpr_Fecfpais_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecfpais_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecfpais_N = (short)(value);
         }

      }

      /// <summary>
      /// Sets this flag to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecfpais_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecfpais_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecfpais_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECFDocMdte_N, a different element and field from FECFTipoDocMdte_N above.
      /// </summary>
      [SoapElement( ElementName = "FECFDocMdte_N" )]
      [XmlElement( ElementName = "FECFDocMdte_N" )]
      public short gxTpr_Fecfdocmdte_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecfdocmdte_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecfdocmdte_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroes this field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecfdocmdte_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecfdocmdte_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecfdocmdte_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECFNombreMdte_N.
      /// </summary>
      [SoapElement( ElementName = "FECFNombreMdte_N" )]
      [XmlElement( ElementName = "FECFNombreMdte_N" )]
      public short gxTpr_Fecfnombremdte_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecfnombremdte_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecfnombremdte_N = (short)(value);
         }

      }

      /// <summary>
      /// Stores 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecfnombremdte_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecfnombremdte_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecfnombremdte_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FEError_N. The value is stored and returned exactly as given, with no validation.
      /// </summary>
      [SoapElement( ElementName = "FEError_N" )]
      [XmlElement( ElementName = "FEError_N" )]
      public short gxTpr_Feerror_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Feerror_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Feerror_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets the FEError_N flag to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Feerror_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Feerror_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Feerror_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FEXMLFirmadoSinSobre_N, a short flag.
      /// </summary>
      [SoapElement( ElementName = "FEXMLFirmadoSinSobre_N" )]
      [XmlElement( ElementName = "FEXMLFirmadoSinSobre_N" )]
      public short gxTpr_Fexmlfirmadosinsobre_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N = (short)(value);
         }

      }

      /// <summary>
      /// Sets the field to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FEXMLFirmadoSinSobreAdenda_N, a separate flag from FEXMLFirmadoSinSobre_N.
      /// </summary>
      [SoapElement( ElementName = "FEXMLFirmadoSinSobreAdenda_N" )]
      [XmlElement( ElementName = "FEXMLFirmadoSinSobreAdenda_N" )]
      public short gxTpr_Fexmlfirmadosinsobreadenda_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroing one of these two flags does not change the other.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element SobreId_N; this element name has no FE prefix, but the behaviour is the same.
      /// </summary>
      [SoapElement( ElementName = "SobreId_N" )]
      [XmlElement( ElementName = "SobreId_N" )]
      public short gxTpr_Sobreid_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Sobreid_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Sobreid_N = (short)(value);
         }

      }

      /// <summary>
      /// Writes 0 to this field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Sobreid_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Sobreid_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Sobreid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FENroOrdId_N.
      /// </summary>
      [SoapElement( ElementName = "FENroOrdId_N" )]
      [XmlElement( ElementName = "FENroOrdId_N" )]
      public short gxTpr_Fenroordid_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fenroordid_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fenroordid_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fenroordid_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fenroordid_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fenroordid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element SobreEEId_N, separate from SobreId_N.
      /// </summary>
      [SoapElement( ElementName = "SobreEEId_N" )]
      [XmlElement( ElementName = "SobreEEId_N" )]
      public short gxTpr_Sobreeeid_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Sobreeeid_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Sobreeeid_N = (short)(value);
         }

      }

      /// <summary>
      /// Zeroes only this field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Sobreeeid_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Sobreeeid_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Sobreeeid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FENroOrdIdEE_N, separate from FENroOrdId_N.
      /// </summary>
      [SoapElement( ElementName = "FENroOrdIdEE_N" )]
      [XmlElement( ElementName = "FENroOrdIdEE_N" )]
      public short gxTpr_Fenroordidee_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fenroordidee_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fenroordidee_N = (short)(value);
         }

      }

      /// <summary>
      /// Stores 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fenroordidee_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fenroordidee_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fenroordidee_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FEAdenda_N.
      /// </summary>
      [SoapElement( ElementName = "FEAdenda_N" )]
      [XmlElement( ElementName = "FEAdenda_N" )]
      public short gxTpr_Feadenda_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Feadenda_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Feadenda_N = (short)(value);
         }

      }

      /// <summary>
      /// Sets this flag to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Feadenda_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Feadenda_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Feadenda_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FECorreoReceptor_N, a short flag like the rest.
      /// </summary>
      [SoapElement( ElementName = "FECorreoReceptor_N" )]
      [XmlElement( ElementName = "FECorreoReceptor_N" )]
      public short gxTpr_Fecorreoreceptor_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecorreoreceptor_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecorreoreceptor_N = (short)(value);
         }

      }

      /// <summary>
      /// Resets the field to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecorreoreceptor_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecorreoreceptor_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecorreoreceptor_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element FEHash_N, the last flag in this file, with the same get, set, SetNull and IsNull
      /// behaviour as the others.
      /// </summary>
      [SoapElement( ElementName = "FEHash_N" )]
      [XmlElement( ElementName = "FEHash_N" )]
      public short gxTpr_Fehash_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Fehash_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fehash_N = (short)(value);
         }

      }

      /// <summary>
      /// Writes 0 to the FEHash_N field.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fehash_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fehash_N = 0;
         return  ;
      }

      /// <summary>
      /// Returns false even after SetNull, as every IsNull method here does.
      /// </summary>
      public bool gxTv_SdtFacturaElectronica_Fehash_N_IsNull( )
      {
         return false ;
      }

   }

}

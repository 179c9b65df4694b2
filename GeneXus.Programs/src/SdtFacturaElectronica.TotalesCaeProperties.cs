/*
 * Exposes the invoice totals, the line and summary collections, and the signing, summary and FECAE
 * fields of SdtFacturaElectronica as properties over backing fields of the partial class. Each
 * scalar field is paired with an _N flag. Every setter stores the value and sets that flag to 0,
 * while the matching SetNull sets it to 1 and resets the value to its zero default. Decimal and
 * DateTime fields each have two views: one tagged for XML/SOAP that converts to double or to a
 * nullable string, and one hidden from the serializers for code use. Collection fields are created
 * on demand by their getters, so reading a collection after SetNull brings back an empty one
 * rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mail;
using System.ServiceModel;
namespace GeneXus.Programs {
   public partial class SdtFacturaElectronica : GxSilentTrnSdt, IRequiresSessionState
   {
      public bool gxTv_SdtFacturaElectronica_Fetotmnttotal_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FETOTMntTotRetenido" )]
      [XmlElement(ElementName="FETOTMntTotRetenido"    )]
      public double gxTpr_Fetotmnttotretenido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmnttotretenido) ;
         }

         // Any assignment, including 0, marks the amount as present by clearing the _N flag; only
         // SetNull sets the flag back to 1.
         set {
            gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmnttotretenido = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view for program code, hidden from XML and SOAP so the element is written once,
      /// through the double property above; reads and writes here keep full decimal precision with
      /// no conversion.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Fetotmnttotretenido
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmnttotretenido ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmnttotretenido = value;
         }

      }

      /// <summary>
      /// Marks the retained total as null (flag 1) and zeroes the stored amount, so a later read of
      /// either view returns 0 rather than a leftover value.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmnttotretenido_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N = 1;
         gxTv_SdtFacturaElectronica_Fetotmnttotretenido = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmnttotretenido_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same double-over-decimal pattern as the retained total: setting 1500.75 here stores
      /// 1500.75m and clears the flag, and reading it back converts the stored decimal to the
      /// double 1500.75.
      /// </summary>
      [SoapElement(ElementName="FETOTMntTotCredFisc" )]
      [XmlElement(ElementName="FETOTMntTotCredFisc"    )]
      public double gxTpr_Fetotmnttotcredfisc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc) ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = Convert.ToDecimal(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Fetotmnttotcredfisc
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ;
         }

         // Writing through the decimal view clears the flag exactly as the serialized setter does,
         // so either path marks FETOTMntTotCredFisc as present.
         set {
            gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = value;
         }

      }

      /// <summary>
      /// After this call the field holds 0 and the double view returns 0, so the null state is
      /// carried only by the _N flag being 1.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N = 1;
         gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The detail line count is a short serialized directly, with no second view or conversion;
      /// the type limits it to at most 32767.
      /// </summary>
      [SoapElement(ElementName="FETOTCantLinDet" )]
      [XmlElement(ElementName="FETOTCantLinDet"   )]
      public short gxTpr_Fetotcantlindet
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotcantlindet ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotcantlindet_N = 0;
            gxTv_SdtFacturaElectronica_Fetotcantlindet = value;
         }

      }

      /// <summary>
      /// Zeroes the count and sets the flag to 1, so a stored 0 can mean either an empty count or a
      /// null one, and only the _N flag tells them apart.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotcantlindet_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotcantlindet_N = 1;
         gxTv_SdtFacturaElectronica_Fetotcantlindet = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotcantlindet_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized view of the TOTRetencPerceps collection. When the field is null, the getter
      /// first creates an empty GxSilentTrnGridCollection bound to the current context, so the
      /// serializer always receives an instance.
      /// </summary>
      [SoapElement(ElementName="TOTRetencPerceps" )]
      [XmlElement(ElementName="TOTRetencPerceps"  )]
      public GxSilentTrnGridCollection gxTpr_Totretencperceps_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Totretencperceps == null )
            {
               gxTv_SdtFacturaElectronica_Totretencperceps = new GxSilentTrnGridCollection( context, "FacturaElectronica.TOTRetencPerceps", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_TOTRetencPerceps", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Totretencperceps ;
         }

         // The setter ends by storing value as given, so assigning null leaves the field null
         // until the next get creates a fresh empty collection.
         set {
            if ( gxTv_SdtFacturaElectronica_Totretencperceps == null )
            {
               gxTv_SdtFacturaElectronica_Totretencperceps = new GxSilentTrnGridCollection( context, "FacturaElectronica.TOTRetencPerceps", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_TOTRetencPerceps", "GeneXus.Programs" ) ;
            }
            gxTv_SdtFacturaElectronica_Totretencperceps = value;
         }

      }

      /// <summary>
      /// Code-side view of the same field, ignored by the serializers. Its getter also creates the
      /// collection on first read, so callers can add items without checking for null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSilentTrnGridCollection gxTpr_Totretencperceps
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Totretencperceps == null )
            {
               gxTv_SdtFacturaElectronica_Totretencperceps = new GxSilentTrnGridCollection( context, "FacturaElectronica.TOTRetencPerceps", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_TOTRetencPerceps", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Totretencperceps ;
         }

         // Replaces the reference outright; items in the previous collection are not merged or
         // copied into the new one.
         set {
            gxTv_SdtFacturaElectronica_Totretencperceps = value;
         }

      }

      /// <summary>
      /// Drops the collection reference. IsNull then reports true only until either getter runs,
      /// because both getters recreate an empty collection on read.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Totretencperceps_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Totretencperceps = null;
         return  ;
      }

      /// <summary>
      /// Reads the field directly rather than through a getter, so this check does not create the
      /// collection itself; call it before any property read if the null state matters.
      /// </summary>
      public bool gxTv_SdtFacturaElectronica_Totretencperceps_IsNull( )
      {
         if ( gxTv_SdtFacturaElectronica_Totretencperceps == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// FETOTMontoNF follows the same double/decimal pattern. The serializers use this double
      /// view, and both directions convert through Convert, with the same precision and overflow
      /// limits as above.
      /// </summary>
      [SoapElement(ElementName="FETOTMontoNF" )]
      [XmlElement(ElementName="FETOTMontoNF"    )]
      public double gxTpr_Fetotmontonf_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmontonf) ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmontonf_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmontonf = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view used by code. Setting it clears the _N flag just as the serialized setter
      /// does, so either path marks the amount as present.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Fetotmontonf
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmontonf ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmontonf_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmontonf = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the amount to 0, leaving both views reading 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmontonf_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmontonf_N = 1;
         gxTv_SdtFacturaElectronica_Fetotmontonf = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmontonf_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Double view for FETOTMntPagar. Convert.ToDecimal rounds a double to at most 15 significant
      /// digits, so setting 0.1 here stores exactly 0.1m, not the binary approximation of 0.1.
      /// </summary>
      [SoapElement(ElementName="FETOTMntPagar" )]
      [XmlElement(ElementName="FETOTMntPagar"   )]
      public double gxTpr_Fetotmntpagar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntpagar) ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntpagar_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmntpagar = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Fetotmntpagar
      {
         get {
            return gxTv_SdtFacturaElectronica_Fetotmntpagar ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fetotmntpagar_N = 0;
            gxTv_SdtFacturaElectronica_Fetotmntpagar = value;
         }

      }

      /// <summary>
      /// Resets FETOTMntPagar to 0 with the flag at 1; reading the amount afterwards cannot
      /// distinguish this from a real zero.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fetotmntpagar_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fetotmntpagar_N = 1;
         gxTv_SdtFacturaElectronica_Fetotmntpagar = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fetotmntpagar_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized view of the Detalle collection. It is created on demand with the same arguments
      /// as in the code-side getter below, and both views share one field, so whichever runs first
      /// creates the instance the other returns.
      /// </summary>
      [SoapElement(ElementName="Detalle" )]
      [XmlElement(ElementName="Detalle"   )]
      public GxSilentTrnGridCollection gxTpr_Detalle_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Detalle == null )
            {
               gxTv_SdtFacturaElectronica_Detalle = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_Detalle", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Detalle ;
         }

         set {
            if ( gxTv_SdtFacturaElectronica_Detalle == null )
            {
               gxTv_SdtFacturaElectronica_Detalle = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_Detalle", "GeneXus.Programs" ) ;
            }
            gxTv_SdtFacturaElectronica_Detalle = value;
         }

      }

      /// <summary>
      /// Code-side access to the Detalle lines. Adding to the returned collection changes this
      /// object's state directly, because the getter hands out the stored instance rather than a
      /// copy made here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSilentTrnGridCollection gxTpr_Detalle
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Detalle == null )
            {
               gxTv_SdtFacturaElectronica_Detalle = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_Detalle", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Detalle ;
         }

         set {
            gxTv_SdtFacturaElectronica_Detalle = value;
         }

      }

      /// <summary>
      /// Clears the Detalle reference. A collection a caller fetched earlier still exists and still
      /// holds its items, but it is no longer attached to this object.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Detalle_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Detalle = null;
         return  ;
      }

      /// <summary>
      /// True only while the field is null, which lasts from SetNull (or an assigned null) until
      /// the next read of either Detalle property.
      /// </summary>
      public bool gxTv_SdtFacturaElectronica_Detalle_IsNull( )
      {
         if ( gxTv_SdtFacturaElectronica_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// SubTotalInfo is handled like Detalle: created empty on first read through either view, and
      /// replaced directly on write.
      /// </summary>
      [SoapElement(ElementName="SubTotalInfo" )]
      [XmlElement(ElementName="SubTotalInfo"   )]
      public GxSilentTrnGridCollection gxTpr_Subtotalinfo_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Subtotalinfo == null )
            {
               gxTv_SdtFacturaElectronica_Subtotalinfo = new GxSilentTrnGridCollection( context, "FacturaElectronica.SubTotalInfo", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_SubTotalInfo", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Subtotalinfo ;
         }

         set {
            if ( gxTv_SdtFacturaElectronica_Subtotalinfo == null )
            {
               gxTv_SdtFacturaElectronica_Subtotalinfo = new GxSilentTrnGridCollection( context, "FacturaElectronica.SubTotalInfo", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_SubTotalInfo", "GeneXus.Programs" ) ;
            }
            gxTv_SdtFacturaElectronica_Subtotalinfo = value;
         }

      }

      /// <summary>
      /// Hidden from the serializers; shares the SubTotalInfo field with the serialized property
      /// above, so either view sees changes made through the other.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSilentTrnGridCollection gxTpr_Subtotalinfo
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Subtotalinfo == null )
            {
               gxTv_SdtFacturaElectronica_Subtotalinfo = new GxSilentTrnGridCollection( context, "FacturaElectronica.SubTotalInfo", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_SubTotalInfo", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Subtotalinfo ;
         }

         set {
            gxTv_SdtFacturaElectronica_Subtotalinfo = value;
         }

      }

      /// <summary>
      /// Sets SubTotalInfo to null; the next getter call replaces it with an empty collection.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Subtotalinfo_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Subtotalinfo = null;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Subtotalinfo_IsNull( )
      {
         if ( gxTv_SdtFacturaElectronica_Subtotalinfo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// DscRcgGlobal uses the same lazy-creation pattern, so reading it for XML output on an
      /// object that never had it set produces an empty collection instead of null.
      /// </summary>
      [SoapElement(ElementName="DscRcgGlobal" )]
      [XmlElement(ElementName="DscRcgGlobal"   )]
      public GxSilentTrnGridCollection gxTpr_Dscrcgglobal_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Dscrcgglobal == null )
            {
               gxTv_SdtFacturaElectronica_Dscrcgglobal = new GxSilentTrnGridCollection( context, "FacturaElectronica.DscRcgGlobal", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_DscRcgGlobal", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Dscrcgglobal ;
         }

         set {
            if ( gxTv_SdtFacturaElectronica_Dscrcgglobal == null )
            {
               gxTv_SdtFacturaElectronica_Dscrcgglobal = new GxSilentTrnGridCollection( context, "FacturaElectronica.DscRcgGlobal", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_DscRcgGlobal", "GeneXus.Programs" ) ;
            }
            gxTv_SdtFacturaElectronica_Dscrcgglobal = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSilentTrnGridCollection gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Dscrcgglobal == null )
            {
               gxTv_SdtFacturaElectronica_Dscrcgglobal = new GxSilentTrnGridCollection( context, "FacturaElectronica.DscRcgGlobal", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_DscRcgGlobal", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Dscrcgglobal ;
         }

         set {
            gxTv_SdtFacturaElectronica_Dscrcgglobal = value;
         }

      }

      /// <summary>
      /// Nulls DscRcgGlobal; pair this with IsNull before any read if the absence must be detected.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Dscrcgglobal_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Dscrcgglobal_IsNull( )
      {
         if ( gxTv_SdtFacturaElectronica_Dscrcgglobal == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// MediosPago is created on first read with the current context and is replaced wholesale
      /// when a new collection is assigned.
      /// </summary>
      [SoapElement(ElementName="MediosPago" )]
      [XmlElement(ElementName="MediosPago"   )]
      public GxSilentTrnGridCollection gxTpr_Mediospago_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Mediospago == null )
            {
               gxTv_SdtFacturaElectronica_Mediospago = new GxSilentTrnGridCollection( context, "FacturaElectronica.MediosPago", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MediosPago", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Mediospago ;
         }

         set {
            if ( gxTv_SdtFacturaElectronica_Mediospago == null )
            {
               gxTv_SdtFacturaElectronica_Mediospago = new GxSilentTrnGridCollection( context, "FacturaElectronica.MediosPago", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MediosPago", "GeneXus.Programs" ) ;
            }
            gxTv_SdtFacturaElectronica_Mediospago = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSilentTrnGridCollection gxTpr_Mediospago
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Mediospago == null )
            {
               gxTv_SdtFacturaElectronica_Mediospago = new GxSilentTrnGridCollection( context, "FacturaElectronica.MediosPago", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MediosPago", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Mediospago ;
         }

         set {
            gxTv_SdtFacturaElectronica_Mediospago = value;
         }

      }

      /// <summary>
      /// Nulls MediosPago; a following read through either property creates a new empty collection.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Mediospago_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Mediospago = null;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Mediospago_IsNull( )
      {
         if ( gxTv_SdtFacturaElectronica_Mediospago == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Referencia follows the same pattern as the other collections: the serialized and code-side
      /// views share one field, and each creates it on demand.
      /// </summary>
      [SoapElement(ElementName="Referencia" )]
      [XmlElement(ElementName="Referencia"   )]
      public GxSilentTrnGridCollection gxTpr_Referencia_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Referencia == null )
            {
               gxTv_SdtFacturaElectronica_Referencia = new GxSilentTrnGridCollection( context, "FacturaElectronica.Referencia", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_Referencia", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Referencia ;
         }

         set {
            if ( gxTv_SdtFacturaElectronica_Referencia == null )
            {
               gxTv_SdtFacturaElectronica_Referencia = new GxSilentTrnGridCollection( context, "FacturaElectronica.Referencia", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_Referencia", "GeneXus.Programs" ) ;
            }
            gxTv_SdtFacturaElectronica_Referencia = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSilentTrnGridCollection gxTpr_Referencia
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Referencia == null )
            {
               gxTv_SdtFacturaElectronica_Referencia = new GxSilentTrnGridCollection( context, "FacturaElectronica.Referencia", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_Referencia", "GeneXus.Programs" ) ;
            }
            return gxTv_SdtFacturaElectronica_Referencia ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia = value;
         }

      }

      /// <summary>
      /// Nulls Referencia until the next read of either property creates an empty one.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Referencia_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia = null;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_IsNull( )
      {
         if ( gxTv_SdtFacturaElectronica_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Nullable string view of FECabTmstFirma. DateTime.MinValue stands for "no value", so the
      /// getter returns null, and with IsNullable=true the XML serializer writes the element as nil
      /// instead of leaving it out. Any other value is formatted through GxDatetimeString.
      /// </summary>
      [SoapElement(ElementName="FECabTmstFirma" )]
      [XmlElement(ElementName="FECabTmstFirma" , IsNullable=true )]
      public string gxTpr_Fecabtmstfirma_Nullable
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Fecabtmstfirma == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtFacturaElectronica_Fecabtmstfirma).value ;
         }

         // Null or GxDatetimeString.NullValue maps to MinValue. Any other text goes through
         // DateTime.Parse with the current culture, which throws FormatException on unreadable
         // input. The flag is cleared even when the result is MinValue, so a nil element leaves _N
         // at 0.
         set {
            gxTv_SdtFacturaElectronica_Fecabtmstfirma_N = 0;
            if (value == null || value == GxDatetimeString.NullValue )
               gxTv_SdtFacturaElectronica_Fecabtmstfirma = DateTime.MinValue;
            else
               gxTv_SdtFacturaElectronica_Fecabtmstfirma = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view for code. Assigning MinValue here makes the string view above return null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecabtmstfirma
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabtmstfirma ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabtmstfirma_N = 0;
            gxTv_SdtFacturaElectronica_Fecabtmstfirma = value;
         }

      }

      /// <summary>
      /// Stores MinValue, which the string view turns into null, and sets the flag to 1.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecabtmstfirma_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabtmstfirma_N = 1;
         gxTv_SdtFacturaElectronica_Fecabtmstfirma = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabtmstfirma_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The status string is stored as given. Assigning null keeps null and clears the flag,
      /// whereas SetNull stores an empty string with the flag at 1.
      /// </summary>
      [SoapElement(ElementName="FECabEstadoFactura" )]
      [XmlElement(ElementName="FECabEstadoFactura"    )]
      public string gxTpr_Fecabestadofactura
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabestadofactura ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabestadofactura_N = 0;
            gxTv_SdtFacturaElectronica_Fecabestadofactura = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Fecabestadofactura_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabestadofactura_N = 1;
         gxTv_SdtFacturaElectronica_Fecabestadofactura = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabestadofactura_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FECabAptaResumen is a short with no range check, so any short value is accepted and
      /// serialized as-is.
      /// </summary>
      [SoapElement(ElementName="FECabAptaResumen" )]
      [XmlElement(ElementName="FECabAptaResumen"  )]
      public short gxTpr_Fecabaptaresumen
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabaptaresumen ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabaptaresumen_N = 0;
            gxTv_SdtFacturaElectronica_Fecabaptaresumen = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Fecabaptaresumen_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabaptaresumen_N = 1;
         gxTv_SdtFacturaElectronica_Fecabaptaresumen = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabaptaresumen_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Date counterpart of the signature timestamp. It follows the same MinValue-as-null rule,
      /// but formats through GxDateString and compares incoming text with GxDateString.NullValue.
      /// </summary>
      [SoapElement(ElementName="FECabFechaResumen" )]
      [XmlElement(ElementName="FECabFechaResumen" , IsNullable=true )]
      public string gxTpr_Fecabfecharesumen_Nullable
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Fecabfecharesumen == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtFacturaElectronica_Fecabfecharesumen).value ;
         }

         // DateTime.Parse keeps any time part present in the incoming text, because nothing here
         // truncates the parsed value to a date.
         set {
            gxTv_SdtFacturaElectronica_Fecabfecharesumen_N = 0;
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtFacturaElectronica_Fecabfecharesumen = DateTime.MinValue;
            else
               gxTv_SdtFacturaElectronica_Fecabfecharesumen = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecabfecharesumen
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabfecharesumen ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabfecharesumen_N = 0;
            gxTv_SdtFacturaElectronica_Fecabfecharesumen = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Fecabfecharesumen_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabfecharesumen_N = 1;
         gxTv_SdtFacturaElectronica_Fecabfecharesumen = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabfecharesumen_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FECabSuperaTope is a short stored and serialized directly. SetNull zeroes it, so 0 and
      /// null differ only in the _N flag.
      /// </summary>
      [SoapElement(ElementName="FECabSuperaTope" )]
      [XmlElement(ElementName="FECabSuperaTope"   )]
      public short gxTpr_Fecabsuperatope
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecabsuperatope ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecabsuperatope_N = 0;
            gxTv_SdtFacturaElectronica_Fecabsuperatope = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Fecabsuperatope_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecabsuperatope_N = 1;
         gxTv_SdtFacturaElectronica_Fecabsuperatope = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecabsuperatope_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FECAENA is held as a 64-bit long, unlike FECAEDnro and FECAEHnro, which follow as 32-bit
      /// ints.
      /// </summary>
      [SoapElement(ElementName="FECAENA" )]
      [XmlElement(ElementName="FECAENA"   )]
      public long gxTpr_Fecaena
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaena ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaena_N = 0;
            gxTv_SdtFacturaElectronica_Fecaena = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Fecaena_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaena_N = 1;
         gxTv_SdtFacturaElectronica_Fecaena = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaena_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FECAEDnro and FECAEHnro are set independently; neither setter reads or compares the other
      /// field.
      /// </summary>
      [SoapElement(ElementName="FECAEDnro" )]
      [XmlElement(ElementName="FECAEDnro"   )]
      public int gxTpr_Fecaednro
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaednro ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaednro_N = 0;
            gxTv_SdtFacturaElectronica_Fecaednro = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Fecaednro_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaednro_N = 1;
         gxTv_SdtFacturaElectronica_Fecaednro = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaednro_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FECAEHnro" )]
      [XmlElement(ElementName="FECAEHnro"   )]
      public int gxTpr_Fecaehnro
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaehnro ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaehnro_N = 0;
            gxTv_SdtFacturaElectronica_Fecaehnro = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Fecaehnro_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaehnro_N = 1;
         gxTv_SdtFacturaElectronica_Fecaehnro = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaehnro_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FECAEFA uses the same nullable date-string pattern as FECabFechaResumen: MinValue reads as
      /// null, and null or GxDateString.NullValue writes MinValue with the flag cleared.
      /// </summary>
      [SoapElement(ElementName="FECAEFA" )]
      [XmlElement(ElementName="FECAEFA"  , IsNullable=true )]
      public string gxTpr_Fecaefa_Nullable
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Fecaefa == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtFacturaElectronica_Fecaefa).value ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaefa_N = 0;
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtFacturaElectronica_Fecaefa = DateTime.MinValue;
            else
               gxTv_SdtFacturaElectronica_Fecaefa = DateTime.Parse( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fecaefa
      {
         get {
            return gxTv_SdtFacturaElectronica_Fecaefa ;
         }

         set {
            gxTv_SdtFacturaElectronica_Fecaefa_N = 0;
            gxTv_SdtFacturaElectronica_Fecaefa = value;
         }

      }

      /// <summary>
      /// Stores MinValue and sets the flag to 1, so the serialized view returns null for FECAEFA
      /// after this call.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Fecaefa_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Fecaefa_N = 1;
         gxTv_SdtFacturaElectronica_Fecaefa = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Fecaefa_IsNull( )
      {
         return false ;
      }

   }

}

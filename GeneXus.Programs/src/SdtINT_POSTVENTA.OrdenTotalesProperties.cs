/*
 * Holds the closing date, monetary totals, upload stamp, text members and child-level collections
 * of SdtINT_POSTVENTA, each with its own null flag, where a flag of 1 means the member was
 * explicitly nulled. The typed setters clear the member's flag and the object-wide
 * gxTv_SdtINT_POSTVENTA_N flag, store the value and record the member name through SetDirty. Dates
 * live as DateTime, with DateTime.MinValue as the empty marker, and reach XML and SOAP only
 * through string surrogate properties. Child levels are GXBCLevelCollection instances created on
 * first read. One property exposes each level to serialization, and a second one, hidden from
 * serialization, serves program code.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// String surrogate for the closing date. The DateTime property below carries XmlIgnore and
      /// SoapIgnore, so this is the only route by which the date is written to or read from XML and
      /// SOAP.
      /// </summary>
      [XmlElement(ElementName="INT_OT_FechaCierre" , IsNullable=true)]
      [SoapElement(ElementName="INT_OT_FechaCierre" )]
      public string gxTpr_Int_ot_fechacierre_Nullable
      {
         get {
            // DateTime.MinValue marks an empty date. Returning null here, with IsNullable=true on
            // the element, makes XmlSerializer write the element as nil instead of a year-one
            // date.
            if ( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre == DateTime.MinValue) return null;
            // Non-empty dates are formatted by GxDateString, so the emitted text follows that
            // helper's format rather than DateTime.ToString.
            return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre).value ;
         }

         set {
            // Both flags are cleared before the input is examined, so empty input still leaves the
            // member not-null. For example, setting "" stores MinValue, IsNull then returns false
            // and the getter returns null.
            gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            // Empty text and GxDateString.NullValue both map back to MinValue, mirroring the
            // getter. Any other text goes to DateTime.Parse, which uses the current culture and
            // throws FormatException on unreadable input. This setter makes no SetDirty call.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre = DateTime.MinValue;
            else
               gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the closing date for program code. It is kept out of XML and SOAP so the
      /// INT_OT_FechaCierre element comes only from the string surrogate above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Int_ot_fechacierre
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre ;
         }

         set {
            // Any assignment, including MinValue, clears the member flag and the object-wide flag,
            // so assigning here undoes an earlier SetNull.
            gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre = value;
            // SetNull passes the same name, so both assigning and nulling are recorded as changes
            // to Int_ot_fechacierre.
            SetDirty("Int_ot_fechacierre");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and stores the MinValue marker. A plain unset date also reads back as
      /// MinValue, so only the flag tells the two apart.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre = DateTime.MinValue;
         SetDirty("Int_ot_fechacierre");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_IsNull( )
      {
         // Checks the flag alone, not the stored date. A date assigned MinValue through the setter
         // still reports false.
         return (gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N == 1) ;
      }

      [XmlElement(ElementName="INT_TotalMO" )]
      [SoapElement(ElementName="INT_TotalMO" )]
      public decimal gxTpr_Int_totalmo
      {
         // The decimal totals below share one pattern: the getter returns the field as stored, and
         // the setter clears the member flag and the object-wide flag, stores the value and marks
         // the member dirty.
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totalmo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totalmo_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totalmo = value;
            SetDirty("Int_totalmo");
         }

      }

      /// <summary>
      /// Nulling stores 0, so the getter returns 0 for both a nulled total and a real zero. Callers
      /// that must tell them apart have to check the matching IsNull method.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_totalmo_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_totalmo_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totalmo = 0;
         SetDirty("Int_totalmo");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totalmo_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totalmo_N == 1) ;
      }

      [XmlElement(ElementName="INT_TotalRepuesto" )]
      [SoapElement(ElementName="INT_TotalRepuesto" )]
      public decimal gxTpr_Int_totalrepuesto
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totalrepuesto ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totalrepuesto = value;
            SetDirty("Int_totalrepuesto");
         }

      }

      /// <summary>
      /// Example: set the total to 12.5, then call SetNull, and the field becomes 0 with flag 1.
      /// Set it to 0 afterwards and the field is still 0, but the flag is 0 and IsNull returns
      /// false.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totalrepuesto = 0;
         SetDirty("Int_totalrepuesto");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N == 1) ;
      }

      [XmlElement(ElementName="INT_TotalLubricante" )]
      [SoapElement(ElementName="INT_TotalLubricante" )]
      public decimal gxTpr_Int_totallubricante
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totallubricante ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totallubricante_N = 0;
            // Clearing gxTv_SdtINT_POSTVENTA_N here means writing any one member marks the whole
            // object as holding data, not only this field.
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totallubricante = value;
            SetDirty("Int_totallubricante");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_totallubricante_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_totallubricante_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totallubricante = 0;
         SetDirty("Int_totallubricante");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totallubricante_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totallubricante_N == 1) ;
      }

      [XmlElement(ElementName="INT_TotalAdicional" )]
      [SoapElement(ElementName="INT_TotalAdicional" )]
      public decimal gxTpr_Int_totaladicional
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totaladicional ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totaladicional_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totaladicional = value;
            SetDirty("Int_totaladicional");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_totaladicional_SetNull( )
      {
         // A flag of 1 together with a value of 0 is the nulled state for this total; the setter
         // is the only way back to flag 0.
         gxTv_SdtINT_POSTVENTA_Int_totaladicional_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totaladicional = 0;
         SetDirty("Int_totaladicional");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totaladicional_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totaladicional_N == 1) ;
      }

      [XmlElement(ElementName="INT_TotalDescuento" )]
      [SoapElement(ElementName="INT_TotalDescuento" )]
      public decimal gxTpr_Int_totaldescuento
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totaldescuento ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totaldescuento = value;
            SetDirty("Int_totaldescuento");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_totaldescuento_SetNull( )
      {
         // As with the other totals, nulling overwrites any earlier discount amount with 0, so the
         // previous value cannot be recovered afterwards.
         gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totaldescuento = 0;
         SetDirty("Int_totaldescuento");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totaldescuento_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N == 1) ;
      }

      [XmlElement(ElementName="INT_TotalNeto" )]
      [SoapElement(ElementName="INT_TotalNeto" )]
      public decimal gxTpr_Int_totalneto
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totalneto ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totalneto_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totalneto = value;
            SetDirty("Int_totalneto");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_totalneto_SetNull( )
      {
         // The net total follows the same null-as-zero rule, so read IsNull before treating a 0
         // here as an actual amount.
         gxTv_SdtINT_POSTVENTA_Int_totalneto_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totalneto = 0;
         SetDirty("Int_totalneto");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totalneto_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totalneto_N == 1) ;
      }

      [XmlElement(ElementName="INT_TotalBruto" )]
      [SoapElement(ElementName="INT_TotalBruto" )]
      public decimal gxTpr_Int_totalbruto
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totalbruto ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totalbruto_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totalbruto = value;
            SetDirty("Int_totalbruto");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_totalbruto_SetNull( )
      {
         // Both the gross and the net total are stored as given. Nothing in these accessors
         // computes or checks one against the other or against the other totals.
         gxTv_SdtINT_POSTVENTA_Int_totalbruto_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totalbruto = 0;
         SetDirty("Int_totalbruto");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totalbruto_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totalbruto_N == 1) ;
      }

      /// <summary>
      /// Stored as a short. SetNull writes 0, so, as with the totals, a nulled value and zero read
      /// the same through the getter.
      /// </summary>
      [XmlElement(ElementName="INT_POSTCarAdvisor" )]
      [SoapElement(ElementName="INT_POSTCarAdvisor" )]
      public short gxTpr_Int_postcaradvisor
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_postcaradvisor ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_postcaradvisor = value;
            SetDirty("Int_postcaradvisor");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_postcaradvisor = 0;
         SetDirty("Int_postcaradvisor");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N == 1) ;
      }

      /// <summary>
      /// Surrogate for the upload date, converting the same way as the closing date: MinValue is
      /// written as a nil element, and empty or NullValue text is read back as MinValue.
      /// </summary>
      [XmlElement(ElementName="INT_UploadFecha" , IsNullable=true)]
      [SoapElement(ElementName="INT_UploadFecha" )]
      public string gxTpr_Int_uploadfecha_Nullable
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Int_uploadfecha == DateTime.MinValue) return null;
            return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_uploadfecha).value ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            // The flags above are cleared before DateTime.Parse runs. Unreadable text therefore
            // throws with both flags already at 0 and the stored date unchanged.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtINT_POSTVENTA_Int_uploadfecha = DateTime.MinValue;
            else
               gxTv_SdtINT_POSTVENTA_Int_uploadfecha = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Int_uploadfecha
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_uploadfecha ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            // Assigning MinValue stores the empty marker with the flag cleared, so IsNull returns
            // false while the surrogate serializes the date as nil.
            gxTv_SdtINT_POSTVENTA_Int_uploadfecha = value;
            SetDirty("Int_uploadfecha");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_uploadfecha_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_uploadfecha = DateTime.MinValue;
         SetDirty("Int_uploadfecha");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_uploadfecha_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N == 1) ;
      }

      /// <summary>
      /// The upload time is kept as plain text, with no parsing or format check, unlike the upload
      /// date.
      /// </summary>
      [XmlElement(ElementName="INT_UploadHora" )]
      [SoapElement(ElementName="INT_UploadHora" )]
      public string gxTpr_Int_uploadhora
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_uploadhora ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_uploadhora_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_uploadhora = value;
            SetDirty("Int_uploadhora");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_uploadhora_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_uploadhora_N = 1;
         // Nulling stores an empty string, not null, so a nulled time reads as "". Only IsNull
         // tells it apart from a time set to "".
         gxTv_SdtINT_POSTVENTA_Int_uploadhora = "";
         SetDirty("Int_uploadhora");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_uploadhora_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_uploadhora_N == 1) ;
      }

      [XmlElement(ElementName="INT_SeccionBase" )]
      [SoapElement(ElementName="INT_SeccionBase" )]
      public string gxTpr_Int_seccionbase
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_seccionbase ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_seccionbase_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_seccionbase = value;
            SetDirty("Int_seccionbase");
         }

      }

      /// <summary>
      /// As with the other text members, SetNull leaves an empty string, so reading the property
      /// after nulling does not yield a null reference.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_seccionbase_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_seccionbase_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_seccionbase = "";
         SetDirty("Int_seccionbase");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_seccionbase_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_seccionbase_N == 1) ;
      }

      [XmlElement(ElementName="INT_TipoFacturacion" )]
      [SoapElement(ElementName="INT_TipoFacturacion" )]
      public string gxTpr_Int_tipofacturacion
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tipofacturacion ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            // The text is stored as given, with no trimming or length check in this accessor.
            gxTv_SdtINT_POSTVENTA_Int_tipofacturacion = value;
            SetDirty("Int_tipofacturacion");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tipofacturacion = "";
         SetDirty("Int_tipofacturacion");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N == 1) ;
      }

      [XmlElement(ElementName="INT_SFLOG" )]
      [SoapElement(ElementName="INT_SFLOG" )]
      public string gxTpr_Int_sflog
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_sflog ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_sflog_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            // The setter stores the reference unchanged, so assigning null leaves the getter
            // returning null while IsNull reports false.
            gxTv_SdtINT_POSTVENTA_Int_sflog = value;
            SetDirty("Int_sflog");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_sflog_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_sflog_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_sflog = "";
         SetDirty("Int_sflog");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_sflog_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_sflog_N == 1) ;
      }

      [XmlElement(ElementName="INT_SFID" )]
      [SoapElement(ElementName="INT_SFID" )]
      public string gxTpr_Int_sfid
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_sfid ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_sfid_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_sfid = value;
            SetDirty("Int_sfid");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_sfid_SetNull( )
      {
         // Nulling replaces any stored text with "" and sets the flag to 1; a later assignment
         // through the setter puts the flag back to 0.
         gxTv_SdtINT_POSTVENTA_Int_sfid_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_sfid = "";
         SetDirty("Int_sfid");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_sfid_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_sfid_N == 1) ;
      }

      /// <summary>
      /// Serialization view of the MO level: XML and SOAP write an MO wrapper element holding one
      /// INT_POSTVENTA.MO element per row.
      /// </summary>
      [SoapElement(ElementName="MO" )]
      [XmlArray(ElementName="MO"  )]
      [XmlArrayItemAttribute(ElementName="INT_POSTVENTA.MO", IsNullable=false )]
      public GXBCLevelCollection<SdtINT_POSTVENTA_MO> gxTpr_Mo_GXBCLevelCollection
      {
         get {
            // Built on first read from the context and the same level name used for the array
            // item, so this getter never returns null.
            if ( gxTv_SdtINT_POSTVENTA_Mo == null )
            {
               gxTv_SdtINT_POSTVENTA_Mo = new GXBCLevelCollection<SdtINT_POSTVENTA_MO>( context, "INT_POSTVENTA.MO", "IntegracionVELRANEX");
            }
            return gxTv_SdtINT_POSTVENTA_Mo ;
         }

         // Stores the given collection and marks the object non-null without calling SetDirty. If
         // null is assigned, the field stays null until the next read recreates an empty
         // collection.
         set {
            if ( gxTv_SdtINT_POSTVENTA_Mo == null )
            {
               gxTv_SdtINT_POSTVENTA_Mo = new GXBCLevelCollection<SdtINT_POSTVENTA_MO>( context, "INT_POSTVENTA.MO", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Mo = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtINT_POSTVENTA_MO> gxTpr_Mo
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Mo == null )
            {
               gxTv_SdtINT_POSTVENTA_Mo = new GXBCLevelCollection<SdtINT_POSTVENTA_MO>( context, "INT_POSTVENTA.MO", "IntegracionVELRANEX");
            }
            // Unlike the serialization getter, even a read clears gxTv_SdtINT_POSTVENTA_N, so
            // fetching the collection to add rows already marks the object as holding data.
            gxTv_SdtINT_POSTVENTA_N = 0;
            return gxTv_SdtINT_POSTVENTA_Mo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Mo = value;
            // Replacing the whole collection is recorded as a change to Mo. Rows added to the
            // returned collection are not recorded by this accessor.
            SetDirty("Mo");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Mo_SetNull( )
      {
         // Drops the collection reference and leaves the object-wide flag unchanged. Collections
         // have no member flag, so being null here is the whole null state.
         gxTv_SdtINT_POSTVENTA_Mo = null;
         SetDirty("Mo");
      }

      public bool gxTv_SdtINT_POSTVENTA_Mo_IsNull( )
      {
         // Example: after SetNull this returns true, but a later read of either Mo property
         // creates an empty collection, and from then on it returns false.
         if ( gxTv_SdtINT_POSTVENTA_Mo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Serialization view of the Repuesto level, built the same way as MO: created on first read,
      /// and a setter that marks the object non-null without marking it dirty.
      /// </summary>
      [SoapElement(ElementName="Repuesto" )]
      [XmlArray(ElementName="Repuesto"  )]
      [XmlArrayItemAttribute(ElementName="INT_POSTVENTA.Repuesto", IsNullable=false )]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> gxTpr_Repuesto_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Repuesto == null )
            {
               gxTv_SdtINT_POSTVENTA_Repuesto = new GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto>( context, "INT_POSTVENTA.Repuesto", "IntegracionVELRANEX");
            }
            return gxTv_SdtINT_POSTVENTA_Repuesto ;
         }

         set {
            if ( gxTv_SdtINT_POSTVENTA_Repuesto == null )
            {
               gxTv_SdtINT_POSTVENTA_Repuesto = new GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto>( context, "INT_POSTVENTA.Repuesto", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Repuesto = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> gxTpr_Repuesto
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Repuesto == null )
            {
               gxTv_SdtINT_POSTVENTA_Repuesto = new GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto>( context, "INT_POSTVENTA.Repuesto", "IntegracionVELRANEX");
            }
            // A plain read marks the object as holding data, the same as for MO.
            gxTv_SdtINT_POSTVENTA_N = 0;
            return gxTv_SdtINT_POSTVENTA_Repuesto ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Repuesto = value;
            SetDirty("Repuesto");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Repuesto_SetNull( )
      {
         // After this call, IsNull reports true only until the next read of either Repuesto
         // property recreates the collection.
         gxTv_SdtINT_POSTVENTA_Repuesto = null;
         SetDirty("Repuesto");
      }

      public bool gxTv_SdtINT_POSTVENTA_Repuesto_IsNull( )
      {
         if ( gxTv_SdtINT_POSTVENTA_Repuesto == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Serialization view of the Lubricante level, with the same lazy creation and the level name
      /// INT_POSTVENTA.Lubricante.
      /// </summary>
      [SoapElement(ElementName="Lubricante" )]
      [XmlArray(ElementName="Lubricante"  )]
      [XmlArrayItemAttribute(ElementName="INT_POSTVENTA.Lubricante", IsNullable=false )]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> gxTpr_Lubricante_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Lubricante == null )
            {
               gxTv_SdtINT_POSTVENTA_Lubricante = new GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante>( context, "INT_POSTVENTA.Lubricante", "IntegracionVELRANEX");
            }
            return gxTv_SdtINT_POSTVENTA_Lubricante ;
         }

         set {
            if ( gxTv_SdtINT_POSTVENTA_Lubricante == null )
            {
               gxTv_SdtINT_POSTVENTA_Lubricante = new GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante>( context, "INT_POSTVENTA.Lubricante", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Lubricante = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> gxTpr_Lubricante
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Lubricante == null )
            {
               gxTv_SdtINT_POSTVENTA_Lubricante = new GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante>( context, "INT_POSTVENTA.Lubricante", "IntegracionVELRANEX");
            }
            // Reading through this accessor clears the object-wide flag even when no rows are then
            // added.
            gxTv_SdtINT_POSTVENTA_N = 0;
            return gxTv_SdtINT_POSTVENTA_Lubricante ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Lubricante = value;
            SetDirty("Lubricante");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Lubricante_SetNull( )
      {
         // Only the reference is dropped. Rows already obtained from the old collection stay in
         // that detached instance.
         gxTv_SdtINT_POSTVENTA_Lubricante = null;
         SetDirty("Lubricante");
      }

      public bool gxTv_SdtINT_POSTVENTA_Lubricante_IsNull( )
      {
         if ( gxTv_SdtINT_POSTVENTA_Lubricante == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Serialization view of the Adicional level, written as an Adicional wrapper holding one
      /// INT_POSTVENTA.Adicional element per row.
      /// </summary>
      [SoapElement(ElementName="Adicional" )]
      [XmlArray(ElementName="Adicional"  )]
      [XmlArrayItemAttribute(ElementName="INT_POSTVENTA.Adicional", IsNullable=false )]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> gxTpr_Adicional_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Adicional == null )
            {
               gxTv_SdtINT_POSTVENTA_Adicional = new GXBCLevelCollection<SdtINT_POSTVENTA_Adicional>( context, "INT_POSTVENTA.Adicional", "IntegracionVELRANEX");
            }
            return gxTv_SdtINT_POSTVENTA_Adicional ;
         }

         set {
            if ( gxTv_SdtINT_POSTVENTA_Adicional == null )
            {
               gxTv_SdtINT_POSTVENTA_Adicional = new GXBCLevelCollection<SdtINT_POSTVENTA_Adicional>( context, "INT_POSTVENTA.Adicional", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Adicional = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> gxTpr_Adicional
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Adicional == null )
            {
               gxTv_SdtINT_POSTVENTA_Adicional = new GXBCLevelCollection<SdtINT_POSTVENTA_Adicional>( context, "INT_POSTVENTA.Adicional", "IntegracionVELRANEX");
            }
            // As for the other levels, this read sets the object-wide flag to 0 before the
            // collection is handed out.
            gxTv_SdtINT_POSTVENTA_N = 0;
            return gxTv_SdtINT_POSTVENTA_Adicional ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Adicional = value;
            SetDirty("Adicional");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Adicional_SetNull( )
      {
         // Records Adicional as dirty even when the field was already null.
         gxTv_SdtINT_POSTVENTA_Adicional = null;
         SetDirty("Adicional");
      }

      public bool gxTv_SdtINT_POSTVENTA_Adicional_IsNull( )
      {
         if ( gxTv_SdtINT_POSTVENTA_Adicional == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Serialization view of the Meson level, set up like the other child levels: created on
      /// first read with the INT_POSTVENTA.Meson level name.
      /// </summary>
      [SoapElement(ElementName="Meson" )]
      [XmlArray(ElementName="Meson"  )]
      [XmlArrayItemAttribute(ElementName="INT_POSTVENTA.Meson", IsNullable=false )]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Meson> gxTpr_Meson_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtINT_POSTVENTA_Meson == null )
            {
               gxTv_SdtINT_POSTVENTA_Meson = new GXBCLevelCollection<SdtINT_POSTVENTA_Meson>( context, "INT_POSTVENTA.Meson", "IntegracionVELRANEX");
            }
            return gxTv_SdtINT_POSTVENTA_Meson ;
         }

         set {
            if ( gxTv_SdtINT_POSTVENTA_Meson == null )
            {
               gxTv_SdtINT_POSTVENTA_Meson = new GXBCLevelCollection<SdtINT_POSTVENTA_Meson>( context, "INT_POSTVENTA.Meson", "IntegracionVELRANEX");
            }
            // Marks the object non-null and stores the given collection without a SetDirty call,
            // the same as the other serialization setters.
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson = value;
         }

      }

   }

}

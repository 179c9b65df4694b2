/*
 * Holds a batch of payroll-concept fields behind XML- and SOAP-mapped properties and keeps null
 * and dirty tracking for each one. Most properties share one pattern: the setter clears the
 * field's own null flag and the record-wide flag `gxTv_SdtBCConcept_N`, stores the value and calls
 * SetDirty with the field's name. A SetNull method raises the null flag and stores a blank
 * default, and an IsNull method reads only that flag. The key property ConId differs: when its
 * value changes, it switches the mode to "INS" and resets every `_Z` companion through its SetNull
 * call before storing the new key.
 */
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtBCConcept : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Key of the concept. The SoapElement and XmlElement attributes fix the element name "ConId"
      /// for SOAP and XML serialization, whatever the C# property is called.
      /// </summary>
      [SoapElement(ElementName="ConId" )]
      [XmlElement(ElementName="ConId"   )]
      public short gxTpr_Conid
      {
         // Returns the stored key directly, with no null check; an unset key reads as the short
         // default 0.
         get {
            return gxTv_SdtBCConcept_Conid ;
         }
         set {
            // Any assignment to the key marks the record as holding data. This happens before the
            // comparison, so it takes effect even when the same key is written again.
            gxTv_SdtBCConcept_N = 0;
            // The reset below runs only on a real change. If the key is 5 and 5 is assigned again,
            // the mode and the `_Z` values stay as they were. Assigning 7 instead takes the
            // branch.
            if ( gxTv_SdtBCConcept_Conid != value )
            {
               // A changed key always puts the object into "INS" mode, whatever mode it had
               // before.
               gxTv_SdtBCConcept_Mode = "INS";
               // Each field's `_Z` companion is cleared through its own SetNull method so that
               // none keeps a value tied to the previous key. A field added to this class needs
               // its `_Z_SetNull` call added to this block, or its old value survives a key
               // change.
               this.gxTv_SdtBCConcept_Conid_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condesc_Z_SetNull( );
               this.gxTv_SdtBCConcept_Contipo_Z_SetNull( );
               this.gxTv_SdtBCConcept_Concant_Z_SetNull( );
               this.gxTv_SdtBCConcept_Concant0_Z_SetNull( );
               this.gxTv_SdtBCConcept_Confracc_Z_SetNull( );
               this.gxTv_SdtBCConcept_Confijo_Z_SetNull( );
               this.gxTv_SdtBCConcept_Consumariza_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conexpande_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conimp0_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr1_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr2_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr3_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr4_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr5_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr6_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr7_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr8_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr9_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporr10_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conporgravado_Z_SetNull( );
               // The AporId and AporDesc companions are reset here along with the concept's own
               // fields.
               this.gxTv_SdtBCConcept_Aporid_Z_SetNull( );
               this.gxTv_SdtBCConcept_Apordesc_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conclase_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conbensocial_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conmonextranjera_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conliquido_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conprioridad_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condescontar_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conaguinaldo_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conaculiquidacion_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conacuhistorico_Z_SetNull( );
               this.gxTv_SdtBCConcept_Concanthl_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conconchl_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conconvjornales_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condlicgoz_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condlicliq_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condiastrab_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condlgm_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condlgd_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condllm_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condlld_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condtm_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condtd_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condfpl_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conplanrec_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conimpret_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conimpcant_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conimprec_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conultopelin_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conultcanlin_Z_SetNull( );
               // The Basidtope, Basidbpc and Basidafap companions are cleared in this same block,
               // so a key change resets them as well.
               this.gxTv_SdtBCConcept_Basidtope_Z_SetNull( );
               this.gxTv_SdtBCConcept_Connotas_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condetmodificable_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conacreiteracion_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conl17829_Z_SetNull( );
               this.gxTv_SdtBCConcept_Basidbpc_Z_SetNull( );
               this.gxTv_SdtBCConcept_Congrupo_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conirpfdeduccion_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conexe20nogravado_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conactivo_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conlinadlic_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conforma_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conficcod_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conficdes_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conglobal_Z_SetNull( );
               this.gxTv_SdtBCConcept_Concolectivo_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conpbid_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conordinal_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conconccb_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conconcdescb_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conconcfocer_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conrefauxiliar_Z_SetNull( );
               this.gxTv_SdtBCConcept_Congracc_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conpidesubrogado_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conincscarh_Z_SetNull( );
               this.gxTv_SdtBCConcept_Condiashabmes_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conccid_Z_SetNull( );
               this.gxTv_SdtBCConcept_Basidafap_Z_SetNull( );
               this.gxTv_SdtBCConcept_Conaplica_Z_SetNull( );
               // The last reset in the block. All resets finish before the new key is stored
               // below.
               this.gxTv_SdtBCConcept_Conimpunit_Z_SetNull( );
            }
            // The key is assigned only after the comparison has read the old value. Moving this
            // line above the `if` would make the comparison always false and skip the reset.
            gxTv_SdtBCConcept_Conid = value;
            // The dirty name "Conid" is the property suffix, not the XML element name "ConId".
            // Keep this spelling, because the other SetDirty calls in this file follow the same
            // form.
            SetDirty("Conid");
         }

      }

      /// <summary>
      /// Description text. This is the first instance of the common pattern that every following
      /// property repeats.
      /// </summary>
      [SoapElement(ElementName="ConDesc" )]
      [XmlElement(ElementName="ConDesc"   )]
      public string gxTpr_Condesc
      {
         // Returns whatever string is stored. After SetNull, this is "", so the getter alone
         // cannot tell null from empty.
         get {
            return gxTv_SdtBCConcept_Condesc ;
         }
         set {
            // Writing through the setter always clears the field's null flag, even when the new
            // value is "". For example, after SetNull then `gxTpr_Condesc = ""`, IsNull returns
            // false.
            gxTv_SdtBCConcept_Condesc_N = 0;
            // Also clears the record-wide flag, so setting any single field counts as the record
            // having content.
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Condesc = value;
            // The field is recorded as dirty on every set, including when the same text is written
            // again; no comparison is made.
            SetDirty("Condesc");
         }
      }

      /// <summary>
      /// Marks the description as null. It does not touch the record-wide flag, so other fields
      /// keep the record's state.
      /// </summary>
      public void gxTv_SdtBCConcept_Condesc_SetNull( )
      {
         // The flag value 1 means null. Every IsNull method in this file compares against exactly
         // 1.
         gxTv_SdtBCConcept_Condesc_N = 1;
         // Stores "" rather than a null reference, so code that reads the getter after SetNull
         // gets an empty string instead of an exception.
         gxTv_SdtBCConcept_Condesc = "";
         // Setting a field to null is still a change, so it is marked dirty just like an ordinary
         // assignment.
         SetDirty("Condesc");
         return  ;
      }

      /// <summary>
      /// Reads only the flag and never the stored text. This is the only way to tell a null
      /// description from an empty one.
      /// </summary>
      public bool gxTv_SdtBCConcept_Condesc_IsNull( )
      {
         return (gxTv_SdtBCConcept_Condesc_N==1) ;
      }

      /// <summary>
      /// Numeric concept type stored as a short, following the same set, null and dirty pattern.
      /// </summary>
      [SoapElement(ElementName="ConTipo" )]
      [XmlElement(ElementName="ConTipo"   )]
      public short gxTpr_Contipo
      {
         get {
            return gxTv_SdtBCConcept_Contipo ;
         }
         set {
            gxTv_SdtBCConcept_Contipo_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Contipo = value;
            SetDirty("Contipo");
         }
      }

      /// <summary>
      /// Null for a short field is stored as 0. After this call the getter returns 0 and IsNull
      /// returns true. Assigning 0 through the setter also gives 0, but IsNull then returns false.
      /// </summary>
      public void gxTv_SdtBCConcept_Contipo_SetNull( )
      {
         gxTv_SdtBCConcept_Contipo_N = 1;
         gxTv_SdtBCConcept_Contipo = 0;
         SetDirty("Contipo");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Contipo_IsNull( )
      {
         return (gxTv_SdtBCConcept_Contipo_N==1) ;
      }

      /// <summary>
      /// ConCant is kept as a string rather than a number, so its null default is "".
      /// </summary>
      [SoapElement(ElementName="ConCant" )]
      [XmlElement(ElementName="ConCant"   )]
      public string gxTpr_Concant
      {
         get {
            return gxTv_SdtBCConcept_Concant ;
         }
         set {
            gxTv_SdtBCConcept_Concant_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Concant = value;
            SetDirty("Concant");
         }
      }

      public void gxTv_SdtBCConcept_Concant_SetNull( )
      {
         gxTv_SdtBCConcept_Concant_N = 1;
         gxTv_SdtBCConcept_Concant = "";
         SetDirty("Concant");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Concant_IsNull( )
      {
         return (gxTv_SdtBCConcept_Concant_N==1) ;
      }

      /// <summary>
      /// Same pattern as ConCant, with its own flag and its own dirty name "Concant0".
      /// </summary>
      [SoapElement(ElementName="ConCant0" )]
      [XmlElement(ElementName="ConCant0"   )]
      public string gxTpr_Concant0
      {
         get {
            return gxTv_SdtBCConcept_Concant0 ;
         }
         set {
            gxTv_SdtBCConcept_Concant0_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Concant0 = value;
            SetDirty("Concant0");
         }
      }

      public void gxTv_SdtBCConcept_Concant0_SetNull( )
      {
         gxTv_SdtBCConcept_Concant0_N = 1;
         gxTv_SdtBCConcept_Concant0 = "";
         SetDirty("Concant0");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Concant0_IsNull( )
      {
         return (gxTv_SdtBCConcept_Concant0_N==1) ;
      }

      /// <summary>
      /// Decimal field. Its setter and SetNull follow the shared pattern.
      /// </summary>
      [SoapElement(ElementName="ConFracc" )]
      [XmlElement(ElementName="ConFracc"   )]
      public decimal gxTpr_Confracc
      {
         get {
            return gxTv_SdtBCConcept_Confracc ;
         }
         set {
            gxTv_SdtBCConcept_Confracc_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Confracc = value;
            SetDirty("Confracc");
         }
      }

      public void gxTv_SdtBCConcept_Confracc_SetNull( )
      {
         gxTv_SdtBCConcept_Confracc_N = 1;
         // The null default is decimal zero, which the getter cannot tell apart from a real 0; use
         // `gxTv_SdtBCConcept_Confracc_IsNull` for that.
         gxTv_SdtBCConcept_Confracc = 0;
         SetDirty("Confracc");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Confracc_IsNull( )
      {
         return (gxTv_SdtBCConcept_Confracc_N==1) ;
      }

      /// <summary>
      /// String field with the same pattern; its null default is "".
      /// </summary>
      [SoapElement(ElementName="ConFijo" )]
      [XmlElement(ElementName="ConFijo"   )]
      public string gxTpr_Confijo
      {
         get {
            return gxTv_SdtBCConcept_Confijo ;
         }
         set {
            gxTv_SdtBCConcept_Confijo_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Confijo = value;
            SetDirty("Confijo");
         }
      }

      public void gxTv_SdtBCConcept_Confijo_SetNull( )
      {
         gxTv_SdtBCConcept_Confijo_N = 1;
         gxTv_SdtBCConcept_Confijo = "";
         SetDirty("Confijo");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Confijo_IsNull( )
      {
         return (gxTv_SdtBCConcept_Confijo_N==1) ;
      }

      /// <summary>
      /// String field whose null state lives in `gxTv_SdtBCConcept_Consumariza_N`, separate from
      /// the record-wide flag.
      /// </summary>
      [SoapElement(ElementName="ConSumariza" )]
      [XmlElement(ElementName="ConSumariza"   )]
      public string gxTpr_Consumariza
      {
         get {
            return gxTv_SdtBCConcept_Consumariza ;
         }
         set {
            gxTv_SdtBCConcept_Consumariza_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Consumariza = value;
            SetDirty("Consumariza");
         }
      }

      public void gxTv_SdtBCConcept_Consumariza_SetNull( )
      {
         gxTv_SdtBCConcept_Consumariza_N = 1;
         gxTv_SdtBCConcept_Consumariza = "";
         SetDirty("Consumariza");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Consumariza_IsNull( )
      {
         return (gxTv_SdtBCConcept_Consumariza_N==1) ;
      }

      /// <summary>
      /// String field; SetNull stores "" and marks "Conexpande" dirty.
      /// </summary>
      [SoapElement(ElementName="ConExpande" )]
      [XmlElement(ElementName="ConExpande"   )]
      public string gxTpr_Conexpande
      {
         get {
            return gxTv_SdtBCConcept_Conexpande ;
         }
         set {
            gxTv_SdtBCConcept_Conexpande_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conexpande = value;
            SetDirty("Conexpande");
         }
      }

      public void gxTv_SdtBCConcept_Conexpande_SetNull( )
      {
         gxTv_SdtBCConcept_Conexpande_N = 1;
         gxTv_SdtBCConcept_Conexpande = "";
         SetDirty("Conexpande");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conexpande_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conexpande_N==1) ;
      }

      /// <summary>
      /// ConImp0 is stored as a string even though the name suggests an amount. The code gives it
      /// "" as its null default, not 0.
      /// </summary>
      [SoapElement(ElementName="ConImp0" )]
      [XmlElement(ElementName="ConImp0"   )]
      public string gxTpr_Conimp0
      {
         get {
            return gxTv_SdtBCConcept_Conimp0 ;
         }
         set {
            gxTv_SdtBCConcept_Conimp0_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conimp0 = value;
            SetDirty("Conimp0");
         }
      }

      public void gxTv_SdtBCConcept_Conimp0_SetNull( )
      {
         gxTv_SdtBCConcept_Conimp0_N = 1;
         gxTv_SdtBCConcept_Conimp0 = "";
         SetDirty("Conimp0");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conimp0_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conimp0_N==1) ;
      }

      /// <summary>
      /// First of ten decimal fields, ConPorR1 through ConPorR10. Each has its own flag, its own
      /// dirty name and its own SetNull and IsNull, so nulling one leaves the other nine as they
      /// are.
      /// </summary>
      [SoapElement(ElementName="ConPorR1" )]
      [XmlElement(ElementName="ConPorR1"   )]
      public decimal gxTpr_Conporr1
      {
         get {
            return gxTv_SdtBCConcept_Conporr1 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr1_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr1 = value;
            SetDirty("Conporr1");
         }
      }

      /// <summary>
      /// Stores decimal 0 and sets the flag to 1. Setting the property afterwards, for example to
      /// 12.5, resets the flag to 0.
      /// </summary>
      public void gxTv_SdtBCConcept_Conporr1_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr1_N = 1;
         gxTv_SdtBCConcept_Conporr1 = 0;
         SetDirty("Conporr1");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr1_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr1_N==1) ;
      }

      [SoapElement(ElementName="ConPorR2" )]
      [XmlElement(ElementName="ConPorR2"   )]
      public decimal gxTpr_Conporr2
      {
         get {
            return gxTv_SdtBCConcept_Conporr2 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr2_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr2 = value;
            SetDirty("Conporr2");
         }
      }

      public void gxTv_SdtBCConcept_Conporr2_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr2_N = 1;
         gxTv_SdtBCConcept_Conporr2 = 0;
         SetDirty("Conporr2");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr2_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr2_N==1) ;
      }

      /// <summary>
      /// Third decimal in the series, with the same rules as ConPorR1.
      /// </summary>
      [SoapElement(ElementName="ConPorR3" )]
      [XmlElement(ElementName="ConPorR3"   )]
      public decimal gxTpr_Conporr3
      {
         get {
            return gxTv_SdtBCConcept_Conporr3 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr3_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr3 = value;
            SetDirty("Conporr3");
         }
      }

      public void gxTv_SdtBCConcept_Conporr3_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr3_N = 1;
         gxTv_SdtBCConcept_Conporr3 = 0;
         SetDirty("Conporr3");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr3_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr3_N==1) ;
      }

      [SoapElement(ElementName="ConPorR4" )]
      [XmlElement(ElementName="ConPorR4"   )]
      public decimal gxTpr_Conporr4
      {
         get {
            return gxTv_SdtBCConcept_Conporr4 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr4_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr4 = value;
            SetDirty("Conporr4");
         }
      }

      public void gxTv_SdtBCConcept_Conporr4_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr4_N = 1;
         gxTv_SdtBCConcept_Conporr4 = 0;
         SetDirty("Conporr4");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr4_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr4_N==1) ;
      }

      [SoapElement(ElementName="ConPorR5" )]
      [XmlElement(ElementName="ConPorR5"   )]
      public decimal gxTpr_Conporr5
      {
         get {
            return gxTv_SdtBCConcept_Conporr5 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr5_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr5 = value;
            SetDirty("Conporr5");
         }
      }

      public void gxTv_SdtBCConcept_Conporr5_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr5_N = 1;
         gxTv_SdtBCConcept_Conporr5 = 0;
         SetDirty("Conporr5");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr5_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr5_N==1) ;
      }

      /// <summary>
      /// Sixth decimal in the series, tracked independently of the others.
      /// </summary>
      [SoapElement(ElementName="ConPorR6" )]
      [XmlElement(ElementName="ConPorR6"   )]
      public decimal gxTpr_Conporr6
      {
         get {
            return gxTv_SdtBCConcept_Conporr6 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr6_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr6 = value;
            SetDirty("Conporr6");
         }
      }

      public void gxTv_SdtBCConcept_Conporr6_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr6_N = 1;
         gxTv_SdtBCConcept_Conporr6 = 0;
         SetDirty("Conporr6");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr6_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr6_N==1) ;
      }

      [SoapElement(ElementName="ConPorR7" )]
      [XmlElement(ElementName="ConPorR7"   )]
      public decimal gxTpr_Conporr7
      {
         get {
            return gxTv_SdtBCConcept_Conporr7 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr7_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr7 = value;
            SetDirty("Conporr7");
         }
      }

      public void gxTv_SdtBCConcept_Conporr7_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr7_N = 1;
         gxTv_SdtBCConcept_Conporr7 = 0;
         SetDirty("Conporr7");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr7_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr7_N==1) ;
      }

      [SoapElement(ElementName="ConPorR8" )]
      [XmlElement(ElementName="ConPorR8"   )]
      public decimal gxTpr_Conporr8
      {
         get {
            return gxTv_SdtBCConcept_Conporr8 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr8_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr8 = value;
            SetDirty("Conporr8");
         }
      }

      public void gxTv_SdtBCConcept_Conporr8_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr8_N = 1;
         gxTv_SdtBCConcept_Conporr8 = 0;
         SetDirty("Conporr8");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr8_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr8_N==1) ;
      }

      [SoapElement(ElementName="ConPorR9" )]
      [XmlElement(ElementName="ConPorR9"   )]
      public decimal gxTpr_Conporr9
      {
         get {
            return gxTv_SdtBCConcept_Conporr9 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr9_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr9 = value;
            SetDirty("Conporr9");
         }
      }

      public void gxTv_SdtBCConcept_Conporr9_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr9_N = 1;
         gxTv_SdtBCConcept_Conporr9 = 0;
         SetDirty("Conporr9");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr9_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr9_N==1) ;
      }

      /// <summary>
      /// Last decimal in the series. Its XML element is "ConPorR10" and its dirty name is
      /// "Conporr10".
      /// </summary>
      [SoapElement(ElementName="ConPorR10" )]
      [XmlElement(ElementName="ConPorR10"   )]
      public decimal gxTpr_Conporr10
      {
         get {
            return gxTv_SdtBCConcept_Conporr10 ;
         }
         set {
            gxTv_SdtBCConcept_Conporr10_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr10 = value;
            SetDirty("Conporr10");
         }
      }

      public void gxTv_SdtBCConcept_Conporr10_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr10_N = 1;
         gxTv_SdtBCConcept_Conporr10 = 0;
         SetDirty("Conporr10");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporr10_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporr10_N==1) ;
      }

      /// <summary>
      /// Decimal field following the same pattern, tracked separately from the ConPorR series.
      /// </summary>
      [SoapElement(ElementName="ConPorGravado" )]
      [XmlElement(ElementName="ConPorGravado"   )]
      public decimal gxTpr_Conporgravado
      {
         get {
            return gxTv_SdtBCConcept_Conporgravado ;
         }
         set {
            gxTv_SdtBCConcept_Conporgravado_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporgravado = value;
            SetDirty("Conporgravado");
         }
      }

      public void gxTv_SdtBCConcept_Conporgravado_SetNull( )
      {
         gxTv_SdtBCConcept_Conporgravado_N = 1;
         gxTv_SdtBCConcept_Conporgravado = 0;
         SetDirty("Conporgravado");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conporgravado_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conporgravado_N==1) ;
      }

      /// <summary>
      /// Short AporId value. It is an ordinary non-key field, so changing it does not trigger the
      /// mode switch and `_Z` reset that ConId performs.
      /// </summary>
      [SoapElement(ElementName="AporId" )]
      [XmlElement(ElementName="AporId"   )]
      public short gxTpr_Aporid
      {
         get {
            return gxTv_SdtBCConcept_Aporid ;
         }
         set {
            gxTv_SdtBCConcept_Aporid_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Aporid = value;
            SetDirty("Aporid");
         }
      }

      /// <summary>
      /// Nulls AporId by storing 0 with the flag raised, so a real id of 0 can be told apart only
      /// through IsNull.
      /// </summary>
      public void gxTv_SdtBCConcept_Aporid_SetNull( )
      {
         gxTv_SdtBCConcept_Aporid_N = 1;
         gxTv_SdtBCConcept_Aporid = 0;
         SetDirty("Aporid");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Aporid_IsNull( )
      {
         return (gxTv_SdtBCConcept_Aporid_N==1) ;
      }

      /// <summary>
      /// AporDesc text, serialized under the element "AporDesc".
      /// </summary>
      [SoapElement(ElementName="AporDesc" )]
      [XmlElement(ElementName="AporDesc"   )]
      public string gxTpr_Apordesc
      {
         get {
            return gxTv_SdtBCConcept_Apordesc ;
         }
         // Unlike the other setters, this one clears only the record-wide flag. No per-field null
         // flag is touched, and no SetNull or IsNull method for AporDesc appears in this file.
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Apordesc = value;
            SetDirty("Apordesc");
         }
      }

      /// <summary>
      /// ConClase string field, following the shared pattern with "" as its null default.
      /// </summary>
      [SoapElement(ElementName="ConClase" )]
      [XmlElement(ElementName="ConClase"   )]
      public string gxTpr_Conclase
      {
         get {
            return gxTv_SdtBCConcept_Conclase ;
         }
         set {
            gxTv_SdtBCConcept_Conclase_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conclase = value;
            SetDirty("Conclase");
         }
      }

      public void gxTv_SdtBCConcept_Conclase_SetNull( )
      {
         gxTv_SdtBCConcept_Conclase_N = 1;
         gxTv_SdtBCConcept_Conclase = "";
         SetDirty("Conclase");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conclase_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conclase_N==1) ;
      }

      /// <summary>
      /// ConBenSocial string field; it has an independent null flag and the dirty name
      /// "Conbensocial".
      /// </summary>
      [SoapElement(ElementName="ConBenSocial" )]
      [XmlElement(ElementName="ConBenSocial"   )]
      public string gxTpr_Conbensocial
      {
         get {
            return gxTv_SdtBCConcept_Conbensocial ;
         }
         set {
            gxTv_SdtBCConcept_Conbensocial_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conbensocial = value;
            SetDirty("Conbensocial");
         }
      }

      public void gxTv_SdtBCConcept_Conbensocial_SetNull( )
      {
         gxTv_SdtBCConcept_Conbensocial_N = 1;
         gxTv_SdtBCConcept_Conbensocial = "";
         SetDirty("Conbensocial");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conbensocial_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conbensocial_N==1) ;
      }

      /// <summary>
      /// ConMonExtranjera string field, following the same set, null and dirty rules.
      /// </summary>
      [SoapElement(ElementName="ConMonExtranjera" )]
      [XmlElement(ElementName="ConMonExtranjera"   )]
      public string gxTpr_Conmonextranjera
      {
         get {
            return gxTv_SdtBCConcept_Conmonextranjera ;
         }
         set {
            gxTv_SdtBCConcept_Conmonextranjera_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conmonextranjera = value;
            SetDirty("Conmonextranjera");
         }
      }

      public void gxTv_SdtBCConcept_Conmonextranjera_SetNull( )
      {
         gxTv_SdtBCConcept_Conmonextranjera_N = 1;
         gxTv_SdtBCConcept_Conmonextranjera = "";
         SetDirty("Conmonextranjera");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conmonextranjera_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conmonextranjera_N==1) ;
      }

      /// <summary>
      /// ConLiquido string field, following the same set, null and dirty rules.
      /// </summary>
      [SoapElement(ElementName="ConLiquido" )]
      [XmlElement(ElementName="ConLiquido"   )]
      public string gxTpr_Conliquido
      {
         get {
            return gxTv_SdtBCConcept_Conliquido ;
         }
         set {
            gxTv_SdtBCConcept_Conliquido_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conliquido = value;
            SetDirty("Conliquido");
         }
      }

      public void gxTv_SdtBCConcept_Conliquido_SetNull( )
      {
         gxTv_SdtBCConcept_Conliquido_N = 1;
         gxTv_SdtBCConcept_Conliquido = "";
         SetDirty("Conliquido");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conliquido_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conliquido_N==1) ;
      }

      /// <summary>
      /// ConPrioridad short. A null value reads back as 0, just as an explicit 0 does, so use
      /// IsNull to separate them.
      /// </summary>
      [SoapElement(ElementName="ConPrioridad" )]
      [XmlElement(ElementName="ConPrioridad"   )]
      public short gxTpr_Conprioridad
      {
         get {
            return gxTv_SdtBCConcept_Conprioridad ;
         }
         set {
            gxTv_SdtBCConcept_Conprioridad_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conprioridad = value;
            SetDirty("Conprioridad");
         }
      }

      public void gxTv_SdtBCConcept_Conprioridad_SetNull( )
      {
         gxTv_SdtBCConcept_Conprioridad_N = 1;
         gxTv_SdtBCConcept_Conprioridad = 0;
         SetDirty("Conprioridad");
         return  ;
      }

      public bool gxTv_SdtBCConcept_Conprioridad_IsNull( )
      {
         return (gxTv_SdtBCConcept_Conprioridad_N==1) ;
      }

      /// <summary>
      /// ConDescontar short, with the same setter pattern as the other short fields.
      /// </summary>
      [SoapElement(ElementName="ConDescontar" )]
      [XmlElement(ElementName="ConDescontar"   )]
      public short gxTpr_Condescontar
      {
         get {
            return gxTv_SdtBCConcept_Condescontar ;
         }
         set {
            gxTv_SdtBCConcept_Condescontar_N = 0;
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Condescontar = value;
            SetDirty("Condescontar");
         }
      }

      /// <summary>
      /// Raises the ConDescontar null flag, stores 0 and marks the field dirty. The record-wide
      /// flag is left as it was.
      /// </summary>
      public void gxTv_SdtBCConcept_Condescontar_SetNull( )
      {
         gxTv_SdtBCConcept_Condescontar_N = 1;
         gxTv_SdtBCConcept_Condescontar = 0;
         SetDirty("Condescontar");
         return  ;
      }
   }

}

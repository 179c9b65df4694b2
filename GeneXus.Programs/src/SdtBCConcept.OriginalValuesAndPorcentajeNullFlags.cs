/*
 * Holds a long run of value slots on the partial SdtBCConcept class: fields with a _Z suffix,
 * which are shorts or strings, and short fields with an _N suffix. Each slot has a public
 * property, a SetNull method and, for most slots, an IsNull method, and each property is given the
 * same XML and SOAP element name by attributes. Each setter stores the value, resets the shared
 * gxTv_SdtBCConcept_N field to 0 and passes a key made from the property name to SetDirty. The
 * SetNull methods write 0 or the empty string and call SetDirty with that same key, but they leave
 * gxTv_SdtBCConcept_N as it was. Each IsNull method here returns false no matter what its field
 * holds, and no member calls another, so calls may come in any order.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using System.Collections.Concurrent;

namespace GeneXus.Programs
{
   public partial class SdtBCConcept : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The element name BasIdBPC_Z keeps its capitals for both XmlSerializer and SOAP output,
      /// while the property and the SetDirty key use the lower-cased Basidbpc_Z. Renaming the
      /// property therefore leaves the serialized name as it is, and changing ElementName changes
      /// the wire format without touching the property.
      /// </summary>
      [XmlElement(ElementName = "BasIdBPC_Z")]
      [SoapElement(ElementName = "BasIdBPC_Z")]
      public short gxTpr_Basidbpc_Z
      {
         get {
            // Returns the stored short exactly as it is, with no conversion or default
            // substitution.
            return gxTv_SdtBCConcept_Basidbpc_Z ;
         }
         set {
            // Every setter in this group clears the shared gxTv_SdtBCConcept_N field before
            // storing, so writing any one property resets it for the whole object. SetNull does
            // not do this.
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Basidbpc_Z = value;
            // The key is the property name minus its gxTpr_ prefix. For example, assigning 7 to
            // gxTpr_Basidbpc_Z stores 7, sets gxTv_SdtBCConcept_N to 0 and passes "Basidbpc_Z".
            SetDirty("Basidbpc_Z");
         }
      }

      /// <summary>
      /// Writes 0, the same value a setter call with 0 would store, and passes the same key as the
      /// setter. The only difference from gxTpr_Basidbpc_Z = 0 is that gxTv_SdtBCConcept_N is left
      /// unchanged.
      /// </summary>
      public void gxTv_SdtBCConcept_Basidbpc_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Basidbpc_Z = 0;
         SetDirty("Basidbpc_Z");
      }

      /// <summary>
      /// Returns false whatever the field holds, even right after SetNull, so a caller cannot use
      /// it to tell a reset slot from one that holds a real 0.
      /// </summary>
      public bool gxTv_SdtBCConcept_Basidbpc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the first string slot; its element name is ConGrupo_Z in both XML and SOAP output.
      /// </summary>
      [XmlElement(ElementName = "ConGrupo_Z")]
      [SoapElement(ElementName = "ConGrupo_Z")]
      public string gxTpr_Congrupo_Z
      {
         get {
            return gxTv_SdtBCConcept_Congrupo_Z ;
         }
         set {
            // The setter runs no null or length check, so assigning null stores null and the
            // getter later returns null, unlike SetNull.
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Congrupo_Z = value;
            SetDirty("Congrupo_Z");
         }
      }

      public void gxTv_SdtBCConcept_Congrupo_Z_SetNull( )
      {
         // For string slots SetNull writes the empty string, not null, so the getter returns ""
         // afterwards.
         gxTv_SdtBCConcept_Congrupo_Z = "";
         SetDirty("Congrupo_Z");
      }

      /// <summary>
      /// Stays false even after SetNull has set the field to "", so emptiness must be tested on the
      /// value itself.
      /// </summary>
      public bool gxTv_SdtBCConcept_Congrupo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot. Any short from -32768 to 32767 is stored as given, since the setter
      /// checks no range.
      /// </summary>
      [XmlElement(ElementName = "ConIrpfDeduccion_Z")]
      [SoapElement(ElementName = "ConIrpfDeduccion_Z")]
      public short gxTpr_Conirpfdeduccion_Z
      {
         get {
            return gxTv_SdtBCConcept_Conirpfdeduccion_Z ;
         }
         set {
            // Assigning 1 here stores 1, resets gxTv_SdtBCConcept_N to 0 and passes
            // "Conirpfdeduccion_Z".
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conirpfdeduccion_Z = value;
            SetDirty("Conirpfdeduccion_Z");
         }
      }

      /// <summary>
      /// Resets to 0 under the key "Conirpfdeduccion_Z" without touching gxTv_SdtBCConcept_N.
      /// </summary>
      public void gxTv_SdtBCConcept_Conirpfdeduccion_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conirpfdeduccion_Z = 0;
         SetDirty("Conirpfdeduccion_Z");
      }

      public bool gxTv_SdtBCConcept_Conirpfdeduccion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This short slot follows the same pattern, with element name ConExe20NoGravado_Z and
      /// SetDirty key Conexe20nogravado_Z.
      /// </summary>
      [XmlElement(ElementName = "ConExe20NoGravado_Z")]
      [SoapElement(ElementName = "ConExe20NoGravado_Z")]
      public short gxTpr_Conexe20nogravado_Z
      {
         get {
            return gxTv_SdtBCConcept_Conexe20nogravado_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conexe20nogravado_Z = value;
            SetDirty("Conexe20nogravado_Z");
         }
      }

      /// <summary>
      /// After this call the getter returns 0 and IsNull still returns false.
      /// </summary>
      public void gxTv_SdtBCConcept_Conexe20nogravado_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conexe20nogravado_Z = 0;
         SetDirty("Conexe20nogravado_Z");
      }

      public bool gxTv_SdtBCConcept_Conexe20nogravado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot under element ConActivo_Z; the setter limits it to no particular set
      /// of values.
      /// </summary>
      [XmlElement(ElementName = "ConActivo_Z")]
      [SoapElement(ElementName = "ConActivo_Z")]
      public short gxTpr_Conactivo_Z
      {
         get {
            return gxTv_SdtBCConcept_Conactivo_Z ;
         }
         set {
            // Resetting the shared field here also affects any other slot's pattern, because
            // gxTv_SdtBCConcept_N is one field for the whole object.
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conactivo_Z = value;
            SetDirty("Conactivo_Z");
         }
      }

      /// <summary>
      /// Same reset as the other short slots: the value becomes 0 and the key is "Conactivo_Z".
      /// </summary>
      public void gxTv_SdtBCConcept_Conactivo_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conactivo_Z = 0;
         SetDirty("Conactivo_Z");
      }

      public bool gxTv_SdtBCConcept_Conactivo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot serialized as ConLinAdLic_Z.
      /// </summary>
      [XmlElement(ElementName = "ConLinAdLic_Z")]
      [SoapElement(ElementName = "ConLinAdLic_Z")]
      public string gxTpr_Conlinadlic_Z
      {
         get {
            return gxTv_SdtBCConcept_Conlinadlic_Z ;
         }
         set {
            // Whatever string arrives, including null or an empty string, is stored unchanged.
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conlinadlic_Z = value;
            SetDirty("Conlinadlic_Z");
         }
      }

      /// <summary>
      /// Gives "" rather than null, so serializing after this call writes the element with an empty
      /// value instead of whatever null would produce.
      /// </summary>
      public void gxTv_SdtBCConcept_Conlinadlic_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conlinadlic_Z = "";
         SetDirty("Conlinadlic_Z");
      }

      public bool gxTv_SdtBCConcept_Conlinadlic_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot under element ConForma_Z. For example, assigning 3 stores 3 and
      /// passes "Conforma_Z".
      /// </summary>
      [XmlElement(ElementName = "ConForma_Z")]
      [SoapElement(ElementName = "ConForma_Z")]
      public short gxTpr_Conforma_Z
      {
         get {
            return gxTv_SdtBCConcept_Conforma_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conforma_Z = value;
            SetDirty("Conforma_Z");
         }
      }

      /// <summary>
      /// Resets to 0 with the key "Conforma_Z".
      /// </summary>
      public void gxTv_SdtBCConcept_Conforma_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conforma_Z = 0;
         SetDirty("Conforma_Z");
      }

      public bool gxTv_SdtBCConcept_Conforma_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConFicCod_Z, with no length limit applied by the setter.
      /// </summary>
      [XmlElement(ElementName = "ConFicCod_Z")]
      [SoapElement(ElementName = "ConFicCod_Z")]
      public string gxTpr_Conficcod_Z
      {
         get {
            return gxTv_SdtBCConcept_Conficcod_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conficcod_Z = value;
            SetDirty("Conficcod_Z");
         }
      }

      /// <summary>
      /// Empties the string and reports "Conficcod_Z".
      /// </summary>
      public void gxTv_SdtBCConcept_Conficcod_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conficcod_Z = "";
         SetDirty("Conficcod_Z");
      }

      public bool gxTv_SdtBCConcept_Conficcod_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConFicDes_Z, with the same setter and reset rules as
      /// ConFicCod_Z.
      /// </summary>
      [XmlElement(ElementName = "ConFicDes_Z")]
      [SoapElement(ElementName = "ConFicDes_Z")]
      public string gxTpr_Conficdes_Z
      {
         get {
            return gxTv_SdtBCConcept_Conficdes_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conficdes_Z = value;
            SetDirty("Conficdes_Z");
         }
      }

      /// <summary>
      /// The field becomes "" while gxTv_SdtBCConcept_N stays as it was.
      /// </summary>
      public void gxTv_SdtBCConcept_Conficdes_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conficdes_Z = "";
         SetDirty("Conficdes_Z");
      }

      public bool gxTv_SdtBCConcept_Conficdes_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConGlobal_Z, with SetDirty key Conglobal_Z.
      /// </summary>
      [XmlElement(ElementName = "ConGlobal_Z")]
      [SoapElement(ElementName = "ConGlobal_Z")]
      public string gxTpr_Conglobal_Z
      {
         get {
            return gxTv_SdtBCConcept_Conglobal_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conglobal_Z = value;
            SetDirty("Conglobal_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conglobal_Z_SetNull( )
      {
         // Any earlier value, including null, is replaced by "".
         gxTv_SdtBCConcept_Conglobal_Z = "";
         SetDirty("Conglobal_Z");
      }

      public bool gxTv_SdtBCConcept_Conglobal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConColectivo_Z.
      /// </summary>
      [XmlElement(ElementName = "ConColectivo_Z")]
      [SoapElement(ElementName = "ConColectivo_Z")]
      public short gxTpr_Concolectivo_Z
      {
         get {
            return gxTv_SdtBCConcept_Concolectivo_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Concolectivo_Z = value;
            SetDirty("Concolectivo_Z");
         }
      }

      public void gxTv_SdtBCConcept_Concolectivo_Z_SetNull( )
      {
         // Resets to 0 under the key "Concolectivo_Z".
         gxTv_SdtBCConcept_Concolectivo_Z = 0;
         SetDirty("Concolectivo_Z");
      }

      public bool gxTv_SdtBCConcept_Concolectivo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConPBId_Z, with SetDirty key Conpbid_Z.
      /// </summary>
      [XmlElement(ElementName = "ConPBId_Z")]
      [SoapElement(ElementName = "ConPBId_Z")]
      public short gxTpr_Conpbid_Z
      {
         get {
            return gxTv_SdtBCConcept_Conpbid_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conpbid_Z = value;
            SetDirty("Conpbid_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conpbid_Z_SetNull( )
      {
         // Writes 0, which afterwards cannot be told apart from a stored 0 through IsNull.
         gxTv_SdtBCConcept_Conpbid_Z = 0;
         SetDirty("Conpbid_Z");
      }

      public bool gxTv_SdtBCConcept_Conpbid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConOrdinal_Z; the setter stores negative values as readily
      /// as positive ones.
      /// </summary>
      [XmlElement(ElementName = "ConOrdinal_Z")]
      [SoapElement(ElementName = "ConOrdinal_Z")]
      public short gxTpr_Conordinal_Z
      {
         get {
            return gxTv_SdtBCConcept_Conordinal_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conordinal_Z = value;
            SetDirty("Conordinal_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conordinal_Z_SetNull( )
      {
         // Resets to 0 and reports "Conordinal_Z".
         gxTv_SdtBCConcept_Conordinal_Z = 0;
         SetDirty("Conordinal_Z");
      }

      public bool gxTv_SdtBCConcept_Conordinal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConConcCB_Z, with SetDirty key Conconccb_Z.
      /// </summary>
      [XmlElement(ElementName = "ConConcCB_Z")]
      [SoapElement(ElementName = "ConConcCB_Z")]
      public short gxTpr_Conconccb_Z
      {
         get {
            return gxTv_SdtBCConcept_Conconccb_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conconccb_Z = value;
            SetDirty("Conconccb_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conconccb_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conconccb_Z = 0;
         SetDirty("Conconccb_Z");
      }

      public bool gxTv_SdtBCConcept_Conconccb_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConConcDesCB_Z, with SetDirty key Conconcdescb_Z.
      /// </summary>
      [XmlElement(ElementName = "ConConcDesCB_Z")]
      [SoapElement(ElementName = "ConConcDesCB_Z")]
      public string gxTpr_Conconcdescb_Z
      {
         get {
            return gxTv_SdtBCConcept_Conconcdescb_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conconcdescb_Z = value;
            SetDirty("Conconcdescb_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conconcdescb_Z_SetNull( )
      {
         // Empties the string instead of setting it to null.
         gxTv_SdtBCConcept_Conconcdescb_Z = "";
         SetDirty("Conconcdescb_Z");
      }

      public bool gxTv_SdtBCConcept_Conconcdescb_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConConcFocer_Z.
      /// </summary>
      [XmlElement(ElementName = "ConConcFocer_Z")]
      [SoapElement(ElementName = "ConConcFocer_Z")]
      public short gxTpr_Conconcfocer_Z
      {
         get {
            return gxTv_SdtBCConcept_Conconcfocer_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conconcfocer_Z = value;
            SetDirty("Conconcfocer_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conconcfocer_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conconcfocer_Z = 0;
         SetDirty("Conconcfocer_Z");
      }

      public bool gxTv_SdtBCConcept_Conconcfocer_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConRefAuxiliar_Z, with SetDirty key Conrefauxiliar_Z.
      /// </summary>
      [XmlElement(ElementName = "ConRefAuxiliar_Z")]
      [SoapElement(ElementName = "ConRefAuxiliar_Z")]
      public short gxTpr_Conrefauxiliar_Z
      {
         get {
            return gxTv_SdtBCConcept_Conrefauxiliar_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conrefauxiliar_Z = value;
            SetDirty("Conrefauxiliar_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conrefauxiliar_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conrefauxiliar_Z = 0;
         SetDirty("Conrefauxiliar_Z");
      }

      public bool gxTv_SdtBCConcept_Conrefauxiliar_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConGraCC_Z; it follows the same store, reset and SetDirty
      /// steps as the other shorts.
      /// </summary>
      [XmlElement(ElementName = "ConGraCC_Z")]
      [SoapElement(ElementName = "ConGraCC_Z")]
      public short gxTpr_Congracc_Z
      {
         get {
            return gxTv_SdtBCConcept_Congracc_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Congracc_Z = value;
            SetDirty("Congracc_Z");
         }
      }

      public void gxTv_SdtBCConcept_Congracc_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Congracc_Z = 0;
         SetDirty("Congracc_Z");
      }

      public bool gxTv_SdtBCConcept_Congracc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConPideSubrogado_Z.
      /// </summary>
      [XmlElement(ElementName = "ConPideSubrogado_Z")]
      [SoapElement(ElementName = "ConPideSubrogado_Z")]
      public short gxTpr_Conpidesubrogado_Z
      {
         get {
            return gxTv_SdtBCConcept_Conpidesubrogado_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conpidesubrogado_Z = value;
            SetDirty("Conpidesubrogado_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conpidesubrogado_Z_SetNull( )
      {
         // Resets to 0 under the key "Conpidesubrogado_Z".
         gxTv_SdtBCConcept_Conpidesubrogado_Z = 0;
         SetDirty("Conpidesubrogado_Z");
      }

      public bool gxTv_SdtBCConcept_Conpidesubrogado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConIncScarh_Z, with SetDirty key Conincscarh_Z.
      /// </summary>
      [XmlElement(ElementName = "ConIncScarh_Z")]
      [SoapElement(ElementName = "ConIncScarh_Z")]
      public string gxTpr_Conincscarh_Z
      {
         get {
            return gxTv_SdtBCConcept_Conincscarh_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conincscarh_Z = value;
            SetDirty("Conincscarh_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conincscarh_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conincscarh_Z = "";
         SetDirty("Conincscarh_Z");
      }

      public bool gxTv_SdtBCConcept_Conincscarh_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element ConDiasHabMes_Z. The setter applies no upper bound, so 32767
      /// is accepted.
      /// </summary>
      [XmlElement(ElementName = "ConDiasHabMes_Z")]
      [SoapElement(ElementName = "ConDiasHabMes_Z")]
      public short gxTpr_Condiashabmes_Z
      {
         get {
            return gxTv_SdtBCConcept_Condiashabmes_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Condiashabmes_Z = value;
            SetDirty("Condiashabmes_Z");
         }
      }

      public void gxTv_SdtBCConcept_Condiashabmes_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Condiashabmes_Z = 0;
         SetDirty("Condiashabmes_Z");
      }

      public bool gxTv_SdtBCConcept_Condiashabmes_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConCCId_Z, even though the neighbouring Id-named slots are
      /// shorts.
      /// </summary>
      [XmlElement(ElementName = "ConCCId_Z")]
      [SoapElement(ElementName = "ConCCId_Z")]
      public string gxTpr_Conccid_Z
      {
         get {
            return gxTv_SdtBCConcept_Conccid_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conccid_Z = value;
            SetDirty("Conccid_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conccid_Z_SetNull( )
      {
         // Writes "" and reports "Conccid_Z".
         gxTv_SdtBCConcept_Conccid_Z = "";
         SetDirty("Conccid_Z");
      }

      public bool gxTv_SdtBCConcept_Conccid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short slot, element BasIdAFAP_Z, with SetDirty key Basidafap_Z.
      /// </summary>
      [XmlElement(ElementName = "BasIdAFAP_Z")]
      [SoapElement(ElementName = "BasIdAFAP_Z")]
      public short gxTpr_Basidafap_Z
      {
         get {
            return gxTv_SdtBCConcept_Basidafap_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Basidafap_Z = value;
            SetDirty("Basidafap_Z");
         }
      }

      public void gxTv_SdtBCConcept_Basidafap_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Basidafap_Z = 0;
         SetDirty("Basidafap_Z");
      }

      public bool gxTv_SdtBCConcept_Basidafap_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConAplica_Z.
      /// </summary>
      [XmlElement(ElementName = "ConAplica_Z")]
      [SoapElement(ElementName = "ConAplica_Z")]
      public string gxTpr_Conaplica_Z
      {
         get {
            return gxTv_SdtBCConcept_Conaplica_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conaplica_Z = value;
            SetDirty("Conaplica_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conaplica_Z_SetNull( )
      {
         gxTv_SdtBCConcept_Conaplica_Z = "";
         SetDirty("Conaplica_Z");
      }

      public bool gxTv_SdtBCConcept_Conaplica_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a string slot, element ConImpUnit_Z, and the last _Z slot in this part.
      /// </summary>
      [XmlElement(ElementName = "ConImpUnit_Z")]
      [SoapElement(ElementName = "ConImpUnit_Z")]
      public string gxTpr_Conimpunit_Z
      {
         get {
            return gxTv_SdtBCConcept_Conimpunit_Z ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conimpunit_Z = value;
            SetDirty("Conimpunit_Z");
         }
      }

      public void gxTv_SdtBCConcept_Conimpunit_Z_SetNull( )
      {
         // Resets to "" and leaves gxTv_SdtBCConcept_N unchanged, like the other string resets.
         gxTv_SdtBCConcept_Conimpunit_Z = "";
         SetDirty("Conimpunit_Z");
      }

      public bool gxTv_SdtBCConcept_Conimpunit_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the first _N slot. All _N slots are shorts, and each setter still resets
      /// gxTv_SdtBCConcept_N, a separate field, to 0. The element name is ConId_N and the SetDirty
      /// key is Conid_N.
      /// </summary>
      [XmlElement(ElementName = "ConId_N")]
      [SoapElement(ElementName = "ConId_N")]
      public short gxTpr_Conid_N
      {
         get {
            return gxTv_SdtBCConcept_Conid_N ;
         }
         set {
            // Assigning 1 here stores 1 in gxTv_SdtBCConcept_Conid_N and writes 0 to
            // gxTv_SdtBCConcept_N; the two fields never share a value through this code.
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conid_N = value;
            SetDirty("Conid_N");
         }
      }

      public void gxTv_SdtBCConcept_Conid_N_SetNull( )
      {
         // Resetting writes 0 into this slot, which is also the value the setter writes into
         // gxTv_SdtBCConcept_N.
         gxTv_SdtBCConcept_Conid_N = 0;
         SetDirty("Conid_N");
      }

      /// <summary>
      /// Returns false for this slot whether it holds 0 or 1.
      /// </summary>
      public bool gxTv_SdtBCConcept_Conid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConDesc_N.
      /// </summary>
      [XmlElement(ElementName = "ConDesc_N")]
      [SoapElement(ElementName = "ConDesc_N")]
      public short gxTpr_Condesc_N
      {
         get {
            return gxTv_SdtBCConcept_Condesc_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Condesc_N = value;
            SetDirty("Condesc_N");
         }
      }

      public void gxTv_SdtBCConcept_Condesc_N_SetNull( )
      {
         gxTv_SdtBCConcept_Condesc_N = 0;
         SetDirty("Condesc_N");
      }

      public bool gxTv_SdtBCConcept_Condesc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConTipo_N.
      /// </summary>
      [XmlElement(ElementName = "ConTipo_N")]
      [SoapElement(ElementName = "ConTipo_N")]
      public short gxTpr_Contipo_N
      {
         get {
            return gxTv_SdtBCConcept_Contipo_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Contipo_N = value;
            SetDirty("Contipo_N");
         }
      }

      public void gxTv_SdtBCConcept_Contipo_N_SetNull( )
      {
         gxTv_SdtBCConcept_Contipo_N = 0;
         SetDirty("Contipo_N");
      }

      public bool gxTv_SdtBCConcept_Contipo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConCant_N, with SetDirty key Concant_N.
      /// </summary>
      [XmlElement(ElementName = "ConCant_N")]
      [SoapElement(ElementName = "ConCant_N")]
      public short gxTpr_Concant_N
      {
         get {
            return gxTv_SdtBCConcept_Concant_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Concant_N = value;
            SetDirty("Concant_N");
         }
      }

      public void gxTv_SdtBCConcept_Concant_N_SetNull( )
      {
         gxTv_SdtBCConcept_Concant_N = 0;
         SetDirty("Concant_N");
      }

      public bool gxTv_SdtBCConcept_Concant_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConCant0_N, distinct from ConCant_N above.
      /// </summary>
      [XmlElement(ElementName = "ConCant0_N")]
      [SoapElement(ElementName = "ConCant0_N")]
      public short gxTpr_Concant0_N
      {
         get {
            return gxTv_SdtBCConcept_Concant0_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Concant0_N = value;
            SetDirty("Concant0_N");
         }
      }

      public void gxTv_SdtBCConcept_Concant0_N_SetNull( )
      {
         gxTv_SdtBCConcept_Concant0_N = 0;
         SetDirty("Concant0_N");
      }

      public bool gxTv_SdtBCConcept_Concant0_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConFracc_N.
      /// </summary>
      [XmlElement(ElementName = "ConFracc_N")]
      [SoapElement(ElementName = "ConFracc_N")]
      public short gxTpr_Confracc_N
      {
         get {
            return gxTv_SdtBCConcept_Confracc_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Confracc_N = value;
            SetDirty("Confracc_N");
         }
      }

      public void gxTv_SdtBCConcept_Confracc_N_SetNull( )
      {
         gxTv_SdtBCConcept_Confracc_N = 0;
         SetDirty("Confracc_N");
      }

      public bool gxTv_SdtBCConcept_Confracc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConFijo_N.
      /// </summary>
      [XmlElement(ElementName = "ConFijo_N")]
      [SoapElement(ElementName = "ConFijo_N")]
      public short gxTpr_Confijo_N
      {
         get {
            return gxTv_SdtBCConcept_Confijo_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Confijo_N = value;
            SetDirty("Confijo_N");
         }
      }

      public void gxTv_SdtBCConcept_Confijo_N_SetNull( )
      {
         gxTv_SdtBCConcept_Confijo_N = 0;
         SetDirty("Confijo_N");
      }

      public bool gxTv_SdtBCConcept_Confijo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConSumariza_N.
      /// </summary>
      [XmlElement(ElementName = "ConSumariza_N")]
      [SoapElement(ElementName = "ConSumariza_N")]
      public short gxTpr_Consumariza_N
      {
         get {
            return gxTv_SdtBCConcept_Consumariza_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Consumariza_N = value;
            SetDirty("Consumariza_N");
         }
      }

      public void gxTv_SdtBCConcept_Consumariza_N_SetNull( )
      {
         gxTv_SdtBCConcept_Consumariza_N = 0;
         SetDirty("Consumariza_N");
      }

      public bool gxTv_SdtBCConcept_Consumariza_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConExpande_N.
      /// </summary>
      [XmlElement(ElementName = "ConExpande_N")]
      [SoapElement(ElementName = "ConExpande_N")]
      public short gxTpr_Conexpande_N
      {
         get {
            return gxTv_SdtBCConcept_Conexpande_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conexpande_N = value;
            SetDirty("Conexpande_N");
         }
      }

      public void gxTv_SdtBCConcept_Conexpande_N_SetNull( )
      {
         gxTv_SdtBCConcept_Conexpande_N = 0;
         SetDirty("Conexpande_N");
      }

      public bool gxTv_SdtBCConcept_Conexpande_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is a short _N slot, element ConImp0_N.
      /// </summary>
      [XmlElement(ElementName = "ConImp0_N")]
      [SoapElement(ElementName = "ConImp0_N")]
      public short gxTpr_Conimp0_N
      {
         get {
            return gxTv_SdtBCConcept_Conimp0_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conimp0_N = value;
            SetDirty("Conimp0_N");
         }
      }

      public void gxTv_SdtBCConcept_Conimp0_N_SetNull( )
      {
         gxTv_SdtBCConcept_Conimp0_N = 0;
         SetDirty("Conimp0_N");
      }

      public bool gxTv_SdtBCConcept_Conimp0_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// ConPorR1_N through ConPorR5_N are five parallel short slots that differ only in their
      /// digit. Each is stored, reset and keyed in the same way, so a change to one usually needs
      /// the same change in all five.
      /// </summary>
      [XmlElement(ElementName = "ConPorR1_N")]
      [SoapElement(ElementName = "ConPorR1_N")]
      public short gxTpr_Conporr1_N
      {
         get {
            return gxTv_SdtBCConcept_Conporr1_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr1_N = value;
            SetDirty("Conporr1_N");
         }
      }

      public void gxTv_SdtBCConcept_Conporr1_N_SetNull( )
      {
         // Resets to 0 under the key "Conporr1_N".
         gxTv_SdtBCConcept_Conporr1_N = 0;
         SetDirty("Conporr1_N");
      }

      public bool gxTv_SdtBCConcept_Conporr1_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the second of the five ConPorR slots, with key Conporr2_N.
      /// </summary>
      [XmlElement(ElementName = "ConPorR2_N")]
      [SoapElement(ElementName = "ConPorR2_N")]
      public short gxTpr_Conporr2_N
      {
         get {
            return gxTv_SdtBCConcept_Conporr2_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr2_N = value;
            SetDirty("Conporr2_N");
         }
      }

      public void gxTv_SdtBCConcept_Conporr2_N_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr2_N = 0;
         SetDirty("Conporr2_N");
      }

      public bool gxTv_SdtBCConcept_Conporr2_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the third ConPorR slot, with key Conporr3_N.
      /// </summary>
      [XmlElement(ElementName = "ConPorR3_N")]
      [SoapElement(ElementName = "ConPorR3_N")]
      public short gxTpr_Conporr3_N
      {
         get {
            return gxTv_SdtBCConcept_Conporr3_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr3_N = value;
            SetDirty("Conporr3_N");
         }
      }

      public void gxTv_SdtBCConcept_Conporr3_N_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr3_N = 0;
         SetDirty("Conporr3_N");
      }

      public bool gxTv_SdtBCConcept_Conporr3_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the fourth ConPorR slot, with key Conporr4_N.
      /// </summary>
      [XmlElement(ElementName = "ConPorR4_N")]
      [SoapElement(ElementName = "ConPorR4_N")]
      public short gxTpr_Conporr4_N
      {
         get {
            return gxTv_SdtBCConcept_Conporr4_N ;
         }
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr4_N = value;
            SetDirty("Conporr4_N");
         }
      }

      public void gxTv_SdtBCConcept_Conporr4_N_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr4_N = 0;
         SetDirty("Conporr4_N");
      }

      public bool gxTv_SdtBCConcept_Conporr4_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the fifth ConPorR slot, with key Conporr5_N.
      /// </summary>
      [XmlElement(ElementName = "ConPorR5_N")]
      [SoapElement(ElementName = "ConPorR5_N")]
      public short gxTpr_Conporr5_N
      {
         get {
            return gxTv_SdtBCConcept_Conporr5_N ;
         }
         set {
            // Writing this slot resets gxTv_SdtBCConcept_N to 0, as every setter in this part
            // does.
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conporr5_N = value;
            SetDirty("Conporr5_N");
         }
      }

      /// <summary>
      /// Resets ConPorR5_N to 0 with the key "Conporr5_N" and leaves gxTv_SdtBCConcept_N untouched.
      /// </summary>
      public void gxTv_SdtBCConcept_Conporr5_N_SetNull( )
      {
         gxTv_SdtBCConcept_Conporr5_N = 0;
         SetDirty("Conporr5_N");
      }

   }

}

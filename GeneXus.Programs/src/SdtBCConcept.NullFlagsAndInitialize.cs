/*
 * Gives the concept SDT a set of short-valued flag properties, each serialized for SOAP and XML
 * under an element name ending in _N, plus a routine that resets the object and binds a
 * transaction component. Each property setter does three things in order: it clears the
 * record-wide marker gxTv_SdtBCConcept_N to 0, stores the value, and reports the member name to
 * SetDirty. Each _SetNull method stores 0 and reports the same name, but leaves the marker alone,
 * and each _IsNull method returns false. initialize sets the marker to 1, empties the string
 * fields and their _Z counterparts, then loads bcconcept_bc through ClassLoader, attaches this
 * object to it and puts it in "INS" mode. isNull returns the marker, so it reads 1 after
 * initialize until any flag setter runs.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class SdtBCConcept : GxSilentTrnSdt, IRequiresSessionState

   {
      /// <summary>
      /// Serialized as ConGrupo_N for both SOAP and XML, while the SetDirty name below is spelled
      /// Congrupo_N. The dirty-tracking key and the element name therefore differ in
      /// capitalization, as they do for every flag in this file.
      /// </summary>
      [SoapElement(ElementName = "ConGrupo_N")]
      [XmlElement(ElementName = "ConGrupo_N")]
      public short gxTpr_Congrupo_N
      {
         get { 
            return gxTv_SdtBCConcept_Congrupo_N ;
         }

         // Writing any value, including 0, counts as a change. The record marker drops to 0 before
         // the value is stored, so isNull() returns 1 after initialize and then 0 after
         // gxTpr_Congrupo_N = 0.
         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Congrupo_N = value;
            SetDirty("Congrupo_N");
         }

      }

      /// <summary>
      /// Null is stored as 0, the same value the setter could store. Unlike the setter, this leaves
      /// gxTv_SdtBCConcept_N unchanged, so isNull() still returns 1 if nothing else was set.
      /// </summary>
      public void gxTv_SdtBCConcept_Congrupo_N_SetNull()
      {
         gxTv_SdtBCConcept_Congrupo_N = 0;
         SetDirty("Congrupo_N");
      }

      /// <summary>
      /// Always returns false, whatever the stored value, so this method cannot tell a nulled flag
      /// from one set to 0.
      /// </summary>
      public bool gxTv_SdtBCConcept_Congrupo_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Uses element ConIrpfDeduccion_N and dirty key Conirpfdeduccion_N. initialize assigns no
      /// field for this flag, so after a reset it keeps whatever it held before.
      /// </summary>
      [SoapElement(ElementName = "ConIrpfDeduccion_N")]
      [XmlElement(ElementName = "ConIrpfDeduccion_N")]
      public short gxTpr_Conirpfdeduccion_N
      {
         get { 
            return gxTv_SdtBCConcept_Conirpfdeduccion_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conirpfdeduccion_N = value;
            SetDirty("Conirpfdeduccion_N");
         }

      }

      public void gxTv_SdtBCConcept_Conirpfdeduccion_N_SetNull()
      {
         gxTv_SdtBCConcept_Conirpfdeduccion_N = 0;
         SetDirty("Conirpfdeduccion_N");
      }

      public bool gxTv_SdtBCConcept_Conirpfdeduccion_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Flag for ConExe20NoGravado. As with the others, setting it makes isNull() return 0 even
      /// when the stored value is 0.
      /// </summary>
      [SoapElement(ElementName = "ConExe20NoGravado_N")]
      [XmlElement(ElementName = "ConExe20NoGravado_N")]
      public short gxTpr_Conexe20nogravado_N
      {
         get { 
            return gxTv_SdtBCConcept_Conexe20nogravado_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conexe20nogravado_N = value;
            SetDirty("Conexe20nogravado_N");
         }

      }

      public void gxTv_SdtBCConcept_Conexe20nogravado_N_SetNull()
      {
         gxTv_SdtBCConcept_Conexe20nogravado_N = 0;
         SetDirty("Conexe20nogravado_N");
      }

      public bool gxTv_SdtBCConcept_Conexe20nogravado_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Companion flag to the Conlinadlic string that initialize empties. The flag itself is not
      /// reset there.
      /// </summary>
      [SoapElement(ElementName = "ConLinAdLic_N")]
      [XmlElement(ElementName = "ConLinAdLic_N")]
      public short gxTpr_Conlinadlic_N
      {
         get { 
            return gxTv_SdtBCConcept_Conlinadlic_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conlinadlic_N = value;
            SetDirty("Conlinadlic_N");
         }

      }

      public void gxTv_SdtBCConcept_Conlinadlic_N_SetNull()
      {
         gxTv_SdtBCConcept_Conlinadlic_N = 0;
         SetDirty("Conlinadlic_N");
      }

      public bool gxTv_SdtBCConcept_Conlinadlic_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConForma_N follows the same setter order: marker first, value second, then the dirty
      /// notice under Conforma_N.
      /// </summary>
      [SoapElement(ElementName = "ConForma_N")]
      [XmlElement(ElementName = "ConForma_N")]
      public short gxTpr_Conforma_N
      {
         get { 
            return gxTv_SdtBCConcept_Conforma_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conforma_N = value;
            SetDirty("Conforma_N");
         }

      }

      public void gxTv_SdtBCConcept_Conforma_N_SetNull()
      {
         gxTv_SdtBCConcept_Conforma_N = 0;
         SetDirty("Conforma_N");
      }

      public bool gxTv_SdtBCConcept_Conforma_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Paired with the Conficcod string, which initialize empties along with its Conficcod_Z
      /// copy.
      /// </summary>
      [SoapElement(ElementName = "ConFicCod_N")]
      [XmlElement(ElementName = "ConFicCod_N")]
      public short gxTpr_Conficcod_N
      {
         get { 
            return gxTv_SdtBCConcept_Conficcod_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conficcod_N = value;
            SetDirty("Conficcod_N");
         }

      }

      public void gxTv_SdtBCConcept_Conficcod_N_SetNull()
      {
         gxTv_SdtBCConcept_Conficcod_N = 0;
         SetDirty("Conficcod_N");
      }

      public bool gxTv_SdtBCConcept_Conficcod_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Paired with the Conglobal string. Reading this property changes no state; only the setter
      /// and the _SetNull method report Conglobal_N to SetDirty.
      /// </summary>
      [SoapElement(ElementName = "ConGlobal_N")]
      [XmlElement(ElementName = "ConGlobal_N")]
      public short gxTpr_Conglobal_N
      {
         get { 
            return gxTv_SdtBCConcept_Conglobal_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conglobal_N = value;
            SetDirty("Conglobal_N");
         }

      }

      public void gxTv_SdtBCConcept_Conglobal_N_SetNull()
      {
         gxTv_SdtBCConcept_Conglobal_N = 0;
         SetDirty("Conglobal_N");
      }

      public bool gxTv_SdtBCConcept_Conglobal_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConColectivo_N flag. Its _SetNull stores 0 without touching the record marker.
      /// </summary>
      [SoapElement(ElementName = "ConColectivo_N")]
      [XmlElement(ElementName = "ConColectivo_N")]
      public short gxTpr_Concolectivo_N
      {
         get { 
            return gxTv_SdtBCConcept_Concolectivo_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Concolectivo_N = value;
            SetDirty("Concolectivo_N");
         }

      }

      public void gxTv_SdtBCConcept_Concolectivo_N_SetNull()
      {
         gxTv_SdtBCConcept_Concolectivo_N = 0;
         SetDirty("Concolectivo_N");
      }

      public bool gxTv_SdtBCConcept_Concolectivo_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConPBId_N flag. Its _IsNull returns false regardless of the stored value.
      /// </summary>
      [SoapElement(ElementName = "ConPBId_N")]
      [XmlElement(ElementName = "ConPBId_N")]
      public short gxTpr_Conpbid_N
      {
         get { 
            return gxTv_SdtBCConcept_Conpbid_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conpbid_N = value;
            SetDirty("Conpbid_N");
         }

      }

      public void gxTv_SdtBCConcept_Conpbid_N_SetNull()
      {
         gxTv_SdtBCConcept_Conpbid_N = 0;
         SetDirty("Conpbid_N");
      }

      public bool gxTv_SdtBCConcept_Conpbid_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConOrdinal_N flag, serialized under the same element name for SOAP and XML through the two
      /// attributes.
      /// </summary>
      [SoapElement(ElementName = "ConOrdinal_N")]
      [XmlElement(ElementName = "ConOrdinal_N")]
      public short gxTpr_Conordinal_N
      {
         get { 
            return gxTv_SdtBCConcept_Conordinal_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conordinal_N = value;
            SetDirty("Conordinal_N");
         }

      }

      public void gxTv_SdtBCConcept_Conordinal_N_SetNull()
      {
         gxTv_SdtBCConcept_Conordinal_N = 0;
         SetDirty("Conordinal_N");
      }

      public bool gxTv_SdtBCConcept_Conordinal_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConConcCB_N flag, with dirty key Conconccb_N.
      /// </summary>
      [SoapElement(ElementName = "ConConcCB_N")]
      [XmlElement(ElementName = "ConConcCB_N")]
      public short gxTpr_Conconccb_N
      {
         get { 
            return gxTv_SdtBCConcept_Conconccb_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conconccb_N = value;
            SetDirty("Conconccb_N");
         }

      }

      public void gxTv_SdtBCConcept_Conconccb_N_SetNull()
      {
         gxTv_SdtBCConcept_Conconccb_N = 0;
         SetDirty("Conconccb_N");
      }

      public bool gxTv_SdtBCConcept_Conconccb_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConConcFocer_N flag, with dirty key Conconcfocer_N.
      /// </summary>
      [SoapElement(ElementName = "ConConcFocer_N")]
      [XmlElement(ElementName = "ConConcFocer_N")]
      public short gxTpr_Conconcfocer_N
      {
         get { 
            return gxTv_SdtBCConcept_Conconcfocer_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conconcfocer_N = value;
            SetDirty("Conconcfocer_N");
         }

      }

      public void gxTv_SdtBCConcept_Conconcfocer_N_SetNull()
      {
         gxTv_SdtBCConcept_Conconcfocer_N = 0;
         SetDirty("Conconcfocer_N");
      }

      public bool gxTv_SdtBCConcept_Conconcfocer_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConRefAuxiliar_N flag. Like every setter here, it first sets gxTv_SdtBCConcept_N to 0.
      /// </summary>
      [SoapElement(ElementName = "ConRefAuxiliar_N")]
      [XmlElement(ElementName = "ConRefAuxiliar_N")]
      public short gxTpr_Conrefauxiliar_N
      {
         get { 
            return gxTv_SdtBCConcept_Conrefauxiliar_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conrefauxiliar_N = value;
            SetDirty("Conrefauxiliar_N");
         }

      }

      public void gxTv_SdtBCConcept_Conrefauxiliar_N_SetNull()
      {
         gxTv_SdtBCConcept_Conrefauxiliar_N = 0;
         SetDirty("Conrefauxiliar_N");
      }

      public bool gxTv_SdtBCConcept_Conrefauxiliar_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConGraCC_N flag, with dirty key Congracc_N.
      /// </summary>
      [SoapElement(ElementName = "ConGraCC_N")]
      [XmlElement(ElementName = "ConGraCC_N")]
      public short gxTpr_Congracc_N
      {
         get { 
            return gxTv_SdtBCConcept_Congracc_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Congracc_N = value;
            SetDirty("Congracc_N");
         }

      }

      public void gxTv_SdtBCConcept_Congracc_N_SetNull()
      {
         gxTv_SdtBCConcept_Congracc_N = 0;
         SetDirty("Congracc_N");
      }

      public bool gxTv_SdtBCConcept_Congracc_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConPideSubrogado_N flag, with dirty key Conpidesubrogado_N.
      /// </summary>
      [SoapElement(ElementName = "ConPideSubrogado_N")]
      [XmlElement(ElementName = "ConPideSubrogado_N")]
      public short gxTpr_Conpidesubrogado_N
      {
         get { 
            return gxTv_SdtBCConcept_Conpidesubrogado_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conpidesubrogado_N = value;
            SetDirty("Conpidesubrogado_N");
         }

      }

      public void gxTv_SdtBCConcept_Conpidesubrogado_N_SetNull()
      {
         gxTv_SdtBCConcept_Conpidesubrogado_N = 0;
         SetDirty("Conpidesubrogado_N");
      }

      public bool gxTv_SdtBCConcept_Conpidesubrogado_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Paired with the Coninftecnica string that initialize empties.
      /// </summary>
      [SoapElement(ElementName = "ConInfTecnica_N")]
      [XmlElement(ElementName = "ConInfTecnica_N")]
      public short gxTpr_Coninftecnica_N
      {
         get { 
            return gxTv_SdtBCConcept_Coninftecnica_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Coninftecnica_N = value;
            SetDirty("Coninftecnica_N");
         }

      }

      public void gxTv_SdtBCConcept_Coninftecnica_N_SetNull()
      {
         gxTv_SdtBCConcept_Coninftecnica_N = 0;
         SetDirty("Coninftecnica_N");
      }

      public bool gxTv_SdtBCConcept_Coninftecnica_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Paired with the Conincscarh string and its _Z copy, both emptied by initialize.
      /// </summary>
      [SoapElement(ElementName = "ConIncScarh_N")]
      [XmlElement(ElementName = "ConIncScarh_N")]
      public short gxTpr_Conincscarh_N
      {
         get { 
            return gxTv_SdtBCConcept_Conincscarh_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conincscarh_N = value;
            SetDirty("Conincscarh_N");
         }

      }

      public void gxTv_SdtBCConcept_Conincscarh_N_SetNull()
      {
         gxTv_SdtBCConcept_Conincscarh_N = 0;
         SetDirty("Conincscarh_N");
      }

      public bool gxTv_SdtBCConcept_Conincscarh_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ConDiasHabMes_N flag, with dirty key Condiashabmes_N.
      /// </summary>
      [SoapElement(ElementName = "ConDiasHabMes_N")]
      [XmlElement(ElementName = "ConDiasHabMes_N")]
      public short gxTpr_Condiashabmes_N
      {
         get { 
            return gxTv_SdtBCConcept_Condiashabmes_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Condiashabmes_N = value;
            SetDirty("Condiashabmes_N");
         }

      }

      public void gxTv_SdtBCConcept_Condiashabmes_N_SetNull()
      {
         gxTv_SdtBCConcept_Condiashabmes_N = 0;
         SetDirty("Condiashabmes_N");
      }

      public bool gxTv_SdtBCConcept_Condiashabmes_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Paired with the Conccid string and its _Z copy, both emptied by initialize.
      /// </summary>
      [SoapElement(ElementName = "ConCCId_N")]
      [XmlElement(ElementName = "ConCCId_N")]
      public short gxTpr_Conccid_N
      {
         get { 
            return gxTv_SdtBCConcept_Conccid_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conccid_N = value;
            SetDirty("Conccid_N");
         }

      }

      public void gxTv_SdtBCConcept_Conccid_N_SetNull()
      {
         gxTv_SdtBCConcept_Conccid_N = 0;
         SetDirty("Conccid_N");
      }

      public bool gxTv_SdtBCConcept_Conccid_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// BasIdAFAP_N is the one flag here whose name starts with Bas rather than Con. It follows
      /// the same setter, _SetNull and _IsNull pattern.
      /// </summary>
      [SoapElement(ElementName = "BasIdAFAP_N")]
      [XmlElement(ElementName = "BasIdAFAP_N")]
      public short gxTpr_Basidafap_N
      {
         get { 
            return gxTv_SdtBCConcept_Basidafap_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Basidafap_N = value;
            SetDirty("Basidafap_N");
         }

      }

      public void gxTv_SdtBCConcept_Basidafap_N_SetNull()
      {
         gxTv_SdtBCConcept_Basidafap_N = 0;
         SetDirty("Basidafap_N");
      }

      public bool gxTv_SdtBCConcept_Basidafap_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Paired with the Conaplica string and its _Z copy, both emptied by initialize.
      /// </summary>
      [SoapElement(ElementName = "ConAplica_N")]
      [XmlElement(ElementName = "ConAplica_N")]
      public short gxTpr_Conaplica_N
      {
         get { 
            return gxTv_SdtBCConcept_Conaplica_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conaplica_N = value;
            SetDirty("Conaplica_N");
         }

      }

      public void gxTv_SdtBCConcept_Conaplica_N_SetNull()
      {
         gxTv_SdtBCConcept_Conaplica_N = 0;
         SetDirty("Conaplica_N");
      }

      public bool gxTv_SdtBCConcept_Conaplica_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Paired with the Conimpunit string and its _Z copy, both emptied by initialize.
      /// </summary>
      [SoapElement(ElementName = "ConImpUnit_N")]
      [XmlElement(ElementName = "ConImpUnit_N")]
      public short gxTpr_Conimpunit_N
      {
         get { 
            return gxTv_SdtBCConcept_Conimpunit_N ;
         }

         set {
            gxTv_SdtBCConcept_N = 0;
            gxTv_SdtBCConcept_Conimpunit_N = value;
            SetDirty("Conimpunit_N");
         }

      }

      public void gxTv_SdtBCConcept_Conimpunit_N_SetNull()
      {
         gxTv_SdtBCConcept_Conimpunit_N = 0;
         SetDirty("Conimpunit_N");
      }

      public bool gxTv_SdtBCConcept_Conimpunit_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Resets this object to an empty state and binds a fresh transaction component. It writes
      /// field values directly and makes no SetDirty calls.
      /// </summary>
      public void initialize( )
      {
         // Marks the whole record as null. The first _N property setter called afterwards drops
         // this back to 0, which is what isNull() reports.
         gxTv_SdtBCConcept_N = 1;
         // Current values are emptied to "". Condfpl is the one numeric field assigned in this
         // method and gets 0.
         gxTv_SdtBCConcept_Condesc = "";
         gxTv_SdtBCConcept_Concant = "";
         gxTv_SdtBCConcept_Concant0 = "";
         gxTv_SdtBCConcept_Confijo = "";
         gxTv_SdtBCConcept_Consumariza = "";
         gxTv_SdtBCConcept_Conexpande = "";
         gxTv_SdtBCConcept_Conimp0 = "";
         gxTv_SdtBCConcept_Apordesc = "";
         gxTv_SdtBCConcept_Conclase = "";
         gxTv_SdtBCConcept_Conbensocial = "";
         gxTv_SdtBCConcept_Conmonextranjera = "";
         gxTv_SdtBCConcept_Conliquido = "";
         gxTv_SdtBCConcept_Conaguinaldo = "";
         gxTv_SdtBCConcept_Conaculiquidacion = "";
         gxTv_SdtBCConcept_Conacuhistorico = "";
         gxTv_SdtBCConcept_Concanthl = "";
         gxTv_SdtBCConcept_Conconchl = "";
         gxTv_SdtBCConcept_Condlicgoz = "";
         gxTv_SdtBCConcept_Condlicliq = "";
         gxTv_SdtBCConcept_Condfpl = 0;
         gxTv_SdtBCConcept_Conplanrec = "";
         gxTv_SdtBCConcept_Conimpret = "";
         gxTv_SdtBCConcept_Conimpcant = "";
         gxTv_SdtBCConcept_Conimprec = "";
         gxTv_SdtBCConcept_Connotas = "";
         gxTv_SdtBCConcept_Condetmodificable = "";
         gxTv_SdtBCConcept_Conacreiteracion = "";
         gxTv_SdtBCConcept_Conl17829 = "";
         gxTv_SdtBCConcept_Congrupo = "";
         gxTv_SdtBCConcept_Conlinadlic = "";
         gxTv_SdtBCConcept_Conficcod = "";
         gxTv_SdtBCConcept_Conficdes = "";
         gxTv_SdtBCConcept_Conglobal = "";
         gxTv_SdtBCConcept_Conconcdescb = "";
         gxTv_SdtBCConcept_Coninftecnica = "";
         gxTv_SdtBCConcept_Conincscarh = "";
         gxTv_SdtBCConcept_Conccid = "";
         gxTv_SdtBCConcept_Conaplica = "";
         gxTv_SdtBCConcept_Conimpunit = "";
         // Mode is emptied here. Insert mode is requested on the component through SetMode at the
         // end, not through this field.
         gxTv_SdtBCConcept_Mode = "";
         // The _Z fields mirror most of the fields above by name and are emptied the same way.
         gxTv_SdtBCConcept_Condesc_Z = "";
         gxTv_SdtBCConcept_Concant_Z = "";
         gxTv_SdtBCConcept_Concant0_Z = "";
         gxTv_SdtBCConcept_Confijo_Z = "";
         gxTv_SdtBCConcept_Consumariza_Z = "";
         gxTv_SdtBCConcept_Conexpande_Z = "";
         gxTv_SdtBCConcept_Conimp0_Z = "";
         gxTv_SdtBCConcept_Apordesc_Z = "";
         gxTv_SdtBCConcept_Conclase_Z = "";
         gxTv_SdtBCConcept_Conbensocial_Z = "";
         gxTv_SdtBCConcept_Conmonextranjera_Z = "";
         gxTv_SdtBCConcept_Conliquido_Z = "";
         gxTv_SdtBCConcept_Conaguinaldo_Z = "";
         gxTv_SdtBCConcept_Conaculiquidacion_Z = "";
         gxTv_SdtBCConcept_Conacuhistorico_Z = "";
         gxTv_SdtBCConcept_Concanthl_Z = "";
         gxTv_SdtBCConcept_Conconchl_Z = "";
         gxTv_SdtBCConcept_Condlicgoz_Z = "";
         gxTv_SdtBCConcept_Condlicliq_Z = "";
         gxTv_SdtBCConcept_Conplanrec_Z = "";
         gxTv_SdtBCConcept_Conimpret_Z = "";
         gxTv_SdtBCConcept_Conimpcant_Z = "";
         gxTv_SdtBCConcept_Conimprec_Z = "";
         gxTv_SdtBCConcept_Connotas_Z = "";
         gxTv_SdtBCConcept_Condetmodificable_Z = "";
         gxTv_SdtBCConcept_Conacreiteracion_Z = "";
         gxTv_SdtBCConcept_Conl17829_Z = "";
         gxTv_SdtBCConcept_Congrupo_Z = "";
         gxTv_SdtBCConcept_Conlinadlic_Z = "";
         gxTv_SdtBCConcept_Conficcod_Z = "";
         gxTv_SdtBCConcept_Conficdes_Z = "";
         gxTv_SdtBCConcept_Conglobal_Z = "";
         gxTv_SdtBCConcept_Conconcdescb_Z = "";
         gxTv_SdtBCConcept_Conincscarh_Z = "";
         gxTv_SdtBCConcept_Conccid_Z = "";
         gxTv_SdtBCConcept_Conaplica_Z = "";
         gxTv_SdtBCConcept_Conimpunit_Z = "";
         // The component is looked up by name through ClassLoader.FindInstance, constructed with
         // this object's context, and cast to IGxSilentTrn. The class found must implement that
         // interface or the cast throws InvalidCastException.
         IGxSilentTrn obj;
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "bcconcept",  "GeneXus.Programs.bcconcept_bc", new Object[] {context}, constructorCallingAssembly));;
         // The steps run in this order: the component initializes itself, receives this SDT
         // through SetSDT(this, 1), is registered with setTransaction, and is switched to "INS". A
         // freshly initialized concept therefore starts as an insert.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

		/// <summary>
		/// Returns the record marker as a short rather than a bool. It is 1 after initialize and 0
		/// once any _N property setter has run; _SetNull calls leave it as it was.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtBCConcept_N ;
		}
   }
}

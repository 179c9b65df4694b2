/*
 * Resets a tax-configuration SDT to its empty defaults, binds it to a silent transaction object
 * loaded by name, and exposes short-valued "_N" indicator properties. initialize clears every text
 * field to "" and every date field to DateTime.MinValue, for both the current fields and their
 * "_Z" copies, and sets sdtIsNull to 1. It then creates the "configuradorfiscal_bc" object,
 * initializes it, hands it this SDT, registers it and switches it to insert mode. Each of the
 * eleven "_N" setters clears sdtIsNull, stores the value and calls SetDirty with the field name.
 * Each matching SetNull stores 0 and calls SetDirty but leaves sdtIsNull unchanged, and each
 * IsNull returns false.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Metadata;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class SdtConfiguradorFiscal : GxSilentTrnSdt
   {
      /// <summary>
      /// Puts the SDT back into its empty state and attaches a new transaction object. The field
      /// resets come first and the transaction calls come last, in a fixed order: initialize,
      /// SetSDT, setTransaction, then SetMode("INS"). A fresh instance therefore reports isNull()
      /// == 1 and has a transaction set for insertion.
      /// </summary>
      public void initialize( )
      {
         // Marks the whole SDT as empty. Only the "_N" property setters in this file change it
         // back to 0, and isNull returns it unchanged.
         sdtIsNull = 1;
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao = "";
         // DateTime.MinValue is the empty value for the three date fields. The matching "_Z" dates
         // below get the same value.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = DateTime.MinValue;
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = DateTime.MinValue;
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal = DateTime.MinValue;
         // Text fields start as "" rather than null, so code reading them right after initialize
         // gets an empty string.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst = "";
         // Mode is cleared here, but the transaction object is put into "INS" mode at the end of
         // this method through SetMode.
         gxTv_SdtConfiguradorFiscal_Mode = "";
         // The "_Z" fields are set to exactly the same defaults as the current fields above (""
         // for text, DateTime.MinValue for dates). Right after initialize, each pair therefore
         // holds equal values.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z = DateTime.MinValue;
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z = DateTime.MinValue;
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z = DateTime.MinValue;
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z = "";
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z = "";
         // sDateCnv and sNumToPad are also cleared to "" along with the field values.
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Looks up the class by assembly name "configuradorfiscal" and type name
         // "GeneXus.Programs.configuradorfiscal_bc", passing context as the only constructor
         // argument. The result is cast to IGxSilentTrn. If the lookup returns null, the cast
         // yields null and the next call throws NullReferenceException.
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "configuradorfiscal",  "GeneXus.Programs.configuradorfiscal_bc", new Object[] {context}, constructorCallingAssembly));
         obj.initialize();
         // Passes this SDT to the transaction object with the argument 1. This happens after
         // obj.initialize(), so the transaction is initialized before it receives the SDT.
         obj.SetSDT(this, 1);
         // Passes the transaction object to the base class's setTransaction.
         setTransaction( obj) ;
         // Done last, after the SDT is attached and registered, so the transaction is in insert
         // mode when initialize returns.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 from initialize until any "_N" setter in this file runs, and 0 after that. For
      /// example, after initialize, setting gxTpr_Configuradorfiscalipicst_N = 1 makes this return
      /// 0. A later SetNull on that field stores 0 in the field but does not bring this back to 1.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// The SOAP and XML attributes use the same element name, so both serializers read and write
      /// this indicator under one name. Every "_N" property below follows this same getter, setter,
      /// SetNull and IsNull pattern.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalICMSSTAliquotaSubstOriginal_N")]
      [XmlElement(ElementName="ConfiguradorFiscalICMSSTAliquotaSubstOriginal_N")]
      public short gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N ;
         }

         // The setter clears sdtIsNull before storing the value, so even assigning 0 marks the SDT
         // as no longer empty. It then calls SetDirty with the field's name.
         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N = (short)(value);
            SetDirty("Configuradorfiscalicmsstaliquotasubstoriginal_N");
         }
      }

      /// <summary>
      /// Writes 0 and marks the field dirty, exactly as assigning 0 through the setter would,
      /// except that sdtIsNull is left as it is. Called on a fresh SDT, it therefore leaves
      /// isNull() at 1.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N = 0;
         SetDirty("Configuradorfiscalicmsstaliquotasubstoriginal_N");
      }

      /// <summary>
      /// Always returns false, whatever the stored value, including 0 after SetNull. Callers cannot
      /// use it to tell a cleared indicator from an unset one.
      /// </summary>
      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern: the setter clears sdtIsNull and calls
      /// SetDirty("Configuradorfiscalicmsstaliquotacreditosn_N"), SetNull stores 0, and IsNull
      /// returns false.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalICMSSTAliquotaCreditoSN_N")]
      [XmlElement(ElementName="ConfiguradorFiscalICMSSTAliquotaCreditoSN_N")]
      public short gxTpr_Configuradorfiscalicmsstaliquotacreditosn_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N = (short)(value);
            SetDirty("Configuradorfiscalicmsstaliquotacreditosn_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N = 0;
         SetDirty("Configuradorfiscalicmsstaliquotacreditosn_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter and SetNull both pass "Configuradorfiscalipicst_N" to SetDirty. The string must
      /// keep matching the field name if either is renamed.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalIPICST_N")]
      [XmlElement(ElementName="ConfiguradorFiscalIPICST_N")]
      public short gxTpr_Configuradorfiscalipicst_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N = (short)(value);
            SetDirty("Configuradorfiscalipicst_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N = 0;
         SetDirty("Configuradorfiscalipicst_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Follows the same pattern: only the setter touches sdtIsNull, and IsNull returns false.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalIPIAliquota_N")]
      [XmlElement(ElementName="ConfiguradorFiscalIPIAliquota_N")]
      public short gxTpr_Configuradorfiscalipialiquota_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N = (short)(value);
            SetDirty("Configuradorfiscalipialiquota_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N = 0;
         SetDirty("Configuradorfiscalipialiquota_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The dirty key is "Configuradorfiscalipienquadramento_N" in both the setter and SetNull.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalIPIEnquadramento_N")]
      [XmlElement(ElementName="ConfiguradorFiscalIPIEnquadramento_N")]
      public short gxTpr_Configuradorfiscalipienquadramento_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N = (short)(value);
            SetDirty("Configuradorfiscalipienquadramento_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N = 0;
         SetDirty("Configuradorfiscalipienquadramento_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter clears sdtIsNull and marks "Configuradorfiscalpismetodocalculo_N" dirty;
      /// SetNull marks it dirty without touching sdtIsNull.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalPISMetodoCalculo_N")]
      [XmlElement(ElementName="ConfiguradorFiscalPISMetodoCalculo_N")]
      public short gxTpr_Configuradorfiscalpismetodocalculo_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N = (short)(value);
            SetDirty("Configuradorfiscalpismetodocalculo_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N = 0;
         SetDirty("Configuradorfiscalpismetodocalculo_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ConfiguradorFiscalPISCST_N")]
      [XmlElement(ElementName="ConfiguradorFiscalPISCST_N")]
      public short gxTpr_Configuradorfiscalpiscst_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N = (short)(value);
            SetDirty("Configuradorfiscalpiscst_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N = 0;
         SetDirty("Configuradorfiscalpiscst_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern: SetNull writes 0 and calls SetDirty, and IsNull always reports false.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalPISAliquota_N")]
      [XmlElement(ElementName="ConfiguradorFiscalPISAliquota_N")]
      public short gxTpr_Configuradorfiscalpisaliquota_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N = (short)(value);
            SetDirty("Configuradorfiscalpisaliquota_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N = 0;
         SetDirty("Configuradorfiscalpisaliquota_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The dirty key is "Configuradorfiscalcofinsmetodocalculo_N" in both the setter and SetNull.
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalCOFINSMetodoCalculo_N")]
      [XmlElement(ElementName="ConfiguradorFiscalCOFINSMetodoCalculo_N")]
      public short gxTpr_Configuradorfiscalcofinsmetodocalculo_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N = (short)(value);
            SetDirty("Configuradorfiscalcofinsmetodocalculo_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N = 0;
         SetDirty("Configuradorfiscalcofinsmetodocalculo_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ConfiguradorFiscalCOFINSCST_N")]
      [XmlElement(ElementName="ConfiguradorFiscalCOFINSCST_N")]
      public short gxTpr_Configuradorfiscalcofinscst_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N = (short)(value);
            SetDirty("Configuradorfiscalcofinscst_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N = 0;
         SetDirty("Configuradorfiscalcofinscst_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last of the eleven "_N" properties. It behaves like the others: the setter clears
      /// sdtIsNull and calls SetDirty("Configuradorfiscalcofinsaliquota_N").
      /// </summary>
      [SoapElement(ElementName="ConfiguradorFiscalCOFINSAliquota_N")]
      [XmlElement(ElementName="ConfiguradorFiscalCOFINSAliquota_N")]
      public short gxTpr_Configuradorfiscalcofinsaliquota_N
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N = (short)(value);
            SetDirty("Configuradorfiscalcofinsaliquota_N");
         }
      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N = 0;
         SetDirty("Configuradorfiscalcofinsaliquota_N");
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Overrides the base class's type-info property and backs it directly with the _typeProps
      /// field in both directions, with no checks on the value set.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {return _typeProps ;}
         set {_typeProps = value ;}
      }
   }
}

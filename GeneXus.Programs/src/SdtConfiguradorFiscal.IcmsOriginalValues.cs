/*
 * Holds one group of typed values on SdtConfiguradorFiscal, each kept in a backing field and
 * reached through a property whose SOAP and XML element name is fixed by attributes, alongside
 * SetNull and IsNull methods. Every property setter runs the same three steps in order: it sets
 * sdtIsNull to 0, stores the value, then passes a name string to SetDirty. SetNull methods store
 * the type's default ("", 0 or false) and also call SetDirty, but leave sdtIsNull untouched.
 * IsNull methods read no state and return false. Getters only return the field and have no side
 * effects.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml;
namespace GeneXus.Programs
{
   public partial class SdtConfiguradorFiscal : GxSilentTrnSdt
   {
      /// <summary>
      /// Resets the field to 0 and reports the change, so the value read back afterwards is 0, the
      /// same as a stored 0.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z = 0;
         // SetDirty is called even when the field already held 0, so clearing an already cleared
         // value still reports it.
         SetDirty("Configuradorfiscalpaisorigemid_Z");
         return  ;
      }

      /// <summary>
      /// Returns a constant false without reading the field, so it answers false both before and
      /// after SetNull.
      /// </summary>
      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both attributes carry the same element name, so this property is written and read under
      /// one name whether the object goes through SOAP or plain XmlSerializer output.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalPaisOrigem_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalPaisOrigem_Z"   )]
      public string gxTpr_Configuradorfiscalpaisorigem_Z
      {
         get {
            // Reading has no side effect: SetDirty is not called and sdtIsNull is not changed.
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z ;
         }

         // XmlSerializer fills public read/write properties through their setters, so
         // deserializing this element also runs the three steps below, including the SetDirty
         // call.
         set {
            // Clearing sdtIsNull comes first and happens on every assignment, even of null or of
            // the value already held.
            sdtIsNull = 0;
            // A null string is stored as is; with XmlElement's default IsNullable of false,
            // XmlSerializer then leaves the element out, while the "" left by SetNull writes an
            // empty element.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z = value;
            // The name given to SetDirty is spelled like the field suffix, not like the element
            // name: "Configuradorfiscalpaisorigem_Z" against "ConfiguradorFiscalPaisOrigem_Z"
            // differ in letter case, so renaming one leaves the other as it was.
            SetDirty("Configuradorfiscalpaisorigem_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z_SetNull( )
      {
         // Stores "" rather than null, so after this call the getter returns an empty string and
         // never null.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z = "";
         // Unlike the setter, SetNull does not reset sdtIsNull, so whatever value that field held
         // before the call is kept.
         SetDirty("Configuradorfiscalpaisorigem_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z_IsNull( )
      {
         // Constant false, so a caller can't use it to tell a value cleared by SetNull from an
         // empty string set through the property.
         return false ;
      }

      /// <summary>
      /// The value is a short, so it carries a whole number from -32768 to 32767; the setter adds
      /// no range check of its own.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalTipoCirculacaoOrigem_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalTipoCirculacaoOrigem_Z"   )]
      public short gxTpr_Configuradorfiscaltipocirculacaoorigem_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z ;
         }

         set {
            sdtIsNull = 0;
            // A caller holding an int must cast it before assignment; an unchecked cast of 40000
            // wraps to -25536, and that wrapped value is what gets stored and reported.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z = value;
            SetDirty("Configuradorfiscaltipocirculacaoorigem_Z");
         }

      }

      /// <summary>
      /// Resets to 0, a number a caller could also set through the property, so 0 alone does not
      /// show that SetNull ran.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z = 0;
         SetDirty("Configuradorfiscaltipocirculacaoorigem_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z_IsNull( )
      {
         // Returns false whatever the field holds, as does every IsNull method in this part of the
         // class.
         return false ;
      }

      /// <summary>
      /// The element holds a long ID; XmlSerializer writes it as a plain integer such as 42.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalUFDestinoID_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalUFDestinoID_Z"   )]
      public long gxTpr_Configuradorfiscalufdestinoid_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z ;
         }

         set {
            // sdtIsNull is cleared before the store, so once the setter has run, sdtIsNull is 0 no
            // matter what value was assigned.
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z = value;
            SetDirty("Configuradorfiscalufdestinoid_Z");
         }

      }

      /// <summary>
      /// Leaves 0 in the ID field, the same number the property would return for an ID that was
      /// never assigned.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z = 0;
         SetDirty("Configuradorfiscalufdestinoid_Z");
         return  ;
      }

      /// <summary>
      /// No tracking of a null state exists here, so this always answers false.
      /// </summary>
      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text element; the setter accepts any string, including null and strings of any length.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalUFDestino_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalUFDestino_Z"   )]
      public string gxTpr_Configuradorfiscalufdestino_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z ;
         }

         set {
            sdtIsNull = 0;
            // The value is stored by reference without trimming or validation, so "SP " with a
            // trailing space is kept and serialized as given.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z = value;
            // SetDirty is called after the store, so when it runs the field already holds the new
            // value.
            SetDirty("Configuradorfiscalufdestino_Z");
         }

      }

      /// <summary>
      /// Leaves "" behind, so serialization writes an empty element instead of dropping it.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z = "";
         SetDirty("Configuradorfiscalufdestino_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Another long ID, handled exactly like the one above it, with 0 as its reset value.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalPaisDestinoID_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalPaisDestinoID_Z"   )]
      public long gxTpr_Configuradorfiscalpaisdestinoid_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z = value;
            // Each assignment reports the name once; setting 7 and then 7 again calls SetDirty
            // twice.
            SetDirty("Configuradorfiscalpaisdestinoid_Z");
         }

      }

      /// <summary>
      /// Clearing to 0 also calls SetDirty, so a reset is reported just like any other change.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z = 0;
         SetDirty("Configuradorfiscalpaisdestinoid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The getter can return null if null was assigned, but returns "" after SetNull, so callers
      /// comparing text should allow for both.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalPaisDestino_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalPaisDestino_Z"   )]
      public string gxTpr_Configuradorfiscalpaisdestino_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z ;
         }

         set {
            sdtIsNull = 0;
            // Assigning "" here stores the same value SetNull stores, but also clears sdtIsNull,
            // which SetNull does not.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z = value;
            SetDirty("Configuradorfiscalpaisdestino_Z");
         }

      }

      /// <summary>
      /// Resets the text to "" and reports it under the name below.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z = "";
         SetDirty("Configuradorfiscalpaisdestino_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short code element; XmlSerializer writes it as a plain integer, for example 1.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalTipoCirculacaoDestino_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalTipoCirculacaoDestino_Z"   )]
      public short gxTpr_Configuradorfiscaltipocirculacaodestino_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z ;
         }

         set {
            sdtIsNull = 0;
            // The setter takes the short as given; which codes are valid is not checked here.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z = value;
            SetDirty("Configuradorfiscaltipocirculacaodestino_Z");
         }

      }

      /// <summary>
      /// 0 is both the reset value and a value the setter accepts, so the two cases look the same
      /// when read back.
      /// </summary>
      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z = 0;
         SetDirty("Configuradorfiscaltipocirculacaodestino_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text element for this code; stored and written exactly as assigned, including leading
      /// zeros, since no numeric conversion happens.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalCFOP_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalCFOP_Z"   )]
      public string gxTpr_Configuradorfiscalcfop_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z ;
         }

         set {
            sdtIsNull = 0;
            // A value such as "05102" keeps its leading zero because the field is a string;
            // converting it to a number would drop the zero.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z = value;
            SetDirty("Configuradorfiscalcfop_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z_SetNull( )
      {
         // Reset to "", which serializes as an empty element.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z = "";
         SetDirty("Configuradorfiscalcfop_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same string pattern: a setter with three steps, a reset to "", and IsNull fixed at false.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalOrigemItem_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalOrigemItem_Z"   )]
      public string gxTpr_Configuradorfiscalorigemitem_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z ;
         }

         set {
            sdtIsNull = 0;
            // Any string is accepted, including one longer than the code it is meant to carry;
            // length is not checked here.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z = value;
            SetDirty("Configuradorfiscalorigemitem_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z_SetNull( )
      {
         // Only the field and SetDirty are touched; sdtIsNull keeps its current value.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z = "";
         SetDirty("Configuradorfiscalorigemitem_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text element; empty and null values both get through the setter without complaint.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalCESTItem_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalCESTItem_Z"   )]
      public string gxTpr_Configuradorfiscalcestitem_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z ;
         }

         set {
            sdtIsNull = 0;
            // Stored by reference; strings are immutable, so later changes elsewhere can't alter
            // the stored text.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z = value;
            SetDirty("Configuradorfiscalcestitem_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z = "";
         SetDirty("Configuradorfiscalcestitem_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text element following the same setter order as every other property here.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalTipoProduto_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalTipoProduto_Z"   )]
      public string gxTpr_Configuradorfiscaltipoproduto_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z = value;
            SetDirty("Configuradorfiscaltipoproduto_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z_SetNull( )
      {
         // After this call the getter returns "", and IsNull still returns false.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z = "";
         SetDirty("Configuradorfiscaltipoproduto_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text code element; the stored text is not compared against any list of allowed codes here.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSCST_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSCST_Z"   )]
      public string gxTpr_Configuradorfiscalicmscst_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z ;
         }

         set {
            sdtIsNull = 0;
            // The value is taken as assigned, so "00" and "0" are stored as different values.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z = value;
            SetDirty("Configuradorfiscalicmscst_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z = "";
         SetDirty("Configuradorfiscalicmscst_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text code element, handled like the one above.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSCSOSN_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSCSOSN_Z"   )]
      public string gxTpr_Configuradorfiscalicmscsosn_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z ;
         }

         set {
            sdtIsNull = 0;
            // Setting this does not touch the neighbouring code field; the two are stored
            // independently, even if both are set.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z = value;
            SetDirty("Configuradorfiscalicmscsosn_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z = "";
         SetDirty("Configuradorfiscalicmscsosn_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag element; XmlSerializer writes true or false as the element text.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSCalcula_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSCalcula_Z"   )]
      public bool gxTpr_Configuradorfiscalicmscalcula_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z ;
         }

         set {
            sdtIsNull = 0;
            // Setting false still clears sdtIsNull and calls SetDirty, so false set through the
            // property is reported as an assignment.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z = value;
            SetDirty("Configuradorfiscalicmscalcula_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z_SetNull( )
      {
         // The reset value false is also the default of a bool field, so reading cannot show
         // whether this ran.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z = false;
         SetDirty("Configuradorfiscalicmscalcula_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Rate element held as decimal, so a value like 17.5 is kept exactly, and XmlSerializer
      /// writes it in invariant form with a dot, as 17.5.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSAliquota_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSAliquota_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsaliquota_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z ;
         }

         set {
            sdtIsNull = 0;
            // No bounds are applied: negative rates or values above 100 are stored as given.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z = value;
            SetDirty("Configuradorfiscalicmsaliquota_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z_SetNull( )
      {
         // Reset to 0, so a cleared rate reads back as 0, the same as a real zero rate.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z = 0;
         SetDirty("Configuradorfiscalicmsaliquota_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal element; precision is whatever the caller passes, with no rounding here, so 1.2345
      /// stays 1.2345.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSAliquotaCreditoSN_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSAliquotaCreditoSN_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsaliquotacreditosn_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z = value;
            SetDirty("Configuradorfiscalicmsaliquotacreditosn_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z = 0;
         SetDirty("Configuradorfiscalicmsaliquotacreditosn_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal element with the same reset-to-0 rule on SetNull.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSAliquotaReducao_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSAliquotaReducao_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsaliquotareducao_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z ;
         }

         set {
            sdtIsNull = 0;
            // The stored value is not rounded or clamped; the getter returns exactly what was set.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z = value;
            SetDirty("Configuradorfiscalicmsaliquotareducao_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z = 0;
         SetDirty("Configuradorfiscalicmsaliquotareducao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal element; setter, SetNull and IsNull follow the same pattern as the other rates.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSAliquotaDiferimento_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSAliquotaDiferimento_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsaliquotadiferimento_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z = value;
            SetDirty("Configuradorfiscalicmsaliquotadiferimento_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z = 0;
         SetDirty("Configuradorfiscalicmsaliquotadiferimento_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text element; after SetNull it reads back as "" and is written as an empty element.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSCodigoBeneficio_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSCodigoBeneficio_Z"   )]
      public string gxTpr_Configuradorfiscalicmscodigobeneficio_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z ;
         }

         set {
            sdtIsNull = 0;
            // The value is stored unchanged, with no trimming or case conversion.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z = value;
            SetDirty("Configuradorfiscalicmscodigobeneficio_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z = "";
         SetDirty("Configuradorfiscalicmscodigobeneficio_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Second flag element; it is stored separately from the earlier flag, so setting one does
      /// not change the other.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSSTCalcula_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSSTCalcula_Z"   )]
      public bool gxTpr_Configuradorfiscalicmsstcalcula_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z ;
         }

         set {
            sdtIsNull = 0;
            // Assigning true or false both count as a change for SetDirty, even if the flag
            // already held that value.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z = value;
            SetDirty("Configuradorfiscalicmsstcalcula_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z_SetNull( )
      {
         // Resets to false and reports it; sdtIsNull is left untouched.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z = false;
         SetDirty("Configuradorfiscalicmsstcalcula_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal rate element; a value of 18 is written as 18 and one of 18.00 keeps its two
      /// decimal places, since decimal stores its scale.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquota_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquota_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsstaliquota_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z ;
         }

         set {
            sdtIsNull = 0;
            // Only this field changes; values in other fields are not recalculated from it.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z = value;
            SetDirty("Configuradorfiscalicmsstaliquota_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z = 0;
         SetDirty("Configuradorfiscalicmsstaliquota_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal element; the setter accepts any decimal, including 0 and negative values.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaMVA_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaMVA_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsstaliquotamva_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z = value;
            SetDirty("Configuradorfiscalicmsstaliquotamva_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z_SetNull( )
      {
         // 0 after reset, the same value as an explicit 0 set through the property.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z = 0;
         SetDirty("Configuradorfiscalicmsstaliquotamva_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal element, stored separately from the reduction value above with the same name stem.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaReducao_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaReducao_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsstaliquotareducao_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z ;
         }

         set {
            sdtIsNull = 0;
            // A write here never touches the earlier reduction field; each has its own backing
            // field and SetDirty name.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z = value;
            SetDirty("Configuradorfiscalicmsstaliquotareducao_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z = 0;
         SetDirty("Configuradorfiscalicmsstaliquotareducao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal element; like every property here, it reads and writes its own backing field only.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaSubstOriginal_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaSubstOriginal_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z = value;
            SetDirty("Configuradorfiscalicmsstaliquotasubstoriginal_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z_SetNull( )
      {
         // Reset to 0 and reported under the name below.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z = 0;
         SetDirty("Configuradorfiscalicmsstaliquotasubstoriginal_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal element, separate from the credit value above with a similar name; each keeps its
      /// own field.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaCreditoSN_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaCreditoSN_Z"   )]
      public decimal gxTpr_Configuradorfiscalicmsstaliquotacreditosn_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z ;
         }

         set {
            sdtIsNull = 0;
            // Stored as passed; there is no rounding, range check or link to the similar field
            // above.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z = value;
            SetDirty("Configuradorfiscalicmsstaliquotacreditosn_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z = 0;
         SetDirty("Configuradorfiscalicmsstaliquotacreditosn_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag element; XmlSerializer writes it as true or false.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalIPICalcula_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalIPICalcula_Z"   )]
      public bool gxTpr_Configuradorfiscalipicalcula_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z ;
         }

         set {
            sdtIsNull = 0;
            // Both setting and clearing the flag are reported through SetDirty under the same
            // name.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z = value;
            SetDirty("Configuradorfiscalipicalcula_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z_SetNull( )
      {
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z = false;
         SetDirty("Configuradorfiscalipicalcula_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text code element; null, "" and any other string all pass through the setter.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalIPICST_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalIPICST_Z"   )]
      public string gxTpr_Configuradorfiscalipicst_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z = value;
            SetDirty("Configuradorfiscalipicst_Z");
         }

      }

      public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z_SetNull( )
      {
         // Leaves "" rather than null, so the element is written empty instead of being left out.
         gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z = "";
         SetDirty("Configuradorfiscalipicst_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal rate element; the setter clears sdtIsNull, stores the rate exactly, then reports
      /// the name.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorFiscalIPIAliquota_Z" )]
      [  XmlElement( ElementName = "ConfiguradorFiscalIPIAliquota_Z"   )]
      public decimal gxTpr_Configuradorfiscalipialiquota_Z
      {
         get {
            return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z ;
         }

         set {
            sdtIsNull = 0;
            // No rounding is applied, so 5.125 is stored and returned as 5.125.
            gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z = value;
            SetDirty("Configuradorfiscalipialiquota_Z");
         }

      }

   }
}

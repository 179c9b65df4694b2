/*
 * Holds a run of decimal, long and string values on SdtDocumentoItem, each exposed through a
 * serializable property whose setter stores the value, resets the shared sdtIsNull flag to 0 and
 * passes a per-value key to SetDirty. Each value also has a SetNull method that writes the type's
 * empty value (0 for numbers, the empty string for strings) and passes the same key to SetDirty,
 * but leaves sdtIsNull untouched. Every IsNull method here returns false whatever is stored. The
 * XmlElement and SoapElement attributes fix the element name each property is written under and
 * read from. No member depends on call order; the only state they share is sdtIsNull and whatever
 * SetDirty records.
 */
using System.Xml.Serialization;
using GeneXus.Utils;

using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Returns false whatever the stored value is, so a value cleared by its SetNull method (stored
   /// as 0) reads the same as one explicitly set to 0. Callers that need to tell the two apart
   /// cannot do so through this method.
   /// </summary>
   public bool gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z_IsNull( )
   {

      // A constant false; no field is read.
      return false ;
   }

      /// <summary>
      /// The ElementName here must match the name used in existing XML and SOAP payloads; changing
      /// it makes documents written under the old name fail to fill this property on read.
      /// </summary>
      [XmlElement(ElementName="DocumentoItemValorFCPST_Z")]

      [SoapElement(ElementName="DocumentoItemValorFCPST_Z" )]
      public  decimal gxTpr_Documentoitemvalorfcpst_Z
      {
         // Returns the backing field as stored; no default or rounding is applied on the way out.
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z ;
         }

         // The setter does three things in a fixed order: it clears the shared null flag, stores
         // the value, then reports the key to SetDirty. Assigning the same value twice still
         // reports the key both times, because no comparison with the old value is made.
         set {
            // Setting sdtIsNull to 0 marks the whole object as holding data once any property is
            // assigned. The flag is shared by every setter in the class, not kept per value.
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z = value ;
            // The key passed here is the lowercase form of the property's suffix, not the
            // ElementName above (which uses mixed case). Renaming the property or field without
            // updating this string leaves the key out of step with the value it tracks.
            SetDirty("Documentoitemvalorfcpst_Z");
         }

      }

      /// <summary>
      /// Resets the value to 0 and reports the key, e.g. after setting 12.5 the field becomes 0 and
      /// "Documentoitemvalorfcpst_Z" is passed to SetDirty again. sdtIsNull is not changed, so an
      /// object marked as holding data stays marked.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z_SetNull( )
      {
         // Zero stands for the cleared state; for a decimal it is indistinguishable from an
         // assigned 0.
         gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z = 0 ;
         SetDirty("Documentoitemvalorfcpst_Z");
         return  ;
      }

      /// <summary>
      /// Always false, so it cannot report whether SetNull was the last call made.
      /// </summary>
      public bool gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The SoapElement and XmlElement attributes appear in the opposite order from the property
      /// above; attribute order has no effect, both give the same element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemPercentualFCPST_Z" )]
      [XmlElement(ElementName="DocumentoItemPercentualFCPST_Z")]
      public  decimal gxTpr_Documentoitempercentualfcpst_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z ;
         }

         set {
            // Clears the shared null flag before the store, as in every setter in this class.
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z = value ;
            // Key is "Documentoitempercentualfcpst_Z"; it must stay in step with the field it
            // tracks.
            SetDirty("Documentoitempercentualfcpst_Z");
         }

      }

      /// <summary>
      /// Writes 0 and reports the same key the setter uses, so SetDirty sees a change whichever
      /// path modified the value.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z = 0 ;
         SetDirty("Documentoitempercentualfcpst_Z");
         return  ;
      }

      /// <summary>
      /// Constant false regardless of the stored percentage.
      /// </summary>
      public bool gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element name used when this decimal is serialized or read back from XML or SOAP.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemBaseFCPRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemBaseFCPRetido_Z")]
      public  decimal gxTpr_Documentoitembasefcpretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z ;
         }

         // Stores any decimal given, including negatives; no range check is made, so validation,
         // if any, has to happen in the caller.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z = value ;
            SetDirty("Documentoitembasefcpretido_Z");
         }

      }

      /// <summary>
      /// After this call the getter returns 0 and IsNull still returns false.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z = 0 ;
         SetDirty("Documentoitembasefcpretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern as the other decimal properties: serialized under the given element name,
      /// setter marks the object non-null and dirty.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemPercentualFCPRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemPercentualFCPRetido_Z")]
      public  decimal gxTpr_Documentoitempercentualfcpretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z ;
         }

         set {
            // sdtIsNull is shared, so assigning this one property is enough to clear the flag for
            // the whole object.
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z = value ;
            SetDirty("Documentoitempercentualfcpretido_Z");
         }

      }

      /// <summary>
      /// Resets to 0 rather than to a separate null marker; the decimal type has no null here.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z = 0 ;
         SetDirty("Documentoitempercentualfcpretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal value serialized under this element name; read and write go straight to the
      /// backing field.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemValorFCPRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemValorFCPRetido_Z")]
      public  decimal gxTpr_Documentoitemvalorfcpretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z ;
         }

         // Example: assigning 3.75 stores 3.75, sets sdtIsNull to 0 and passes
         // "Documentoitemvalorfcpretido_Z" to SetDirty.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z = value ;
            SetDirty("Documentoitemvalorfcpretido_Z");
         }

      }

      /// <summary>
      /// Clears the value to 0 and reports the change; the null flag keeps whatever value it had.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z = 0 ;
         SetDirty("Documentoitemvalorfcpretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element name for this decimal in XML and SOAP; changing it alters the wire format.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaConsumidorFinal_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaConsumidorFinal_Z")]
      public  decimal gxTpr_Documentoitemaliquotaconsumidorfinal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z ;
         }

         // No rounding or scale adjustment is done here; the decimal is kept exactly as passed.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z = value ;
            SetDirty("Documentoitemaliquotaconsumidorfinal_Z");
         }

      }

      /// <summary>
      /// Writes 0 and marks the key dirty; afterwards the getter returns 0.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z = 0 ;
         SetDirty("Documentoitemaliquotaconsumidorfinal_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal value whose serialization name is fixed by the two attributes below.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemBaseRetencao_Z" )]
      [XmlElement(ElementName="DocumentoItemBaseRetencao_Z")]
      public  decimal gxTpr_Documentoitembaseretencao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z ;
         }

         // Same three-step setter: clear the shared flag, store, report the key.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z = value ;
            SetDirty("Documentoitembaseretencao_Z");
         }

      }

      /// <summary>
      /// Reset to 0; no other field in the object is touched.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z = 0 ;
         SetDirty("Documentoitembaseretencao_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized under this element name; the setter key below is its lowercase counterpart.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaPISRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaPISRetido_Z")]
      public  decimal gxTpr_Documentoitemaliquotapisretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z ;
         }

         // Assigning 0 here still clears sdtIsNull and reports the key, so an explicit 0 is
         // recorded as a change just like any other value.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z = value ;
            SetDirty("Documentoitemaliquotapisretido_Z");
         }

      }

      /// <summary>
      /// Clears to 0 and reports the same key as the setter.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z = 0 ;
         SetDirty("Documentoitemaliquotapisretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal property following the same get/set/SetNull/IsNull pattern as its neighbours.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaCOFINSRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaCOFINSRetido_Z")]
      public  decimal gxTpr_Documentoitemaliquotacofinsretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z ;
         }

         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z = value ;
            // Key "Documentoitemaliquotacofinsretido_Z" identifies this value to SetDirty.
            SetDirty("Documentoitemaliquotacofinsretido_Z");
         }

      }

      /// <summary>
      /// Clearing leaves sdtIsNull unchanged, unlike the setter.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z = 0 ;
         SetDirty("Documentoitemaliquotacofinsretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized under this element name in both XML and SOAP forms.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaCSLLRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaCSLLRetido_Z")]
      public  decimal gxTpr_Documentoitemaliquotacsllretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z ;
         }

         // Stores the decimal exactly and reports the key; no comparison with the previous value.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z = value ;
            SetDirty("Documentoitemaliquotacsllretido_Z");
         }

      }

      /// <summary>
      /// Resets to 0; IsNull continues to report false afterwards.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z = 0 ;
         SetDirty("Documentoitemaliquotacsllretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal value with its own backing field and dirty key.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemValorPISRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemValorPISRetido_Z")]
      public  decimal gxTpr_Documentoitemvalorpisretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z ;
         }

         // Any decimal is accepted; the setter does not check sign or size.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z = value ;
            SetDirty("Documentoitemvalorpisretido_Z");
         }

      }

      /// <summary>
      /// Writes 0 and reports the key, so a cleared value and an assigned 0 look the same to
      /// readers.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z = 0 ;
         SetDirty("Documentoitemvalorpisretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal property serialized under this name; read and write go straight to the backing
      /// field.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemValorCOFINSRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemValorCOFINSRetido_Z")]
      public  decimal gxTpr_Documentoitemvalorcofinsretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z ;
         }

         // Clears the shared null flag, stores the value, then reports
         // "Documentoitemvalorcofinsretido_Z".
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z = value ;
            SetDirty("Documentoitemvalorcofinsretido_Z");
         }

      }

      /// <summary>
      /// Reset to 0 with the same key as the setter.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z = 0 ;
         SetDirty("Documentoitemvalorcofinsretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern as the other decimal values in this part of the class.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemValorCSLLRetido_Z" )]
      [XmlElement(ElementName="DocumentoItemValorCSLLRetido_Z")]
      public  decimal gxTpr_Documentoitemvalorcsllretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z ;
         }

         // The setter never throws; every decimal is stored as given.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z = value ;
            SetDirty("Documentoitemvalorcsllretido_Z");
         }

      }

      /// <summary>
      /// After this call the getter returns 0.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z = 0 ;
         SetDirty("Documentoitemvalorcsllretido_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long identifier rather than a decimal; the accessors follow the same pattern.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaId_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaId_Z")]
      public  long gxTpr_Documentoitemaliquotaid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z ;
         }

         // Any long is accepted, including 0 and negatives; 0 is also what SetNull writes, so an
         // assigned 0 cannot be told apart from a cleared value.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z = value ;
            SetDirty("Documentoitemaliquotaid_Z");
         }

      }

      /// <summary>
      /// Clears the identifier to 0 and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z = 0 ;
         SetDirty("Documentoitemaliquotaid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String property; unlike the numeric ones, its cleared value is the empty string.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaChave_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaChave_Z")]
      public string gxTpr_Documentoitemaliquotachave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z ;
         }

         // The string is stored as given, so a null assigned here is kept as null and returned by
         // the getter, whereas SetNull stores the empty string.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z = value ;
            SetDirty("Documentoitemaliquotachave_Z");
         }

      }

      /// <summary>
      /// Writes "" (not null) and reports the key, so after this call the getter returns an empty
      /// string.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z = "" ;
         SetDirty("Documentoitemaliquotachave_Z");
         return  ;
      }

      /// <summary>
      /// Returns false even when the stored string is null or empty.
      /// </summary>
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long identifier serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaValidadeId_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaValidadeId_Z")]
      public  long gxTpr_Documentoitemaliquotavalidadeid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z ;
         }

         // Example: assigning 42 stores 42, sets sdtIsNull to 0 and passes
         // "Documentoitemaliquotavalidadeid_Z" to SetDirty.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z = value ;
            SetDirty("Documentoitemaliquotavalidadeid_Z");
         }

      }

      /// <summary>
      /// Clears to 0 and reports the key; sdtIsNull unchanged.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z = 0 ;
         SetDirty("Documentoitemaliquotavalidadeid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long identifier with its own backing field and dirty key.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemPromocaoId_Z" )]
      [XmlElement(ElementName="DocumentoItemPromocaoId_Z")]
      public  long gxTpr_Documentoitempromocaoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z ;
         }

         // Stores the identifier with no lookup or validation against other values.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z = value ;
            SetDirty("Documentoitempromocaoid_Z");
         }

      }

      /// <summary>
      /// Resets to 0, the same value as an unassigned long.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z = 0 ;
         SetDirty("Documentoitempromocaoid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String value; cleared by SetNull to the empty string rather than null.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemPromocaoChave_Z" )]
      [XmlElement(ElementName="DocumentoItemPromocaoChave_Z")]
      public string gxTpr_Documentoitempromocaochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z ;
         }

         // A null value is stored as null; only SetNull guarantees a non-null string.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z = value ;
            SetDirty("Documentoitempromocaochave_Z");
         }

      }

      /// <summary>
      /// Writes "" and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z = "" ;
         SetDirty("Documentoitempromocaochave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long identifier serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemEstoqueId_Z" )]
      [XmlElement(ElementName="DocumentoItemEstoqueId_Z")]
      public  long gxTpr_Documentoitemestoqueid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z ;
         }

         // Same setter steps as the other identifiers: clear the flag, store, report the key.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z = value ;
            SetDirty("Documentoitemestoqueid_Z");
         }

      }

      /// <summary>
      /// Clears to 0 and marks the key dirty.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z = 0 ;
         SetDirty("Documentoitemestoqueid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String property paired with the identifier above only by name; the code does not link
      /// them.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemEstoqueChave_Z" )]
      [XmlElement(ElementName="DocumentoItemEstoqueChave_Z")]
      public string gxTpr_Documentoitemestoquechave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z ;
         }

         // Stored without trimming or length checks; the string reference is kept as passed.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z = value ;
            SetDirty("Documentoitemestoquechave_Z");
         }

      }

      /// <summary>
      /// Writes the empty string, so the getter never returns null after this call.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z = "" ;
         SetDirty("Documentoitemestoquechave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long identifier serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemMedicoId_Z" )]
      [XmlElement(ElementName="DocumentoItemMedicoId_Z")]
      public  long gxTpr_Documentoitemmedicoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z ;
         }

         // Stores the identifier and reports "Documentoitemmedicoid_Z" to SetDirty.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z = value ;
            SetDirty("Documentoitemmedicoid_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z = 0 ;
         SetDirty("Documentoitemmedicoid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String value with its own backing field; cleared to "".
      /// </summary>
      [SoapElement(ElementName="DocumentoItemMedicoChave_Z" )]
      [XmlElement(ElementName="DocumentoItemMedicoChave_Z")]
      public string gxTpr_Documentoitemmedicochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z ;
         }

         // Null is stored as null; no normalisation to the empty string happens here.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z = value ;
            SetDirty("Documentoitemmedicochave_Z");
         }

      }

      /// <summary>
      /// Writes "" and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z = "" ;
         SetDirty("Documentoitemmedicochave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String property serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemMedicoCRM_Z" )]
      [XmlElement(ElementName="DocumentoItemMedicoCRM_Z")]
      public string gxTpr_Documentoitemmedicocrm_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z ;
         }

         // No format check is applied; any string, including null, is stored.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z = value ;
            SetDirty("Documentoitemmedicocrm_Z");
         }

      }

      /// <summary>
      /// Clears to the empty string and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z = "" ;
         SetDirty("Documentoitemmedicocrm_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long identifier serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemMotivoPrecoId_Z" )]
      [XmlElement(ElementName="DocumentoItemMotivoPrecoId_Z")]
      public  long gxTpr_Documentoitemmotivoprecoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z ;
         }

         // Stores the value and reports "Documentoitemmotivoprecoid_Z".
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z = value ;
            SetDirty("Documentoitemmotivoprecoid_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z = 0 ;
         SetDirty("Documentoitemmotivoprecoid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String value; SetNull clears it to "".
      /// </summary>
      [SoapElement(ElementName="DocumentoItemMotivoPrecoChave_Z" )]
      [XmlElement(ElementName="DocumentoItemMotivoPrecoChave_Z")]
      public string gxTpr_Documentoitemmotivoprecochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z ;
         }

         // Stored as passed, null included.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z = value ;
            SetDirty("Documentoitemmotivoprecochave_Z");
         }

      }

      /// <summary>
      /// Writes "" and reports the key; sdtIsNull unchanged.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z = "" ;
         SetDirty("Documentoitemmotivoprecochave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long identifier serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemConcorrenteId_Z" )]
      [XmlElement(ElementName="DocumentoItemConcorrenteId_Z")]
      public  long gxTpr_Documentoitemconcorrenteid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z ;
         }

         // Same setter steps as the other identifiers.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z = value ;
            SetDirty("Documentoitemconcorrenteid_Z");
         }

      }

      /// <summary>
      /// Clears to 0 and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z = 0 ;
         SetDirty("Documentoitemconcorrenteid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String value serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemConcorrenteChave_Z" )]
      [XmlElement(ElementName="DocumentoItemConcorrenteChave_Z")]
      public string gxTpr_Documentoitemconcorrentechave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z ;
         }

         // Stores the string as given and reports the key.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z = value ;
            SetDirty("Documentoitemconcorrentechave_Z");
         }

      }

      /// <summary>
      /// Writes "" and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z = "" ;
         SetDirty("Documentoitemconcorrentechave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal value serialized under this element name; the remaining properties return to the
      /// decimal pattern.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemReducaoICMSEfetivo_Z" )]
      [XmlElement(ElementName="DocumentoItemReducaoICMSEfetivo_Z")]
      public  decimal gxTpr_Documentoitemreducaoicmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z ;
         }

         // Stores any decimal and reports "Documentoitemreducaoicmsefetivo_Z".
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z = value ;
            SetDirty("Documentoitemreducaoicmsefetivo_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z = 0 ;
         SetDirty("Documentoitemreducaoicmsefetivo_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal value with its own backing field and dirty key.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemBaseICMSEfetivo_Z" )]
      [XmlElement(ElementName="DocumentoItemBaseICMSEfetivo_Z")]
      public  decimal gxTpr_Documentoitembaseicmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z ;
         }

         // Clears the shared flag, stores, reports the key.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z = value ;
            SetDirty("Documentoitembaseicmsefetivo_Z");
         }

      }

      /// <summary>
      /// Resets to 0; IsNull still returns false afterwards.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z = 0 ;
         SetDirty("Documentoitembaseicmsefetivo_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal value serialized under this element name.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAliquotaICMSEfetivo_Z" )]
      [XmlElement(ElementName="DocumentoItemAliquotaICMSEfetivo_Z")]
      public  decimal gxTpr_Documentoitemaliquotaicmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z ;
         }

         // Stores the decimal unchanged; no range check.
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z = value ;
            SetDirty("Documentoitemaliquotaicmsefetivo_Z");
         }

      }

      /// <summary>
      /// Writes 0 and reports the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z = 0 ;
         SetDirty("Documentoitemaliquotaicmsefetivo_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last decimal in this part; no IsNull method follows it in this file.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemValorICMSEfetivo_Z" )]
      [XmlElement(ElementName="DocumentoItemValorICMSEfetivo_Z")]
      public  decimal gxTpr_Documentoitemvaloricmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z ;
         }

         // Clears the shared flag, stores the value, then reports
         // "Documentoitemvaloricmsefetivo_Z".
         set {
            sdtIsNull = 0 ;
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z = value ;
            SetDirty("Documentoitemvaloricmsefetivo_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and reports the same key as the setter.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z = 0 ;
         SetDirty("Documentoitemvaloricmsefetivo_Z");
         return  ;
      }
}
}

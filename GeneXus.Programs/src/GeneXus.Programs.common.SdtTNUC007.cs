/*
 * Exposes the "_Z" members of the TNUC007 record as serializable properties of a GxSilentTrnSdt
 * partial class. Each typed setter sets sdtIsNull to 0, stores the value in its
 * gxTv_SdtTNUC007_..._Z backing field, then reports the member name to SetDirty. Each _SetNull
 * method writes the type's default (empty string, 0 or DateTime.MinValue) and calls SetDirty, but
 * leaves sdtIsNull alone. Every _IsNull method here returns false whatever the field holds. The
 * one DateTime member is exposed twice: as a typed property that XML and SOAP ignore, and as a
 * string property that the serializers use, which maps DateTime.MinValue to and from null.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState {
      #region gxTpr Properties

      /// <summary>
      /// Returns a constant false and reads no field, so it gives the same answer before and after
      /// any SetNull call. It cannot tell a cleared value from an assigned one.
      /// </summary>
      public bool gxTv_SdtTNUC007_Empfchhorcambiado_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// This is how the serializers see the DateTime member. Because IsNullable is true, a null
      /// from the getter is written as an explicitly nil EmpDtaHraLimpeza_Z element rather than
      /// being left out.
      /// </summary>
      [XmlElement(ElementName = "EmpDtaHraLimpeza_Z", IsNullable = true)]
      [SoapElement(ElementName = "EmpDtaHraLimpeza_Z")]
      public string gxTpr_Empdtahralimpeza_Z_Nullable {
         get {
            // DateTime.MinValue marks an empty date. It is written out as null, and any other
            // value is formatted through GxDatetimeString.
            if (gxTv_SdtTNUC007_Empdtahralimpeza_Z == DateTime.MinValue) return null;
            else return new GxDatetimeString(gxTv_SdtTNUC007_Empdtahralimpeza_Z).value;
         }
         // Writes the backing field directly instead of going through gxTpr_Empdtahralimpeza_Z.
         // This path therefore clears sdtIsNull but makes no SetDirty call.
         set {
            sdtIsNull = 0;
            // Null, empty text and GxDatetimeString.NullValue all become DateTime.MinValue. For
            // example, the getter's null on an empty date, fed back here, yields MinValue again,
            // so a serialize and deserialize round trip keeps the field empty.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue) {
               gxTv_SdtTNUC007_Empdtahralimpeza_Z = DateTime.MinValue;
            } else {
               // DateTime.Parse follows the current culture and throws FormatException on text it
               // cannot read. In that case sdtIsNull is already 0, but the field keeps its
               // previous value.
               gxTv_SdtTNUC007_Empdtahralimpeza_Z = DateTime.Parse(value);
            }
         }
      }

      /// <summary>
      /// Both serializers skip this property, so the element is emitted only once, through the
      /// _Nullable string property above. Program code uses this typed view instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Empdtahralimpeza_Z {
         get {
            return gxTv_SdtTNUC007_Empdtahralimpeza_Z;
         }
         // sdtIsNull is cleared before the store. SetDirty receives "Empdtahralimpeza_Z", the same
         // key that the _SetNull method below uses, so both paths mark the same entry.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empdtahralimpeza_Z = value;
            SetDirty("Empdtahralimpeza_Z");
         }
      }

      /// <summary>
      /// Resets the field to MinValue, which the _Nullable getter then emits as null. Unlike the
      /// setters, this does not touch sdtIsNull.
      /// </summary>
      public void gxTv_SdtTNUC007_Empdtahralimpeza_Z_SetNull() {
         gxTv_SdtTNUC007_Empdtahralimpeza_Z = DateTime.MinValue;
         SetDirty("Empdtahralimpeza_Z");
      }

      /// <summary>
      /// Still returns false right after _SetNull has stored MinValue. An empty date shows up only
      /// as the MinValue value itself.
      /// </summary>
      public bool gxTv_SdtTNUC007_Empdtahralimpeza_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// String members use one property both for code and for serialization. The element name
      /// keeps the mixed casing EmpCFEDatosAvanzados_Z, while the SetDirty key is the lower-case
      /// form Empcfedatosavanzados_Z.
      /// </summary>
      [SoapElement(ElementName = "EmpCFEDatosAvanzados_Z")]
      [XmlElement(ElementName = "EmpCFEDatosAvanzados_Z")]
      public string gxTpr_Empcfedatosavanzados_Z {
         get {
            return gxTv_SdtTNUC007_Empcfedatosavanzados_Z;
         }
         // The value is stored as given, with no trimming or length check. A null assigned here
         // stays null in the field, whereas _SetNull stores "".
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empcfedatosavanzados_Z = value;
            SetDirty("Empcfedatosavanzados_Z");
         }
      }

      /// <summary>
      /// Clears to "" rather than null, so after this call the getter returns an empty string, not
      /// null.
      /// </summary>
      public void gxTv_SdtTNUC007_Empcfedatosavanzados_Z_SetNull() {
         gxTv_SdtTNUC007_Empcfedatosavanzados_Z = "";
         SetDirty("Empcfedatosavanzados_Z");
      }

      public bool gxTv_SdtTNUC007_Empcfedatosavanzados_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpEmiInfAdicional_Z")]
      [XmlElement(ElementName = "EmpEmiInfAdicional_Z")]
      public string gxTpr_Empemiinfadicional_Z {
         get {
            return gxTv_SdtTNUC007_Empemiinfadicional_Z;
         }
         // Every setter in this region takes the same three steps in this order: clear sdtIsNull,
         // store the value, then call SetDirty. The dirty mark is therefore raised only after the
         // new value is in place.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empemiinfadicional_Z = value;
            SetDirty("Empemiinfadicional_Z");
         }
      }

      /// <summary>
      /// The SetDirty key here must match the setter's key letter for letter. A different spelling
      /// would mark some other member than the one just cleared.
      /// </summary>
      public void gxTv_SdtTNUC007_Empemiinfadicional_Z_SetNull() {
         gxTv_SdtTNUC007_Empemiinfadicional_Z = "";
         SetDirty("Empemiinfadicional_Z");
      }

      public bool gxTv_SdtTNUC007_Empemiinfadicional_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpValidarDadosV15_Z")]
      [XmlElement(ElementName = "EmpValidarDadosV15_Z")]
      public string gxTpr_Empvalidardadosv15_Z {
         get {
            return gxTv_SdtTNUC007_Empvalidardadosv15_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empvalidardadosv15_Z = value;
            SetDirty("Empvalidardadosv15_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empvalidardadosv15_Z_SetNull() {
         gxTv_SdtTNUC007_Empvalidardadosv15_Z = "";
         SetDirty("Empvalidardadosv15_Z");
      }

      public bool gxTv_SdtTNUC007_Empvalidardadosv15_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// This string goes through the property unchanged. XmlSerializer omits a null string from
      /// the output but writes "" as an empty EmpImpNvoFormato_Z element.
      /// </summary>
      [SoapElement(ElementName = "EmpImpNvoFormato_Z")]
      [XmlElement(ElementName = "EmpImpNvoFormato_Z")]
      public string gxTpr_Empimpnvoformato_Z {
         get {
            return gxTv_SdtTNUC007_Empimpnvoformato_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpnvoformato_Z = value;
            SetDirty("Empimpnvoformato_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpnvoformato_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpnvoformato_Z = "";
         SetDirty("Empimpnvoformato_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpnvoformato_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// EmpImpColCodigo_Z and the EmpImpColCodigoA5_Z member below have separate backing fields
      /// and separate dirty keys. Setting or clearing one leaves the other untouched.
      /// </summary>
      [SoapElement(ElementName = "EmpImpColCodigo_Z")]
      [XmlElement(ElementName = "EmpImpColCodigo_Z")]
      public string gxTpr_Empimpcolcodigo_Z {
         get {
            return gxTv_SdtTNUC007_Empimpcolcodigo_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpcolcodigo_Z = value;
            SetDirty("Empimpcolcodigo_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpcolcodigo_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpcolcodigo_Z = "";
         SetDirty("Empimpcolcodigo_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpcolcodigo_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpImpColCodigoA5_Z")]
      [XmlElement(ElementName = "EmpImpColCodigoA5_Z")]
      public string gxTpr_Empimpcolcodigoa5_Z {
         get {
            return gxTv_SdtTNUC007_Empimpcolcodigoa5_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpcolcodigoa5_Z = value;
            SetDirty("Empimpcolcodigoa5_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpcolcodigoa5_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpcolcodigoa5_Z = "";
         SetDirty("Empimpcolcodigoa5_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpcolcodigoa5_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Like the EmpImpQuaIndFaturacao_Z member that follows, this is a plain string with its own
      /// field and key. Neither member reads or updates the other.
      /// </summary>
      [SoapElement(ElementName = "EmpImpIndFaturacao_Z")]
      [XmlElement(ElementName = "EmpImpIndFaturacao_Z")]
      public string gxTpr_Empimpindfaturacao_Z {
         get {
            return gxTv_SdtTNUC007_Empimpindfaturacao_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpindfaturacao_Z = value;
            SetDirty("Empimpindfaturacao_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpindfaturacao_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpindfaturacao_Z = "";
         SetDirty("Empimpindfaturacao_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpindfaturacao_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpImpQuaIndFaturacao_Z")]
      [XmlElement(ElementName = "EmpImpQuaIndFaturacao_Z")]
      public string gxTpr_Empimpquaindfaturacao_Z {
         get {
            return gxTv_SdtTNUC007_Empimpquaindfaturacao_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpquaindfaturacao_Z = value;
            SetDirty("Empimpquaindfaturacao_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpquaindfaturacao_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpquaindfaturacao_Z = "";
         SetDirty("Empimpquaindfaturacao_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpquaindfaturacao_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpImpParceiro_Z")]
      [XmlElement(ElementName = "EmpImpParceiro_Z")]
      public string gxTpr_Empimpparceiro_Z {
         // Getters return the backing field directly with no default substitution. A member that
         // was never assigned returns whatever value the class started it with.
         get {
            return gxTv_SdtTNUC007_Empimpparceiro_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpparceiro_Z = value;
            SetDirty("Empimpparceiro_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpparceiro_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpparceiro_Z = "";
         SetDirty("Empimpparceiro_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpparceiro_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpImpParSoftware_Z")]
      [XmlElement(ElementName = "EmpImpParSoftware_Z")]
      public string gxTpr_Empimpparsoftware_Z {
         get {
            return gxTv_SdtTNUC007_Empimpparsoftware_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpparsoftware_Z = value;
            SetDirty("Empimpparsoftware_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpparsoftware_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpparsoftware_Z = "";
         SetDirty("Empimpparsoftware_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpparsoftware_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// No format check is made on the text. Any string, including an empty one, is accepted and
      /// marked dirty.
      /// </summary>
      [SoapElement(ElementName = "EmpImpSitio_Z")]
      [XmlElement(ElementName = "EmpImpSitio_Z")]
      public string gxTpr_Empimpsitio_Z {
         get {
            return gxTv_SdtTNUC007_Empimpsitio_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpsitio_Z = value;
            SetDirty("Empimpsitio_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpsitio_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpsitio_Z = "";
         SetDirty("Empimpsitio_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpsitio_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Kept as an unvalidated string like the other text members. Content is stored and
      /// serialized exactly as assigned, apart from the escaping XmlSerializer applies.
      /// </summary>
      [SoapElement(ElementName = "EmpImpEmail_Z")]
      [XmlElement(ElementName = "EmpImpEmail_Z")]
      public string gxTpr_Empimpemail_Z {
         get {
            return gxTv_SdtTNUC007_Empimpemail_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpemail_Z = value;
            SetDirty("Empimpemail_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpemail_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpemail_Z = "";
         SetDirty("Empimpemail_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpemail_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// The EmpUltCodBar... members are independent properties of mixed types: string here and for
      /// the company code, int for the account and short for the next one. Each has its own dirty
      /// key.
      /// </summary>
      [SoapElement(ElementName = "EmpUltCodBarCasa_Z")]
      [XmlElement(ElementName = "EmpUltCodBarCasa_Z")]
      public string gxTpr_Empultcodbarcasa_Z {
         get {
            return gxTv_SdtTNUC007_Empultcodbarcasa_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empultcodbarcasa_Z = value;
            SetDirty("Empultcodbarcasa_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empultcodbarcasa_Z_SetNull() {
         gxTv_SdtTNUC007_Empultcodbarcasa_Z = "";
         SetDirty("Empultcodbarcasa_Z");
      }

      public bool gxTv_SdtTNUC007_Empultcodbarcasa_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpUltCodBarCodEmpresa_Z")]
      [XmlElement(ElementName = "EmpUltCodBarCodEmpresa_Z")]
      public string gxTpr_Empultcodbarcodempresa_Z {
         get {
            return gxTv_SdtTNUC007_Empultcodbarcodempresa_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = value;
            SetDirty("Empultcodbarcodempresa_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empultcodbarcodempresa_Z_SetNull() {
         gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = "";
         SetDirty("Empultcodbarcodempresa_Z");
      }

      public bool gxTv_SdtTNUC007_Empultcodbarcodempresa_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Integer member. _SetNull stores 0, which is also a valid assigned value, and IsNull is
      /// fixed at false, so a zero here cannot be told apart from a cleared member.
      /// </summary>
      [SoapElement(ElementName = "EmpUltCodBarCuenta_Z")]
      [XmlElement(ElementName = "EmpUltCodBarCuenta_Z")]
      public int gxTpr_Empultcodbarcuenta_Z {
         get {
            return gxTv_SdtTNUC007_Empultcodbarcuenta_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empultcodbarcuenta_Z = value;
            SetDirty("Empultcodbarcuenta_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empultcodbarcuenta_Z_SetNull() {
         gxTv_SdtTNUC007_Empultcodbarcuenta_Z = 0;
         SetDirty("Empultcodbarcuenta_Z");
      }

      public bool gxTv_SdtTNUC007_Empultcodbarcuenta_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// The property type is short, so callers must narrow a wider value into -32768..32767 before
      /// assigning it. The element carries the number as written.
      /// </summary>
      [SoapElement(ElementName = "EmpUltCodBarMora_Z")]
      [XmlElement(ElementName = "EmpUltCodBarMora_Z")]
      public short gxTpr_Empultcodbarmora_Z {
         get {
            return gxTv_SdtTNUC007_Empultcodbarmora_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empultcodbarmora_Z = value;
            SetDirty("Empultcodbarmora_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empultcodbarmora_Z_SetNull() {
         gxTv_SdtTNUC007_Empultcodbarmora_Z = 0;
         SetDirty("Empultcodbarmora_Z");
      }

      public bool gxTv_SdtTNUC007_Empultcodbarmora_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// String member with the same set, clear and dirty pattern. Clearing leaves "" in the field,
      /// not null.
      /// </summary>
      [SoapElement(ElementName = "EmpSucEmlImpressao_Z")]
      [XmlElement(ElementName = "EmpSucEmlImpressao_Z")]
      public string gxTpr_Empsucemlimpressao_Z {
         get {
            return gxTv_SdtTNUC007_Empsucemlimpressao_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucemlimpressao_Z = value;
            SetDirty("Empsucemlimpressao_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empsucemlimpressao_Z_SetNull() {
         gxTv_SdtTNUC007_Empsucemlimpressao_Z = "";
         SetDirty("Empsucemlimpressao_Z");
      }

      public bool gxTv_SdtTNUC007_Empsucemlimpressao_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// The text is stored as one string. No splitting or parsing of its content happens here.
      /// </summary>
      [SoapElement(ElementName = "EmpHstRetLinks_Z")]
      [XmlElement(ElementName = "EmpHstRetLinks_Z")]
      public string gxTpr_Emphstretlinks_Z {
         get {
            return gxTv_SdtTNUC007_Emphstretlinks_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emphstretlinks_Z = value;
            SetDirty("Emphstretlinks_Z");
         }
      }

      public void gxTv_SdtTNUC007_Emphstretlinks_Z_SetNull() {
         gxTv_SdtTNUC007_Emphstretlinks_Z = "";
         SetDirty("Emphstretlinks_Z");
      }

      public bool gxTv_SdtTNUC007_Emphstretlinks_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpSucStatus_Z")]
      [XmlElement(ElementName = "EmpSucStatus_Z")]
      public short gxTpr_Empsucstatus_Z {
         get {
            return gxTv_SdtTNUC007_Empsucstatus_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucstatus_Z = value;
            SetDirty("Empsucstatus_Z");
         }
      }

      /// <summary>
      /// Resets to 0 like the other numeric members. It marks the member dirty even when the field
      /// already held 0, because no comparison is made.
      /// </summary>
      public void gxTv_SdtTNUC007_Empsucstatus_Z_SetNull() {
         gxTv_SdtTNUC007_Empsucstatus_Z = 0;
         SetDirty("Empsucstatus_Z");
      }

      public bool gxTv_SdtTNUC007_Empsucstatus_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// An ordinary string property. If the text contains markup, XmlSerializer escapes it inside
      /// the EmpIntXMLAdenda_Z element rather than embedding it as child nodes.
      /// </summary>
      [SoapElement(ElementName = "EmpIntXMLAdenda_Z")]
      [XmlElement(ElementName = "EmpIntXMLAdenda_Z")]
      public string gxTpr_Empintxmladenda_Z {
         get {
            return gxTv_SdtTNUC007_Empintxmladenda_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empintxmladenda_Z = value;
            SetDirty("Empintxmladenda_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empintxmladenda_Z_SetNull() {
         gxTv_SdtTNUC007_Empintxmladenda_Z = "";
         SetDirty("Empintxmladenda_Z");
      }

      public bool gxTv_SdtTNUC007_Empintxmladenda_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// EmpImpDadosEmissor_Z and EmpImpDadosEmissorA5_Z below are separate string members. A
      /// change to one is recorded under its own key only.
      /// </summary>
      [SoapElement(ElementName = "EmpImpDadosEmissor_Z")]
      [XmlElement(ElementName = "EmpImpDadosEmissor_Z")]
      public string gxTpr_Empimpdadosemissor_Z {
         get {
            return gxTv_SdtTNUC007_Empimpdadosemissor_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdadosemissor_Z = value;
            SetDirty("Empimpdadosemissor_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpdadosemissor_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpdadosemissor_Z = "";
         SetDirty("Empimpdadosemissor_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpdadosemissor_Z_IsNull() {
         return false;
      }

      [SoapElement(ElementName = "EmpImpDadosEmissorA5_Z")]
      [XmlElement(ElementName = "EmpImpDadosEmissorA5_Z")]
      public string gxTpr_Empimpdadosemissora5_Z {
         get {
            return gxTv_SdtTNUC007_Empimpdadosemissora5_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdadosemissora5_Z = value;
            SetDirty("Empimpdadosemissora5_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpdadosemissora5_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpdadosemissora5_Z = "";
         SetDirty("Empimpdadosemissora5_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpdadosemissora5_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Held as a string, so no numeric conversion, rounding or range check applies on assignment.
      /// </summary>
      [SoapElement(ElementName = "EmpImpCotacao_Z")]
      [XmlElement(ElementName = "EmpImpCotacao_Z")]
      public string gxTpr_Empimpcotacao_Z {
         get {
            return gxTv_SdtTNUC007_Empimpcotacao_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpcotacao_Z = value;
            SetDirty("Empimpcotacao_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpcotacao_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpcotacao_Z = "";
         SetDirty("Empimpcotacao_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpcotacao_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Also a string, so whatever text is assigned reaches serialization without numeric
      /// formatting.
      /// </summary>
      [SoapElement(ElementName = "EmpImpMontoTotal_Z")]
      [XmlElement(ElementName = "EmpImpMontoTotal_Z")]
      public string gxTpr_Empimpmontototal_Z {
         get {
            return gxTv_SdtTNUC007_Empimpmontototal_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpmontototal_Z = value;
            SetDirty("Empimpmontototal_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpmontototal_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpmontototal_Z = "";
         SetDirty("Empimpmontototal_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpmontototal_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Typed as string, unlike EmpDtaHraLimpeza_Z, so it bypasses the MinValue and null mapping
      /// and DateTime.Parse. After _SetNull the empty text is written as an empty element, not a
      /// nil one.
      /// </summary>
      [SoapElement(ElementName = "EmpImpDtaVenCAE_Z")]
      [XmlElement(ElementName = "EmpImpDtaVenCAE_Z")]
      public string gxTpr_Empimpdtavencae_Z {
         get {
            return gxTv_SdtTNUC007_Empimpdtavencae_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdtavencae_Z = value;
            SetDirty("Empimpdtavencae_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpdtavencae_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpdtavencae_Z = "";
         SetDirty("Empimpdtavencae_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpdtavencae_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// 64-bit member. The full long range is accepted without narrowing; for example,
      /// 9223372036854775807 is stored and serialized as is, and _SetNull clears it to 0.
      /// </summary>
      [SoapElement(ElementName = "EmpSucVerDados_Z")]
      [XmlElement(ElementName = "EmpSucVerDados_Z")]
      public long gxTpr_Empsucverdados_Z {
         get {
            return gxTv_SdtTNUC007_Empsucverdados_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucverdados_Z = value;
            SetDirty("Empsucverdados_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empsucverdados_Z_SetNull() {
         gxTv_SdtTNUC007_Empsucverdados_Z = 0;
         SetDirty("Empsucverdados_Z");
      }

      public bool gxTv_SdtTNUC007_Empsucverdados_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Same long pattern as the member above, with its own field and the key
      /// Empsucverdadlimpeza_Z.
      /// </summary>
      [SoapElement(ElementName = "EmpSucVerDadLimpeza_Z")]
      [XmlElement(ElementName = "EmpSucVerDadLimpeza_Z")]
      public long gxTpr_Empsucverdadlimpeza_Z {
         get {
            return gxTv_SdtTNUC007_Empsucverdadlimpeza_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucverdadlimpeza_Z = value;
            SetDirty("Empsucverdadlimpeza_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empsucverdadlimpeza_Z_SetNull() {
         gxTv_SdtTNUC007_Empsucverdadlimpeza_Z = 0;
         SetDirty("Empsucverdadlimpeza_Z");
      }

      public bool gxTv_SdtTNUC007_Empsucverdadlimpeza_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Setters make no comparison with the old value. Assigning the current string again still
      /// calls SetDirty and clears sdtIsNull.
      /// </summary>
      [SoapElement(ElementName = "EmpImpDesRecItens_Z")]
      [XmlElement(ElementName = "EmpImpDesRecItens_Z")]
      public string gxTpr_Empimpdesrecitens_Z {
         get {
            return gxTv_SdtTNUC007_Empimpdesrecitens_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdesrecitens_Z = value;
            SetDirty("Empimpdesrecitens_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpdesrecitens_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpdesrecitens_Z = "";
         SetDirty("Empimpdesrecitens_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpdesrecitens_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// String member, stored exactly as assigned, with no check against any list of allowed
      /// values.
      /// </summary>
      [SoapElement(ElementName = "EmpImpFonte_Z")]
      [XmlElement(ElementName = "EmpImpFonte_Z")]
      public string gxTpr_Empimpfonte_Z {
         get {
            return gxTv_SdtTNUC007_Empimpfonte_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpfonte_Z = value;
            SetDirty("Empimpfonte_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpfonte_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpfonte_Z = "";
         SetDirty("Empimpfonte_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpfonte_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Kept as text, so no percentage parsing or range limit applies here.
      /// </summary>
      [SoapElement(ElementName = "EmpImpPercIVARollo_Z")]
      [XmlElement(ElementName = "EmpImpPercIVARollo_Z")]
      public string gxTpr_Empimppercivarollo_Z {
         get {
            return gxTv_SdtTNUC007_Empimppercivarollo_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimppercivarollo_Z = value;
            SetDirty("Empimppercivarollo_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimppercivarollo_Z_SetNull() {
         gxTv_SdtTNUC007_Empimppercivarollo_Z = "";
         SetDirty("Empimppercivarollo_Z");
      }

      public bool gxTv_SdtTNUC007_Empimppercivarollo_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Follows the region's pattern: the setter stores and marks dirty, and _SetNull stores ""
      /// and marks dirty.
      /// </summary>
      [SoapElement(ElementName = "EmpImpMedPagamento_Z")]
      [XmlElement(ElementName = "EmpImpMedPagamento_Z")]
      public string gxTpr_Empimpmedpagamento_Z {
         get {
            return gxTv_SdtTNUC007_Empimpmedpagamento_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpmedpagamento_Z = value;
            SetDirty("Empimpmedpagamento_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpmedpagamento_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpmedpagamento_Z = "";
         SetDirty("Empimpmedpagamento_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpmedpagamento_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Each assignment, even of an unchanged value, reports "Empimpsubtottopohoja_Z" to SetDirty.
      /// </summary>
      [SoapElement(ElementName = "EmpImpSubTotTopoHoja_Z")]
      [XmlElement(ElementName = "EmpImpSubTotTopoHoja_Z")]
      public string gxTpr_Empimpsubtottopohoja_Z {
         get {
            return gxTv_SdtTNUC007_Empimpsubtottopohoja_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = value;
            SetDirty("Empimpsubtottopohoja_Z");
         }
      }

      public void gxTv_SdtTNUC007_Empimpsubtottopohoja_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = "";
         SetDirty("Empimpsubtottopohoja_Z");
      }

      public bool gxTv_SdtTNUC007_Empimpsubtottopohoja_Z_IsNull() {
         return false;
      }

      /// <summary>
      /// Last member in the region. The XML element name EmpImpDescRecAcimaNetoHoja_Z and the
      /// lower-case dirty key differ only in casing.
      /// </summary>
      [SoapElement(ElementName = "EmpImpDescRecAcimaNetoHoja_Z")]
      [XmlElement(ElementName = "EmpImpDescRecAcimaNetoHoja_Z")]
      public string gxTpr_Empimpdescrecacimanetohoja_Z {
         get {
            return gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = value;
            SetDirty("Empimpdescrecacimanetohoja_Z");
         }
      }

      /// <summary>
      /// Like every _SetNull here, it clears to the type default and marks the member dirty without
      /// resetting sdtIsNull.
      /// </summary>
      public void gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z_SetNull() {
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = "";
         SetDirty("Empimpdescrecacimanetohoja_Z");
      }

      /// <summary>
      /// Returns false unconditionally, as every _IsNull method in this region does.
      /// </summary>
      public bool gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z_IsNull() {
         return false;
      }

      #endregion
   }
}

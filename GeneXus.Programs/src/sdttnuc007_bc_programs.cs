/*
 * Exposes values of SdtTNUC007, a GxSilentTrnSdt, as public properties that XmlSerializer and SOAP
 * serialization map to named elements. Every setter first sets sdtIsNull to 0 and then stores the
 * value in its backing field. All setters except the XML string form of the date also pass a
 * literal field name to SetDirty, so the inherited base can record which members changed. Each
 * paired SetNull method resets its field to the type's default ("" for strings, 0 for shorts,
 * false for the bool, DateTime.MinValue for the date), calls SetDirty, and leaves sdtIsNull
 * untouched. Every IsNull method returns false without checking the field.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
public partial class SdtTNUC007 : GeneXus.Utils.GxSilentTrnSdt, IRequiresSessionState
{
   /// <summary>
   /// The wire name is EmpImpSubTotTopoRollo110_Z, but SetDirty below uses the lower-case spelling
   /// Empimpsubtottoporollo110_Z. Both are plain literals, so renaming the member means editing the
   /// attributes and the SetDirty key separately.
   /// </summary>
   [XmlElement(ElementName="EmpImpSubTotTopoRollo110_Z")]
   [SoapElement(ElementName="EmpImpSubTotTopoRollo110_Z")]
   public string gxTpr_Empimpsubtottoporollo110_Z
   {
      get {
         // Returns the stored string as it is, so after SetNull this gives "" rather than null.
         return gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z ;
      }

      set {
         // sdtIsNull is cleared before the field is written, so any assignment, even of "" or
         // null, marks the whole object as holding data.
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = value;
         // The key is a literal, and the compiler never checks it against the property name. A
         // mismatch would record a change under a different name than the one serialized.
         SetDirty("Empimpsubtottoporollo110_Z");
      }

   }

   /// <summary>
   /// Clears the value to "" rather than null and flags it dirty. sdtIsNull keeps whatever value it
   /// had.
   /// </summary>
   public void gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = "";
      SetDirty("Empimpsubtottoporollo110_Z");
      return  ;
   }

   /// <summary>
   /// Returns false in every case, including right after SetNull, so it cannot tell a cleared value
   /// from one explicitly set to "".
   /// </summary>
   public bool gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Here SoapElement is listed before XmlElement; the order of attributes has no effect on how
   /// either serializer names the element.
   /// </summary>
   [SoapElement(ElementName="EmpImpDescRecAcimaNetoRollo110_Z")]
   [XmlElement(ElementName="EmpImpDescRecAcimaNetoRollo110_Z")]
   public string gxTpr_Empimpdescrecacimanetorollo110_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z ;
      }

      // For example, assigning "1" stores "1", sets sdtIsNull to 0 and records
      // Empimpdescrecacimanetorollo110_Z as dirty. Assigning "1" again still calls SetDirty, since
      // no equality check is made.
      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = value;
         SetDirty("Empimpdescrecacimanetorollo110_Z");
      }

   }

   /// <summary>
   /// Resetting here writes "" and marks the member dirty, so a later save sees a change even if
   /// the value was already "".
   /// </summary>
   public void gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = "";
      SetDirty("Empimpdescrecacimanetorollo110_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Same pattern as the other string members; element name EmpImpDestacarAdenda_Z, dirty key
   /// Empimpdestacaradenda_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpDestacarAdenda_Z")]
   [XmlElement(ElementName="EmpImpDestacarAdenda_Z")]
   public string gxTpr_Empimpdestacaradenda_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpdestacaradenda_Z ;
      }

      // Any string is accepted as it is; no trimming, length limit or validation happens here.
      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpdestacaradenda_Z = value;
         SetDirty("Empimpdestacaradenda_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpdestacaradenda_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpdestacaradenda_Z = "";
      SetDirty("Empimpdestacaradenda_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpdestacaradenda_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpAdendaAbajoTot_Z. Its SetNull and IsNull methods follow the same
   /// reset-to-"" and always-false rules.
   /// </summary>
   [SoapElement(ElementName="EmpImpAdendaAbajoTot_Z")]
   [XmlElement(ElementName="EmpImpAdendaAbajoTot_Z")]
   public string gxTpr_Empimpadendaabajotot_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpadendaabajotot_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpadendaabajotot_Z = value;
         SetDirty("Empimpadendaabajotot_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpadendaabajotot_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpadendaabajotot_Z = "";
      SetDirty("Empimpadendaabajotot_Z");
      return  ;
   }

   /// <summary>
   /// Always false, so code that needs to know whether this member was cleared must compare the
   /// getter's result with "".
   /// </summary>
   public bool gxTv_SdtTNUC007_Empimpadendaabajotot_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Stored as a string like the others, so numeric-looking content is neither parsed nor
   /// range-checked here.
   /// </summary>
   [SoapElement(ElementName="EmpImpMontoTotalA5_Z")]
   [XmlElement(ElementName="EmpImpMontoTotalA5_Z")]
   public string gxTpr_Empimpmontototala5_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpmontototala5_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpmontototala5_Z = value;
         SetDirty("Empimpmontototala5_Z");
      }

   }

   /// <summary>
   /// Sets "" and marks the member dirty, leaving the object-level sdtIsNull flag as it was.
   /// </summary>
   public void gxTv_SdtTNUC007_Empimpmontototala5_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpmontototala5_Z = "";
      SetDirty("Empimpmontototala5_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpmontototala5_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpSubTotTopoA5_Z, dirty key Empimpsubtottopoa5_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpSubTotTopoA5_Z")]
   [XmlElement(ElementName="EmpImpSubTotTopoA5_Z")]
   public string gxTpr_Empimpsubtottopoa5_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpsubtottopoa5_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = value;
         SetDirty("Empimpsubtottopoa5_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpsubtottopoa5_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = "";
      SetDirty("Empimpsubtottopoa5_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpsubtottopoa5_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpDescRecAcimaNetoA5_Z, dirty key Empimpdescrecacimanetoa5_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpDescRecAcimaNetoA5_Z")]
   [XmlElement(ElementName="EmpImpDescRecAcimaNetoA5_Z")]
   public string gxTpr_Empimpdescrecacimanetoa5_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = value;
         SetDirty("Empimpdescrecacimanetoa5_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = "";
      SetDirty("Empimpdescrecacimanetoa5_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// This string view is what XmlSerializer and SOAP read and write for the date. IsNullable=true
   /// lets XmlSerializer write the element as nil when the getter returns null.
   /// </summary>
   [SoapElement(ElementName="EmpCerFchVencimiento_Z")]
   [XmlElement(ElementName="EmpCerFchVencimiento_Z" , IsNullable=true)]
   public string gxTpr_Empcerfchvencimiento_Z_Nullable
   {
      get {
         // DateTime.MinValue is the in-memory marker for "no date", so it is sent as null rather
         // than being formatted as a real value.
         if ( gxTv_SdtTNUC007_Empcerfchvencimiento_Z == DateTime.MinValue)
         {
            return null;
         }
         // GxDatetimeString turns the DateTime into its text form, and .value is the string that
         // goes on the wire.
         return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTNUC007_Empcerfchvencimiento_Z).value ;
      }

      set {
         // sdtIsNull is cleared before parsing, so if DateTime.Parse throws FormatException, the
         // object is already flagged as holding data while the date field is left unchanged.
         sdtIsNull = 0;
         // Empty text, null, and the library's NullValue text all map back to MinValue. A cleared
         // date therefore survives a round trip: MinValue goes out as null and comes back as
         // MinValue. Other text goes through DateTime.Parse, which follows the current culture.
         // This setter stores the value directly without calling SetDirty.
         if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue )
            gxTv_SdtTNUC007_Empcerfchvencimiento_Z = DateTime.MinValue;
         else
            gxTv_SdtTNUC007_Empcerfchvencimiento_Z = DateTime.Parse( value);
      }

   }

   /// <summary>
   /// Hidden from both serializers so the date travels only through the string property above,
   /// while code works with the typed DateTime.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Empcerfchvencimiento_Z
   {
      get {
         return gxTv_SdtTNUC007_Empcerfchvencimiento_Z ;
      }

      set {
         sdtIsNull = 0;
         // Any DateTime is stored, including MinValue, which the XML getter then reports as null.
         gxTv_SdtTNUC007_Empcerfchvencimiento_Z = value;
         SetDirty("Empcerfchvencimiento_Z");
      }

   }

   /// <summary>
   /// Resets the field to DateTime.MinValue, the same value the XML getter turns into null, and
   /// marks the member dirty.
   /// </summary>
   public void gxTv_SdtTNUC007_Empcerfchvencimiento_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empcerfchvencimiento_Z = (DateTime)(DateTime.MinValue);
      SetDirty("Empcerfchvencimiento_Z");
      return  ;
   }

   /// <summary>
   /// Always false, even when the field holds MinValue; checking for "no date" means comparing with
   /// DateTime.MinValue.
   /// </summary>
   public bool gxTv_SdtTNUC007_Empcerfchvencimiento_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpPersonalizacionIDCompra_Z, dirty key Emppersonalizacionidcompra_Z.
   /// </summary>
   [SoapElement(ElementName="EmpPersonalizacionIDCompra_Z")]
   [XmlElement(ElementName="EmpPersonalizacionIDCompra_Z")]
   public string gxTpr_Emppersonalizacionidcompra_Z
   {
      get {
         return gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = value;
         SetDirty("Emppersonalizacionidcompra_Z");
      }

   }

   public void gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = "";
      SetDirty("Emppersonalizacionidcompra_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// A short, so values are limited to -32768 through 32767, and XmlSerializer rejects element
   /// text outside that range when reading.
   /// </summary>
   [SoapElement(ElementName="EmpPersoTpoOperacion_Z")]
   [XmlElement(ElementName="EmpPersoTpoOperacion_Z")]
   public short gxTpr_Emppersotpooperacion_Z
   {
      get {
         return gxTv_SdtTNUC007_Emppersotpooperacion_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Emppersotpooperacion_Z = value;
         SetDirty("Emppersotpooperacion_Z");
      }

   }

   public void gxTv_SdtTNUC007_Emppersotpooperacion_Z_SetNull( )
   {
      // Clears to 0, so after a reset this member cannot be told apart from one set to 0.
      gxTv_SdtTNUC007_Emppersotpooperacion_Z = 0;
      SetDirty("Emppersotpooperacion_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Emppersotpooperacion_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Also a short with SetNull clearing to 0, under the element name EmpPersoMntBruto_Z.
   /// </summary>
   [SoapElement(ElementName="EmpPersoMntBruto_Z")]
   [XmlElement(ElementName="EmpPersoMntBruto_Z")]
   public short gxTpr_Emppersomntbruto_Z
   {
      get {
         return gxTv_SdtTNUC007_Emppersomntbruto_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Emppersomntbruto_Z = value;
         SetDirty("Emppersomntbruto_Z");
      }

   }

   public void gxTv_SdtTNUC007_Emppersomntbruto_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Emppersomntbruto_Z = 0;
      SetDirty("Emppersomntbruto_Z");
      return  ;
   }

   /// <summary>
   /// Always false; a value of 0 may mean either a reset or an explicit 0.
   /// </summary>
   public bool gxTv_SdtTNUC007_Emppersomntbruto_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The only bool member here. XmlSerializer writes it as true or false.
   /// </summary>
   [SoapElement(ElementName="EmpMigradaNube_Z")]
   [XmlElement(ElementName="EmpMigradaNube_Z")]
   public bool gxTpr_Empmigradanube_Z
   {
      get {
         return gxTv_SdtTNUC007_Empmigradanube_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empmigradanube_Z = value;
         SetDirty("Empmigradanube_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empmigradanube_Z_SetNull( )
   {
      // Clearing writes false, so a reset and an explicit false look the same through the getter.
      gxTv_SdtTNUC007_Empmigradanube_Z = false;
      SetDirty("Empmigradanube_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empmigradanube_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpPersonalizacionMoneda_Z; the value is a free string with no check on its
   /// content.
   /// </summary>
   [SoapElement(ElementName="EmpPersonalizacionMoneda_Z")]
   [XmlElement(ElementName="EmpPersonalizacionMoneda_Z")]
   public string gxTpr_Emppersonalizacionmoneda_Z
   {
      get {
         return gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z = value;
         SetDirty("Emppersonalizacionmoneda_Z");
      }

   }

   public void gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z = "";
      SetDirty("Emppersonalizacionmoneda_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// A short with SetNull clearing to 0, serialized as EmpPersonalizacionFmaPagamento_Z.
   /// </summary>
   [SoapElement(ElementName="EmpPersonalizacionFmaPagamento_Z")]
   [XmlElement(ElementName="EmpPersonalizacionFmaPagamento_Z")]
   public short gxTpr_Emppersonalizacionfmapagamento_Z
   {
      get {
         return gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z = value;
         SetDirty("Emppersonalizacionfmapagamento_Z");
      }

   }

   public void gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z = 0;
      SetDirty("Emppersonalizacionfmapagamento_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpCasaPrincipal_Z, dirty key Empcasaprincipal_Z.
   /// </summary>
   [SoapElement(ElementName="EmpCasaPrincipal_Z")]
   [XmlElement(ElementName="EmpCasaPrincipal_Z")]
   public string gxTpr_Empcasaprincipal_Z
   {
      get {
         return gxTv_SdtTNUC007_Empcasaprincipal_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empcasaprincipal_Z = value;
         SetDirty("Empcasaprincipal_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empcasaprincipal_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empcasaprincipal_Z = "";
      SetDirty("Empcasaprincipal_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empcasaprincipal_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpValorPesoVuelto_Z; like the other string members, SetNull leaves "".
   /// </summary>
   [SoapElement(ElementName="EmpImpValorPesoVuelto_Z")]
   [XmlElement(ElementName="EmpImpValorPesoVuelto_Z")]
   public string gxTpr_Empimpvalorpesovuelto_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z = value;
         SetDirty("Empimpvalorpesovuelto_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z = "";
      SetDirty("Empimpvalorpesovuelto_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpPercIVAA4_Z, dirty key Empimppercivaa4_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpPercIVAA4_Z")]
   [XmlElement(ElementName="EmpImpPercIVAA4_Z")]
   public string gxTpr_Empimppercivaa4_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimppercivaa4_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimppercivaa4_Z = value;
         SetDirty("Empimppercivaa4_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimppercivaa4_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimppercivaa4_Z = "";
      SetDirty("Empimppercivaa4_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimppercivaa4_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpQtdPreServico_Z. Even though it is held as a string, nothing here converts
   /// it to a number.
   /// </summary>
   [SoapElement(ElementName="EmpImpQtdPreServico_Z")]
   [XmlElement(ElementName="EmpImpQtdPreServico_Z")]
   public string gxTpr_Empimpqtdpreservico_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpqtdpreservico_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpqtdpreservico_Z = value;
         SetDirty("Empimpqtdpreservico_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpqtdpreservico_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpqtdpreservico_Z = "";
      SetDirty("Empimpqtdpreservico_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpqtdpreservico_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpPreUnitServico_Z, dirty key Empimppreunitservico_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpPreUnitServico_Z")]
   [XmlElement(ElementName="EmpImpPreUnitServico_Z")]
   public string gxTpr_Empimppreunitservico_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimppreunitservico_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimppreunitservico_Z = value;
         SetDirty("Empimppreunitservico_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimppreunitservico_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimppreunitservico_Z = "";
      SetDirty("Empimppreunitservico_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimppreunitservico_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpIndFaturacaoNoFacturable_Z, dirty key Empimpindfaturacaonofacturable_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpIndFaturacaoNoFacturable_Z")]
   [XmlElement(ElementName="EmpImpIndFaturacaoNoFacturable_Z")]
   public string gxTpr_Empimpindfaturacaonofacturable_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z = value;
         SetDirty("Empimpindfaturacaonofacturable_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z = "";
      SetDirty("Empimpindfaturacaonofacturable_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpRcpEndDstEntrega_Z, dirty key Empimprcpenddstentrega_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpRcpEndDstEntrega_Z")]
   [XmlElement(ElementName="EmpImpRcpEndDstEntrega_Z")]
   public string gxTpr_Empimprcpenddstentrega_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimprcpenddstentrega_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimprcpenddstentrega_Z = value;
         SetDirty("Empimprcpenddstentrega_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimprcpenddstentrega_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimprcpenddstentrega_Z = "";
      SetDirty("Empimprcpenddstentrega_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimprcpenddstentrega_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpCFEInfAdicional_Z; each CFE letter is lower-cased in the dirty key
   /// Empimpcfeinfadicional_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpCFEInfAdicional_Z")]
   [XmlElement(ElementName="EmpImpCFEInfAdicional_Z")]
   public string gxTpr_Empimpcfeinfadicional_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpcfeinfadicional_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpcfeinfadicional_Z = value;
         SetDirty("Empimpcfeinfadicional_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpcfeinfadicional_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpcfeinfadicional_Z = "";
      SetDirty("Empimpcfeinfadicional_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpcfeinfadicional_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpEmiInfAdicional_Z, dirty key Empimpemiinfadicional_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpEmiInfAdicional_Z")]
   [XmlElement(ElementName="EmpImpEmiInfAdicional_Z")]
   public string gxTpr_Empimpemiinfadicional_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpemiinfadicional_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpemiinfadicional_Z = value;
         SetDirty("Empimpemiinfadicional_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpemiinfadicional_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpemiinfadicional_Z = "";
      SetDirty("Empimpemiinfadicional_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpemiinfadicional_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpRcpInfAdiRecep_Z, dirty key Empimprcpinfadirecep_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpRcpInfAdiRecep_Z")]
   [XmlElement(ElementName="EmpImpRcpInfAdiRecep_Z")]
   public string gxTpr_Empimprcpinfadirecep_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimprcpinfadirecep_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimprcpinfadirecep_Z = value;
         SetDirty("Empimprcpinfadirecep_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimprcpinfadirecep_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimprcpinfadirecep_Z = "";
      SetDirty("Empimprcpinfadirecep_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimprcpinfadirecep_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpCFEIteDescricao_Z, dirty key Empimpcfeitedescricao_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpCFEIteDescricao_Z")]
   [XmlElement(ElementName="EmpImpCFEIteDescricao_Z")]
   public string gxTpr_Empimpcfeitedescricao_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpcfeitedescricao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpcfeitedescricao_Z = value;
         SetDirty("Empimpcfeitedescricao_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpcfeitedescricao_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpcfeitedescricao_Z = "";
      SetDirty("Empimpcfeitedescricao_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpcfeitedescricao_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpIteRetPercInfoAdicional_Z, dirty key Empimpiteretpercinfoadicional_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpIteRetPercInfoAdicional_Z")]
   [XmlElement(ElementName="EmpImpIteRetPercInfoAdicional_Z")]
   public string gxTpr_Empimpiteretpercinfoadicional_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z = value;
         SetDirty("Empimpiteretpercinfoadicional_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z = "";
      SetDirty("Empimpiteretpercinfoadicional_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpRolloCodigo_Z, dirty key Empimprollocodigo_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpRolloCodigo_Z")]
   [XmlElement(ElementName="EmpImpRolloCodigo_Z")]
   public string gxTpr_Empimprollocodigo_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimprollocodigo_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimprollocodigo_Z = value;
         SetDirty("Empimprollocodigo_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimprollocodigo_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimprollocodigo_Z = "";
      SetDirty("Empimprollocodigo_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimprollocodigo_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpFormatoDecimales_Z. The setting is kept as text and nothing here
   /// interprets it.
   /// </summary>
   [SoapElement(ElementName="EmpImpFormatoDecimales_Z")]
   [XmlElement(ElementName="EmpImpFormatoDecimales_Z")]
   public string gxTpr_Empimpformatodecimales_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpformatodecimales_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpformatodecimales_Z = value;
         SetDirty("Empimpformatodecimales_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpformatodecimales_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpformatodecimales_Z = "";
      SetDirty("Empimpformatodecimales_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpformatodecimales_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpSinalDescRec_Z, dirty key Empimpsinaldescrec_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpSinalDescRec_Z")]
   [XmlElement(ElementName="EmpImpSinalDescRec_Z")]
   public string gxTpr_Empimpsinaldescrec_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpsinaldescrec_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpsinaldescrec_Z = value;
         SetDirty("Empimpsinaldescrec_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpsinaldescrec_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpsinaldescrec_Z = "";
      SetDirty("Empimpsinaldescrec_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpsinaldescrec_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpImpValCFEReferencia_Z, dirty key Empimpvalcfereferencia_Z.
   /// </summary>
   [SoapElement(ElementName="EmpImpValCFEReferencia_Z")]
   [XmlElement(ElementName="EmpImpValCFEReferencia_Z")]
   public string gxTpr_Empimpvalcfereferencia_Z
   {
      get {
         return gxTv_SdtTNUC007_Empimpvalcfereferencia_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empimpvalcfereferencia_Z = value;
         SetDirty("Empimpvalcfereferencia_Z");
      }

   }

   public void gxTv_SdtTNUC007_Empimpvalcfereferencia_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Empimpvalcfereferencia_Z = "";
      SetDirty("Empimpvalcfereferencia_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Empimpvalcfereferencia_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpPermiteEliminarDoc_Z. It is held as a string, not a bool, so any text is
   /// accepted.
   /// </summary>
   [SoapElement(ElementName="EmpPermiteEliminarDoc_Z")]
   [XmlElement(ElementName="EmpPermiteEliminarDoc_Z")]
   public string gxTpr_Emppermiteeliminardoc_Z
   {
      get {
         return gxTv_SdtTNUC007_Emppermiteeliminardoc_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Emppermiteeliminardoc_Z = value;
         SetDirty("Emppermiteeliminardoc_Z");
      }

   }

   public void gxTv_SdtTNUC007_Emppermiteeliminardoc_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Emppermiteeliminardoc_Z = "";
      SetDirty("Emppermiteeliminardoc_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Emppermiteeliminardoc_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Element name EmpPersoNCNDFchRef_Z. It is a plain string, unlike the DateTime member above, so
   /// no date parsing happens.
   /// </summary>
   [SoapElement(ElementName="EmpPersoNCNDFchRef_Z")]
   [XmlElement(ElementName="EmpPersoNCNDFchRef_Z")]
   public string gxTpr_Emppersoncndfchref_Z
   {
      get {
         return gxTv_SdtTNUC007_Emppersoncndfchref_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Emppersoncndfchref_Z = value;
         SetDirty("Emppersoncndfchref_Z");
      }

   }

   public void gxTv_SdtTNUC007_Emppersoncndfchref_Z_SetNull( )
   {
      gxTv_SdtTNUC007_Emppersoncndfchref_Z = "";
      SetDirty("Emppersoncndfchref_Z");
      return  ;
   }

   public bool gxTv_SdtTNUC007_Emppersoncndfchref_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Unlike the members above, this one carries the _N suffix. It is a short that SetNull clears
   /// to 0.
   /// </summary>
   [SoapElement(ElementName="EmpCodigo_N")]
   [XmlElement(ElementName="EmpCodigo_N")]
   public short gxTpr_Empcodigo_N
   {
      get {
         return gxTv_SdtTNUC007_Empcodigo_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtTNUC007_Empcodigo_N = value;
         SetDirty("Empcodigo_N");
      }

   }

   public void gxTv_SdtTNUC007_Empcodigo_N_SetNull( )
   {
      gxTv_SdtTNUC007_Empcodigo_N = 0;
      SetDirty("Empcodigo_N");
      return  ;
   }

   /// <summary>
   /// Always false, like every IsNull method here, so a 0 from SetNull and an explicit 0 look the
   /// same.
   /// </summary>
   public bool gxTv_SdtTNUC007_Empcodigo_N_IsNull( )
   {
      return false ;
   }

}
}

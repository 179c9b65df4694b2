/*
 * Exposes a set of SdtFilial fields as public properties that XmlSerializer and SOAP serialization
 * read and write under the element names in their attributes. Each property wraps one private
 * gxTv_SdtFilial_* field. Its getter returns the field, and its setter clears the object-wide
 * sdtIsNull flag, stores the value and passes a fixed field name to the inherited SetDirty. Most
 * fields also get a SetNull method, which resets the field to its type's default and calls
 * SetDirty, and an IsNull method. Only FilialDoacaoTrocoId keeps a separate _N indicator, so its
 * IsNull is the only one here whose answer can change. The _Z-suffixed properties repeat the same
 * pattern, and FilialInicioSimples_Z is exposed twice: as a typed DateTime for code and as a
 * nullable date string for serialization.
 */
using System;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.totalipos.api;
using GeneXus.Programs.totalipos;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using Model;
namespace GeneXus.Programs {
 public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// The SoapElement and XmlElement names, not the gxTpr_ property name, are what appear in
      /// serialized output, so renaming the property leaves the wire format unchanged while editing
      /// ElementName changes it.
      /// </summary>
      [SoapElement(ElementName="FilialAssinatura")]
   [XmlElement(ElementName="FilialAssinatura")]
   public string gxTpr_Filialassinatura
   {
      get {
         return gxTv_SdtFilial_Filialassinatura ;
      }

      set {
         // Any assignment, even null or an empty string, sets sdtIsNull to 0, so the whole object
         // stops counting as null once one property is written; none of the SetNull methods in
         // this file sets it back.
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialassinatura = value;
         // The string given to SetDirty is the field name with only its first letter capitalised,
         // not the element name, and each setter hard-codes its own copy, so a setter duplicated
         // for a new field needs its string changed as well.
         SetDirty("Filialassinatura");
      }
   }

      /// <summary>
      /// Unlike the other fields here, this one pairs its value with the _N indicator, so a stored
      /// 0 can mean either a real zero or null.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoId")]
   [XmlElement(ElementName="FilialDoacaoTrocoId")]
   public long gxTpr_Filialdoacaotrocoid
   {
      get {
         return gxTv_SdtFilial_Filialdoacaotrocoid ;
      }

      set {
         // Writing any value, including 0, clears the indicator first; for example, SetNull
         // followed by assigning 0 leaves the value at 0 with _N = 0, and IsNull then returns
         // false.
         gxTv_SdtFilial_Filialdoacaotrocoid_N = 0;
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialdoacaotrocoid = value;
         SetDirty("Filialdoacaotrocoid");
      }

   }

   /// <summary>
   /// Sets _N to 1 and zeroes the value, and the plain getter then returns 0, so callers have to
   /// ask IsNull to tell null from zero; sdtIsNull is left as it was.
   /// </summary>
   public void gxTv_SdtFilial_Filialdoacaotrocoid_SetNull( )
   {
      gxTv_SdtFilial_Filialdoacaotrocoid_N = 1;
      gxTv_SdtFilial_Filialdoacaotrocoid = 0 ;
      SetDirty("Filialdoacaotrocoid");
   }

   /// <summary>
   /// Reads only the _N indicator, never the value, so a field holding 0 answers true only if
   /// SetNull ran after the last assignment.
   /// </summary>
   public bool gxTv_SdtFilial_Filialdoacaotrocoid_IsNull( )
   {
      return (gxTv_SdtFilial_Filialdoacaotrocoid_N==1) ;
   }

      /// <summary>
      /// Like FilialAssinatura, this key is exposed only through the property, with no SetNull or
      /// IsNull method beside it.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoChave")]
   [XmlElement(ElementName="FilialDoacaoTrocoChave")]
   public string gxTpr_Filialdoacaotrocochave
   {
      get {
         return gxTv_SdtFilial_Filialdoacaotrocochave ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialdoacaotrocochave = value;
         SetDirty("Filialdoacaotrocochave");
      }
   }

      [SoapElement(ElementName="FilialDoacaoTrocoNome")]
   [XmlElement(ElementName="FilialDoacaoTrocoNome")]
   public string gxTpr_Filialdoacaotroconome
   {
      get {
         return gxTv_SdtFilial_Filialdoacaotroconome ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialdoacaotroconome = value;
         SetDirty("Filialdoacaotroconome");
      }

   }

   /// <summary>
   /// Clearing stores the empty string, the same state that assigning "" would leave, so after this
   /// call the property reads back as "" rather than null.
   /// </summary>
   public void gxTv_SdtFilial_Filialdoacaotroconome_SetNull( )
   {
      gxTv_SdtFilial_Filialdoacaotroconome = "";
      SetDirty("Filialdoacaotroconome");
   }

   /// <summary>
   /// Always false because the name keeps no null indicator; a cleared name cannot be told apart
   /// from one explicitly set to "".
   /// </summary>
   public bool gxTv_SdtFilial_Filialdoacaotroconome_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Stored as a short with no range check in the setter, so any value from -32768 to 32767 is
      /// kept as assigned.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoTipoPessoa")]
   [XmlElement(ElementName="FilialDoacaoTrocoTipoPessoa")]
   public short gxTpr_Filialdoacaotrocotipopessoa
   {
      get {
         return gxTv_SdtFilial_Filialdoacaotrocotipopessoa ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialdoacaotrocotipopessoa = value;
         SetDirty("Filialdoacaotrocotipopessoa");
      }
   }

      [SoapElement(ElementName="FilialDoacaoTrocoRazaoSocial")]
   [XmlElement(ElementName="FilialDoacaoTrocoRazaoSocial")]
   public string gxTpr_Filialdoacaotrocorazaosocial
   {
      get {
         return gxTv_SdtFilial_Filialdoacaotrocorazaosocial ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialdoacaotrocorazaosocial = value;
         SetDirty("Filialdoacaotrocorazaosocial");
      }
   }

      [SoapElement(ElementName="FilialDoacaoTrocoNomeFantasia")]
   [XmlElement(ElementName="FilialDoacaoTrocoNomeFantasia")]
   public string gxTpr_Filialdoacaotroconomefantasia
   {
      get {
         return gxTv_SdtFilial_Filialdoacaotroconomefantasia ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialdoacaotroconomefantasia = value;
         SetDirty("Filialdoacaotroconomefantasia");
      }
   }

      /// <summary>
      /// A plain bool with no SetNull companion, so it has no state other than true or false.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoAtivo")]
   [XmlElement(ElementName="FilialDoacaoTrocoAtivo")]
   public bool gxTpr_Filialdoacaotrocoativo
   {
      get {
         return gxTv_SdtFilial_Filialdoacaotrocoativo ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialdoacaotrocoativo = value;
         SetDirty("Filialdoacaotrocoativo");
      }
   }

      /// <summary>
      /// Mode uses the same setter pattern as the data fields; nothing in these accessors validates
      /// or interprets its text.
      /// </summary>
      [SoapElement(ElementName="Mode")]
   [XmlElement(ElementName="Mode")]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtFilial_Mode ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Mode = value;
         SetDirty("Mode");
      }

   }

   /// <summary>
   /// Resets Mode to the empty string and reports it through SetDirty; IsNull below still answers
   /// false afterwards.
   /// </summary>
   public void gxTv_SdtFilial_Mode_SetNull( )
   {
      gxTv_SdtFilial_Mode = "";
      SetDirty("Mode");
   }

   public bool gxTv_SdtFilial_Mode_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="Initialized")]
   [XmlElement(ElementName="Initialized")]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtFilial_Initialized ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Initialized = value;
         SetDirty("Initialized");
      }

   }

   /// <summary>
   /// Resetting stores 0, which the getter cannot tell apart from an explicit assignment of 0.
   /// </summary>
   public void gxTv_SdtFilial_Initialized_SetNull( )
   {
      gxTv_SdtFilial_Initialized = 0;
      SetDirty("Initialized");
   }

   public bool gxTv_SdtFilial_Initialized_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// The _Z-suffixed properties start here. Each is backed by its own gxTv_SdtFilial_..._Z
      /// field, is serialized under an element name ending in _Z, and follows the same setter,
      /// SetNull and IsNull pattern as the fields above.
      /// </summary>
      [SoapElement(ElementName="FilialId_Z")]
   [XmlElement(ElementName="FilialId_Z")]
   public long gxTpr_Filialid_Z
   {
      get {
         return gxTv_SdtFilial_Filialid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialid_Z = value;
         SetDirty("Filialid_Z");
      }

   }

   /// <summary>
   /// Among the _Z fields, SetNull writes 0 for numbers, "" for strings, false for booleans and
   /// MinValue for the date. None of them keeps an indicator, which is why each matching IsNull is
   /// a constant false.
   /// </summary>
   public void gxTv_SdtFilial_Filialid_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialid_Z = 0;
      SetDirty("Filialid_Z");
   }

   public bool gxTv_SdtFilial_Filialid_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// String _Z setters store the value as given, including null, without trimming or length
      /// checks.
      /// </summary>
      [SoapElement(ElementName="FilialChave_Z")]
   [XmlElement(ElementName="FilialChave_Z")]
   public string gxTpr_Filialchave_Z
   {
      get {
         return gxTv_SdtFilial_Filialchave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialchave_Z = value;
         SetDirty("Filialchave_Z");
      }

   }

   public void gxTv_SdtFilial_Filialchave_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialchave_Z = "";
      SetDirty("Filialchave_Z");
   }

   public bool gxTv_SdtFilial_Filialchave_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialApelido_Z")]
   [XmlElement(ElementName="FilialApelido_Z")]
   public string gxTpr_Filialapelido_Z
   {
      get {
         return gxTv_SdtFilial_Filialapelido_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialapelido_Z = value;
         SetDirty("Filialapelido_Z");
      }

   }

   public void gxTv_SdtFilial_Filialapelido_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialapelido_Z = "";
      SetDirty("Filialapelido_Z");
   }

   public bool gxTv_SdtFilial_Filialapelido_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Held as a plain string; nothing in these accessors splits or validates its contents.
      /// </summary>
      [SoapElement(ElementName="FilialLista_Z")]
   [XmlElement(ElementName="FilialLista_Z")]
   public string gxTpr_Filiallista_Z
   {
      get {
         return gxTv_SdtFilial_Filiallista_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filiallista_Z = value;
         SetDirty("Filiallista_Z");
      }

   }

   public void gxTv_SdtFilial_Filiallista_Z_SetNull( )
   {
      gxTv_SdtFilial_Filiallista_Z = "";
      SetDirty("Filiallista_Z");
   }

   public bool gxTv_SdtFilial_Filiallista_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialChaveEmpresa_Z")]
   [XmlElement(ElementName="FilialChaveEmpresa_Z")]
   public string gxTpr_Filialchaveempresa_Z
   {
      get {
         return gxTv_SdtFilial_Filialchaveempresa_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialchaveempresa_Z = value;
         SetDirty("Filialchaveempresa_Z");
      }

   }

   public void gxTv_SdtFilial_Filialchaveempresa_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialchaveempresa_Z = "";
      SetDirty("Filialchaveempresa_Z");
   }

   public bool gxTv_SdtFilial_Filialchaveempresa_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Kept as a long, unlike the short FilialEnderecoId_Z further down, so the two identifier
      /// kinds are not interchangeable without a cast.
      /// </summary>
      [SoapElement(ElementName="FilialFilialDepositoId_Z")]
   [XmlElement(ElementName="FilialFilialDepositoId_Z")]
   public long gxTpr_Filialfilialdepositoid_Z
   {
      get {
         return gxTv_SdtFilial_Filialfilialdepositoid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialfilialdepositoid_Z = value;
         SetDirty("Filialfilialdepositoid_Z");
      }

   }

   public void gxTv_SdtFilial_Filialfilialdepositoid_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialfilialdepositoid_Z = 0;
      SetDirty("Filialfilialdepositoid_Z");
   }

   public bool gxTv_SdtFilial_Filialfilialdepositoid_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialFilialDepositoChave_Z")]
   [XmlElement(ElementName="FilialFilialDepositoChave_Z")]
   public string gxTpr_Filialfilialdepositochave_Z
   {
      get {
         return gxTv_SdtFilial_Filialfilialdepositochave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialfilialdepositochave_Z = value;
         SetDirty("Filialfilialdepositochave_Z");
      }

   }

   public void gxTv_SdtFilial_Filialfilialdepositochave_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialfilialdepositochave_Z = "";
      SetDirty("Filialfilialdepositochave_Z");
   }

   public bool gxTv_SdtFilial_Filialfilialdepositochave_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialFilialDepositoLista_Z")]
   [XmlElement(ElementName="FilialFilialDepositoLista_Z")]
   public string gxTpr_Filialfilialdepositolista_Z
   {
      get {
         return gxTv_SdtFilial_Filialfilialdepositolista_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialfilialdepositolista_Z = value;
         SetDirty("Filialfilialdepositolista_Z");
      }

   }

   public void gxTv_SdtFilial_Filialfilialdepositolista_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialfilialdepositolista_Z = "";
      SetDirty("Filialfilialdepositolista_Z");
   }

   public bool gxTv_SdtFilial_Filialfilialdepositolista_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialFilialDepositoApelido_Z")]
   [XmlElement(ElementName="FilialFilialDepositoApelido_Z")]
   public string gxTpr_Filialfilialdepositoapelido_Z
   {
      get {
         return gxTv_SdtFilial_Filialfilialdepositoapelido_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialfilialdepositoapelido_Z = value;
         SetDirty("Filialfilialdepositoapelido_Z");
      }

   }

   public void gxTv_SdtFilial_Filialfilialdepositoapelido_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialfilialdepositoapelido_Z = "";
      SetDirty("Filialfilialdepositoapelido_Z");
   }

   public bool gxTv_SdtFilial_Filialfilialdepositoapelido_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Cleared to false by SetNull, so a cleared flag reads the same as one explicitly set to
      /// false.
      /// </summary>
      [SoapElement(ElementName="FilialFilialDepositoAtivo_Z")]
   [XmlElement(ElementName="FilialFilialDepositoAtivo_Z")]
   public bool gxTpr_Filialfilialdepositoativo_Z
   {
      get {
         return gxTv_SdtFilial_Filialfilialdepositoativo_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialfilialdepositoativo_Z = value;
         SetDirty("Filialfilialdepositoativo_Z");
      }

   }

   public void gxTv_SdtFilial_Filialfilialdepositoativo_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialfilialdepositoativo_Z = false;
      SetDirty("Filialfilialdepositoativo_Z");
   }

   public bool gxTv_SdtFilial_Filialfilialdepositoativo_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialRegimeTributario_Z")]
   [XmlElement(ElementName="FilialRegimeTributario_Z")]
   public string gxTpr_Filialregimetributario_Z
   {
      get {
         return gxTv_SdtFilial_Filialregimetributario_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialregimetributario_Z = value;
         SetDirty("Filialregimetributario_Z");
      }

   }

   public void gxTv_SdtFilial_Filialregimetributario_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialregimetributario_Z = "";
      SetDirty("Filialregimetributario_Z");
   }

   public bool gxTv_SdtFilial_Filialregimetributario_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialTributacaoSimples_Z")]
   [XmlElement(ElementName="FilialTributacaoSimples_Z")]
   public string gxTpr_Filialtributacaosimples_Z
   {
      get {
         return gxTv_SdtFilial_Filialtributacaosimples_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialtributacaosimples_Z = value;
         SetDirty("Filialtributacaosimples_Z");
      }

   }

   public void gxTv_SdtFilial_Filialtributacaosimples_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialtributacaosimples_Z = "";
      SetDirty("Filialtributacaosimples_Z");
   }

   public bool gxTv_SdtFilial_Filialtributacaosimples_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Serializer-facing form of the FilialInicioSimples_Z date. IsNullable=true makes
      /// XmlSerializer write a null return as an element marked nil instead of omitting it.
      /// </summary>
      [SoapElement(ElementName="FilialInicioSimples_Z")]
   [XmlElement(ElementName="FilialInicioSimples_Z" , IsNullable=true )]
   public string gxTpr_Filialiniciosimples_Z_Nullable
   {
      get {
         // DateTime.MinValue acts as the empty-date marker and maps to null; for example, after
         // SetNull the element serializes as nil.
         if ( gxTv_SdtFilial_Filialiniciosimples_Z == DateTime.MinValue)
            return null;
         // Any other date is formatted through GxDateString, and its value property supplies the
         // text that goes into the element.
         return new GxDateString(gxTv_SdtFilial_Filialiniciosimples_Z).value ; 
      }

      set {
         // Unlike the typed DateTime property below, this setter stores the parsed date without
         // calling SetDirty.
         sdtIsNull = 0;
         // Null, empty or the GxDateString.NullValue marker restore MinValue, matching the null
         // the getter produces. Any other text goes through DateTime.Parse, which uses the current
         // culture and throws FormatException on text it cannot read.
         if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            gxTv_SdtFilial_Filialiniciosimples_Z = DateTime.MinValue;
         else
            gxTv_SdtFilial_Filialiniciosimples_Z = DateTime.Parse( value);
      }

   }

   /// <summary>
   /// Hidden from both serializers by XmlIgnore and SoapIgnore, so code works with the raw DateTime
   /// here, while the string property above is the only form written to or read from XML or SOAP.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   public DateTime gxTpr_Filialiniciosimples_Z
   {
      get {
         return gxTv_SdtFilial_Filialiniciosimples_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialiniciosimples_Z = value;
         // This typed setter, not the string form, is the one that reports Filialiniciosimples_Z
         // to SetDirty.
         SetDirty("Filialiniciosimples_Z");
      }

   }

   public void gxTv_SdtFilial_Filialiniciosimples_Z_SetNull( )
   {
      // Clears to MinValue, the same marker the string getter turns into null, so after this call
      // the element serializes as nil.
      gxTv_SdtFilial_Filialiniciosimples_Z = DateTime.MinValue;
      SetDirty("Filialiniciosimples_Z");
   }

   /// <summary>
   /// Returns false even when the field holds MinValue; to test for an empty date, compare against
   /// DateTime.MinValue or check for null from the string property.
   /// </summary>
   public bool gxTv_SdtFilial_Filialiniciosimples_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// A bool _Z field with the same shape as the other flags; SetNull and an assignment of false
      /// leave identical state.
      /// </summary>
      [SoapElement(ElementName="FilialPermissaoCreditoImpostos_Z")]
   [XmlElement(ElementName="FilialPermissaoCreditoImpostos_Z")]
   public bool gxTpr_Filialpermissaocreditoimpostos_Z
   {
      get {
         return gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z = value;
         SetDirty("Filialpermissaocreditoimpostos_Z");
      }

   }

   public void gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z = false;
      SetDirty("Filialpermissaocreditoimpostos_Z");
   }

   public bool gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Stored as a decimal with no rounding or range check, so the value is kept exactly as
      /// assigned; SetNull resets it to 0.
      /// </summary>
      [SoapElement(ElementName="FilialAliquotaICMSSimples_Z")]
   [XmlElement(ElementName="FilialAliquotaICMSSimples_Z")]
   public decimal gxTpr_Filialaliquotaicmssimples_Z
   {
      get {
         return gxTv_SdtFilial_Filialaliquotaicmssimples_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialaliquotaicmssimples_Z = value;
         SetDirty("Filialaliquotaicmssimples_Z");
      }

   }

   public void gxTv_SdtFilial_Filialaliquotaicmssimples_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialaliquotaicmssimples_Z = 0;
      SetDirty("Filialaliquotaicmssimples_Z");
   }

   public bool gxTv_SdtFilial_Filialaliquotaicmssimples_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Another bool _Z flag; reading it cannot reveal whether it was cleared or set to false.
      /// </summary>
      [SoapElement(ElementName="FilialReplicaEstoque_Z")]
   [XmlElement(ElementName="FilialReplicaEstoque_Z")]
   public bool gxTpr_Filialreplicaestoque_Z
   {
      get {
         return gxTv_SdtFilial_Filialreplicaestoque_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialreplicaestoque_Z = value;
         SetDirty("Filialreplicaestoque_Z");
      }

   }

   public void gxTv_SdtFilial_Filialreplicaestoque_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialreplicaestoque_Z = false;
      SetDirty("Filialreplicaestoque_Z");
   }

   public bool gxTv_SdtFilial_Filialreplicaestoque_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// The long identifier uses 0 as its cleared value, so 0 read here may be either an assigned
      /// zero or the result of SetNull.
      /// </summary>
      [SoapElement(ElementName="FilialVendedorId_Z")]
   [XmlElement(ElementName="FilialVendedorId_Z")]
   public long gxTpr_Filialvendedorid_Z
   {
      get {
         return gxTv_SdtFilial_Filialvendedorid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialvendedorid_Z = value;
         SetDirty("Filialvendedorid_Z");
      }

   }

   public void gxTv_SdtFilial_Filialvendedorid_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialvendedorid_Z = 0;
      SetDirty("Filialvendedorid_Z");
   }

   public bool gxTv_SdtFilial_Filialvendedorid_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialVendedorChave_Z")]
   [XmlElement(ElementName="FilialVendedorChave_Z")]
   public string gxTpr_Filialvendedorchave_Z
   {
      get {
         return gxTv_SdtFilial_Filialvendedorchave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialvendedorchave_Z = value;
         SetDirty("Filialvendedorchave_Z");
      }

   }

   public void gxTv_SdtFilial_Filialvendedorchave_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialvendedorchave_Z = "";
      SetDirty("Filialvendedorchave_Z");
   }

   public bool gxTv_SdtFilial_Filialvendedorchave_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Same long-id pattern: the setter accepts any long, including negatives, without checks.
      /// </summary>
      [SoapElement(ElementName="FilialEnderecoParticipanteId_Z")]
   [XmlElement(ElementName="FilialEnderecoParticipanteId_Z")]
   public long gxTpr_Filialenderecoparticipanteid_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecoparticipanteid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecoparticipanteid_Z = value;
         SetDirty("Filialenderecoparticipanteid_Z");
      }

   }

   public void gxTv_SdtFilial_Filialenderecoparticipanteid_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecoparticipanteid_Z = 0;
      SetDirty("Filialenderecoparticipanteid_Z");
   }

   public bool gxTv_SdtFilial_Filialenderecoparticipanteid_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// From here the address-participant and address _Z strings all clear to "" and report false
      /// from IsNull, so emptiness is the only cleared state a caller can observe.
      /// </summary>
      [SoapElement(ElementName="FilialEnderecoParticipanteRazaoSocial_Z")]
   [XmlElement(ElementName="FilialEnderecoParticipanteRazaoSocial_Z")]
   public string gxTpr_Filialenderecoparticipanterazaosocial_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z = value;
         SetDirty("Filialenderecoparticipanterazaosocial_Z");
      }

   }

   public void gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z = "";
      SetDirty("Filialenderecoparticipanterazaosocial_Z");
   }

   public bool gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialEnderecoParticipanteNomeFantasia_Z")]
   [XmlElement(ElementName="FilialEnderecoParticipanteNomeFantasia_Z")]
   public string gxTpr_Filialenderecoparticipantenomefantasia_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z = value;
         SetDirty("Filialenderecoparticipantenomefantasia_Z");
      }

   }

   public void gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z = "";
      SetDirty("Filialenderecoparticipantenomefantasia_Z");
   }

   public bool gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialEnderecoParticipanteDocumento_Z")]
   [XmlElement(ElementName="FilialEnderecoParticipanteDocumento_Z")]
   public string gxTpr_Filialenderecoparticipantedocumento_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z = value;
         SetDirty("Filialenderecoparticipantedocumento_Z");
      }

   }

   public void gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z = "";
      SetDirty("Filialenderecoparticipantedocumento_Z");
   }

   public bool gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialEnderecoParticipanteChave_Z")]
   [XmlElement(ElementName="FilialEnderecoParticipanteChave_Z")]
   public string gxTpr_Filialenderecoparticipantechave_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecoparticipantechave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecoparticipantechave_Z = value;
         SetDirty("Filialenderecoparticipantechave_Z");
      }

   }

   public void gxTv_SdtFilial_Filialenderecoparticipantechave_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecoparticipantechave_Z = "";
      SetDirty("Filialenderecoparticipantechave_Z");
   }

   public bool gxTv_SdtFilial_Filialenderecoparticipantechave_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// Unlike the other _Z identifiers, which are long, this one is a short, so code holding a
      /// long must cast explicitly before assigning, and values above 32767 do not fit.
      /// </summary>
      [SoapElement(ElementName="FilialEnderecoId_Z")]
   [XmlElement(ElementName="FilialEnderecoId_Z")]
   public short gxTpr_Filialenderecoid_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecoid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecoid_Z = value;
         SetDirty("Filialenderecoid_Z");
      }

   }

   /// <summary>
   /// Clears to 0, the same value the short getter returns for an assigned zero.
   /// </summary>
   public void gxTv_SdtFilial_Filialenderecoid_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecoid_Z = 0;
      SetDirty("Filialenderecoid_Z");
   }

   public bool gxTv_SdtFilial_Filialenderecoid_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialEnderecoChave_Z")]
   [XmlElement(ElementName="FilialEnderecoChave_Z")]
   public string gxTpr_Filialenderecochave_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecochave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecochave_Z = value;
         SetDirty("Filialenderecochave_Z");
      }

   }

   public void gxTv_SdtFilial_Filialenderecochave_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecochave_Z = "";
      SetDirty("Filialenderecochave_Z");
   }

   public bool gxTv_SdtFilial_Filialenderecochave_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialEndereco_Z")]
   [XmlElement(ElementName="FilialEndereco_Z")]
   public string gxTpr_Filialendereco_Z
   {
      get {
         return gxTv_SdtFilial_Filialendereco_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialendereco_Z = value;
         SetDirty("Filialendereco_Z");
      }

   }

   public void gxTv_SdtFilial_Filialendereco_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialendereco_Z = "";
      SetDirty("Filialendereco_Z");
   }

   public bool gxTv_SdtFilial_Filialendereco_Z_IsNull( )
   {
      return false ;
   }

      /// <summary>
      /// The address number is held as text, so no numeric parsing or range check happens here, and
      /// clearing gives "" rather than 0.
      /// </summary>
      [SoapElement(ElementName="FilialEnderecoNumero_Z")]
   [XmlElement(ElementName="FilialEnderecoNumero_Z")]
   public string gxTpr_Filialendereconumero_Z
   {
      get {
         return gxTv_SdtFilial_Filialendereconumero_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialendereconumero_Z = value;
         SetDirty("Filialendereconumero_Z");
      }

   }

   public void gxTv_SdtFilial_Filialendereconumero_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialendereconumero_Z = "";
      SetDirty("Filialendereconumero_Z");
   }

   public bool gxTv_SdtFilial_Filialendereconumero_Z_IsNull( )
   {
      return false ;
   }

      [SoapElement(ElementName="FilialEnderecoComplemento_Z")]
   [XmlElement(ElementName="FilialEnderecoComplemento_Z")]
   public string gxTpr_Filialenderecocomplemento_Z
   {
      get {
         return gxTv_SdtFilial_Filialenderecocomplemento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtFilial_Filialenderecocomplemento_Z = value;
         SetDirty("Filialenderecocomplemento_Z");
      }

   }

   /// <summary>
   /// Like the other string clear methods, this stores "" and calls SetDirty without touching
   /// sdtIsNull.
   /// </summary>
   public void gxTv_SdtFilial_Filialenderecocomplemento_Z_SetNull( )
   {
      gxTv_SdtFilial_Filialenderecocomplemento_Z = "";
      SetDirty("Filialenderecocomplemento_Z");
   }

}
}

/*
 * Exposes a SdtSDTWizardRazonSocial record to REST callers as a data contract named
 * SDTWizardRazonSocial in the PredictiveSetup namespace. Each property reads and writes straight
 * through to the record held by the base GxGenericCollectionItem, so the wrapper keeps no field
 * values of its own. Numeric ids and the status code travel as strings and are converted on every
 * get and set, while text and boolean members pass through, two of them trimmed on read. The
 * DataMember Order values fix the sequence of members in the serialized output.
 */
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Programs.servicios;
namespace GeneXus.Programs.servicios {
   [DataContract(Name = @"SDTWizardRazonSocial", Namespace = "PredictiveSetup")]
   public class SdtSDTWizardRazonSocial_RESTInterface : GxGenericCollectionItem<SdtSDTWizardRazonSocial>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardRazonSocial_RESTInterface( )
      {
      }

      /// <summary>
      /// Hands the record to the base class, and the sdt property reads it back from there through
      /// Sdt.
      /// </summary>
      public SdtSDTWizardRazonSocial_RESTInterface( SdtSDTWizardRazonSocial psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Long ids are formatted with StringUtil.Str into a 15-wide field with no decimals and then
      /// left-trimmed, so 42 comes out as "42" rather than a space-padded string. On set,
      /// NumberUtil.Val parses with "." as the decimal separator and the cast to long drops any
      /// fraction, so "12.9" stores 12.
      /// </summary>
      [DataMember( Name = "WizardId", Order = 0 )]
      public string gxTpr_Wizardid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardid), 15, 0));
         }

         set {
            sdt.gxTpr_Wizardid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses the same string-to-long conversion as WizardId in both directions.
      /// </summary>
      [DataMember( Name = "WizardRazonSocialId", Order = 1 )]
      public string gxTpr_Wizardrazonsocialid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardrazonsocialid), 15, 0));
         }

         set {
            sdt.gxTpr_Wizardrazonsocialid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RazonSocialID", Order = 2 )]
      public string gxTpr_Razonsocialid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Razonsocialid), 15, 0));
         }

         set {
            sdt.gxTpr_Razonsocialid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RazonSocialRFC", Order = 3 )]

      public string gxTpr_Razonsocialrfc
      {
         get {
            return sdt.gxTpr_Razonsocialrfc;
         }

         set {
            sdt.gxTpr_Razonsocialrfc = value;
         }

      }

      [DataMember( Name = "RazonSocialNombre", Order = 4 )]

      public string gxTpr_Razonsocialnombre
      {
         get {
            return sdt.gxTpr_Razonsocialnombre;
         }

         set {
            sdt.gxTpr_Razonsocialnombre = value;
         }

      }

      [DataMember( Name = "WizardRazonSocialPASS", Order = 5 )]

      public string gxTpr_Wizardrazonsocialpass
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialpass;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialpass = value;
         }

      }

      /// <summary>
      /// Trailing spaces are removed on read only, and the setter stores the value as sent, so a
      /// value written with trailing padding comes back shorter.
      /// </summary>
      [DataMember( Name = "WizardRazonSocialStatus", Order = 6 )]

      public string gxTpr_Wizardrazonsocialstatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wizardrazonsocialstatus);
         }

         set {
            sdt.gxTpr_Wizardrazonsocialstatus = value;
         }

      }

      /// <summary>
      /// Booleans are exposed as they are, with no string conversion, unlike the numeric members.
      /// </summary>
      [DataMember( Name = "WizardRazonSocialFIEL", Order = 7 )]
      public bool gxTpr_Wizardrazonsocialfiel
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialfiel;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialfiel = value;
         }

      }

      [DataMember( Name = "WizardRazonSocialObs", Order = 8 )]

      public string gxTpr_Wizardrazonsocialobs
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialobs;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialobs = value;
         }

      }

      [DataMember( Name = "WizardRazonSocialCERRuta", Order = 9 )]

      public string gxTpr_Wizardrazonsocialcerruta
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialcerruta;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialcerruta = value;
         }

      }

      [DataMember( Name = "WizardRazonSocialKEYRuta", Order = 10 )]

      public string gxTpr_Wizardrazonsocialkeyruta
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialkeyruta;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialkeyruta = value;
         }

      }

      [DataMember( Name = "WizardRazonSocialDireccion", Order = 11 )]

      public string gxTpr_Wizardrazonsocialdireccion
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialdireccion;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialdireccion = value;
         }

      }

      [DataMember( Name = "WizardRazonSocialPais", Order = 12 )]
      public string gxTpr_Wizardrazonsocialpais
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialpais;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialpais = value;
         }

      }

      /// <summary>
      /// The serialized member name differs from this property's name, so clients and code refer to
      /// the same value by different names.
      /// </summary>
      [DataMember( Name = "WizardRazonSocialRegimenZenlania", Order = 13 )]
      public string gxTpr_Wizardrazonsocialregimensat
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialregimensat;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialregimensat = value;
         }

      }

      [DataMember( Name = "WizardRazonSocialTipoPersona", Order = 14 )]
      public string gxTpr_Wizardrazonsocialtipopersona
      {
         get {
            return sdt.gxTpr_Wizardrazonsocialtipopersona;
         }

         set {
            sdt.gxTpr_Wizardrazonsocialtipopersona = value;
         }

      }

      /// <summary>
      /// Trims trailing spaces on read only, as the status member does.
      /// </summary>
      [DataMember( Name = "Mb_Epr_cod", Order = 15 )]

      public string gxTpr_Mb_epr_cod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod);
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember( Name = "GrupoEmpresarialNombre", Order = 16 )]

      public string gxTpr_Grupoempresarialnombre
      {
         get {
            return sdt.gxTpr_Grupoempresarialnombre;
         }

         set {
            sdt.gxTpr_Grupoempresarialnombre = value;
         }

      }

      /// <summary>
      /// The status code uses the same 15-digit string conversion as the ids, so non-integer input
      /// loses its fraction.
      /// </summary>
      [DataMember( Name = "EstatusCod", Order = 17 )]
      public string gxTpr_Estatuscod
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Estatuscod), 15, 0));
         }

         set {
            sdt.gxTpr_Estatuscod = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EstatusDesc", Order = 18 )]

      public string gxTpr_Estatusdesc
      {
         get {
            return sdt.gxTpr_Estatusdesc;
         }

         set {
            sdt.gxTpr_Estatusdesc = value;
         }

      }

      [DataMember( Name = "TieneDatosInicializados", Order = 19 )]
      public bool gxTpr_Tienedatosinicializados
      {
         get {
            return sdt.gxTpr_Tienedatosinicializados;
         }

         set {
            sdt.gxTpr_Tienedatosinicializados = value;
         }

      }

      #endregion

      #region Rest initialization
      /// <summary>
      /// Typed view of the base class's Sdt object; a null Sdt casts to null, which is how checkSdt
      /// detects a missing record.
      /// </summary>
      public SdtSDTWizardRazonSocial sdt
      {
         get {
            return (SdtSDTWizardRazonSocial)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped record can be null when
      /// deserialization starts. This hook runs before any member is assigned and creates an empty
      /// record; without it, every property setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardRazonSocial() ;
         }
      }
      #endregion
   }
}

/*
 * Holds the SdtTNUC030 business component's typed fields and exposes each one as a property
 * serialized under an explicit XML and SOAP element name, with SetNull and IsNull helpers beside
 * it. Every property setter stores the value, sets sdtIsNull to 0 and passes the member's name to
 * SetDirty. The Wlbemail members also keep a per-field _N flag: the setter clears it, SetNull sets
 * it to 1 and resets the value to its type default, and IsNull reads it back. Mode, Initialized
 * and the _Z members have no such flag, so their IsNull returns false whatever the value and their
 * SetNull only resets the value. Each member touches only its own field, its flag, sdtIsNull and
 * the dirty set, so the members can be called in any order.
 */
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Marks the port field as null by setting its _N flag and storing 0. Code that reads the
      /// field alone cannot tell a null port from a port of 0; only
      /// gxTv_SdtTNUC030_Wlbemailport_IsNull tells them apart.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailport_SetNull( )
      {
         // The flag is what IsNull reads, so it must be 1 for the null state to be visible.
         gxTv_SdtTNUC030_Wlbemailport_N = 1;
         // Resets the stored value so it matches the null flag; 0 is the long default.
         gxTv_SdtTNUC030_Wlbemailport = 0;
         // Reports the member as changed even though only its null state moved. sdtIsNull is left
         // as it is, so nulling a field does not make the object empty again.
         SetDirty("Wlbemailport");
      }

      /// <summary>
      /// Returns true only after SetNull has run and no setter has cleared the flag since. For
      /// example, SetNull followed by assigning 25 leaves the flag at 0, so this returns false.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbemailport_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailport_N==1) ;
      }

      /// <summary>
      /// The string property is serialized as WLbEmailUser in both XML and SOAP, so the element
      /// name, not the C# name, is what appears on the wire.
      /// </summary>
      [XmlElement(ElementName="WLbEmailUser")]
      [SoapElement(ElementName="WLbEmailUser")]
      public string gxTpr_Wlbemailuser
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbemailuser ;
               }
         // The setter takes the field out of the null state, marks the whole object as non-empty
         // and records the change, in that order. Assigning an empty string still clears the null
         // flag, so "" and null stay distinct through IsNull.
         set {
      	      // Clearing the flag comes first, so IsNull returns false from this point even if the
      	      // value is empty.
      	      gxTv_SdtTNUC030_Wlbemailuser_N = 0;
      	      // Any single assignment is enough to mark the object as holding data, whichever
      	      // member is set.
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbemailuser = (string)(value);
                  // The dirty key is the lower-cased member suffix, not the WLbEmailUser element
                  // name, so the two spellings differ in case and must each be kept as written.
                  SetDirty("Wlbemailuser");
               }
      }

      /// <summary>
      /// Stores "" and sets the flag, so the getter returns an empty string rather than a null
      /// reference after this call.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailuser_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbemailuser_N = 1;
         gxTv_SdtTNUC030_Wlbemailuser = "";
         SetDirty("Wlbemailuser");
      }

      /// <summary>
      /// Reads only the _N flag; a value of "" set through the property reports false here.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbemailuser_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailuser_N==1) ;
      }

      /// <summary>
      /// Same pattern as WLbEmailUser for the WLbEmailSenha element: the setter clears the _N flag,
      /// sets sdtIsNull to 0 and records the change.
      /// </summary>
      [XmlElement(ElementName="WLbEmailSenha")]
      [SoapElement(ElementName="WLbEmailSenha")]
      public string gxTpr_Wlbemailsenha
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbemailsenha ;
               }
         // A null string passed in is stored as it is; the setter does not replace it with "", so
         // the getter can return null while IsNull returns false.
         set {
      	      gxTv_SdtTNUC030_Wlbemailsenha_N = 0;
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbemailsenha = (string)(value);
                  SetDirty("Wlbemailsenha");
               }
      }

      /// <summary>
      /// Stores "" and marks the field null; the dirty key matches the one the setter uses.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailsenha_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbemailsenha_N = 1;
         gxTv_SdtTNUC030_Wlbemailsenha = "";
         SetDirty("Wlbemailsenha");
      }

      /// <summary>
      /// True only while the _N flag set by SetNull is still 1.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbemailsenha_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailsenha_N==1) ;
      }

      /// <summary>
      /// The SSL setting is held as a string, not a bool, so any text can be stored; the code here
      /// does no checking of its contents.
      /// </summary>
      [XmlElement(ElementName="WLbEmailSSL")]
      [SoapElement(ElementName="WLbEmailSSL")]
      public string gxTpr_Wlbemailssl
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbemailssl ;
               }
         // Clears the null flag, marks the object non-empty and records the change under the key
         // "Wlbemailssl".
         set {
      	      gxTv_SdtTNUC030_Wlbemailssl_N = 0;
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbemailssl = (string)(value);
                  SetDirty("Wlbemailssl");
               }
      }

      /// <summary>
      /// Resets the SSL string to "" and sets its _N flag, so IsNull returns true afterwards.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailssl_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbemailssl_N = 1;
         gxTv_SdtTNUC030_Wlbemailssl = "";
         SetDirty("Wlbemailssl");
      }

      /// <summary>
      /// Reads back the flag written by SetNull and cleared by the setter.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbemailssl_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailssl_N==1) ;
      }

      /// <summary>
      /// Follows the same flagged-string pattern, serialized as WLbEmailRemetente.
      /// </summary>
      [XmlElement(ElementName="WLbEmailRemetente")]
      [SoapElement(ElementName="WLbEmailRemetente")]
      public string gxTpr_Wlbemailremetente
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbemailremetente ;
               }
         set {
      	      gxTv_SdtTNUC030_Wlbemailremetente_N = 0;
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbemailremetente = (string)(value);
                  SetDirty("Wlbemailremetente");
               }
      }

      /// <summary>
      /// Sets the flag to 1 and the value to ""; a later assignment through the property clears the
      /// flag again.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailremetente_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbemailremetente_N = 1;
         gxTv_SdtTNUC030_Wlbemailremetente = "";
         SetDirty("Wlbemailremetente");
      }

      public bool gxTv_SdtTNUC030_Wlbemailremetente_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailremetente_N==1) ;
      }

      /// <summary>
      /// Flagged string serialized as WLbEmailNombreRemetente; the dirty key is
      /// "Wlbemailnombreremetente".
      /// </summary>
      [XmlElement(ElementName="WLbEmailNombreRemetente")]
      [SoapElement(ElementName="WLbEmailNombreRemetente")]
      public string gxTpr_Wlbemailnombreremetente
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbemailnombreremetente ;
               }
         set {
      	      gxTv_SdtTNUC030_Wlbemailnombreremetente_N = 0;
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbemailnombreremetente = (string)(value);
                  SetDirty("Wlbemailnombreremetente");
               }
      }

      /// <summary>
      /// Null state for this field means flag 1 with an empty value.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailnombreremetente_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbemailnombreremetente_N = 1;
         gxTv_SdtTNUC030_Wlbemailnombreremetente = "";
         SetDirty("Wlbemailnombreremetente");
      }

      public bool gxTv_SdtTNUC030_Wlbemailnombreremetente_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailnombreremetente_N==1) ;
      }

      /// <summary>
      /// The timeout is a long serialized as WLbEmailTimeout; the code here puts no bounds on it,
      /// so 0 and negative values are stored as given.
      /// </summary>
      [XmlElement(ElementName="WLbEmailTimeout")]
      [SoapElement(ElementName="WLbEmailTimeout")]
      public long gxTpr_Wlbemailtimeout
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbemailtimeout ;
               }
         // Clears the null flag before storing, so setting 0 gives a non-null 0, while SetNull
         // gives a null 0 with the same stored value.
         set {
      	      gxTv_SdtTNUC030_Wlbemailtimeout_N = 0;
      	      sdtIsNull = 0;
      	      // The cast is from long to long, so no narrowing happens here.
      	      gxTv_SdtTNUC030_Wlbemailtimeout = (long)(value);
                  SetDirty("Wlbemailtimeout");
               }
      }

      /// <summary>
      /// Resets the timeout to 0 and marks it null; IsNull is the only way to tell this from an
      /// assigned 0.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailtimeout_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbemailtimeout_N = 1;
         // Zero is written so the value and the flag agree on a reset state.
         gxTv_SdtTNUC030_Wlbemailtimeout = 0;
         SetDirty("Wlbemailtimeout");
      }

      public bool gxTv_SdtTNUC030_Wlbemailtimeout_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailtimeout_N==1) ;
      }

      /// <summary>
      /// Flagged string serialized as WLbEmailAutenticaServer; the value is free text and is not
      /// checked here.
      /// </summary>
      [XmlElement(ElementName="WLbEmailAutenticaServer")]
      [SoapElement(ElementName="WLbEmailAutenticaServer")]
      public string gxTpr_Wlbemailautenticaserver
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbemailautenticaserver ;
               }
         set {
      	      gxTv_SdtTNUC030_Wlbemailautenticaserver_N = 0;
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbemailautenticaserver = (string)(value);
                  SetDirty("Wlbemailautenticaserver");
               }
      }

      /// <summary>
      /// Clears the value to "" and sets the _N flag for this field only.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbemailautenticaserver_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbemailautenticaserver_N = 1;
         gxTv_SdtTNUC030_Wlbemailautenticaserver = "";
         SetDirty("Wlbemailautenticaserver");
      }

      public bool gxTv_SdtTNUC030_Wlbemailautenticaserver_IsNull( )
      {
         return (gxTv_SdtTNUC030_Wlbemailautenticaserver_N==1) ;
      }

      /// <summary>
      /// Mode has no _N flag, so it cannot be marked null; it always reads as whatever string was
      /// last stored.
      /// </summary>
      [XmlElement(ElementName="Mode")]
      [SoapElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
      	      return gxTv_SdtTNUC030_Mode ;
               }
         // Unlike the Wlbemail setters there is no null flag to clear, but the object is still
         // marked non-empty and dirty.
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Mode = (string)(value);
                  SetDirty("Mode");
               }
      }

      /// <summary>
      /// Only blanks Mode to "" and records the change; because there is no flag, IsNull still
      /// returns false afterwards.
      /// </summary>
      public  void gxTv_SdtTNUC030_Mode_SetNull( )
      {
         gxTv_SdtTNUC030_Mode = "";
         SetDirty("Mode");
      }

      /// <summary>
      /// Returns false in every case, since Mode keeps no null state.
      /// </summary>
      public bool gxTv_SdtTNUC030_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a short serialized as Initialized, with no null flag.
      /// </summary>
      [XmlElement(ElementName="Initialized")]
      [SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
      	      return gxTv_SdtTNUC030_Initialized ;
               }
         // Any assignment, including 0, marks the object non-empty and dirty.
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Initialized = (short)(value);
                  SetDirty("Initialized");
               }
      }

      /// <summary>
      /// Resets Initialized to 0; the member still reports as not null.
      /// </summary>
      public  void gxTv_SdtTNUC030_Initialized_SetNull( )
      {
         gxTv_SdtTNUC030_Initialized = 0;
         SetDirty("Initialized");
      }

      /// <summary>
      /// Constant false: this member has no null state to report.
      /// </summary>
      public bool gxTv_SdtTNUC030_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z members from here on share one pattern: a property with no _N flag, a SetNull that
      /// writes the type default (0, "", or false) and an IsNull that returns false.
      /// </summary>
      [XmlElement(ElementName="WLbCodigo_Z")]
      [SoapElement(ElementName="WLbCodigo_Z")]
      public long gxTpr_Wlbcodigo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbcodigo_Z ;
               }
         // Stores the long code, marks the object non-empty and records the change under
         // "Wlbcodigo_Z".
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbcodigo_Z = (long)(value);
                  SetDirty("Wlbcodigo_Z");
               }
      }

      /// <summary>
      /// Writes 0 instead of a null marker, so after this call the value reads as 0 and IsNull
      /// still returns false.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbcodigo_Z = 0;
         SetDirty("Wlbcodigo_Z");
      }

      /// <summary>
      /// Returns false in every case because there is no flag behind it.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member serialized as WLbStatus_Z, following the unflagged pattern.
      /// </summary>
      [XmlElement(ElementName="WLbStatus_Z")]
      [SoapElement(ElementName="WLbStatus_Z")]
      public string gxTpr_Wlbstatus_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbstatus_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbstatus_Z = (string)(value);
                  SetDirty("Wlbstatus_Z");
               }
      }

      /// <summary>
      /// Resets to ""; an empty status and a reset one look the same.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbstatus_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbstatus_Z = "";
         SetDirty("Wlbstatus_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbstatus_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unflagged string serialized as WLbChaveParceiro_Z; assigning null through the setter
      /// stores null as it is.
      /// </summary>
      [XmlElement(ElementName="WLbChaveParceiro_Z")]
      [SoapElement(ElementName="WLbChaveParceiro_Z")]
      public string gxTpr_Wlbchaveparceiro_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbchaveparceiro_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbchaveparceiro_Z = (string)(value);
                  SetDirty("Wlbchaveparceiro_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbchaveparceiro_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbchaveparceiro_Z = "";
         SetDirty("Wlbchaveparceiro_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbchaveparceiro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unflagged string serialized as WLbNombreApp_Z with dirty key "Wlbnombreapp_Z".
      /// </summary>
      [XmlElement(ElementName="WLbNombreApp_Z")]
      [SoapElement(ElementName="WLbNombreApp_Z")]
      public string gxTpr_Wlbnombreapp_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbnombreapp_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbnombreapp_Z = (string)(value);
                  SetDirty("Wlbnombreapp_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbnombreapp_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbnombreapp_Z = "";
         SetDirty("Wlbnombreapp_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbnombreapp_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="WLbAppDominio_Z")]
      [SoapElement(ElementName="WLbAppDominio_Z")]
      public string gxTpr_Wlbappdominio_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbappdominio_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbappdominio_Z = (string)(value);
                  SetDirty("Wlbappdominio_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbappdominio_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbappdominio_Z = "";
         SetDirty("Wlbappdominio_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbappdominio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z member; SetNull resets it to 0 with no null flag.
      /// </summary>
      [XmlElement(ElementName="WLbLogoRepCodigo_Z")]
      [SoapElement(ElementName="WLbLogoRepCodigo_Z")]
      public long gxTpr_Wlblogorepcodigo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlblogorepcodigo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlblogorepcodigo_Z = (long)(value);
                  SetDirty("Wlblogorepcodigo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlblogorepcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlblogorepcodigo_Z = 0;
         SetDirty("Wlblogorepcodigo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlblogorepcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short _Z member; the setter casts short to short, so nothing is narrowed here.
      /// </summary>
      [XmlElement(ElementName="WLbLogoRepTipo_Z")]
      [SoapElement(ElementName="WLbLogoRepTipo_Z")]
      public short gxTpr_Wlblogoreptipo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlblogoreptipo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlblogoreptipo_Z = (short)(value);
                  SetDirty("Wlblogoreptipo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlblogoreptipo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlblogoreptipo_Z = 0;
         SetDirty("Wlblogoreptipo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlblogoreptipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z member serialized as WLbWebLogoRepCodigo_Z, following the unflagged pattern.
      /// </summary>
      [XmlElement(ElementName="WLbWebLogoRepCodigo_Z")]
      [SoapElement(ElementName="WLbWebLogoRepCodigo_Z")]
      public long gxTpr_Wlbweblogorepcodigo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z = (long)(value);
                  SetDirty("Wlbweblogorepcodigo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z = 0;
         SetDirty("Wlbweblogorepcodigo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z member serialized as WLbCabRepCodigo_Z; a value of 0 may come from an assignment
      /// or from SetNull, and the code cannot tell which.
      /// </summary>
      [XmlElement(ElementName="WLbCabRepCodigo_Z")]
      [SoapElement(ElementName="WLbCabRepCodigo_Z")]
      public long gxTpr_Wlbcabrepcodigo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbcabrepcodigo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbcabrepcodigo_Z = (long)(value);
                  SetDirty("Wlbcabrepcodigo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbcabrepcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbcabrepcodigo_Z = 0;
         SetDirty("Wlbcabrepcodigo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbcabrepcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short _Z member; its SetNull writes 0.
      /// </summary>
      [XmlElement(ElementName="WLbCabRepTipo_Z")]
      [SoapElement(ElementName="WLbCabRepTipo_Z")]
      public short gxTpr_Wlbcabreptipo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbcabreptipo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbcabreptipo_Z = (short)(value);
                  SetDirty("Wlbcabreptipo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbcabreptipo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbcabreptipo_Z = 0;
         SetDirty("Wlbcabreptipo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbcabreptipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z member serialized as WLbWebCabRepCodigo_Z.
      /// </summary>
      [XmlElement(ElementName="WLbWebCabRepCodigo_Z")]
      [SoapElement(ElementName="WLbWebCabRepCodigo_Z")]
      public long gxTpr_Wlbwebcabrepcodigo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z = (long)(value);
                  SetDirty("Wlbwebcabrepcodigo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z = 0;
         SetDirty("Wlbwebcabrepcodigo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member; the value is stored without any format check.
      /// </summary>
      [XmlElement(ElementName="WLbCabCorLinha_Z")]
      [SoapElement(ElementName="WLbCabCorLinha_Z")]
      public string gxTpr_Wlbcabcorlinha_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbcabcorlinha_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbcabcorlinha_Z = (string)(value);
                  SetDirty("Wlbcabcorlinha_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbcabcorlinha_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbcabcorlinha_Z = "";
         SetDirty("Wlbcabcorlinha_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbcabcorlinha_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member serialized as WLbCabCorTexto_Z; SetNull writes "".
      /// </summary>
      [XmlElement(ElementName="WLbCabCorTexto_Z")]
      [SoapElement(ElementName="WLbCabCorTexto_Z")]
      public string gxTpr_Wlbcabcortexto_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbcabcortexto_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbcabcortexto_Z = (string)(value);
                  SetDirty("Wlbcabcortexto_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbcabcortexto_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbcabcortexto_Z = "";
         SetDirty("Wlbcabcortexto_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbcabcortexto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member with dirty key "Wlbmenucornormal_Z".
      /// </summary>
      [XmlElement(ElementName="WLbMenuCorNormal_Z")]
      [SoapElement(ElementName="WLbMenuCorNormal_Z")]
      public string gxTpr_Wlbmenucornormal_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbmenucornormal_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbmenucornormal_Z = (string)(value);
                  SetDirty("Wlbmenucornormal_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbmenucornormal_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbmenucornormal_Z = "";
         SetDirty("Wlbmenucornormal_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbmenucornormal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member serialized as WLbMenuCorTxtNormal_Z.
      /// </summary>
      [XmlElement(ElementName="WLbMenuCorTxtNormal_Z")]
      [SoapElement(ElementName="WLbMenuCorTxtNormal_Z")]
      public string gxTpr_Wlbmenucortxtnormal_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = (string)(value);
                  SetDirty("Wlbmenucortxtnormal_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = "";
         SetDirty("Wlbmenucortxtnormal_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member serialized as WLbMenuCorSobre_Z, following the same unflagged pattern.
      /// </summary>
      [XmlElement(ElementName="WLbMenuCorSobre_Z")]
      [SoapElement(ElementName="WLbMenuCorSobre_Z")]
      public string gxTpr_Wlbmenucorsobre_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbmenucorsobre_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbmenucorsobre_Z = (string)(value);
                  SetDirty("Wlbmenucorsobre_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbmenucorsobre_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbmenucorsobre_Z = "";
         SetDirty("Wlbmenucorsobre_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbmenucorsobre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member serialized as WLbMenuCorSelecionado_Z.
      /// </summary>
      [XmlElement(ElementName="WLbMenuCorSelecionado_Z")]
      [SoapElement(ElementName="WLbMenuCorSelecionado_Z")]
      public string gxTpr_Wlbmenucorselecionado_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbmenucorselecionado_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = (string)(value);
                  SetDirty("Wlbmenucorselecionado_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbmenucorselecionado_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = "";
         SetDirty("Wlbmenucorselecionado_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbmenucorselecionado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member serialized as WLbMenuCorTxtSelecionado_Z.
      /// </summary>
      [XmlElement(ElementName="WLbMenuCorTxtSelecionado_Z")]
      [SoapElement(ElementName="WLbMenuCorTxtSelecionado_Z")]
      public string gxTpr_Wlbmenucortxtselecionado_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = (string)(value);
                  SetDirty("Wlbmenucortxtselecionado_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = "";
         SetDirty("Wlbmenucortxtselecionado_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short _Z member; any short value is accepted and stored, with no range check here.
      /// </summary>
      [XmlElement(ElementName="WLbProtocolo_Z")]
      [SoapElement(ElementName="WLbProtocolo_Z")]
      public short gxTpr_Wlbprotocolo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbprotocolo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbprotocolo_Z = (short)(value);
                  SetDirty("Wlbprotocolo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbprotocolo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbprotocolo_Z = 0;
         SetDirty("Wlbprotocolo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbprotocolo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z member serialized as WLbDireccion_Z.
      /// </summary>
      [XmlElement(ElementName="WLbDireccion_Z")]
      [SoapElement(ElementName="WLbDireccion_Z")]
      public string gxTpr_Wlbdireccion_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbdireccion_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbdireccion_Z = (string)(value);
                  SetDirty("Wlbdireccion_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbdireccion_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbdireccion_Z = "";
         SetDirty("Wlbdireccion_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbdireccion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This _Z member is an int, while the port in the flagged Wlbemail block is reset with 0
      /// like a numeric field; no range check is done here, so 0 or 70000 is stored as given.
      /// </summary>
      [XmlElement(ElementName="WLbPorta_Z")]
      [SoapElement(ElementName="WLbPorta_Z")]
      public int gxTpr_Wlbporta_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbporta_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbporta_Z = (int)(value);
                  SetDirty("Wlbporta_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbporta_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbporta_Z = 0;
         SetDirty("Wlbporta_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbporta_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bool _Z member; SetNull resets it to false, so false may come from an assignment or from a
      /// reset.
      /// </summary>
      [XmlElement(ElementName="WLbWebSincronizar_Z")]
      [SoapElement(ElementName="WLbWebSincronizar_Z")]
      public bool gxTpr_Wlbwebsincronizar_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbwebsincronizar_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbwebsincronizar_Z = (bool)(value);
                  SetDirty("Wlbwebsincronizar_Z");
               }
      }

      /// <summary>
      /// Writes false and records the change; IsNull stays false because there is no flag.
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbwebsincronizar_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbwebsincronizar_Z = false;
         SetDirty("Wlbwebsincronizar_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbwebsincronizar_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z member serialized as WLbWebCodigo_Z.
      /// </summary>
      [XmlElement(ElementName="WLbWebCodigo_Z")]
      [SoapElement(ElementName="WLbWebCodigo_Z")]
      public long gxTpr_Wlbwebcodigo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbwebcodigo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbwebcodigo_Z = (long)(value);
                  SetDirty("Wlbwebcodigo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbwebcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbwebcodigo_Z = 0;
         SetDirty("Wlbwebcodigo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbwebcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z member serialized as WLbIconRepCodigo_Z.
      /// </summary>
      [XmlElement(ElementName="WLbIconRepCodigo_Z")]
      [SoapElement(ElementName="WLbIconRepCodigo_Z")]
      public long gxTpr_Wlbiconrepcodigo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbiconrepcodigo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbiconrepcodigo_Z = (long)(value);
                  SetDirty("Wlbiconrepcodigo_Z");
               }
      }

      public  void gxTv_SdtTNUC030_Wlbiconrepcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbiconrepcodigo_Z = 0;
         SetDirty("Wlbiconrepcodigo_Z");
      }

      public bool gxTv_SdtTNUC030_Wlbiconrepcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short _Z member serialized as WLbIconRepTipo_Z, the last member in this part of the class.
      /// </summary>
      [XmlElement(ElementName="WLbIconRepTipo_Z")]
      [SoapElement(ElementName="WLbIconRepTipo_Z")]
      public short gxTpr_Wlbiconreptipo_Z
      {
         get {
      	      return gxTv_SdtTNUC030_Wlbiconreptipo_Z ;
               }
         set {
      	      sdtIsNull = 0;
      	      gxTv_SdtTNUC030_Wlbiconreptipo_Z = (short)(value);
                  SetDirty("Wlbiconreptipo_Z");
               }
      }

      /// <summary>
      /// Resets the value to 0 and records the change under "Wlbiconreptipo_Z".
      /// </summary>
      public  void gxTv_SdtTNUC030_Wlbiconreptipo_Z_SetNull( )
      {
         gxTv_SdtTNUC030_Wlbiconreptipo_Z = 0;
         SetDirty("Wlbiconreptipo_Z");
      }

      /// <summary>
      /// Returns false in every case, like the other unflagged members.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbiconreptipo_Z_IsNull( )
      {
         return false ;
      }

   }
}

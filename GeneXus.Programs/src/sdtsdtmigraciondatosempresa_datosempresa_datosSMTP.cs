/*
 * Holds a record of string, numeric and boolean values plus one nested PersonalizacionCorreo
 * object, and exposes it to three serializers. Most scalar fields pair with a _N flag that starts
 * true and is cleared by the property setter. XmlSerializer consults the matching ShouldSerialize
 * methods, so an untouched field is left out of XML even when initialize gave it a default. ToJSON
 * instead writes every scalar property and adds the nested object only when it exists. The
 * RESTInterface class wraps an instance for DataContract JSON, forwarding each member to the
 * wrapped object, trimming strings and carrying the timeout as text.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
using System.Web.Security;
using System.Data.SqlTypes;
using GeneXus.Procedure;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosSMTP")]
   [XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosSMTP" , Namespace="")]
   [Serializable]
   public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers and by checkSdt. It blanks the strings and
      /// sets the _N flags but does not call initialize, so Empemailestado stays "" rather than
      /// "A", the timeout stays 0 rather than 60, Empemailarchivos stays 0 rather than 2, and no
      /// context is assigned.
      /// </summary>
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado = "";

         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente = "";
         // Each _N flag set to true marks its field as not yet given, which makes its
         // ShouldSerialize method return false.
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost_N = true;
         // Numeric fields get no explicit value here and keep the language default of 0; only
         // their _N flags are set.
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos_N = true;
      }

      /// <summary>
      /// Constructor for use inside the application: it stores the context, which the lazy
      /// PersonalizacionCorreo getter passes to the nested object it creates, then applies the
      /// defaults in initialize.
      /// </summary>
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // mapper is static and shared by all instances, and nothing in this class adds entries to
         // it. The lookup therefore returns null for every name, since Hashtable yields null for a
         // missing key.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Overload that includes state by delegating to ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Every scalar property is added whatever its _N flag, so unlike XML output a field never
      /// set still appears with its current value, e.g. EmpEmailPort as 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpEmailEstado", gxTpr_Empemailestado, false);

         AddObjectProperty("EmpEmailRemetente", gxTpr_Empemailremetente, false);
         AddObjectProperty("EmpEmailUser", gxTpr_Empemailuser, false);
         AddObjectProperty("EmpEmailSenha", gxTpr_Empemailsenha, false);
         AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);
         AddObjectProperty("EmpEmailPort", gxTpr_Empemailport, false);
         AddObjectProperty("EmpEmailSSL", gxTpr_Empemailssl, false);
         AddObjectProperty("EmpEmailAutentica", gxTpr_Empemailautentica, false);
         // The long timeout is sent as text: Str formats it with width 18 and no decimals, and
         // LTrim drops the leading padding, so 60 becomes "60".
         AddObjectProperty("EmpEmailTimeOut", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empemailtimeout), 18, 0)), false);
         AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);
         AddObjectProperty("EmpEmailIsGoogle", gxTpr_Empemailisgoogle, false);

         // Checks the backing field rather than the property, because the property getter would
         // create an empty object and mark it dirty. A record never given a PersonalizacionCorreo
         // therefore omits that key.
         if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo != null )
         {
            AddObjectProperty("PersonalizacionCorreo", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo, false);
         }
         return;
      }

      /// <summary>
      /// Empemailestado has no _N flag and no ShouldSerialize method, so XmlSerializer always
      /// writes it.
      /// </summary>
      [SoapElement(ElementName="EmpEmailEstado")]
      [XmlElement(ElementName="EmpEmailEstado"  , IsNullable=false)]
      public string gxTpr_Empemailestado
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado = value;
            SetDirty("Empemailestado");
         }
      }

      [SoapElement(ElementName="EmpEmailRemetente")]
      [XmlElement(ElementName="EmpEmailRemetente"  , IsNullable=false)]
      public string gxTpr_Empemailremetente
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente ;
         }
         // Any assignment, even of "", clears the _N flag, so the field is written to XML from
         // then on.
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente = value;
            SetDirty("Empemailremetente");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a ShouldSerialize method named after the property and skips the
      /// element when it returns false. The same pattern repeats for each flagged field below.
      /// </summary>
      public bool ShouldSerializegxTpr_Empemailremetente( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente_N ;
      }

      [SoapElement(ElementName="EmpEmailUser")]
      [XmlElement(ElementName="EmpEmailUser"  , IsNullable=false)]
      public string gxTpr_Empemailuser
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser = value;
            SetDirty("Empemailuser");
         }

      }

      public bool ShouldSerializegxTpr_Empemailuser( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser_N ;
      }

      [SoapElement(ElementName="EmpEmailSenha")]
      [XmlElement(ElementName="EmpEmailSenha"  , IsNullable=false)]
      public string gxTpr_Empemailsenha
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha = value;
            SetDirty("Empemailsenha");
         }

      }

      public bool ShouldSerializegxTpr_Empemailsenha( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha_N ;
      }

      [SoapElement(ElementName="EmpEmailHost")]
      [XmlElement(ElementName="EmpEmailHost"  , IsNullable=false)]
      public string gxTpr_Empemailhost
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost = value;
            SetDirty("Empemailhost");
         }

      }

      public bool ShouldSerializegxTpr_Empemailhost( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost_N ;
      }

      /// <summary>
      /// Port has no default, so after construction it reads 0 with its _N flag set, and XML output
      /// leaves it out until a value is assigned.
      /// </summary>
      [SoapElement(ElementName="EmpEmailPort")]
      [XmlElement(ElementName="EmpEmailPort"  , IsNullable=false)]
      public int gxTpr_Empemailport
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport = value;
            SetDirty("Empemailport");
         }

      }

      public bool ShouldSerializegxTpr_Empemailport( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport_N ;
      }

      [SoapElement(ElementName="EmpEmailSSL")]
      [XmlElement(ElementName="EmpEmailSSL"  , IsNullable=false)]
      public string gxTpr_Empemailssl
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl = value;
            SetDirty("Empemailssl");
         }

      }

      public bool ShouldSerializegxTpr_Empemailssl( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl_N ;
      }

      [SoapElement(ElementName="EmpEmailAutentica")]
      [XmlElement(ElementName="EmpEmailAutentica"  , IsNullable=false)]
      public string gxTpr_Empemailautentica
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica = value;
            SetDirty("Empemailautentica");
         }

      }

      public bool ShouldSerializegxTpr_Empemailautentica( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica_N ;
      }

      /// <summary>
      /// After initialize the timeout holds 60 but its _N flag is still true, so
      /// gxTpr_Empemailtimeout reads 60 while ShouldSerializegxTpr_Empemailtimeout returns false.
      /// Assigning 30 makes it return true, and the XML element appears.
      /// </summary>
      [SoapElement(ElementName="EmpEmailTimeOut")]
      [XmlElement(ElementName="EmpEmailTimeOut"  , IsNullable=false)]
      public long gxTpr_Empemailtimeout
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout = value;
            SetDirty("Empemailtimeout");
         }

      }

      public bool ShouldSerializegxTpr_Empemailtimeout( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout_N ;
      }

      /// <summary>
      /// Empemailarchivos follows the same pattern, with a default of 2 from initialize.
      /// </summary>
      [SoapElement(ElementName="EmpEmailArchivos")]
      [XmlElement(ElementName="EmpEmailArchivos"  , IsNullable=false)]
      public short gxTpr_Empemailarchivos
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos = value;
            SetDirty("Empemailarchivos");
         }

      }

      public bool ShouldSerializegxTpr_Empemailarchivos( )
      {
         return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos_N ;
      }

      /// <summary>
      /// This boolean has no _N flag or ShouldSerialize method, so XmlSerializer always writes it,
      /// false included.
      /// </summary>
      [SoapElement(ElementName="EmpEmailIsGoogle")]
      [XmlElement(ElementName="EmpEmailIsGoogle"  , IsNullable=false)]
      public bool gxTpr_Empemailisgoogle
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailisgoogle ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailisgoogle = value;
            SetDirty("Empemailisgoogle");
         }

      }

      [SoapElement(ElementName="PersonalizacionCorreo")]
      [XmlElement(ElementName="PersonalizacionCorreo"  , IsNullable=false)]
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo gxTpr_Personalizacioncorreo
      {
         // Reading this property has side effects. When the nested object is null it creates one
         // with this instance's context, then clears the _N flag and marks the field dirty on
         // every read. After one read, ToJSON and the ShouldSerialize methods see a non-null
         // object.
         get {
            if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo == null )
            {
               gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo(context);
            }
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo_N = false;
            SetDirty("Personalizacioncorreo");
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo = value;
            SetDirty("Personalizacioncorreo");
         }

      }

      /// <summary>
      /// Returns the nested field to its starting state by setting the flag and dropping the
      /// reference. Afterwards ToJSON omits it, and the next getter read builds a fresh object.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference, not the _N flag. A null assigned through the setter reports null here
      /// even though the setter cleared the flag.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo==null) ;
      }

      /// <summary>
      /// Defers to the nested object's own ShouldSerializeSdtJson, so XML output includes the
      /// element only when the object exists and that method returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Personalizacioncorreo( )
      {
         if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo!= null)
         {
            return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo.ShouldSerializeSdtJson()) ;
         }
         return false ;
      }

      /// <summary>
      /// Same test in one expression; the REST wrapper calls this before building its nested
      /// wrapper.
      /// </summary>
      public bool ShouldSerializegxTpr_Personalizacioncorreo_Json()
		{
			return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo != null && gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo.ShouldSerializeSdtJson();
		}

      /// <summary>
      /// Returns true for every instance, empty or not; checks like
      /// ShouldSerializegxTpr_Personalizacioncorreo call this method on nested objects.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (true) ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Applies the defaults used by the context constructor: strings blank, Empemailestado "A",
      /// timeout 60, Empemailarchivos 2, boolean flag false, and every _N flag true. The defaulted
      /// values are readable but not yet written to XML. The nested object is not created here; its
      /// getter does that on first read.
      /// </summary>
      public void initialize( )
      {
			init_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado();
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout = 60;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout_N = true;
			init_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos();
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailisgoogle = false;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo_N = true;
            return  ;
      }

      /// <summary>
      /// Sets the Empemailestado default of "A". This field has no _N flag, so the value is written
      /// out by every serializer.
      /// </summary>
      void init_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado()
		{

			string local_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado = "A";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado = local_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado;
		}

      /// <summary>
      /// Sets the Empemailarchivos default of 2; initialize sets the matching _N flag separately
      /// afterwards.
      /// </summary>
      void init_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos()
		{

			short local_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos = 2;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos = local_gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos;
		}

      /// <summary>
      /// Backing fields: each property setter writes here and, where one exists, clears the
      /// matching _N flag.
      /// </summary>
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailestado;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente;
      /// <summary>
      /// The _N booleans track whether a field counts as given; true means unset and suppresses the
      /// XML element.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailremetente_N;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailuser_N;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailsenha_N;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailhost_N;
      protected int gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailport_N;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailssl_N;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailautentica_N;
      protected long gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailtimeout_N;
      protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailarchivos_N;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Empemailisgoogle;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo_N;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Static and lazily created by JsonMap, so it is shared across all instances.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Starts null; it is created on demand by the property getter or replaced by its setter.
      /// </summary>
      protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_Personalizacioncorreo = null ;
   }

   /// <summary>
   /// DataContract view over one record: every member forwards to the wrapped sdt, so reads see
   /// that object and writes change it directly.
   /// </summary>
   [DataContract(Name="SDTMigracionDatosEmpresa.DatosEmpresa.DatosSMTP", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base class, from which the sdt property reads it back with a cast.
      /// </summary>
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="EmpEmailEstado", Order=0)]
      public  string gxTpr_Empemailestado
      {
         // String members are returned with trailing spaces removed by RTrim. Setters store the
         // value as given, which also clears the field's _N flag on the wrapped record.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empemailestado) ;
         }

         set {
            sdt.gxTpr_Empemailestado = value;
         }

      }

      [DataMember(Name="EmpEmailRemetente", Order=1)]
      public  string gxTpr_Empemailremetente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empemailremetente) ;
         }

         set {
            sdt.gxTpr_Empemailremetente = value;
         }

      }

      [DataMember(Name="EmpEmailUser", Order=2)]
      public  string gxTpr_Empemailuser
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empemailuser) ;
         }

         set {
            sdt.gxTpr_Empemailuser = value;
         }

      }

      [DataMember(Name="EmpEmailSenha", Order=3)]
      public  string gxTpr_Empemailsenha
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empemailsenha) ;
         }

         set {
            sdt.gxTpr_Empemailsenha = value;
         }

      }

      [DataMember(Name="EmpEmailHost", Order=4)]
      public  string gxTpr_Empemailhost
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empemailhost) ;
         }

         set {
            sdt.gxTpr_Empemailhost = value;
         }

      }

      /// <summary>
      /// Numeric and boolean members pass through unchanged.
      /// </summary>
      [DataMember(Name="EmpEmailPort", Order=5)]
      public  int gxTpr_Empemailport
      {
         get {
            return sdt.gxTpr_Empemailport ;
         }

         set {
            sdt.gxTpr_Empemailport = value;
         }

      }

      [DataMember(Name="EmpEmailSSL", Order=6)]
      public  string gxTpr_Empemailssl
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empemailssl) ;
         }

         set {
            sdt.gxTpr_Empemailssl = value;
         }

      }

      [DataMember(Name="EmpEmailAutentica", Order=7)]
      public  string gxTpr_Empemailautentica
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empemailautentica) ;
         }

         set {
            sdt.gxTpr_Empemailautentica = value;
         }

      }

      /// <summary>
      /// The timeout travels as text in this contract; the getter formats it as in ToJSON, e.g. 60
      /// as "60".
      /// </summary>
      [DataMember(Name="EmpEmailTimeOut", Order=8)]
      public  string gxTpr_Empemailtimeout
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0)) ;
         }

         // NumberUtil.Val parses with "." as decimal separator, and the cast to long drops any
         // fraction, so "90.5" stores 90.
         set {
            sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="EmpEmailArchivos", Order=9)]
      public  short gxTpr_Empemailarchivos
      {
         get {
            return sdt.gxTpr_Empemailarchivos ;
         }

         set {
            sdt.gxTpr_Empemailarchivos = value;
         }

      }

      [DataMember(Name="EmpEmailIsGoogle", Order=10)]
      public  bool gxTpr_Empemailisgoogle
      {
         get {
            return sdt.gxTpr_Empemailisgoogle ;
         }

         set {
            sdt.gxTpr_Empemailisgoogle = value;
         }

      }

      [DataMember(Name="PersonalizacionCorreo", Order=11, EmitDefaultValue=false)]
      public  SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_RESTInterface gxTpr_Personalizacioncorreo
      {
         // Returns a fresh wrapper around the nested object only when one exists and reports
         // itself serializable. Otherwise it returns null, which EmitDefaultValue=false leaves out
         // of the output. Calling the sdt getter here also marks the field dirty.
         get {
            if(sdt.ShouldSerializegxTpr_Personalizacioncorreo_Json())
               return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_RESTInterface(sdt.gxTpr_Personalizacioncorreo);
            else
               return null;
         }

         set {
            // A null value is ignored here; a JSON body that omits
            // PersonalizacionCorreo does not call this setter, so the existing nested object stays
            // untouched.
            if ( value != null ) sdt.gxTpr_Personalizacioncorreo = value.sdt;
         }

      }

      #endregion

      #region Properties

      /// <summary>
      /// Typed access to the base class's Sdt; the cast throws if that holds an object of another
      /// type.
      /// </summary>
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP sdt
      {
         get {
            return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion

      /// <summary>
      /// Runs before DataContract fills the members, so a backing record exists; without it the
      /// first setter would dereference a null sdt. It uses the parameterless constructor, so
      /// initialize defaults such as the 60 timeout are not applied to records built this way.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP() ;
         }
      }
   }
}

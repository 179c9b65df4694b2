/*
 * Wraps an email-sending settings object for DataContract-based REST serialization, forwarding
 * nine members through the sdt property. The six string members are right-trimmed on read and
 * stored unchanged on write. The int port and the short attachment value pass through as numbers.
 * The long timeout is exposed as text and parsed back on write. checkSdt supplies a wrapped object
 * before deserialization assigns members.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[DataContract(Name = "SDTEntradaRegistroEmpresa.Empresa.DatosEnvioEmail", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface( ) : base()
   {	
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail psdt ) : base(psdt)
   {	
   }

   #region Rest Properties
   [DataMember( Name = "EmpEmailUsuario", Order = 0 )]
   public  string gxTpr_Empemailusuario
   {
      get {
         // Trailing spaces are dropped on read only, so "user  " comes back as "user" while the
         // stored value keeps the spaces.
         return StringUtil.RTrim( sdt.gxTpr_Empemailusuario) ;
      }

      set {
         sdt.gxTpr_Empemailusuario = value;
      }

   }

   [DataMember( Name = "EmpEmailContrasena", Order = 1 )]
   public  string gxTpr_Empemailcontrasena
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemailcontrasena) ;
      }

      set {
         sdt.gxTpr_Empemailcontrasena = value;
      }

   }

   [DataMember( Name = "EmpEmailHost", Order = 2 )]
   public  string gxTpr_Empemailhost
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemailhost) ;
      }

      set {
         sdt.gxTpr_Empemailhost = value;
      }

   }

   [DataMember( Name = "EmpEmailPuerto", Order = 3 )]
   public  int gxTpr_Empemailpuerto
   {
      get {
         return sdt.gxTpr_Empemailpuerto ;
      }

      set {
         sdt.gxTpr_Empemailpuerto = value;
      }

   }

   [DataMember( Name = "EmpEmailTimeout", Order = 4 )]
   public  string gxTpr_Empemailtimeout
   {
      get {
         // Uses a length of 18 digits, against 10 for the download read count; a timeout of 30000
         // is formatted, then left-trimmed to "30000".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0)) ;
      }

      set {
         // Parsed with "." as the decimal separator, then cast to long, which drops any fraction:
         // "1500.7" stores 1500.
         sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "EmpEmailRemitente", Order = 5 )]
   public  string gxTpr_Empemailremitente
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemailremitente) ;
      }

      set {
         sdt.gxTpr_Empemailremitente = value;
      }

   }

   [DataMember( Name = "EmpEmailNombreRemitente", Order = 6 )]
   public  string gxTpr_Empemailnombreremitente
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemailnombreremitente) ;
      }

      set {
         sdt.gxTpr_Empemailnombreremitente = value;
      }

   }

   [DataMember( Name = "EmpEmailArchivos", Order = 7 )]
   public  short gxTpr_Empemailarchivos
   {
      get {
         // Numeric, so it passes through with no trimming or text conversion, unlike the timeout
         // above.
         return sdt.gxTpr_Empemailarchivos ;
      }

      set {
         sdt.gxTpr_Empemailarchivos = value;
      }

   }

   [DataMember( Name = "EmpEmailSSL", Order = 8 )]
   public  string gxTpr_Empemailssl
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemailssl) ;
      }

      set {
         sdt.gxTpr_Empemailssl = value;
      }

   }

   #endregion

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail sdt
   {
      get { 
         return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// DataContract deserialization skips constructors, so a wrapped object is created here before
   /// any member setter runs.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail() ;
      }
   }

}
}

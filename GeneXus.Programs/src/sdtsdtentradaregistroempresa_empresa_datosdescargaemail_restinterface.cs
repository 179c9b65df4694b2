/*
 * Wraps a download-settings object for DataContract-based REST serialization and forwards each of
 * its eight members through the sdt property. Strings are right-trimmed when read and stored
 * unchanged when written. The port passes through as an int. The long read count is exposed as
 * text and parsed back on write. checkSdt supplies a wrapped object before deserialization assigns
 * members.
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
/// <summary>
/// The contract name plus the DataMember names and orders below fix the JSON shape and mirror the
/// element names of the wrapped class.
/// </summary>
[DataContract(Name = "SDTEntradaRegistroEmpresa.Empresa.DatosDescargaEmail", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface( ) : base()
   {	
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail psdt ) : base(psdt)
   {	
   }

   #region Rest Properties
   [DataMember( Name = "EmpEmailDescarga", Order = 0 )]
   public  string gxTpr_Empemaildescarga
   {
      get {
         // RTrim drops trailing spaces, so "mail  " reads back as "mail"; because the setter
         // stores input untouched, a value can differ after a write and read.
         return StringUtil.RTrim( sdt.gxTpr_Empemaildescarga) ;
      }

      set {
         sdt.gxTpr_Empemaildescarga = value;
      }

   }

   [DataMember( Name = "EmpEmailDescargaContrasena", Order = 1 )]
   public  string gxTpr_Empemaildescargacontrasena
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemaildescargacontrasena) ;
      }

      set {
         sdt.gxTpr_Empemaildescargacontrasena = value;
      }

   }

   [DataMember( Name = "EmpEmailDescargaHost", Order = 2 )]
   public  string gxTpr_Empemaildescargahost
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemaildescargahost) ;
      }

      set {
         sdt.gxTpr_Empemaildescargahost = value;
      }

   }

   [DataMember( Name = "EmpEmailDescargaPuerto", Order = 3 )]
   public  int gxTpr_Empemaildescargapuerto
   {
      get {
         return sdt.gxTpr_Empemaildescargapuerto ;
      }

      set {
         sdt.gxTpr_Empemaildescargapuerto = value;
      }

   }

   [DataMember( Name = "EmpEmailDescargaSSL", Order = 4 )]
   public  string gxTpr_Empemaildescargassl
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemaildescargassl) ;
      }

      set {
         sdt.gxTpr_Empemaildescargassl = value;
      }

   }

   [DataMember( Name = "EmpEmailDescargaGuardar", Order = 5 )]
   public  string gxTpr_Empemaildescargaguardar
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemaildescargaguardar) ;
      }

      set {
         sdt.gxTpr_Empemaildescargaguardar = value;
      }

   }

   [DataMember( Name = "EmpEmailDescargaDirectorioGuardar", Order = 6 )]
   public  string gxTpr_Empemaildescargadirectorioguardar
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empemaildescargadirectorioguardar) ;
      }

      set {
         sdt.gxTpr_Empemaildescargadirectorioguardar = value;
      }

   }

   [DataMember( Name = "EmpEmailDescargaCantidadLeidos", Order = 7 )]
   public  string gxTpr_Empemaildescargacantidadleidos
   {
      get {
         // The count is turned into a decimal, formatted with length 10 and no decimals, then
         // left-trimmed, so 42 reads as "42" without padding.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemaildescargacantidadleidos), 10, 0)) ;
      }

      set {
         // Val parses the text with "." as the decimal separator, and the cast to long drops any
         // fraction, so "42.9" stores 42.
         sdt.gxTpr_Empemaildescargacantidadleidos = (long)(NumberUtil.Val( value, "."));
      }

   }

   #endregion

   /// <summary>
   /// Typed view of the base Sdt value; the cast keeps null as null and throws if Sdt holds another
   /// type.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail sdt
   {
      get { 
         return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// DataContract deserialization does not run constructors, so Sdt can be null here; creating a
   /// fresh object first keeps the member setters from dereferencing null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail() ;
      }
   }

}
}

/*
 * REST data-contract wrapper around an SdtSDTDatosExtension. It exposes each value in a fixed
 * member order and reads and writes it on the wrapped instance through sdt. Most members are
 * exchanged as strings, with trailing spaces trimmed on read. The sequence number is converted
 * between text and a long, and ExtActivaPor is passed through as a short with no conversion.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.extensoes
{
   [DataContract(Name = @"SDTDatosExtension", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDatosExtension_RESTInterface : GxGenericCollectionItem<SdtSDTDatosExtension>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosExtension_RESTInterface( ) : base()
     {
     }

      public SdtSDTDatosExtension_RESTInterface( SdtSDTDatosExtension psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Str pads the value to a 10-character field, and LTrim removes the leading spaces, so 7 is
      /// sent as "7".
      /// </summary>
      [DataMember( Name = "ExtSeq" , Order = 0 )]
      public  string gxTpr_Extseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Extseq), 10, 0)) ;
         }
         set {
            // Val parses with "." as the decimal separator, and the long cast drops any fraction
            // toward zero.
            sdt.gxTpr_Extseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ExtNombre" , Order = 1 )]
      public  string gxTpr_Extnombre
      {
         get {
            // Text members remove trailing spaces on read and store incoming values unchanged. The
            // same pattern runs through ExtParametros.
            return StringUtil.RTrim( sdt.gxTpr_Extnombre) ;
         }
         set {
            sdt.gxTpr_Extnombre = (string)(value);
         }
      }

      [DataMember( Name = "ExtDescripcion" , Order = 2 )]
      public  string gxTpr_Extdescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extdescripcion) ;
         }
         set {
            sdt.gxTpr_Extdescripcion = (string)(value);
         }
      }

      [DataMember( Name = "ExtEstado" , Order = 3 )]
      public  string gxTpr_Extestado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extestado) ;
         }
         set {
            sdt.gxTpr_Extestado = (string)(value);
         }
      }

      /// <summary>
      /// Only member not carried as a string: the short value is passed both ways without
      /// conversion.
      /// </summary>
      [DataMember( Name = "ExtActivaPor" , Order = 4 )]
      public  short gxTpr_Extactivapor
      {
         get {
            return sdt.gxTpr_Extactivapor ;
         }
         set {
            sdt.gxTpr_Extactivapor = (short)(value);
         }
      }

      [DataMember( Name = "ExtMiradaPor" , Order = 5 )]
      public  string gxTpr_Extmiradapor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extmiradapor) ;
         }
         set {
            sdt.gxTpr_Extmiradapor = (string)(value);
         }
      }

      [DataMember( Name = "ExtIcono" , Order = 6 )]
      public  string gxTpr_Exticono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Exticono) ;
         }
         set {
            sdt.gxTpr_Exticono = (string)(value);
         }
      }

      [DataMember( Name = "ExtImagenMin" , Order = 7 )]
      public  string gxTpr_Extimagenmin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extimagenmin) ;
         }
         set {
            sdt.gxTpr_Extimagenmin = (string)(value);
         }
      }

      [DataMember( Name = "ExtImagen" , Order = 8 )]
      public  string gxTpr_Extimagen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extimagen) ;
         }
         set {
            sdt.gxTpr_Extimagen = (string)(value);
         }
      }

      [DataMember( Name = "ExtColor" , Order = 9 )]
      public  string gxTpr_Extcolor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extcolor) ;
         }
         set {
            sdt.gxTpr_Extcolor = (string)(value);
         }
      }

      [DataMember( Name = "ExtURLMasInfo" , Order = 10 )]
      public  string gxTpr_Exturlmasinfo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Exturlmasinfo) ;
         }
         set {
            sdt.gxTpr_Exturlmasinfo = (string)(value);
         }
      }

      [DataMember( Name = "ExtPantallaAcceso" , Order = 11 )]
      public  string gxTpr_Extpantallaacceso
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extpantallaacceso) ;
         }
         set {
            sdt.gxTpr_Extpantallaacceso = (string)(value);
         }
      }

      [DataMember( Name = "ExtParametros" , Order = 12 )]
      public  string gxTpr_Extparametros
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extparametros) ;
         }
         set {
            sdt.gxTpr_Extparametros = (string)(value);
         }
      }

      /// <summary>
      /// Typed access to the base class's Sdt, cast to SdtSDTDatosExtension.
      /// </summary>
      public SdtSDTDatosExtension sdt
      {
         get { 
            return (SdtSDTDatosExtension)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Constructors do not run during DataContract deserialization, so this hook creates an empty
      /// SDT before any member setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosExtension() ;
         }
      }
   }
}

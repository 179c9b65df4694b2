/*
 * Wraps a four-string settings object for DataContract-based REST serialization, forwarding each
 * member through the sdt property. Every member is right-trimmed on read and stored unchanged on
 * write. checkSdt creates a wrapped object before deserialization assigns members.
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
[DataContract(Name = "SDTEntradaRegistroEmpresa.Empresa.TipoEmision", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface( ) : base()
   {	
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision psdt ) : base(psdt)
   {	
   }

   #region Rest Properties
   [DataMember( Name = "EmiDigitacion", Order = 0 )]
   public  string gxTpr_Emidigitacion
   {
      get {
         // RTrim drops trailing spaces on read only, so "S " reads as "S" while the stored value
         // keeps the space.
         return StringUtil.RTrim( sdt.gxTpr_Emidigitacion) ;
      }

      set {
         sdt.gxTpr_Emidigitacion = value;
      }

   }

   [DataMember( Name = "EmiWebService", Order = 1 )]
   public  string gxTpr_Emiwebservice
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Emiwebservice) ;
      }

      set {
         sdt.gxTpr_Emiwebservice = value;
      }

   }

   [DataMember( Name = "EmiConector", Order = 2 )]
   public  string gxTpr_Emiconector
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Emiconector) ;
      }

      set {
         sdt.gxTpr_Emiconector = value;
      }

   }

   [DataMember( Name = "EmiCBD", Order = 3 )]
   public  string gxTpr_Emicbd
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Emicbd) ;
      }

      set {
         sdt.gxTpr_Emicbd = value;
      }

   }

   #endregion

   public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision sdt
   {
      get { 
         return (SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// DataContract deserialization skips constructors, so Sdt can be null here; a new object is
   /// created first so the setters have a target.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision() ;
      }
   }

}
}

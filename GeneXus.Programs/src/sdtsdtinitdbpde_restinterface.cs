/*
 * Exposes an SdtSDTInitDBPDE to data-contract serialization through three DataMember properties
 * that read and write the wrapped object held by the base class. The nested member is wrapped in
 * its own REST interface type when read and unwrapped when set.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name=@"SDTInitDBPDE", Namespace="")]
   public class SdtSDTInitDBPDE_RESTInterface : GxGenericCollectionItem<SdtSDTInitDBPDE>,IRequiresSessionState
   {
      public SdtSDTInitDBPDE_RESTInterface(  ) : base()
      {
      }

      public SdtSDTInitDBPDE_RESTInterface( SdtSDTInitDBPDE psdt ) : base(psdt)
      {
      }


      #region Rest Properties
      [DataMember( Name="PdeChvAcesso" , Order=0 )]
      public  string gxTpr_Pdechvacesso
      {
         get {
            return sdt.gxTpr_Pdechvacesso;
         }

         set {
            sdt.gxTpr_Pdechvacesso = (string)(value);
         }

      }

      [DataMember( Name="DorraViaURL" , Order=1 )]
      public  string gxTpr_Dorraviaurl
      {
         get {
            return sdt.gxTpr_Dorraviaurl;
         }

         set {
            sdt.gxTpr_Dorraviaurl = (string)(value);
         }

      }

      [DataMember( Name="SincronizacionPDERespuesta" , Order=2 )]
      public  SdtSDTSincronizacionPDERetorno_RESTInterface gxTpr_Sincronizacionpderespuesta
      {
         // Each read builds a new wrapper around the inner object, and the read creates that inner
         // object if it was null.
         get {
            return new SdtSDTSincronizacionPDERetorno_RESTInterface(sdt.gxTpr_Sincronizacionpderespuesta) ;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Sincronizacionpderespuesta = value.sdt;
         }
      }


      #endregion

      /// <summary>
      /// Typed view over the base Sdt; both accessors work on the same object.
      /// </summary>
      public SdtSDTInitDBPDE sdt
      {
         get {
            return (SdtSDTInitDBPDE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before any member is set, because the data-contract serializer
      /// does not run constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInitDBPDE() ;
         }
      }
   }
}

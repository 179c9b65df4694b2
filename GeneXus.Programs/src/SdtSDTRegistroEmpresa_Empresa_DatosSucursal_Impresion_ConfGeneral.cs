/*
 * Exposes a printing-configuration structured data type through a data contract so it can be
 * serialized, for example as JSON over REST. The wrapper holds the underlying object through its
 * base class, and each of the seven string properties reads and writes straight through to it, so
 * the wrapper keeps no values of its own. Serialization emits those properties in their declared
 * order. Deserialization first makes sure a wrapped object exists, then fills it through the
 * setters.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Remoting.Messaging;
using System.Web.SessionState;
using System.ServiceModel.Activation;
using System.Web.Services;
using GxHttpRestClient;
using GeneXus;
using GxWebSocket;
using GeneXus.Programs;
namespace GeneXus.Programs {

   /// <summary>
   /// The contract name fixes the external type name, and the empty namespace keeps element names
   /// unqualified.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral>, IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes the given object to the base, so later property changes act on that same instance.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      /// <summary>
      /// Order values 0 to 6 fix the member sequence in the serialized output, and Name sets the
      /// external key used in place of the property name.
      /// </summary>
      [DataMember( Name = "ImpDatosSocio" , Order = 0 )]
      public string gxTpr_Impdatossocio
      {
         get {
            return sdt.gxTpr_Impdatossocio ;
         }

         set {
            sdt.gxTpr_Impdatossocio = value;
         }
      }

      [DataMember( Name = "ImpDatosSocioNomSoftware" , Order = 1 )]
      public string gxTpr_Impdatossocionomsoftware
      {
         get {
            return sdt.gxTpr_Impdatossocionomsoftware ;
         }

         set {
            sdt.gxTpr_Impdatossocionomsoftware = value;
         }
      }

      [DataMember( Name = "ImpDatosSocioSitioPartner" , Order = 2 )]
      public string gxTpr_Impdatossociositiopartner
      {
         get {
            return sdt.gxTpr_Impdatossociositiopartner ;
         }

         set {
            sdt.gxTpr_Impdatossociositiopartner = value;
         }
      }

      [DataMember( Name = "ImpDatosSocioCorreoPartner" , Order = 3 )]
      public string gxTpr_Impdatossociocorreopartner
      {
         get {
            return sdt.gxTpr_Impdatossociocorreopartner ;
         }

         set {
            sdt.gxTpr_Impdatossociocorreopartner = value;
         }
      }

      [DataMember( Name = "ImpCotacao" , Order = 4 )]
      public string gxTpr_Impcotacao
      {
         get {
            return sdt.gxTpr_Impcotacao ;
         }

         set {
            sdt.gxTpr_Impcotacao = value;
         }
      }

      [DataMember( Name = "ImpMediosDePago" , Order = 5 )]
      public string gxTpr_Impmediosdepago
      {
         get {
            return sdt.gxTpr_Impmediosdepago ;
         }

         set {
            sdt.gxTpr_Impmediosdepago = value;
         }
      }

      [DataMember( Name = "ImpResaltarAdenda" , Order = 6 )]
      public string gxTpr_Impresaltaradenda
      {
         get {
            return sdt.gxTpr_Impresaltaradenda ;
         }

         set {
            sdt.gxTpr_Impresaltaradenda = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base's Sdt value to the concrete type; the setter stores the given object in the
      /// base.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The serializer does not run constructors, so without this hook sdt would be null and the
      /// first setter call during deserialization would throw. An object that already exists is
      /// left as it is.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral() ;
         }
      }
   }
}

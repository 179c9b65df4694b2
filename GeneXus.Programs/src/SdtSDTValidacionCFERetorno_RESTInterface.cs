/*
 * Wraps an SdtSDTValidacionCFERetorno so a data contract serializer can read and write it as
 * SDTValidacionCFERetorno, with Encabezado first and ListaCFE second. Each property goes through
 * the wrapped object held by the base class, and a pre-deserialization hook creates that object
 * before any setter runs.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using GeneXus.Data.Redis;
namespace GeneXus.Programs
{


   [DataContract(Name = @"SDTValidacionCFERetorno", Namespace = "")]
   public class SdtSDTValidacionCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given object as is, so property writes change it directly.
      /// </summary>
      public SdtSDTValidacionCFERetorno_RESTInterface( SdtSDTValidacionCFERetorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "Encabezado", Order = 0)]
      public SdtSDTValidacionCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Builds a new wrapper on every read, around the same header object.
            return new SdtSDTValidacionCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            // A null value is ignored and the current header stays.
            if ( value != null ) sdt.gxTpr_Encabezado = (SdtSDTValidacionCFERetorno_Encabezado) value.sdt;
         }

      }
      [DataMember(Name = "ListaCFE", Order = 1)]
      public GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
      {
         get {
            return new GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe);
         }

         set {
            // Fills the wrapped list through the incoming collection's LoadCollection, and a null
            // value leaves the list untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Listacfe);
         }

      }

      #endregion
      public SdtSDTValidacionCFERetorno sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so without this hook the setters
      /// above would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno() ;
         }
      }
   }


}

/*
 * Wraps an SdtSDTArchivosCB so a data-contract JSON serializer can read and write its Codigo and
 * Descripcion values. Every get and set is forwarded to the wrapped object through the sdt
 * property. Descripcion has its trailing spaces removed when read, but is stored exactly as
 * received when written. Data-contract deserialization does not run constructors, so the
 * OnDeserializing hook creates an empty wrapped object first; without it, the setters would
 * dereference null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTArchivosCB", Namespace = "Obredex")]
   public class SdtSDTArchivosCB_RESTInterface : GxGenericCollectionItem<SdtSDTArchivosCB>, IRequiresSessionState
   {
      public SdtSDTArchivosCB_RESTInterface( ) : base()
      {
      }

      public SdtSDTArchivosCB_RESTInterface( SdtSDTArchivosCB psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="Codigo", Order=0)]
      public  string gxTpr_Codigo
      {
         get {
            return sdt.gxTpr_Codigo ;
         }

         set {
            sdt.gxTpr_Codigo = value;
         }

      }

      [DataMember(Name="Descripcion", Order=1)]
      public  String gxTpr_Descripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descripcion) ;
         }

         set {
            sdt.gxTpr_Descripcion = value;
         }

      }

      #endregion

      public SdtSDTArchivosCB sdt
      {
         get { 
            return (SdtSDTArchivosCB)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTArchivosCB() ;
         }
      }

      #region Rest Interface

      #endregion
   }
}

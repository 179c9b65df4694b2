/*
 * Exposes the DatosGenerales error-flag record to DataContract (REST/JSON) serialization by
 * wrapping an instance and forwarding three boolean members to it: FchEmision, Referencia and
 * TipTranslado. The wrapped object lives in the base class's Sdt slot and is reached through the
 * typed sdt property. Every member reads and writes through that property, so the wrapper keeps no
 * state of its own.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Schema;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Services;
using GeneXus.IO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DatosGenerales", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// The Order values fix the member order in the serialized output, 0 to 2 here; each getter
      /// and setter passes the flag through unchanged.
      /// </summary>
      [DataMember( Name = "FchEmision" , Order = 0 )]
      public  bool gxTpr_Fchemision
      {
         get {
            return sdt.gxTpr_Fchemision ;
         }

         set {
            sdt.gxTpr_Fchemision = value;
         }
      }

      [DataMember( Name = "Referencia" , Order = 1 )]
      public  bool gxTpr_Referencia
      {
         get {
            return sdt.gxTpr_Referencia ;
         }

         set {
            sdt.gxTpr_Referencia = value;
         }
      }

      [DataMember( Name = "TipTranslado" , Order = 2 )]
      public  bool gxTpr_Tiptranslado
      {
         get {
            return sdt.gxTpr_Tiptranslado ;
         }

         set {
            sdt.gxTpr_Tiptranslado = value;
         }
      }

      #endregion

      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales sdt
      {
         get {
            return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when members
      /// start being set. This hook runs before any member is read in and supplies an empty record,
      /// so the forwarding setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales() ;
         }
      }
   }
}

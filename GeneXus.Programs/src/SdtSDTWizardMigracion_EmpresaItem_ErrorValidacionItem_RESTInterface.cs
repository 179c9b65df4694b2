/*
 * Wraps a validation error item for DataContract REST serialization, forwarding the code and
 * description to the object in the base Sdt property. The description is right-trimmed on the way
 * out but stored unchanged on the way in, so "Bad value   " reads back as "Bad value".
 */
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="SDTWizardMigracion.EmpresaItem.ErrorValidacionItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface( SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Order fixes the member sequence: ErrorCode is emitted before ErrorDsc.
      /// </summary>
      [DataMember( Name = "ErrorCode" , Order = 0 )]
      public  short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = (short)(value);
         }

      }

      [DataMember( Name = "ErrorDsc" , Order = 1 )]
      public  string gxTpr_Errordsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Errordsc);
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }

      }

      #endregion

      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem sdt
      {
         get {
            return (SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, leaving Sdt null; this hook creates an
      /// empty error item first so that the member setters that follow do not dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem() ;
         }
      }

   }
}

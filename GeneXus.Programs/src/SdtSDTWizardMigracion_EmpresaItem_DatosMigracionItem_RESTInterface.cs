/*
 * Exposes a migration data item to DataContract-based REST serialization by wrapping the object
 * held in the base Sdt property and forwarding each member to it. The record count travels as a
 * string in both directions: it is formatted on read and parsed with "." as decimal separator on
 * write.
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
   [DataContractAttribute(Name="SDTWizardMigracion.EmpresaItem.DatosMigracionItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface( SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "DatosMigracion" , Order = 0 )]
      public  short gxTpr_Datosmigracion
      {
         get {
            return sdt.gxTpr_Datosmigracion ;
         }

         set {
            sdt.gxTpr_Datosmigracion = (short)(value);
         }

      }

      [DataMember( Name = "CantidadRegistros" , Order = 1 )]
      public  string gxTpr_Cantidadregistros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadregistros), 18, 0));
         }

         set {
            // NumberUtil.Val parses the text and the cast to long drops any fraction, so "12.7" is
            // stored as 12.
            sdt.gxTpr_Cantidadregistros = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem sdt
      {
         get {
            return (SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization builds this object without running a constructor, so the base
      /// Sdt starts null; creating an empty item here gives the member setters something to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem() ;
         }
      }

   }
}

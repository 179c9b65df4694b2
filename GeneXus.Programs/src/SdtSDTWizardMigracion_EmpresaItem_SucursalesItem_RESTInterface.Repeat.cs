/*
 * Wraps a branch item for DataContract REST serialization, forwarding its two members to the
 * object held in the base Sdt property. EmpCodigo is exchanged as text: on read the long is
 * formatted with length 10 and no decimals and left-trimmed, and on write the text is parsed with
 * "." as decimal separator and cast to long. ChaveParceiro is right-trimmed when read and stored
 * as given.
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
   [DataContractAttribute(Name="SDTWizardMigracion.EmpresaItem.SucursalesItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_EmpresaItem_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface( SdtSDTWizardMigracion_EmpresaItem_SucursalesItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // A value such as "305.9" parses to 305.9 and the cast keeps 305.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ChaveParceiro" , Order = 1 )]
      public  string gxTpr_Chaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
         }

         set {
            sdt.gxTpr_Chaveparceiro = value;
         }

      }

      #endregion

      public SdtSDTWizardMigracion_EmpresaItem_SucursalesItem sdt
      {
         get {
            return (SdtSDTWizardMigracion_EmpresaItem_SucursalesItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set, since deserialization does not call a constructor and the
      /// wrapped item would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardMigracion_EmpresaItem_SucursalesItem() ;
         }
      }

   }
}

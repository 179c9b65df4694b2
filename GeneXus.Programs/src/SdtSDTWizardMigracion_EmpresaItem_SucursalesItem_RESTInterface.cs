/*
 * Maps a branch item, a numeric company code and a partner key, to a REST data contract by
 * delegating to a wrapped instance held in the base class. The numeric code crosses the boundary
 * as text, formatted on read and parsed on write. The key is right-trimmed on read, and an
 * OnDeserializing hook ensures the wrapped instance exists before any member is set.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [GeneXus.Utils.GxJsonSerialization("wrapped"), System.Runtime.Serialization.DataContractAttribute(Name="SDTWizardMigracion.EmpresaItem.SucursalesItem", Namespace="")]
   public class SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_EmpresaItem_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface(  ) : base()
      {
      }

      /// <summary>
      /// The given instance becomes the target of every property read and write below.
      /// </summary>
      public SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface( SdtSDTWizardMigracion_EmpresaItem_SucursalesItem psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the code to width 10 with no decimals and removes the left padding: 123
            // becomes "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator and casts to long, so "123" stores 123 and
            // any fraction is dropped.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ChaveParceiro", Order=1)]
      public  string gxTpr_Chaveparceiro
      {
         get {
            // Trailing spaces are removed only on read; a write stores the text as given.
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
         }

         set {
            sdt.gxTpr_Chaveparceiro = (string)(value);
         }

      }

      public GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_SucursalesItem sdt
      {
         get {
            return (GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_SucursalesItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so this hook creates the wrapped
      /// instance before the setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_SucursalesItem() ;
         }
      }
   }
}

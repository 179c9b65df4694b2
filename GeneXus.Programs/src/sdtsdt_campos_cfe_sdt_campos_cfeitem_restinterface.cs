/*
 * Wraps a SdtSDT_Campos_CFE_SDT_Campos_CFEItem for data-contract (REST) serialization and forwards
 * its two string members, CFECampo and CFECampoValor, to the wrapped item. Reads right-trim the
 * stored text, but writes store the value as sent, so trailing spaces disappear on the next read.
 * The wrapped item is kept in the base class's Sdt slot. A deserialization hook creates an empty
 * item when none is held, so the setters have a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_Campos_CFEItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Campos_CFE_SDT_Campos_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Campos_CFE_SDT_Campos_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Campos_CFE_SDT_Campos_CFEItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Campos_CFE_SDT_Campos_CFEItem_RESTInterface( SdtSDT_Campos_CFE_SDT_Campos_CFEItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFECampo" , Order = 0 )]
      public  string gxTpr_Cfecampo
      {
         get{
              // Only the outgoing copy is trimmed; the stored value keeps any trailing spaces.
              return StringUtil.RTrim( sdt.gxTpr_Cfecampo);
         }

         set{
              sdt.gxTpr_Cfecampo = value;
         }

      }

      [DataMember( Name = "CFECampoValor" , Order = 1 )]
      public  string gxTpr_Cfecampovalor
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Cfecampovalor);
         }

         set{
              sdt.gxTpr_Cfecampovalor = value;
         }

      }

      public SdtSDT_Campos_CFE_SDT_Campos_CFEItem sdt
      {
         get{
              return (SdtSDT_Campos_CFE_SDT_Campos_CFEItem)Sdt ;
         }

         set{
              Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns members; without it, sdt could be null when the setters
      /// write through it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
           if ( sdt == null )
           {
              sdt = new SdtSDT_Campos_CFE_SDT_Campos_CFEItem() ;
           }
      }

   }
}

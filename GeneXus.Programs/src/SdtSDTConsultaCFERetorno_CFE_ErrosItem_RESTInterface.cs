/*
 * Wraps a SdtSDTConsultaCFERetorno_CFE_ErrosItem for REST data-contract serialization, passing a
 * numeric error code and a text description through to the wrapped instance via sdt, while
 * checkSdt creates that instance before deserialization fills it.
 */
using System ;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Schema;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs
{
   [DataContract(Name =@"SDTConsultaCFERetorno.CFE.ErrosItem", Namespace ="")]
   public class SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE_ErrosItem>, IRequiresSessionState
   {
      public SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface( SdtSDTConsultaCFERetorno_CFE_ErrosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFEErrCod", Order = 0 )]
      public Nullable<short> gxTpr_Cfeerrcod
      {
         get {
           return sdt.gxTpr_Cfeerrcod ;
         }

         // A null or absent CFEErrCod is stored as 0 by GetValueOrDefault, and the getter always
         // yields a value.
         set {
            sdt.gxTpr_Cfeerrcod = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "CFEErrDesc", Order = 1 )]
      public  string gxTpr_Cfeerrdesc
      {
         get {
           return sdt.gxTpr_Cfeerrdesc ;
         }

         set {
            sdt.gxTpr_Cfeerrdesc = value;
         }

      }

      /// <summary>
      /// Cast view of the base Sdt that both properties depend on.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_ErrosItem sdt
      {
         get {
            return (SdtSDTConsultaCFERetorno_CFE_ErrosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Guards against the serializer creating this object without a constructor, which would
      /// leave sdt null for the setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE_ErrosItem() ;
         }
      }

   }
}

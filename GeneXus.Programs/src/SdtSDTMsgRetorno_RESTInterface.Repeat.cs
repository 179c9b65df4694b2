/*
 * Exposes an SdtSDTMsgRetorno through a data contract with two members, ErrorCode and ErrorDsc,
 * which read and write straight through to the wrapped object returned by the sdt property. The
 * OnDeserializing hook makes sure a wrapped object exists before the serializer begins calling the
 * setters.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTMsgRetorno", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTMsgRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTMsgRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMsgRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTMsgRetorno_RESTInterface( SdtSDTMsgRetorno psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorCode", Order=0)]
      public  short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorDsc", Order=1)]
      public  string gxTpr_Errordsc
      {
         get {
            // Trailing blanks are trimmed only on the way out; a value written through the setter
            // is stored with whatever trailing spaces it carries.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }

      }

      public SdtSDTMsgRetorno sdt
      {
         get {
            return (SdtSDTMsgRetorno)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization does not run constructors, so without this step the
         // setters would reach a null wrapped object.
         if ( sdt == null )
         {
            sdt = new SdtSDTMsgRetorno() ;
         }
      }

   }
}

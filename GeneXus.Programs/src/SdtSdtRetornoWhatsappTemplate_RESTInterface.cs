/*
 * Wraps a SdtSdtRetornoWhatsappTemplate for data contract serialization. It exposes the message
 * list as a collection of entry REST interfaces and bulkId as text.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name = "SdtRetornoWhatsappTemplate", Namespace = "Eltarix")]
   public class SdtSdtRetornoWhatsappTemplate_RESTInterface : GxGenericCollectionItem<SdtSdtRetornoWhatsappTemplate>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRetornoWhatsappTemplate_RESTInterface( ) : base()
      {	
      }

      public SdtSdtRetornoWhatsappTemplate_RESTInterface( SdtSdtRetornoWhatsappTemplate psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// EmitDefaultValue=false omits messages when the getter returns null, which happens for a
      /// missing or empty list; ToJSON, by contrast, writes an empty list.
      /// </summary>
      [DataMember(Name = "messages", Order = 0, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSdtRetornoWhatsappTemplate_Array_RESTInterface> gxTpr_Messages
      {
         get {
            if (sdt.ShouldSerializegxTpr_Messages_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSdtRetornoWhatsappTemplate_Array_RESTInterface>( ((IGxCollection) (sdt.gxTpr_Messages)) );
            return null ;
         }

         set {
            // A null incoming list leaves the wrapped messages as they are; otherwise
            // LoadCollection passes the items into the wrapped list, which its getter creates if
            // absent.
            if ( value != null ) value.LoadCollection( ((IGxCollection) (sdt.gxTpr_Messages)) );
         }

      }

      [DataMember(Name = "bulkId", Order = 1)]
      public  string gxTpr_Bulkid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bulkid) ;
         }

         set {
            sdt.gxTpr_Bulkid = value;
         }

      }

      #endregion

      public SdtSdtRetornoWhatsappTemplate sdt
      {
         get {
            return (SdtSdtRetornoWhatsappTemplate)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before members are set, since deserialization skips
      /// constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRetornoWhatsappTemplate() ;
         }
      }
   }
}

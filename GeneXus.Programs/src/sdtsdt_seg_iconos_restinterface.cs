/*
 * Wraps an SdtSDT_SEG_ICONOS so a data-contract serializer reads and writes its three image fields
 * as RECU_IMAGEN_CSS, RECU_IMAGEN_IMAGEN and RECU_IMAGEN_DESCR, in that order. Each property
 * forwards to the wrapped object through the typed sdt accessor, and values pass through
 * untrimmed.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_SEG_ICONOS", Namespace = "Intranetu8")]
   public class SdtSDT_SEG_ICONOS_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_ICONOS>, IRequiresSessionState
   {
      public SdtSDT_SEG_ICONOS_RESTInterface() : base()
      {
      }

      public SdtSDT_SEG_ICONOS_RESTInterface( SdtSDT_SEG_ICONOS psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "RECU_IMAGEN_CSS", Order = 0 )]
      public  string gxTpr_Recu_imagen_css
      {
         get {
            return sdt.gxTpr_Recu_imagen_css ;
         }

         set {
            sdt.gxTpr_Recu_imagen_css = value;
         }
      }

      [DataMember( Name = "RECU_IMAGEN_IMAGEN", Order = 1 )]
      public  string gxTpr_Recu_imagen_imagen
      {
         get {
            return sdt.gxTpr_Recu_imagen_imagen ;
         }

         set {
            sdt.gxTpr_Recu_imagen_imagen = value;
         }
      }

      [DataMember( Name = "RECU_IMAGEN_DESCR", Order = 2 )]
      public  string gxTpr_Recu_imagen_descr
      {
         get {
            return sdt.gxTpr_Recu_imagen_descr ;
         }

         set {
            sdt.gxTpr_Recu_imagen_descr = value;
         }
      }

      #endregion

      public SdtSDT_SEG_ICONOS sdt
      {
         get { 
            // The cast expects the base to hold an SdtSDT_SEG_ICONOS; the constructor taking psdt
            // hands that object to the base.
            return (SdtSDT_SEG_ICONOS)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer builds the object without running a constructor, so this hook
      /// creates the wrapped object before any property setter forwards to sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SEG_ICONOS() ;
         }
      }
   }
}

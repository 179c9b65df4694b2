/*
 * Wraps a SdtLayoutServiceData so it can be exposed through DataContract serialization with the
 * LayoutServiceData name. Each property reads and writes the wrapped object, reached through the
 * sdt property.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   [DataContract(Name = @"LayoutServiceData", Namespace = "GeneXus_Server_Manager")]
   public class SdtLayoutServiceData_RESTInterface : GxGenericCollectionItem<SdtLayoutServiceData>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtLayoutServiceData_RESTInterface( ) : base()
      {
      }

      public SdtLayoutServiceData_RESTInterface( SdtLayoutServiceData psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Exposed as short? so a missing or null Action is stored as 0 through GetValueOrDefault;
      /// the getter always returns a value.
      /// </summary>
      [DataMember( Name = @"Action", Order = 0)]
      public  short? gxTpr_Action
      {
         get {
            return (short?)(sdt.gxTpr_Action);
         }

         set {
            sdt.gxTpr_Action = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = @"Region", Order = 1)]
      public  string gxTpr_Region
      {
         get {
            // Trailing spaces are removed on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Region) ;
         }

         set {
            sdt.gxTpr_Region = value;
         }

      }

      public SdtLayoutServiceData sdt
      {
         get {
            return (SdtLayoutServiceData)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so a wrapped object is created before
      /// members are set; without it, the setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtLayoutServiceData() ;
         }
      }

   }
}
